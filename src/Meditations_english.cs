/// <summary>
/// Holds the English text of four guided meditations as public string arrays, one per meditation.
/// They are instance fields, so each instance carries its own arrays and any code holding an
/// instance can change their entries. Each array starts with the meditation's title in capitals,
/// followed by its lines in order. Marker entries reading "[PAUSE]" separate groups of lines and
/// sometimes come two in a row, and none of the four arrays ends on one. Blank source lines between
/// entries are layout only and add no elements; a trailing comma after the last entry adds none
/// either.
/// </summary>
public class Meditations_english
{
	
	/// <summary>
	/// From the entry after the title through the pause that follows "following the rhythm of your
	/// body", this array holds the same text as the wisdom array. The two are separate literals, so
	/// editing one leaves the other unchanged. After that come repeated "in" and "and out" pairs
	/// between pause markers, and lines on bringing a wandering mind back to the breath and to the
	/// present moment. The array ends on "breathing and being".
	/// </summary>
	public string[] str_meditation_awareness_english =
	{
		"AWARENESS",
		"relax and take a deep breath",
		
		"release all tension from your body",
		
		"[PAUSE]",
		"just relax",
		
		"just enjoy",
		
		"just be at peace",
		
		"[PAUSE]",
		"take another deep breath",
		
		"and observe your breath",
		
		"[PAUSE]",
		"breathing in",
		
		"breathing out",

		"following the rhythm of your body",
		
		"[PAUSE]",
		"simply observe",
		
		"nothing more is needed",
		
		"[PAUSE]",
		"in",
		
		"and out",
		
		"[PAUSE]",
		"[PAUSE]",
		"in",
		
		"and out",
		
		"[PAUSE]",
		"whenever your mind wanders",
		
		"and it will",
		
		"gently bring it back",
		
		"back to the breath",
		
		"[PAUSE]",
		"breathing in",
		
		"breathing out",
		
		"[PAUSE]",
		"[PAUSE]",
		"in",
		
		"and out",
		
		"[PAUSE]",
		"[PAUSE]",
		"in",
		
		"and out",
		
		"[PAUSE]",
		"[PAUSE]",
		"simply observe",
		
		"nothing more is needed",
		
		"[PAUSE]",
		"in",
		
		"and out",
		
		"[PAUSE]",
		"[PAUSE]",
		"in",
		
		"and out",
		
		"[PAUSE]",	
		"it's the nature of your mind to wander",
		
		"so don't get upset when it does",
		
		"simply bring it back to the breath",
		
		"[PAUSE]",
		"in",
		
		"and out",
		
		"[PAUSE]",
		"in",
		
		"and out",
		
		"[PAUSE]",	
		"just relax",
		
		"and observe",
		
		"[PAUSE]",
		"just enjoy",
		
		"and observe",
		
		"[PAUSE]",
		"just be at peace",
		
		"and observe",
		
		"[PAUSE]",
		"whenever your mind wanders",
		
		"just take a conscious breath",
		
		"and bring yourself back",
		
		"into the present moment",
		
		"[PAUSE]",
		"in this now moment",
		
		"all is well",
		
		"[PAUSE]",
		"in this now moment",
		
		"all is perfect",
		
		"[PAUSE]",
		"in this now moment",
		
		"just breathing and being",
		
		"[PAUSE]",
		"you can bring yourself here",
		
		"anytime you choose",
		
		"[PAUSE]",	
		"just to enjoy",
		
		"just breathing",
		
		"breathing and being",
		
		
	};
	
