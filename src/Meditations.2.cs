using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the four Dutch scripts as public string arrays. They are instance field initializers, so
/// each new Meditations_dutch builds its own copies. The fields are neither static nor readonly, so
/// any holder of an instance can swap an array or overwrite single entries.
/// </summary>
public  class Meditations_dutch
{  
	/// <summary>
	/// Layout shared by all eight arrays: element 0 is the upper-case title, and the rest are
	/// spoken lines in reading order. "[PAUSE]" entries are markers between passages, not text.
	/// Blank source lines add no elements, so here index 0 is "GEWAARZIJN", 1 and 2 are the first
	/// two lines, and 3 is the first marker. A break exists only where "[PAUSE]" is written out.
	/// Two markers in a row stay two separate entries, so merging them changes the marker count.
	/// </summary>
	public string[] str_meditation_awareness_dutch =
	{	
		"GEWAARZIJN",
		"ontspan en adem diep in",
		
		
		"laat alle spanning in je lichaam los",
		
		
		"[PAUSE]",
		"gewoon ontspannen",
		
		"gewoon genieten",
		
		"breng je zelf tot rust",
		
		"[PAUSE]",
		"adem nog eens diep in",
		
		"en observeer je ademhaling",
		
		
		"[PAUSE]",
		"adem in",
		
		"adem uit",
	
		"volgens het ritme van je lichaam",
		
		
		"[PAUSE]",
		"enkel waarnemen",
		
		"meer is niet nodig",
		
		
		"[PAUSE]",
		"in",
		
		"en uit",
		
		"[PAUSE]",
		"[PAUSE]",
		"in",
		
		"en uit",
		
		"[PAUSE]",
		"wanneer je aandacht afdwaalt",
		
		"en dat zal gebeuren",
		
		"breng deze dan zachtjes terug",
		
		"terug naar je ademhaling",
		
		"[PAUSE]",
		"adem in",
		
		"adem uit",
		
		"[PAUSE]",
		"[PAUSE]",
		"in",
		
		"en uit",
		
		"[PAUSE]",
		"[PAUSE]",
		"in",
		
		"en uit",
		
		"[PAUSE]",
		"enkel waarnemen",
		
		"meer is niet nodig",
		
		"[PAUSE]",
		"in",
		
		"en uit",
		
		"[PAUSE]",
		"[PAUSE]",
		"in",
		
		"en uit",
		
		"[PAUSE]",
		"dat je afdwaalt is normaal",
		
		"laat dat je niet frustreren",
		
		"breng jezelf gewoon zachtjes terug",
		
		"[PAUSE]",
		"in",
		
		"en uit",
		
		"[PAUSE]",
		"[PAUSE]",
		"in",
		
		"en uit",
		
		"[PAUSE]",
		"gewoon ontspannen",
		
		"gewoon waarnemen",
		
		"[PAUSE]",
		"genieten",
		
		"en waarnemen",
		
		"[PAUSE]",
		"gewoon rustig zijn",
		
		"en waarnemen",
		
		"[PAUSE]",
		"wanneer je aandacht afdwaalt",
		
		"adem dan bewust in",
		
		"en breng jezelf terug",
		
		"naar dit huidige moment",
		
		"[PAUSE]",
		"in dit huidige moment",
		
		"is alles goed",
		
		"[PAUSE]",
		"in dit huidige moment",
		
		"is alles perfect",
		
		"[PAUSE]",
		"in dit huidige moment",
		
		"gewoon ademen en zijn",
		
		"[PAUSE]",
		"je kunt jezelf hier brengen",
		
		"wanneer je maar wilt",
		
		"[PAUSE]",
		"gewoon genieten",
		
		"gewoon ademen en genieten",
		
		"ademen en zijn",
		



	};
	
