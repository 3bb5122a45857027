/*
 * Holds four Dutch guided-meditation scripts as string arrays, one each for awareness, existence,
 * love and wisdom. The class has no methods and no constructor, so the field initializers fill the
 * arrays each time an instance is created, and every instance gets its own four arrays. All four
 * share one shape: the title is at index 0, two spoken lines are at 1 and 2, the first "[PAUSE]"
 * marker is at index 3, and the last element is always a spoken line, never a marker.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The class derives only from object, not from a Unity component type, so it is created with new
/// and is not attached to a game object. Its fields are public and not readonly, so any code
/// holding an instance can swap an array or overwrite entries, and that change is seen only through
/// that instance. Adding or removing a string shifts the index of every later element, so code that
/// reads a fixed position in one of these arrays would then read a different line.
/// </summary>
public  class Meditations_dutch
{  
	/// <summary>
	/// Layout shared by these arrays and the English ones: element 0 is the upper-case title, and
	/// the rest are spoken lines in reading order. "[PAUSE]" entries are markers between passages, not text.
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
	/// Opens like the awareness script, with "ZIJN" at index 0 and the first marker at index 3.
	/// Here each marker is followed directly by text and none ends the array, so every break is one
	/// entry. The 18 markers therefore split the script into 19 passages. The semicolon in "jij
	/// bent; dat is alles" and the single quotes in "en voel: 'ik ben'" are ordinary characters
	/// inside a C# string literal, need no escaping, and stay part of the stored line.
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
	/// A blank line can sit between two markers, as after "laat me innerlijke rust ervaren". Blank
	/// lines add no elements, so those two markers are still adjacent entries, the same as the pair
	/// written together after "gewoon zijn". That gives five doubled breaks: the one after "gewoon
	/// zijn", and four blank-separated pairs, each followed by either "zeg tegen jezelf" or "ik
	/// open mijn hart". The last element, "nu en altijd", has no trailing comma, while the other
	/// three arrays end with one; C# accepts both forms. To append a line here, first add a comma
	/// after "nu en altijd".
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
	/// After "WIJSHEID" at index 0, the same two opening lines as the awareness script follow, then
	/// the first marker at index 3. Like the existence script, it has no doubled markers and ends
	/// on a spoken line. Its 21 markers therefore divide it into 22 passages. The longest passage
	/// is the one starting "is je ademteug lang, dan is deze lang", with six lines before the next
	/// marker. Inserting a marker inside a passage adds one passage, and removing one joins its two
	/// neighbours into a single passage.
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
