/*
 * Holds four Hungarian guided-meditation scripts as public string arrays on a Unity component,
 * with no methods or logic of its own. Each array is one ordered script. Element 0 is an uppercase
 * heading, the following elements are text lines in reading order, and literal "[PAUSE]" strings
 * sit between groups of lines. The arrays share no state, and nothing in the class links them, so
 * each can be read on its own by any component that references this one. The using directive
 * supplies MonoBehaviour.
 */
using UnityEngine;

/// <summary>
/// Deriving from MonoBehaviour means an instance exists only as a component attached to a
/// GameObject, not through new. Unity serializes the public array fields, so once the component is
/// saved in a scene or prefab, the stored values take precedence over the initializers below.
/// Editing the text here does not change instances that were already saved unless they are reset or
/// re-added.
/// </summary>
public class Meditations_hungarian : MonoBehaviour {

	/// <summary>
	/// Same layout as the other three arrays: the heading at index 0, then text lines and "[PAUSE]"
	/// markers. Markers sometimes appear twice in a row, for example after a belégzés/kilégzés
	/// pair, so a reader stepping one element at a time meets two consecutive markers there. The
	/// last element is a text line rather than a marker, so the script ends without a closing
	/// pause.
	/// </summary>
	public string[] str_meditation_awareness_hungarian = {
		"TUDATOSSÁG",
		"lazíts és végy egy mély levegőt",
		"engedj ki minden feszültséget a testedből",
		"[PAUSE]",
		
		"csak lazíts",
		"csak élvezd",
		"csak légy békében",
		"[PAUSE]",
		
		"végy egy újabb mély levegőt",
		"és figyelj a lélegzetedre",
		"[PAUSE]",
		
		"belégzés",
		"kilégzés",
		"kövesd a tested ritmusát",
		"[PAUSE]",
		
		"egyszerűen figyeld",
		"egyébre nincs szükség",
		"[PAUSE]",
		
		"belégzés",
		"kilégzés",
		"[PAUSE]",
		
		"[PAUSE]",
		
		"belégzés",
		"kilégzés",
		
		"[PAUSE]",
		
		"amikor az agyad elbarangol",
		"és el fog",
		"gyengéden hozd vissza",
		"vissza a lélegzethez",
		"[PAUSE]",
		
		"belégzés",
		"kilégzés",
		
		"[PAUSE]",
		
		"[PAUSE]",
		
		"belégzés",
		"és kilégzés",
		"[PAUSE]",
		
		"[PAUSE]",
		
		"belégzés",
		"kilégzés",
		"[PAUSE]",
		
		"[PAUSE]",
		
		"egyszerűen figyeld",
		"egyébre nincs szükség",
		"[PAUSE]",
		
		"belégzés",
		"kilégzés",
		
		"[PAUSE]",
		
		"[PAUSE]",
		
		"belégzés",
		"és kilégzés",
		"[PAUSE]",
		
		"az agyad természete az, hogy bolyongjon",
		"ne keseredj el, ha megteszi",
		"csak egyszerűen hozzd vissza a lélegzethez",
		"[PAUSE]",
		
		"belégzés",
		"kilégzés",
		
		"[PAUSE]",

		"belégzés",
		"kilégzés",
		
		"[PAUSE]",
		
		"csak lazíts",
		"és figyeld meg",
		"[PAUSE]",
		
		"csak élvezd",
		"és figyeld meg",
		"[PAUSE]",
		
		"csak légy békében",
		"és figyeld meg",
		"[PAUSE]",
		
		"amikor az agyad elbarangol",
		"csak végy egy tudatos levegőt",
		"és hozdd vissza magad",
		"a jelen időbe",
		"[PAUSE]",
		
		"ebben a pillanatban",
		"minden rendben van",
		"[PAUSE]",
		
		"ebben a jelen pillanatban",
		"minden tökéletes",
		"[PAUSE]",
		
		"ebben a jelen pillanatba",
		"csak lélegezve és létezve",
		"[PAUSE]",
		
		"vissza tudod hozni magad ide",
		"bármikor",
		"[PAUSE]",
		
		"csak hogy élvezd",
		"hogy lélegezz",
		"lélegezz és létezz"
	};
	