	public string[] str_meditation_existence_english =
	{
		"EXISTENCE",
		"relax and take a deep breath",
		
		"go into a relaxed state",
		
		"[PAUSE]",
		"just relax",
		
		"just enjoy",
		
		"just be at peace",
		
		"[PAUSE]",
		"take another deep breath",
		
		"and observe your breath",

		"become calm at ease",
		
		"[PAUSE]",
		"no worries",
		
		"no struggles",
		
		"no stress",
		
		
		"let go of all of that",
		
		"[PAUSE]",
		"simply be",
		
		"[PAUSE]",
		"feel your existence",
		
		"it is your natural state",
		
		"[PAUSE]",
		"you exist, that's all",
		
		"focus on the fact that you exist",
		
		"[PAUSE]",
		"feel your existence",
		
		"and appreciate your existence",
		
		"[PAUSE]",
		"how good it is to exist",
		
		"to be alive",
		
		"to be aware",
		
		"[PAUSE]",
		"I am existence",
		
		"I am what is",
		
		"I am that I am",
		
		"[PAUSE]",
		"isness",
		
		"it's your fundamental nature",
		
		"you exist",
		
		"you know you exist",
		
		"it is unquestionable",
		
		"[PAUSE]",
		"feel into that knowingness",
		
		"feel into your being",
		
		"your I am-ness",
		
		"feel into that absolute certainty",
		
		"absolute knowingness",
		
		"[PAUSE]",
		"in your own being",
		
		"you can find solace",
		
		"you can find peace",
		
		"you can find the assurance",
		
		"that all is well",
		
		"[PAUSE]",
		"during your day",
		
		"whenever you experience worry",
		
		"whenever you experience doubt",
		
		"bring yourself back to this moment",
		
		"back to your own existence",
		
		"to your own knowingness",
		
		"that all is well",
		
		"[PAUSE]",
		"I am",
		
		"two words",
		
		"are all that is required",
		
		"to bring you to that state",
		
		"[PAUSE]",
		"take a deep breath",
		
		"and feel I am",
		
		"[PAUSE]",
		"take a deep breath",
		
		"and feel I am",
		
		"its obvious",
		
		"[PAUSE]",
		"take a deep breath",
		
		"and say I am",
		
		"I am that I am",
		
		"[PAUSE]",
		"now just enjoy",
		
		"enjoy your own beingness",
		
		
	};
	