	/// <summary>
	/// Not aligned index-for-index with the English existence script. For example, "wanneer je je
	/// zorgen maakt" has no English counterpart, so the same index can hold different text in each
	/// language. The single quotes around 'ik ben' need no escaping inside a C# string. The
	/// semicolon in "jij bent; dat is alles" is part of the text.
	/// </summary>
	public string[] str_meditation_existence_dutch =
	{	
		"ZIJN",
		"ontspan en adem diep in",
		
		
		"ga naar een ontspannen staat",
		
		
		"[PAUSE]",
		"gewoon ontspannen",
		
		"gewoon genieten",
		
		"breng jezelf tot rust",
		
		"[PAUSE]",
		"adem nog eens diep in",
		
		"en observeer je ademhaling",

		"word kalm en rustig",
		
		
		"[PAUSE]",
		"geen zorgen",
		
		"geen spanning",
		
		"geen stress",
		
	
		"laat dat allemaal los",
		
		"[PAUSE]",
		"gewoon zijn",
		
		"[PAUSE]",
		"voel je eigen aanwezigheid",
		
		"het is je natuurlijke staat",
		
		"[PAUSE]",
		"jij bent; dat is alles",
		
		"focus op het feit dat je bestaat",
		
		"[PAUSE]",
		"voel je zijn",
		
		"en waardeer dat",
		
		"[PAUSE]",
		"hoe goed is het om te zijn",
		
		"om te leven",
		
		"om bewust te zijn",
		
		"[PAUSE]",
		"ik ben",
		
		"ik ben wat is",
		
		"ik ben wie ik ben",
		
		"[PAUSE]",
		"zijn",
		
		"het is je fundamentele natuur",
		
		"jij bent",
		
		"je weet dat je bent",
		
		"het is onbetwistbaar",
		
		"[PAUSE]",
		"voel dat weten",
		
		"voel je zijn",
		
		"je ik-zijn",
		
		"voel die absolute zekerheid",
		
		"dat absolute weten",
		
		"[PAUSE]",
		"in je eigen zijn",
		
		"vind je troost",
		
		"vind je rust",
		
		"vind je de zekerheid",
		
		"dat alles goed is",
		
		"[PAUSE]",
		"gedurende je dag",
		
		"wanneer je angst ervaart",
		
		"wanneer je twijfel ervaart",
		
		"wanneer je je zorgen maakt",
		
		"breng jezelf dan terug naar dit moment",
		
		"naar je eigen gevoel van zijn",
		
		"naar je eigen weten",
		
		"dat alles goed is",
		
		"[PAUSE]",
		"ik ben",
		
		"twee woorden",
		
		"zijn alles wat nodig is",
		
		"om je in die staat te brengen",
		
		"[PAUSE]",
		"adem diep in",
		
		"en voel: 'ik ben'",
		
		"[PAUSE]",
		"adem diep in",
		
		"en voel: 'ik ben'",
		
		"het is zo duidelijk",
		
		"[PAUSE]",
		"adem diep in",
		
		"en zeg: 'ik ben'",
		
		"ik ben wie ik ben",
		
		"[PAUSE]",
		"en nu gewoon genieten",
		
		"genieten en zijn",
		



	};
	