	/// <summary>
	/// Entries are stored verbatim, including the trailing space in "két szó ". Nothing in this
	/// class trims or normalizes them, so an exact string comparison sees that space. A lone
	/// "[PAUSE]" also sits inside a block, between "csak létezz" and "érezd a létezésed", so a
	/// marker does not always follow a complete group. As in every array here, the final element is
	/// a text line.
	/// </summary>
	public string[] str_meditation_existence_hungarian = {
		"LÉTEZÉS",
		"lazíts és végy egy mély levegőt",
		"menj egy nyugalmi állapotba",
		"[PAUSE]",
		
		"csak lazíts",
		"csak élvezd",
		"csak légy békében",
		"[PAUSE]",
		
		"végy egy újabb mély levegőt",
		"és figyelj a lélegzetedre",
		"légy nyugodt",
		"[PAUSE]",
		
		"semmi gond",
		"semmi kín",
		"semmi stressz",
		"engedd el mindezt",
		"[PAUSE]",
		
		"csak létezz",
		"[PAUSE]",
		"érezd a létezésed",
		"ez a te természetes állapotod",
		"[PAUSE]",
		
		"csak létezekl, ennyi az egész",
		"koncentrálj a létezésedre",
		"[PAUSE]",
		
		"érezd a létezésed",
		"értékeld a létezésed",
		"[PAUSE]",
		
		"milyen jó létezni",
		"élni",
		"tudatában lenni ennek",
		"[PAUSE]",
		
		"én vagyok a létezés",
		"én vagyok ami",
		"én vagyok aki",
		"[PAUSE]",
		
		"vanság",
		"ez a te alapvető természeted",
		"létezel",
		"tudod hogy létezel",
		"megkérdőjelezhetetlen",
		"[PAUSE]",
		
		"érezd át ezt a tudást",
		"érezd át a létezésed",
		"a vagyságod",
		"ezt az abszolut bizonyosságot",
		"ezt az abszolut tudást",
		"[PAUSE]",
		
		"a létezésedben",
		"vígaszt találsz",
		"békét találsz",
		"biztosítékot találsz",
		"azt, hogy minden rendben",
		"[PAUSE]",
		
		"a nap folyamán",
		"ha aggodalmat észlelsz",
		"ha kétséget észlelsz",
		"ha azon kapod magad hogy idegeskedsz",
		"hozdd vissza magad ebbe a pillanatba",
		"vissza a létezésedhez",
		"a tudásodhoz",
		"ahhoz, hogy minden rendben",
		"[PAUSE]",
		
		"Én vagyok",
		"két szó ",
		"ami kötelező",
		"ahhoz, hogy vissza tudj jönni ebbe az állapotba",
		"[PAUSE]",
		
		"hogy vegyél egy mély levegőt",
		"és érezd hogy vagy",
		"[PAUSE]",
		
		"hgy végy egy mély levegőt",
		"és érezd hogy vagy",
		"ez természetes",
		"[PAUSE]",
		
		"végy egy mély levegőt",
		"és mondd hogy vagyok",
		"vagyok ahogy vagyok",
		"[PAUSE]",
		
		"most csak élvezd",
		"élvezd hogy vagy"
	};
	
	/// <summary>
	/// Not every group of lines is closed by a marker. The "szabad leszek" lines run straight into
	/// "egészséges leszek" and then into "legyek boldog", and "szeretem a családom és a barátaim"
	/// flows directly into the next wishes. Group boundaries therefore cannot be recovered from
	/// markers alone. Some entries carry trailing whitespace, such as the two spaces after
	/// "legyenek szabadok", and these are kept as written.
	/// </summary>
	public string[] str_meditation_love_hungarian = {
		"SZERETET",
		"lazíts és végy egy mély levegőt",
		"menj egy nyugodt állapotba",
		"[PAUSE]",
		
		"csak lazíts",
		"csak élvezd",
		"csak légy békében",
		"[PAUSE]",
		
		"végy egy újabb mély levegőt",
		"vedd észre a lélegzeteg",
		"válj nyugodttá",
		"[PAUSE]",
		
		"semmi gond",
		"semmi kín",
		"semmi stressz",
		"engedd el mindezeket",
		"[PAUSE]",
		
		"csak létezz",
		"[PAUSE]",
		
		"[PAUSE]",
		
		"küldj magadba kedvességet",
		"kívánj magadnak boldogságot",
		"kívánj magadnak békét",
		"[PAUSE]",
		
		"mondd ezt magadnak",
		"szeretem magam",
		"[PAUSE]",
		
		"szabad leszek a haragtól",
		"szabad leszek a szomorúságtól",
		"szabad leszek a fájdalomtól",
		"szabad leszek a nehlzségektől",
		"szabad leszek a szenvedéstől",
		
		"egészséges leszek",
		"a teszem legyen egészséges és erős",
		"legyek tele kedvességgel és szeretettel",
		
		"legyek boldog",
		"legyek nagyon boldog",
		"legyek békében",
		"[PAUSE]",
		
		"[PAUSE]",
		
		"mondd ezt magadnak",
		"szeretem a családom és a barátaim",
		
		"legyenek boldogak ők is",
		"legyenek szabadok a szenvedéstől",
		"találjanak rá a boldogságra és békére",
		"[PAUSE]",
		
		"[PAUSE]",
		
		"mondd ezt magadnak",
		"mindenkinek azt kívánom, akit csak ismerek, hogy",
		"legyenek boldogak ",
		"legyenek szabadok a szenvedéstől",
		"találjanak rá a boldogságra és békére",
		"[PAUSE]",
		
		"[PAUSE]",
		
		"mondd ezt magadnak",
		"kívánom mindenkinek a világon",
		"minden állatnak",
		"minden természetesnek",
		"hogy legyenek boldogak",
		"legyenek szabadok a szenvedéstől",
		"találjanak rá a boldogságra és békére",
		"[PAUSE]",
		
		"[PAUSE]",
		
		"kitárom szívem",
		"minden létezőnek és teremtménynek",
		"látható és láthatatlannak",
		"legyenek boldogak ",
		"legyenek szabadok  ",
		"[PAUSE]",
		
		"érzem a szeretet növekedését magamban",
		"és azt választom, hogy sugározzam ezt a szeretetet",
		"sugározzam ezt a szeretetet minden irányba",
		"[PAUSE]",
		
		"legyen béke és szeretet",
		"és minden élőlény legyen boldog és egészséges",
		"találja meg mindenki a szeretetet és békét",
		"[PAUSE]",
		
		"érzem, ahogy növekszik bennem ez a szeretet",
		"érzem magamban ezt a szeretetet",
		"érzem a szeretetet",
		"én vagyok magam ez a szeretet",
		"most és mindörökké"
	};
	