	/// <summary>
	/// After the opening it shares with the existence array comes a double pause marker. Then come
	/// wishes of love and peace that widen step by step: to oneself, to family and friends, to
	/// everyone one knows, to everyone in the world, and to every being. Each widening step is set
	/// off by a pair of pause markers. The array ends on "now and always".
	/// </summary>
	public string[] str_meditation_love_english =
	{
		"LOVE",
		
		"relax and take a deep breath",
		
		"go into a relaxed state",
		
		"[PAUSE]",
		"just relax",
		
		"just enjoy",
		
		"just be at peace",
		
		"[PAUSE]",
		"take another deep breath",
		
		"and observe your breath",
		
		"become calm at ease",
		
		
		"[PAUSE]",
		"no worries",
		
		"no struggles",
		
		"no stress",

		"let go of all of that",
		
		"[PAUSE]",
		"simply be",
		
		"[PAUSE]",
		"[PAUSE]",
		"send love and kindness to yourself",
		
		"wish yourself happiness",
		
		"wish yourself peace",
		
		"[PAUSE]",
		"say to yourself",
		
		"I love myself",
		
		"[PAUSE]",
		"may I be free from anger",
		
		"may I be free from sadness",
		
		"may I be free from pain",
		
		"may I be free from difficulties",
		
		"may I be free from all suffering",
		
		"may I be healthy",
		
		"may my body be healthy and strong",
		
		"may I be filled with love and kindness",
		
		"may I be happy",

		"may I be really happy",

		"may I be at peace",
		
		"[PAUSE]",
		
		"[PAUSE]",
		"say to yourself",
		
		"I love my family and friends",
		
		"may they be happy",
		
		"may they be free from pain",
		
		"may they find peace and love",
		
		"[PAUSE]",
		
		"[PAUSE]",
		"say to yourself",
		
		"I wish for everyone I know",
		
		"that they be happy",
		
		"that they be free from pain",
		
		"that they find peace and love",
		
		"[PAUSE]",
		
		"[PAUSE]",
		"say to yourself",
		
		"I wish for everyone in this world",
		
		"and all the animals",
		
		"and all of nature",

		"that they be happy",
		
		"that they be free from pain",
		
		"that they find peace and love",

		"[PAUSE]",
		
		"[PAUSE]",
		"I open my heart",
		
		"for every being and creature",
		
		"may they all be happy",
		
		"may they all be free",
		
		"[PAUSE]",
		
		"I feel this love in me grow",
		
		"and I choose to radiate this love",
		
		"to radiate this love in every direction",
		
		"[PAUSE]",
		
		"may there be peace and love",
		
		"and all beings be well and happy",
		
		"may all find peace and love",
		
		"[PAUSE]",
		
		"I feel this love in me grow",
		
		"I feel this love in me",
		
		"I feel this love",
		
		"I am this love",
		
		"now and always",
		


	};
	
	
	/// <summary>
	/// Unlike the other three, this array has no comma after its last entry, which makes no
	/// difference to its contents. After the opening it shares with the awareness array, it turns
	/// attention to the breath at the nostrils and to sensations as they arise and fade. Its
	/// closing three entries, "when they fade", "coming back to the breathing" and "back to the
	/// nostrils", also appear earlier in the array.
	/// </summary>
	public string[] str_meditation_wisdom_english =
	{
		"WISDOM",
		"relax and take a deep breath",
		
		"release all tension from your body",
		
		"[PAUSE]",
		"just relax",
		
		"just enjoy",
		
		"just be at peace",
		
		"[PAUSE]",
		"take another deep breath",
		
		"and observe your breath",
		
		"[PAUSE]",
		"breathing in",
		
		"breathing out",

		"following the rhythm of your body",
		
		"[PAUSE]",
		"now focus on your nostrils",
		
		"on the air moving in",
		
		"on the air moving out",
		
		
		"[PAUSE]",
		"be aware of every breath",
		
		"every breath coming in",
		
		"every breath going out",
		
		
		"[PAUSE]",
		"feel the air",
		
		"cold sensations",
		
		"warm sensations",
		
		"feeling pressure",
		
		
		"[PAUSE]",
		"just observe your breath",

		"observe it as it is",
		
		"[PAUSE]",
		"if long, it's long ",

		"if short, it's short ",

		"just being aware as it is",
		
		
		"[PAUSE]",
		"doing nothing",
		
		"remaining aware",
		
		"alert",
		
		"attentive",
		
		"vigilant",
		
		
		"[PAUSE]",
		"constantly aware of the breath",
		
		"aware of the nostrils",
		
		"like a watchman",
		
		"[PAUSE]",
		"aware of every breath ",
		
		"entering the nostrils",
		
		
		"[PAUSE]",
		"aware of every breath ",
		
		"moving out of the nostrils",
		
		"[PAUSE]",
		"the attention becoming focused",
		
		"more and more focused",
		
		"laser focused",
		
		"[PAUSE]",
		"perhaps now noticing sensations",
		
		"tingling sensations",
		
		"heat in certain areas",
		
		"cold in others",
		
		
		"[PAUSE]",
		"when they arise",

		"bringing the attention there",

		"[PAUSE]",
		"when they fade",

		"coming back to the breathing",

		"back to the nostrils",
		
		"[PAUSE]",
		"watching everything come",
		
		"watching everything go",
		
		"observing everything",

		"observing without judgment",

		"[PAUSE]",
		"noticing everything that comes",
		
		"noticing everything that goes",
		
		"noticing they are not you",

		"[PAUSE]",
		"when thoughts come",

		"go back to the breath",
		
		"the breath is your anchor",
		"[PAUSE]",
		"sharpening your focus again",
		
		"until sensations are noticed",
		
		"bringing the attention to them",
		
		"[PAUSE]",
		"when they fade",

		"coming back to the breathing",
		
		"back to the nostrils"
		
	};
}