	/// <summary>
	/// Some "[PAUSE]" pairs here are split by blank source lines, but they are still adjacent
	/// elements. Like every script, this one ends on a spoken line ("nu en altijd"), not on a
	/// marker. The trailing comma after the last entry is legal C# and adds no element.
	/// </summary>
	public string[] str_meditation_love_dutch =
	{	
		"LIEFDE",
		"ontspan en adem diep in",
			
		"ga in een ontspannen toestand",
		
		"[PAUSE]",
		"gewoon ontspannen",
		
		"gewoon genieten",
		
		"breng jezelf tot rust",
		
		"[PAUSE]",
		"adem nog eens diep in",
		
		"en observeer je ademhaling",
		
		"word kalm en rustig",
		
		
		"[PAUSE]",
		"geen zorgen",
		
		"geen spanning",
		
		"geen stress",
		
		
		"laat dat allemaal los",
		
		"[PAUSE]",
		"gewoon zijn",
		
		"[PAUSE]",
		"[PAUSE]",
		"stuur jezelf liefde en genegenheid",
		
		"wens jezelf blijdschap toe",
		
		"wens jezelf innerlijke rust toe",
		
		"[PAUSE]",
		"zeg tegen jezelf",
		
		"ik hou van mijzelf",
		
		"[PAUSE]",
		"laat me vrij zijn van woede",
		
		"laat me vrij zijn van verdriet",
		
		"laat me vrij zijn van pijn",
		
		"laat me vrij zijn van moeilijkheden",
		
		"laat me vrij zijn van lijden",
		
		"laat me gezond zijn",
		
		"laat mijn lichaam sterk en gezond zijn",
		
		"laat me vervuld zijn met liefde en genegenheid",
		
		"laat me gelukkig zijn",

		"laat me heel gelukkig zijn",

		"laat me innerlijke rust ervaren",
		
		"[PAUSE]",
		
		"[PAUSE]",
		"zeg tegen jezelf",
		
		"ik hou van mijn familie en vrienden",
		
		"laat ze gelukkig zijn",
		
		"laat ze vrij van pijn zijn",
		
		"laat ze liefde en rust vinden",
		
		"[PAUSE]",
		
		"[PAUSE]",
		"zeg tegen jezelf",
		
		"ik wens voor iedereen die ik ken",
		
		"dat ze gelukkig zijn",
			
		"dat ze vrij van pijn zijn",
		
		"dat ze rust en liefde vinden",			
		
		"[PAUSE]",
		
		"[PAUSE]",
		"zeg tegen jezelf",
		
		"ik wens voor iedereen in de wereld",
			
		"en alle dieren",
		
		"en de hele natuur",

		"dat ze gelukkig zijn",
			
		"dat ze vrij van pijn zijn",
		
		"dat ze rust en liefde vinden",			

		"[PAUSE]",
		
		"[PAUSE]",
		"ik open mijn hart",
		
		"voor elk wezen",
		
		"zichtbaar en onzichtbaar",
		
			
		"dat ze gelukkig mogen zijn",
		
		"dat ze vrij mogen zijn",
		
		"[PAUSE]",
			
			
		"ik voel die liefde in me groeien",
			
		"ik kies ervoor deze liefde uit te stralen",	
			
		"uit te stralen in elke richting",		
			
		"[PAUSE]",
			
			
		"moge er vrede en liefde zijn",

		"en alle wezens gezond en gelukkig zijn",
			
		"moge allen vrede en liefde vinden",			
		
		"[PAUSE]",
		
		
			
		"ik voel deze liefde in me groeien",

		"ik voel deze liefde in mij",

		"ik voel deze liefde",

		"ik ben deze liefde",

		"nu en altijd",
	};
	
	
	/// <summary>
	/// "merken dat alles komt " keeps its trailing space as part of the string, so length checks
	/// and text comparisons include it. This script has five lines on breath length and nostrils
	/// where the English one has three, so the two arrays differ in length.
	/// </summary>
	public string[] str_meditation_wisdom_dutch =
	{	
		"WIJSHEID",
		"ontspan en adem diep in",
		
		
		"laat alle spanning in je lichaam los",
		
		
		"[PAUSE]",
		"gewoon ontspannen",
		
		"gewoon genieten",
		
		"breng jezelf tot rust",
		
		"[PAUSE]",
		"adem nog eens diep in",
		
		"en observeer je ademhaling",
		
		"volgens het ritme van je lichaam",
		
		
		"[PAUSE]",
		"adem in",
		
		"adem uit",
		
		"[PAUSE]",
		"verplaats je aandacht naar je neusvleugels",
		
		"op de lucht die naar binnen gaat",
		
		"op de lucht die naar buiten gaat",
		
		
		"[PAUSE]",
		"wees je bewust van elke ademhaling",
		
		"elke inkomende adem",
		
		"elke uitgaande adem",
		
		
		"[PAUSE]",
		"voel de luchtstroom",
		
		"koude sensaties",
		
		"warme sensaties",
		
		"een gevoel van druk",
		
		
		"[PAUSE]",
		"neem je ademhaling waar",
		
		"observeer je ademhaling en laat deze zijn zoals hij is",
		
		"[PAUSE]",
		"is je ademteug lang, dan is deze lang",
		
		"is je ademteug kort, dan is deze kort",
		
		"gaat de ademhaling via het rechter neusgat, dan is dat zo",
		
		"gaat de ademhaling via het linker neusgat, dan is dat zo",
		
		"gaat de ademhaling via beide neusgaten, dan is dat zo",
		
		"Het is zoals het is en wees hier bewust van.",
		
		
		"[PAUSE]",
		"niets doen",
		
		"enkel bewust zijn",
		
		"alert",
		
		"opmerkzaam",
		
		"oplettend",
		
		"[PAUSE]",
		"continu bewust van je ademhaling",
		
		"bewust van je neusvleugels",
		
		"als een poortwachter",
		
		"als een nachtwaker",
		
		
		"[PAUSE]",
		"bewust van elke inademing",
		
		"langs de neusvleugels",
		
		
		"[PAUSE]",
		"bewust van elke uitademing",
		
		"langs de neusvleugels",
		
		
		"[PAUSE]",
		"je aandacht wordt meer gefocust",
		
		"meer en meer gefocust",
		
		"zo gefocust als een laserstraal",
		
		
		"[PAUSE]",
		"misschien voel je nu sensaties",
		
		"tintelingen",
		
		"warmte op sommige plekken",
		
		"kou op andere plekken",
		
		
		"[PAUSE]",
		"wanneer je ze begint te merken",

		"breng je je aandacht daar naartoe",
		
		
		"[PAUSE]",
		"wanneer ze weggaan",

		"breng je aandacht terug naar de ademhaling",
		
		"terug naar de neusvleugels",
		
		
		"[PAUSE]",
		"alles zien komen",
		
		"alles zien gaan",
		
		"alles observeren",
		
		"observeren zonder oordeel",
		
		
		"[PAUSE]",
		"merken dat alles komt ",
		
		"en dat alles gaat",
		
		"merken dat ze jou niet zijn",
		
		
		"[PAUSE]",
		"als gedachten opkomen",
		
		"ga dan terug naar je ademhaling",
		
		"je ademhaling is je anker",
		
		
		"[PAUSE]",
		"verscherp je focus",
		
		"tot je de sensaties weer voelt",
		
		"en je aandacht op hen legt",
		
		
		"[PAUSE]",
		"als ze wegebben",
		
		"terug naar de ademhaling",
		
		"terug naar je neusvleugels",

	
	};
	
}
/// <summary>
/// Same structure as the Dutch class: one array per script, the title first, then lines and
/// identical "[PAUSE]" markers. Each instance also creates its own arrays, and they can be replaced
/// or edited from outside.
/// </summary>
public class Meditations_english
{
	
	/// <summary>
	/// Pause placement does not match the Dutch awareness script. Before "simply observe" there are
	/// two markers where Dutch has one, and after "simply bring it back to the breath" there is one
	/// where Dutch has two. Marker counts therefore differ between the languages. Index 3 is again
	/// the first "[PAUSE]": "AWARENESS", then two spoken lines.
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
	
	/// <summary>
	/// "EXISTENCE" is the only upper-case entry, and only because it is the title. Titles differ
	/// per language ("ZIJN" here is "EXISTENCE"), so a script cannot be matched across languages by
	/// its element 0.
	/// </summary>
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
	/// The blank line after "LOVE" adds no element, so index 1 is still "relax and take a deep
	/// breath". This keeps the title-then-first-line layout of the other arrays.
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
	/// The last entry has no trailing comma. C# does not join adjacent string literals, so a line
	/// added after "back to the nostrils" needs a comma before it or the file will not compile. "if
	/// long, it's long ", "if short, it's short " and both "aware of every breath " entries carry
	/// trailing spaces that are part of their values.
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