	/// <summary>
	/// Element order is the only sequencing this data carries, so moving, inserting or removing an
	/// entry changes the script order. It also shifts the index of every later element, and any
	/// position stored as an index into this array would then point elsewhere. Each array has a
	/// different length, so a loop over one should use its own Length rather than a shared count.
	/// This array, like the others, ends on a text line with no trailing marker.
	/// </summary>
	public string[] str_meditation_wisdom_hungarian = {
		"BÖLCSESSÉG",
		"lazíts és végy egy mély levegőt",
		"engedj ki minden feszültséget a testedből",
		"[PAUSE]",
		
		"csak lazíts",
		"csak élvezd",
		"csak légy békében",
		"[PAUSE]",
		
		"végy egy újabb mély levegőt",
		"és figyeld meg a lélegzeted",
		"követve a tested ritmusát",
		"[PAUSE]",
		
		"belégzés",
		"kilégzés",
		"[PAUSE]",

		"most koncentrálj az orrlyukadra",
		"a bemenő ",
		"és mimenő levegőre",
		"[PAUSE]",
		
		"figyelj minden lélegzetedre",
		"minden bemenő",
		"és kimenő levegőre",
		"[PAUSE]",
		
		"érezd a levegőt",
		"hideg érzést",
		"meleg érzést",
		"nyomást",
		"[PAUSE]",
		
		"csak figyelj a lélegzetedre",
		"figyeld úgy, ahogy van",
		"[PAUSE]",
		
		"ha mély, akkor mély",
		"ha nem, akkor nem",
		"bal orrlyuk, a bal orrlyuk",
		"jobb orrlyuk, a jobb orrlyuk",
		"mindkét orrlyuk, akkor mindkét orrlyuk",
		"csak figyeljd, ahogy van",
		"[PAUSE]",
		
		"semmit nem kell tenned",
		"csupán figyelmesnek lenned",
		"óvatosnak",
		"figyelmesnek",
		"ébernek",
		"[PAUSE]",
		
		"folyamatosan figyelned a lélegzeted",
		"figyelned az orrlyukaid",
		"akárcsak egy kapuőr",
		"mint egy őrző",
		"[PAUSE]",
		
		"figyelmes minden lélegzetedre",
		"ami az orrlyukaidon bemegy",
		"[PAUSE]",
		
		"minden lélegzetedre",
		"ami az orrlyukaidon kimegy",
		"[PAUSE]",
		
		"a figyelmed összpontosítottá válik",
		"jobban és jobban összpontosítottá",
		"kevésbé összpontosítottá",
		"[PAUSE]",
		
		"talán most észreveszel érzeteket",
		"bizsergő érzeteket",
		"melegséget egyes helyeken a testeden",
		"hidegséget más helyeken",
		"[PAUSE]",
		
		"amikor felmerülnek",
		"vidd a figyelmed rájuk",
		"[PAUSE]",
		
		"amikor elhalványulnak",
		"gyere vissza a lélegzethez",
		"az orrlyukakhoz",
		"[PAUSE]",
		
		"figyelve mindenre ami jön",
		"mindenre ami megy",
		"megfigyelve mindent",
		"előítélet nélkül megfigyelni",
		"[PAUSE]",
		
		"észrevenni ami jön",
		"észrevenni ami megy",
		"észrevenni, hogy ők nem te vagy",
		"[PAUSE]",
		
		"amikor jönnek a gondolatok",
		"térj vissza a lélegzethez",
		"a lélegzeted a horgonyod",
		"[PAUSE]",
		
		"fókuszálj újra",
		"ameddig az érzetek megfigyelhetőek",
		"vidd a figyelmed rájuk",
		"[PAUSE]",
		
		"amikor elhalványulnak",
		"gyere vissza a lélegzethez",
		"vissza az orrlyukakhoz"
	};
}
