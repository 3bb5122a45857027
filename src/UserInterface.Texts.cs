/*
 * Holds the display text for the game's menus, tutorial, settings, support, feedback and reminder
 * screens, plus a few UI state and tuning fields, all as instance members of the UserInterface
 * component. Most tables share one indexing scheme. A language number from 0 to 22, in the order
 * of str_language_title, picks a slot. Tables with several options per language store them in
 * consecutive blocks, so the entry is language * blockSize + option. A few tables are English-only
 * and are indexed by option alone. The meditation and theme availability flags line up with the
 * matching blocks, whose error and select strings are empty or filled to agree with them.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class UserInterface : MonoBehaviour
{
    /// <summary>
    /// Private float starting at 1. Without a SerializeField attribute Unity does not serialize
    /// private fields, so nothing saved in a scene or prefab replaces this initializer. Every new
    /// instance of the component starts from exactly this value until code assigns it.
    /// </summary>
    float timespeed = 1f;
    /// <summary>
    /// Starts true on each new instance. It is private and not serialized, so no stored scene data
    /// carries an earlier value into it. Any flag kept here therefore resets whenever the component
    /// is created again, for example when its scene is loaded a second time.
    /// </summary>
    bool firsttime = true;
    /// <summary>
    /// Another private flag that begins true for each instance. Like the other private fields it
    /// cannot be edited in the Inspector, so this initializer is the only place that sets its start
    /// value.
    /// </summary>
    bool introfrombeginning = true;
    /// <summary>
    /// White at full alpha. A Unity UI graphic multiplies its own colors by its color property, and
    /// white multiplies by one, so assigning this leaves a sprite or text in its own colors at full
    /// visibility.
    /// </summary>
    Color clr_opaque = new Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// The same white as clr_opaque but with alpha 0, so only visibility differs between the two.
    /// Color.Lerp from this to clr_opaque therefore changes alpha without any shift in hue. At t =
    /// 0.5 each channel is averaged, giving (1, 1, 1, 0.5), which is exactly
    /// clr_transparent50percent.
    /// </summary>
    Color clr_transparent = new Color(1f, 1f, 1f, 0f);
    /// <summary>
    /// White at half alpha. It equals the midpoint of clr_transparent and clr_opaque: alpha (0 + 1)
    /// / 2 = 0.5 with RGB unchanged. A fade that stops halfway between those two lands on this same
    /// value.
    /// </summary>
    Color clr_transparent50percent = new Color(1f, 1f, 1f, 0.50f);
    /// <summary>
    /// Fully transparent like clr_transparent, but its RGB channels are 0 instead of 1. That
    /// matters during interpolation. Lerping from this to clr_opaque at t = 0.5 gives (0.5, 0.5,
    /// 0.5, 0.5), a half-visible grey that darkens the graphic while it fades in. Starting from
    /// clr_transparent instead keeps it white throughout.
    /// </summary>
    Color clr_transparent_black = new Color(0f, 0f, 0f, 0f);
    /// <summary>
    /// Starts at 1, the factor that leaves a size unchanged: 100 units times 1 stays 100, while a
    /// factor of 2 would make it 200. Private and unserialized, so this default applies to every
    /// new instance.
    /// </summary>
    float canvasscalefactor = 1f;
    /// <summary>
    /// Public, so Unity serializes it and shows it in the Inspector. A value stored in a scene or
    /// prefab replaces this true default when the object loads, and editing the initializer does
    /// not change instances that are already saved. The on/off pairs in str_language_music put off
    /// at the even slot and on at the odd slot, so treating false as 0 and true as 1 selects the
    /// matching text.
    /// </summary>
    public bool music = true;
    /// <summary>
    /// Public and serialized like music. The true written here only reaches objects created after
    /// the field exists or reset in the editor. Any value saved with an existing scene or prefab
    /// overrides it at load time, so changing the default in code alone may appear to have no
    /// effect.
    /// </summary>
    public bool firstboot = true;
    /// <summary>
    /// Public and serialized, so its starting value can differ per object in the Inspector,
    /// regardless of the true given here. The component reads whatever value is stored on the
    /// object in its scene or prefab.
    /// </summary>
    public bool showtapmsg = true;
    /// <summary>
    /// Private tuning value of 0.9. It is not serialized, so it cannot be changed per object in the
    /// editor. Only this initializer or code assigning the field changes what every instance uses.
    /// </summary>
    float maxTiltDeviceAngle = 0.9f;
    /// <summary>
    /// Private float fixed at 3.0 for every instance. As with the neighbouring tuning fields, the
    /// only way to change it is to edit the initializer or assign it in code.
    /// </summary>
    float falloffAngle = 3.0f;
    /// <summary>
    /// Private float set to 3. If it is used as a per-second rate multiplied by Time.deltaTime, a
    /// frame of 0.02 seconds yields 3 * 0.02 = 0.06 as that frame's step fraction.
    /// </summary>
    float lerpSpeed = 3f;
    /// <summary>
    /// Private float holding 90.0, written with a decimal point. Being float, arithmetic on it
    /// stays in floating point, and 90 / 2 evaluates to 45f.
    /// </summary>
    float maxTargetAngle = 90.0f;
    /// <summary>
    /// The integer literal 4 converts implicitly to 4f because the field is a float. Divisions that
    /// involve it are therefore floating point: 1 / updateRate evaluates to 0.25, not the integer 0
    /// that two int operands would produce.
    /// </summary>
    float updateRate = 4;

    /// <summary>
    /// Master list of language names, 23 entries. Its order fixes the language number used by every
    /// per-language table in this class, so valid numbers run from 0 to 22. Slots 6 and 7 both read
    /// ESPAÑOL, so two numbers map to Spanish, and the other tables carry two Spanish entries or
    /// blocks to match. Adding a language means appending here and to every language-indexed table
    /// at the right stride. Otherwise any table left shorter throws IndexOutOfRangeException for
    /// the new number.
    /// </summary>
    string[] str_language_title = { "ENGLISH",
                                    "NEDERLANDS",
                                    "FRANÇAIS",
                                    "PORTUGUÊS",
                                    "ITALIANO",
                                    "DEUTSCHE",
                                    "ESPAÑOL",
                                    "ESPAÑOL",
                                    "ROMANIAN",
                                    "RUSSIAN",
                                    "UKRAINIAN",
                                    "ARABIC",
                                    "SERBIAN",
                                    "POLISH",
                                    "CZECH",
                                    "AFRIKAANS",
                                    "HINDI",
                                    "THAI",
                                    "GREEK",
                                    "FARSI",
                                    "CATALAN",
                                    "HUNGARIAN",
                                    "INDONESIAN" };

    /// <summary>
    /// One entry per language in str_language_title order, 23 in all. Slot 0 is string.Empty, so
    /// reading it for the first language yields empty text. Every other slot holds a short
    /// thank-you line. Slots 1 to 7 are in the language of that slot, while slots 8 to 22 are
    /// written in English with different wording in each. Each entry must therefore be edited on
    /// its own rather than regenerated from a pattern.
    /// </summary>
    string[] str_language_error = { string.Empty,
                                    "Dank je Lotte",
                                    "Merci Amélie et Noah",
                                    "Obrigado Tiago",
                                    "Grazie Marco",
                                    "Danke Jonas",
                                    "Gracias Lucía, Diego, Marta, Elena y Tomás",
                                    "Gracias Lucía, Diego, Marta, Elena y Tomás",
                                    "Thank you Victor and Andrei",
                                    "Thank you Irina and Boris",
                                    "Thank you Taras",
                                    "Thank you Karim",
                                    "Thank you Milan",
                                    "Thank you Zofia",
                                    "Thank you Jiri",
                                    "Thank you Elsa",
                                    "Thank you Priya",
                                    "Thank you Mali",
                                    "Thank you Nikos",
                                    "Thank you Reza",
                                    "Thank you Nuria",
                                    "Thank you Zsofi",
                                    "Thank you Budi"};

    /// <summary>
    /// Button label in 23 language slots. Not every slot is translated: slots 8 to 12 and 16 to 19
    /// all hold the English SELECT. Slot 20 uses the same SELECCIONAR as the two Spanish slots.
    /// Replacing one of those English words changes only that single language, since each slot is
    /// an independent string.
    /// </summary>
    string[] str_language_select = { "SELECT",
                                    "SELECTEER",
                                    "SÉLECTIONNER",
                                    "SELECIONAR",
                                    "SELEZIONA",
                                    "AUSWÄHLEN",
                                    "SELECCIONAR",
                                    "SELECCIONAR",
                                    "SELECT",
                                    "SELECT",
                                    "SELECT",
                                    "SELECT",
                                    "SELECT",
                                    "WYBIERZ",
                                    "VYBRAT",
                                    "KIES",
                                    "SELECT",
                                    "SELECT",
                                    "SELECT",
                                    "SELECT",
                                    "SELECCIONAR",
                                    "KIVÁLASZTÁS",
                                    "PILIH"  };

    /// <summary>
    /// Label for the chosen state, again one per language. Unlike str_language_select, every slot
    /// here is in its own language and script. Slots 11 and 19 hold right-to-left text stored in
    /// logical order. Whether they display correctly depends on the text component's bidirectional
    /// handling, not on these strings.
    /// </summary>
    string[] str_language_selected = { "SELECTED",
                                    "ACTIEF",
                                    "SÉLECTIONNÉ",
                                    "SELECIONADO",
                                    "SELEZIONATO",
                                    "AUSGEWÄHLT",
                                    "SELECCIONADO",
                                    "SELECCIONADO",
                                    "SELECTAT",
                                    "ВЫБРАН",
                                    "ОБРАНО",
                                    "تم الاختيار",
                                    "IZABRANO",
                                    "WYBRANE",
                                    "VYBRÁNO",
                                    "GEKIES",
                                    "आपका चुनाव",
                                    "ใช้งาน",
                                    "ΕΠΙΛΕΓΜΕΝΟ",
                                    "انتخاب شده",
                                    "SELECCIONAT",
                                    "KIVÁLASZTVA",
                                    "DIPILIH" };

    /// <summary>
    /// Navigation label in 23 slots. Most entries end with a space and a &gt; character, so the
    /// arrow is part of the translated text rather than added by code. Slots 11 and 19 contain no
    /// arrow, so those two languages show the word alone. A layout that reserves room for the arrow
    /// sees them shorter.
    /// </summary>
    string[] str_language_back = { "BACK >",
                                    "TERUG >",
                                    "ARRIÈRE >",
                                    "VOLTAR >",
                                    "INDIETRO >",
                                    "ZURÜCK >",
                                    "ÁTRAS >",
                                    "ÁTRAS >",
                                    "ÎNAPOI >",
                                    "НАЗАД >",
                                    "НАЗАД >",
                                    "الى الوراء",
                                    "NAZAD >",
                                    "WRÓĆ >",
                                    "ZPĚT >",
                                    "TERUG >",
                                    "पीछे >",
                                    "ย้อนกลับ >",
                                    "ΠΙΣΩ >",
                                    "برگشت",
                                    "ENRERE >",
                                    "VISSZA >",
                                    "KEMBALI >" };

    /// <summary>
    /// Start-button text per language. Slots 1 and 5 hold the same word, START, and the two Spanish
    /// slots share JUGAR with slot 20. Each slot is still looked up only by its own language
    /// number, so the shared words do not link the entries.
    /// </summary>
    string[] str_language_play = { "PLAY",
                                    "START",
                                    "JOUER",
                                    "INICIAR",
                                    "GIOCA",
                                    "START",
                                    "JUGAR",
                                    "JUGAR",
                                    "JOACĂ",
                                    "ИГРАТЬ",
                                    "ГРАТИ",
                                    "العب",
                                    "PUSTI",
                                    "GRAJ",
                                    "HRÁT",
                                    "SPEEL",
                                    "प्रारम्भ",
                                    "เล่น",
                                    "ΠΑΙΞΕ",
                                    "شروع",
                                    "JUGAR",
                                    "JÁTÉK",
                                    "MAIN"    };

    /// <summary>
    /// Settings label per language, 23 slots in title order. Some texts quoted elsewhere in this
    /// class, such as the tutorial hints that name a settings menu, spell the menu name inside
    /// their own sentences. Renaming an entry here does not update those sentences.
    /// </summary>
    string[] str_language_settings = { "SETTINGS",
                                    "INSTELLINGEN",
                                    "REGLAGES",
                                    "CONFIGURAÇÕES",
                                    "IMPOSTAZIONI",
                                    "EINSTELLUNGEN",
                                    "AJUSTES",
                                    "AJUSTES",
                                    "SETĂRI",
                                    "НАСТРОЙКИ",
                                    "НАЛАШТУВАННЯ",
                                    "الضبط",
                                    "PODEŠAVANJA",
                                    "USTAWIENIA",
                                    "NASTAVENÍ",
                                    "INSTELLINGS",
                                    "विकल्प",
                                    "ตั้งค่า",
                                    "ΡΥΘΜΙΣΕΙΣ",
                                    "تنظیمات",
                                    "CONFIGURACIÓ",
                                    "BEÁLLÍTÁSOK",
                                    "PENGATURAN" };

    /// <summary>
    /// First of three short tutorial lines per language, each table holding 23 entries. Reading
    /// index n from this table and the two that follow gives one language's three lines. For
    /// example, n = 9 yields the Russian set.
    /// </summary>
    string[] str_language_howtoplay1 = { "You are Consciousness",
                                    "Jij bent puur bewustzijn",
                                    "Vous êtes Conscience",
                                    "Você é Consciência",
                                    "Tu sei Consapevole",
                                    "Du bist Bewusstsein",
                                    "Eres conciencia",
                                    "Eres conciencia",
                                    "Tu ești Conștiință",
                                    "Ты - сознание",
                                    "Ви у свідомості",
                                    "أنت مدرك لما حولك",
                                    "Ti si svest",
                                    "Jesteś Świadomością",
                                    "Jste vědomí",
                                    "Jy is Bewustheid",
                                    "आप चेतना का स्त्रोत हैं",
                                    "คุณมีสติอยู่",
                                    "Είσαι Συνείδηση",
                                    "تو خودآگاهی هستی",
                                    "Ets consciència",
                                    "Tudatos vagy",
                                    "Anda adalah Kesadaran" };

    /// <summary>
    /// Second tutorial line, indexed by the same language number as str_language_howtoplay1. Slots
    /// 1 and 15 hold near-identical sentences, one Dutch and one Afrikaans, but each slot is still
    /// read only for its own language.
    /// </summary>
    string[] str_language_howtoplay2 = { "Move around and attract energy",
                                    "Beweeg rond en trek energie aan",
                                    "Déplacez-vous et attirez l'énergie",
                                    "Movimente-se e atraia energia",
                                    "Muoviti attorno e attrai energia",
                                    "Wandere umher und ziehe Energie an",
                                    "Muévete alrededor y atrae energía",
                                    "Muévete alrededor y atrae energía",
                                    "Mișcă-te și atrage energie",
                                    "Двигайся и собирай энергию",
                                    "Рухайтеся навколо та притягуйте енергію",
                                    "تحرك واجذب الطاقه اليك",
                                    "Kreći se okolo i privlači energiju",
                                    "Poruszaj się i przyciągaj energię",
                                    "Pohybujte se a přitahujte energii",
                                    "Beweeg rond en trek energie aan",
                                    "अपने आसपास से ऊर्जा को अपनी ओर आकर्षित कीजिये",
                                    "เคลื่อนไปรอบๆสิและดูดพลังงานเข้ามาหาตัวคุณ",
                                    "Κινήσου τριγύρω και έλκυσε ενέργεια",
                                    "حرکت کن و انرژی جذب کن",
                                    "Mou-te per atreure energia",
                                    "Járj körbe és csalogasd magadhoz az energiát",
                                    "Bergeraklah dan tarik energi" };

    /// <summary>
    /// Third tutorial line, completing the set of three. Entries are single sentences with no
    /// embedded line breaks, so wrapping depends entirely on the width of the text element that
    /// displays them.
    /// </summary>
    string[] str_language_howtoplay3 = { "Relax and follow the guidance",
                                    "Ontspan en volg de begeleiding",
                                    "Relaxez-vous et suivez le guide",
                                    "Relaxe e siga as instruções",
                                    "Rilassati e segui la guida",
                                    "Entspanne diech und folge der Führung",
                                    "Relájate y sigue las instrucciones",
                                    "Relájate y sigue las instrucciones",
                                    "Relaxează-te și urmează îndrumarea",
                                    "Расслабься и следуй указаниям",
                                    "Розслабтеся та слідуйте інструкціям",
                                    "استرخي واتبع التعليمات",
                                    "Opusti se i prati uputstva",
                                    "Odpręż się i postępuj zgodnie ze wskazówkami",
                                    "Relaxujte a postupujte podle pokynů",
                                    "Ontspan en volg die leiding",
                                    "शांतिपूर्वक नेतृत्व का पालन कीजिये",
                                    "ทำใจให้สบาย แค่ทำตามคำแนะนำก็พอ",
                                    "Χαλάρωσε και ακολούθησε την καθοδήγηση",
                                    "آرام باش و مراحل را دنبال کن",
                                    "Relaxa't i segueix la guia",
                                    "Lazíts és kövesd az utasításokat",
                                    "Relaks dan ikuti petunjuknya" };

    /// <summary>
    /// Four entries per language, 92 in all (23 × 4), in a fixed order: joystick left, joystick
    /// right, accelerometer, touch. An entry is found at language * 4 + mode. For French, language
    /// 2 with mode 2 gives index 10, "Accélérateur"; indices 8 to 11 hold the whole French block.
    /// Adding a mode means inserting one string into every block, which shifts every later index.
    /// </summary>
    string[] str_language_inputdevice = { "Joystick Left",
                                    "Joystick Right",
                                    "Accelerometer",
                                    "Touch",
                                    "Joystick Links",
                                    "Joystick Rechts",
                                    "Accelerometer",
                                    "Touch",
                                    "Manette Gauche",
                                    "Manette Droite",
                                    "Accélérateur",
                                    "Écran tactile",
                                    "Controle Esquerda",
                                    "Controle Certo",
                                    "Acelerômetro",
                                    "Tela sensível ao toque",
                                    "Joystick Sinistra",
                                    "Joystick Destra",
                                    "Accelerometro",
                                    "Touch",
                                    "Joystick Links",
                                    "Joystick Rechts",
                                    "Neigungssensor",
                                    "Touch",
                                    "Joystick Izquierda",
                                    "Joystick Derecho",
                                    "Acelerómetro ",
                                    "Pantalla táctil",
                                    "Joystick Izquierda",
                                    "Joystick Derecho",
                                    "Acelerómetro",
                                    "Pantalla táctil",
                                    "Joystick Stânga",
                                    "Joystick reapta",
                                    "Accelerometru",
                                    "Ecran tactil",
                                    "Джойстик левый",
                                    "Джойстик право",
                                    "Акселерометр",
                                    "Сенсорный экран",
                                    "Джойстік зліва",
                                    "Джойстік правильно",
                                    "Акселерометр",
                                    "Сенсорний екран",
                                    "التجكم فى اللعب غادر",
                                    "التجكم فى اللعب حق",
                                    "مقياس التسارع",
                                    "شاشة لمس",
                                    "Komandna palica лево",
                                    "Komandna palica тачно",
                                    "Brzinometar",
                                    "Екран осетљив на додир",
                                    "Joystick lewo",
                                    "Joystick racja",
                                    "Czujnik ruchu",
                                    "Ekran dotykowy",
                                    "Joystick vlevo",
                                    "Joystick správně",
                                    "Akcelerometr",
                                    "Dotyková obrazovka",
                                    "Beheerstok Links",
                                    "Beheerstok Rechts",
                                    "Accelerometer",
                                    "Raakskerm",
                                    "संचालन बाएं",
                                    "संचालन सही",
                                    "वेग गतिविधि",
                                    "टच स्क्रीन",
                                    "ควบคุมด้วยจอยสติ๊ก ซ้าย",
                                    "ควบคุมด้วยจอยสติ๊ก ขวา",
                                    "ควบคุมด้วยการเอียงอุปกรณ์",
                                    "หน้าจอสัมผัส",
                                    "ΜΟΧΛΟΣ αριστερά",
                                    "ΜΟΧΛΟΣ σωστά",
                                    "ΕΠΙΤΑΧΥΝΣΙΟΜΕΤΡΟ",
                                    "Οθόνη αφής",
                                    "سمت چپ اهرمک",
                                    "اهرمک درست است",
                                    "شتاب سنج",
                                    "صفحه لمسی",
                                    "Joystick a l’esquerra",
                                    "Joystick dret",
                                    "Acceleròmetre",
                                    "pantalla tàctil",
                                    "Joystick bal",
                                    "Joystick jobb",
                                    "Gyorsulásmérő",
                                    "érintőkijelző",
                                    "Joystik kiri",
                                    "Joystik Baik",
                                    "Akselerometer",
                                    "Layar sentuh"  };

    /// <summary>
    /// Three size options per language, 69 entries (23 × 3), ordered small, medium, large. The
    /// index is language * 3 + size. German is language 5, so its block starts at 15 and reads
    /// KLEIN, MITTEL, GROSS. A language number of 23 would start at 69, one past the last element.
    /// </summary>
    string[] str_language_devicesetting = { "SMALL",
                                    "MEDIUM",
                                    "LARGE",
                                    "KLEIN",
                                    "MEDIUM",
                                    "GROOT",
                                    "PETIT",
                                    "MOYEN",
                                    "GRAND",
                                    "PEQUENO",
                                    "MÉDIO",
                                    "GRANDE",
                                    "PICCOLO",
                                    "MEDIO",
                                    "GRANDE",
                                    "KLEIN",
                                    "MITTEL",
                                    "GROSS",
                                    "PEQUEÑO",
                                    "MEDIANO",
                                    "GRANDE",
                                    "PEQUEÑO",
                                    "MEDIANO",
                                    "GRANDE",
                                    "MIC",
                                    "MEDIU",
                                    "MARE",
                                    "МАЛЕНЬКИЙ",
                                    "СРЕДНИЙ",
                                    "БОЛЬШОЙ",
                                    "МАЛИЙ",
                                    "СЕРЕДНІЙ",
                                    "ВЕЛИКИЙ",
                                    "صغير ",
                                    "متوسط",
                                    "كبير",
                                    "MALO",
                                    "SREDNJE",
                                    "VELIKO",
                                    "MAŁY",
                                    "ŚREDNI",
                                    "DUŻY",
                                    "MALÝ",
                                    "STŘEDNÍ",
                                    "VELKÝ",
                                    "KLEIN",
                                    "MEDIUM",
                                    "GROOT",
                                    "छोटा",
                                    "मध्यम",
                                    "बड़ा",
                                    "ขนาดเล็ก",
                                    "ขนาดกลาง",
                                    "ขนาดใหญ่",
                                    "ΜΙΚΡΟΣ",
                                    "ΜΕΣΑΙΟΣ",
                                    "ΜΕΓΑΛΟΣ",
                                    "کوچک",
                                    "متوسط",
                                    "بزرگ",
                                    "PETIT",
                                    "MITJÀ",
                                    "GRAN",
                                    "KICSI",
                                    "KÖZEPES",
                                    "NAGY",
                                    "KECIL",
                                    "SEDANG",
                                    "BESAR"  };

    /// <summary>
    /// Three sensitivity labels per language, 69 entries, ordered less, normal, more. The index is
    /// language * 3 + level. For Polish, language 13, the block is 39 to 41: MNIEJSZA CZUŁOŚĆ,
    /// ZWYKŁA CZUŁOŚĆ, WIĘKSZA CZUŁOŚĆ. The order inside each block must stay the same in every
    /// language for one level number to mean the same option everywhere.
    /// </summary>
    string[] str_language_devicesetting_accelerosensitivity = { "LESS SENSITIVE",
                                    "NORMAL SENSITIVITY",
                                    "MORE SENSITIVE",
                                    "MINDER GEVOELIG",
                                    "NORMAAL GEVOELIG",
                                    "MEER GEVOELIG",
                                    "MOINS SENSIBLE",
                                    "SENSIBILITÉ NORMALE",
                                    "PLUS SENSIBLE",
                                    "MENOS SENSÍVEL",
                                    "SENSIBILIDADE NORMAL",
                                    "MAIS SENSÍVEL",
                                    "MENO SENSIBILE",
                                    "SENSIBILITA NORMALE",
                                    "PIÙ SENSIBILI",
                                    "WENIGER SENSITIV",
                                    "NORMALE EMPFINDLICHKEIT",
                                    "EMPFINDLICHERE",
                                    "MENOS SENSIBILIDAD",
                                    "SENSIBILIDAD NORMAL",
                                    "MÁS SENSIBILIDAD ",
                                    "MENOS SENSIBILIDAD",
                                    "SENSIBILIDAD NORMAL",
                                    "MÁS SENSIBILIDAD",
                                    "SENSIBILITATE MAI MICĂ",
                                    "SENSIBILITATE NORMALĂ",
                                    "SENSIBILITATE MAI MARE",
                                    "НИЗКАЯ ЧУВСТВИТЕЛЬНОСТЬ",
                                    "НОРМАЛЬНАЯ ЧУВСТВИТЕЛЬНОСТЬ",
                                    "ВЫСОКАЯ ЧУВСТВИТЕЛЬНОСТЬ",
                                    "МЕНШЕ ЧУТЛИВИХ",
                                    "НОРМАЛЬНА ЧУВСТВЕННІСТЬ",
                                    "БІЛЬШЕ ЧУТЛИВА",
                                    "حساسيه ضعيفه ",
                                    "حساسيه عاديه",
                                    "حساسيه قويه ",
                                    "MANJA OSETLJIVOST",
                                    "NORMALNA OSETLJIVOST",
                                    "VEĆA OSETLJIVOST",
                                    "MNIEJSZA CZUŁOŚĆ",
                                    "ZWYKŁA CZUŁOŚĆ",
                                    "WIĘKSZA CZUŁOŚĆ",
                                    "MÉNĚ CITLIVÉ",
                                    "NORMÁLNÍ CITLIVOST",
                                    "VÍCE CITLIVOST",
                                    "MINDER SENSITIWITEIT",
                                    "NORMALE SENSITIWITEIT",
                                    "MEER SENSITIWITEIT",
                                    "कम टच संवेदना",
                                    "साधारण टच संवेदना",
                                    "अधिक टच संवेदना",
                                    "ลดความไวการควบคุม",
                                    "ความไวการควบคุมระดับกลาง",
                                    "เพิ่มความไวการควบคุม",
                                    "ΛΙΓΗ ΕΥΑΙΣΘΗΣΙΑ",
                                    "ΚΑΝΟΝΙΚΗ ΕΥΑΙΣΘΗΣΙΑ",
                                    "ΠΟΛΛΗ ΕΥΑΣΘΗΣΙΑ",
                                    "حساسیت کم",
                                    "حساسیت عادی",
                                    "حساسیت زیاد",
                                    "MENYS SENSIBILITAT",
                                    "SENSIBILITAT NORMAL",
                                    "MÉS SENSIBILITAT",
                                    "KEVÉS ÉRZÉKENYSÉG",
                                    "NORMÁL ÉRZÉKENYSÉG",
                                    "NAGY ÉRZÉKENYÉG",
                                    "KURANG SENSITIF",
                                    "SENSITIVITAS NORMAL",
                                    "LEBIH SENSITIF"  };

    /// <summary>
    /// Two labels per language, 46 entries (23 × 2), and every pair is the same English NORMAL Y
    /// AXIS then INVERSE Y AXIS. The index is language * 2 + (inverted ? 1 : 0); language 22 gives
    /// 44 and 45. Because all pairs are equal, any valid language shows the same words. A language
    /// of 23 still reaches index 46, which is past the end.
    /// </summary>
    string[] str_language_yaxis = { "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS",
                                    "NORMAL Y AXIS",
                                    "INVERSE Y AXIS"  };

    /// <summary>
    /// Only three English entries, indexed by option alone: 0 auto position, 1 forced top, 2 forced
    /// bottom. This table is not per-language, so multiplying by a language number would overrun.
    /// Language 1 times 3 is already index 3, outside the array.
    /// </summary>
    string[] str_language_forcetop = { "TEXT AUTO POSITION",
                                    "FORCE TEXT TOP",
                                    "FORCE TEXT BOTTOM"  };

    /// <summary>
    /// Three music choices per language, 69 entries, ordered random, first track, second track. The
    /// index is language * 3 + choice. Thai is language 17, so it occupies 51 to 53, starting with
    /// สุ่ม. The two track entries keep the digits 1 and 2 inside the translated text.
    /// </summary>
    string[] str_language_sfx = { "RANDOM",
                                    "TRACK 1",
                                    "TRACK 2",
                                    "WILLEKEURIG",
                                    "NUMMER 1",
                                    "NUMMER 2",
                                    "RANDOMISÉ",
                                    "CHANSON 1",
                                    "CHANSON 2",
                                    "RANDOMIZADO",
                                    "FAIXA 1",
                                    "FAIXA 2",
                                    "CASUALE",
                                    "BRANO 1",
                                    "BRANO 2",
                                    "ZUFÄLLIG",
                                    "STÜCK 1",
                                    "STÜCK 2",
                                    "ALEATORIO",
                                    "PISTA 1",
                                    "PISTA 2",
                                    "ALEATORIO",
                                    "PISTA 1",
                                    "PISTA 2",
                                    "LA ÎNTÂMPLARE",
                                    "CÂNTEC 1",
                                    "CÂNTEC 2",
                                    "РАНДОМИЗИРОВАННОЕ",
                                    "ПЕСНЯ 1",
                                    "ПЕСНЯ 2",
                                    "РАНДОМ",
                                    "ПІСНЯ 1",
                                    "ПІСНЯ 2",
                                    "عشوائي",
                                    "مقطع صوتى 1",
                                    "مقطع صوتي 2",
                                    "NASUMIČNO",
                                    "TRAKA 1",
                                    "TRAKA 2",
                                    "LOSOWO",
                                    "UTWÓR 1",
                                    "UTWÓR 2",
                                    "NÁHODNĚ",
                                    "1 STOPA",
                                    "2 STOPA",
                                    "EWIKANSIG",
                                    "KLANKBAAN 1",
                                    "KLANKBAAN 2",
                                    "क्रमरहित संगीत",
                                    "पहला गीत",
                                    "दूसरा गीत",
                                    "สุ่ม",
                                    "แทร็ค 1",
                                    "แทร็ค 2",
                                    "ΤΥΧΑΙΟ",
                                    "ΚΟΜΜΑΤΙ 1",
                                    "ΚΟΜΜΑΤΙ 2",
                                    "تصادفی",
                                    "آهنگ 1",
                                    "آهنگ 2",
                                    "ALEATORI",
                                    "PISTA 1",
                                    "PISTA 2",
                                    "VÉLETLEN",
                                    "DALLAM 1",
                                    "DALLAM 2",
                                    "ACAK ",
                                    "TREK 1",
                                    "TREK 2"  };

    /// <summary>
    /// Two states per language, 46 entries, with off in the even slot and on in the odd slot. The
    /// index is language * 2 + (on ? 1 : 0). Italian is language 4, giving 8 for MUSICA NO and 9
    /// for MUSICA SI. Swapping the order inside any one pair would invert that language's label
    /// without affecting the others.
    /// </summary>
    string[] str_language_music = { "MUSIC OFF",
                                    "MUSIC ON",
                                    "MUZIEK UIT",
                                    "MUZIEK AAN",
                                    "MUSIQUE ETEINTE",
                                    "MUSIQUE ALLUMEE",
                                    "MÚSICA DESLIGADA",
                                    "MÚSICA LIGADA",
                                    "MUSICA NO",
                                    "MUSICA SI",
                                    "MUSIK AUS",
                                    "MUSIK AN",
                                    "MÚSICA APAGADA",
                                    "MÚSICA ENCENDIDA",
                                    "MÚSICA APAGADA",
                                    "MÚSICA ENCENDIDA",
                                    "MUZICĂ OPRITĂ",
                                    "MUZICĂ PORNITĂ",
                                    "МУЗЫКА ВЫКЛ",
                                    "МУЗЫКА ВКЛ",
                                    "МУЗИКА ВИМКНЕНА",
                                    "МУЗИКА УВІМКНЕНА",
                                    "الموسيقي لاتعمل ",
                                    "الموسيقي تعمل",
                                    "MUZIKA ISKLJUČENA",
                                    "MUZIKA UKLJUČENA",
                                    "BEZ MUZYKI",
                                    "Z MUZYKĄ",
                                    "HUDBA VYPNUTA",
                                    "HUDBA ZAPNUTA",
                                    "MUSIEK AF",
                                    "MUSIEK AAN",
                                    "संगीत न रहे",
                                    "संगीत रहे",
                                    "ปิดเสียงดนตรี",
                                    "เปิดเสียงดนตรี",
                                    "ΧΩΡΙΣ ΜΟΥΣΙΚΗ",
                                    "ΜΕ ΜΟΥΣΙΚΗ",
                                    "موسیقی خاموش",
                                    "موسیقی روشن",
                                    "APAGAR LA MÚSICA",
                                    "ENGEGAR LA MÚSICA",
                                    "ZENE KI",
                                    "ZENE BE",
                                    "MUSIK MATI",
                                    "MUSIK HIDUP"  };

    /// <summary>
    /// First line of the tilt-calibration explanation, one per language in title order. Entries
    /// carry no line breaks, so long translations such as slot 17 depend on the text box wrapping
    /// them.
    /// </summary>
    string[] str_language_calibrate_howto = { "You control the game by slightly tilting your device",
                                    "Je bestuurt het spel door je toestel lichtjes te kantelen",
                                    "Vous contrôlez le jeu en penchant légèrement votre appareil",
                                    "Você controla o jogo inclinando levemente seu dispositivo",
                                    "Puoi controllare il gioco inclinando leggermente il tuo dispositivo",
                                    "Du steuerst, indem du dein Gerät sanft neigst.",
                                    "Controlas el juego moviendo ligeramente tu dispositivo.",
                                    "Controlas el juego moviendo tu dispositivo ligeramente",
                                    "Controlezi jocul prin înclinarea ușoară a dispozitivului",
                                    "Ты контролируешь игру, слегка наклоняя свое устройство",
                                    "Ви контролюєте гру легким нахилом вашого пристрою",
                                    "أنت تتجكم فى اللعبه عن طريق امالة الهاتف بلطف",
                                    "Kontrolišete igru blagim nagibanjem vašeg uređaja",
                                    "Steruj przechylając urządzenie",
                                    "Hra ovládáte lehkým nakláněním zařízení",
                                    "Jy beheer die spel deur jou toestel effens te kantel",
                                    "अपनी क्रिया को फ़ोन के झुकाव से नियंत्रित करें",
                                    "คุณสามารถควบคุมการเคลื่อนที่ได้ด้วยการเอียงอุปกรณ์ไปตามทิศทางที่ต้องการ",
                                    "Ελέγχεις το παιχνίδι ελαφρά γέρνοντας τη συσκευή σου",
                                    "با کج کردن دستگاه، بازی را هدایت کن",
                                    "El joc es controla inclinant lleugerament el dispositiu.",
                                    "A játék irányításához kissé meg kell billentened az eszközödet",
                                    "Anda mengontrol permainan dengan sedikit memiringkan perangkat anda"   };

    /// <summary>
    /// Second calibration instruction per language. Slots 0, 1 and 20 embed \n to break at a chosen
    /// point, while the other slots are a single line and rely on automatic wrapping. Adding or
    /// removing a \n changes only that one language's layout.
    /// </summary>
    string[] str_language_calibrate_howto2 = { "Hold your device in the desired neutral playing position\nand push the button below.",
                                    "Hou je toestel in de gewenste neutrale speelpositie\nen druk op de knop hieronder.",
                                    "Tenez votre appareil dans la position neutre désirée et appuyez sur le bouton ci-dessous",
                                    "Segure seu dispositivo na posição neutra desejada e aperte o botão abaixo",
                                    "Mantieni il tuo dispositivo nell'inclinazione a te più comoda e premi il pulsante qui sotto.",
                                    "Halte dein Gerät in einer neutralen Position und drücke die Schaltfläche unten.",
                                    "Mantén tu dispositivo en la posición neutral y toca el botón localizado debajo.",
                                    "Manten tu dispositivo en la posición neutral y toca el botón localizado debajo.",
                                    "Ține dispozitivul în poziția de joc neutră dorită și apasă butonul de mai jos.",
                                    "Удерживай устройство в нейтральной позиции и нажми кнопку ниже",
                                    "Тримайте пристрій у бажаному нейтральному положенні та натисніть кнопку внизу",
                                    "امسك هاتفك فى وضع اللعب الذى تريده ثم اضغط على الزر بالسفل",
                                    "Zadržite vaš uređaj u ženjenom neutralnom položaju i pritisnite dugme ispod.",
                                    "Ustaw urządzenie w neutralnej pozycji i wciśnij przycisk poniżej",
                                    "Držte zařízení v požadované neutrální pozici a stiskněte tlačítko níže.",
                                    "Hou jou toestel in die gewenste neutrale speel posisie en druk die knoppie hieronder.",
                                    "आप जिस तरह बैठ कर खेलना चाहते हैं, उस तरह अपने यन्त्र को पकड़ें और नीचे दिया बटन दबाएं",
                                    "คุณสามารถจับอุปกรณ์ได้ตามสะดวกและเคลื่อนที่ได้โดยการกดปุ่มของจอยสติ๊ก",
                                    "Κράτα τη συσκευή σου στην επιθυμητή ουδέτερη θέση παιχνιδιού και πάτησε το κουμπί παρακάτω",
                                    "دستگاه در نقطه خنثی دلخواه خودت نگه دار و دکمه زیر را لمس کن.",
                                    "Subjecta el dispositiu en la posició neutral de joc que vulguis\ni prem el botó de sota.",
                                    "Tartsd az eszközöd a kívánt testtartásodba, majd nyomd meg alól a gombot",
                                    "Pegang perangkat anda sesuai posisi awal yang diinginkan dan tekan tombol di bawah"};

    /// <summary>
    /// Eight inline sprite tags, not per-language, stepped through by position. Even slots 0, 2, 4
    /// and 6 all name tilt3_2, and the odd slots name tilt3_0, tilt3_1, tilt3_3 and tilt3_4 in
    /// turn. Walking the index 0 to 7 therefore alternates the shared frame with each of the
    /// others. A wrapping counter i % 8 takes 9 to 1. The inner quotes are escaped with \" because
    /// the attribute value sits inside a C# string literal, and each entry ends with a space.
    /// </summary>
    string[] str_language_calibrate_spriteanim = { "<sprite name=\"tilt3_2\"> ",
                                    "<sprite name=\"tilt3_0\"> ",
                                    "<sprite name=\"tilt3_2\"> ",
                                    "<sprite name=\"tilt3_1\"> ",
                                    "<sprite name=\"tilt3_2\"> ",
                                    "<sprite name=\"tilt3_3\"> ",
                                    "<sprite name=\"tilt3_2\"> ",
                                    "<sprite name=\"tilt3_4\"> "  };

    /// <summary>
    /// Calibration button label per language, 23 slots. Slot 21 begins with a space, so its text
    /// renders with a leading gap and compares unequal to the same word without one.
    /// </summary>
    string[] str_language_calibrate_calibrate_btn = { "Setup Accelerometer",
                                    "Accelerometer instellen",
                                    "Régler l'accélérateur",
                                    "Configurar acelerômetro",
                                    "Imposta l'accelerometro",
                                    "G-Sensor einrichten",
                                    "Establecer el acelerómetro",
                                    "Establecer el acelerómetro",
                                    "Setează Accelerometrul",
                                    "Настроить Акселерометр",
                                    "Налаштування акселерометра",
                                    "اضبط معدل التسارع",
                                    "Podešavanje Brzinometra",
                                    "Ustaw czujnik ruchu",
                                    "Nastavení akcelerometru",
                                    "Stel versnellingsmeter op",
                                    "अपनी गतिविधि का वेग निर्धारित करें ",
                                    "ตั้งค่าการควบคุมด้วยแรงโน้มถ่วง",
                                    "Ρύθμιση Επιταχυνσιομέτρου",
                                    "تنظیم شتاب سنج",
                                    "Configuració de l'acceleròmetre",
                                    " Gyorsulásmérő beállítása",
                                    "Pengaturan akselerometer"  };

    /// <summary>
    /// Calibration action text with an inline &lt;sprite=4&gt; tag. The tag sits at a different
    /// place in each sentence to suit the word order of that language, so the icon appears
    /// mid-sentence in some and at the end in others. Slots 11 and 14 contain no tag and show text
    /// only.
    /// </summary>
    string[] str_language_calibrate_calibrate = { "Set neutral <sprite=4> tilt position",
                                    "Neutrale <sprite=4> positie instellen",
                                    "Régler la position neutre <sprite=4>",
                                    "Definir posição neutra <sprite=4>",
                                    "Imposta una <sprite=4> posizione neutra",
                                    "Neutrale Position übernehmen <sprite=4>",
                                    "Establecer la posición de inclinación natural <sprite=4>",
                                    "Ajustar <sprite=4> posición de inclinación neutral",
                                    "Setează poziția <sprite=4> înclinării neutre",
                                    "Установить нейтральную <sprite=4> позицию",
                                    "Встановлення нейтральної <sprite=4> позиції нахилу",
                                    "اضبط وضع اللعب الافتراضى",
                                    "Posedi neutralni <sprite=4> nagib",
                                    "Ustaw neutralną pozycję <sprite=4> przechylenia",
                                    "Nastavte neutrální polohu sklonu",
                                    "Stel neutrale <sprite=4> kantel posisie",
                                    "न्यूट्रल सेट करें <sprite=4> झुकाव की दिशा ",
                                    "ตั้งค่ากลาง <sprite=4> ตัวเอียงแรงโน้มถ่วง",
                                    "Ορισμός ουδέτερης <sprite=4> θέσης κλίσης",
                                    "تنظیم نقطه <sprite=4> خنثی",
                                    "Configura la posició neutral <sprite=4> d'inclinació",
                                    "Állítsd be a semleges <sprite=4> döntési pozíciót",
                                    "Atur posisi kemiringan netral <sprite=4>"  };

    /// <summary>
    /// Label for a link to more titles, one per language. Slot 21 is mixed case while the others
    /// are upper case, so that language's button looks different unless the text component forces a
    /// case.
    /// </summary>
    string[] str_language_moregames = { "MORE GAMES AND APPS",
                                    "MEER GAMES EN APPS",
                                    "PLUS DE JEUX ET D'APPS",
                                    "MAIS JOGOS E APLICATIVOS",
                                    "ALTRI GIOCHI E APP",
                                    "MEHR SPIELE UND APPS",
                                    "MÁS JUEGOS Y APLICACIONES",
                                    "MÁS JUEGOS Y APLICACIONES",
                                    "MAI MULTE JOCURI ȘI APPS-uri",
                                    "БОЛЬШЕ ИГР И ПРИЛОЖЕНИЙ",
                                    "БІЛЬШЕ ІГРИ ТА ПРИЛОЖЕНЬ",
                                    "المزيد من الألعاب والتطبيقات",
                                    "ВИШЕ ИГРА И АПЛИКАЦИЈА",
                                    "WIĘCEJ GRY I APLIKACJE",
                                    "VÍCE HRY A APLIKACE",
                                    "MEER SPELETJIES EN PROGRAMME",
                                    "अधिक खेल और आवेदन",
                                    "เกมและแอพพลิเคชันมากขึ้น",
                                    "ΠΕΡΙΣΣΌΤΕΡΑ ΠΑΙΧΝΊΔΙΑ ΚΑΙ APPS",
                                    "بیشتر بازی ها و برنامه ها",
                                    "MÉS JOCS I APPS",
                                    "Több játék és alkalmazás",
                                    "LEBIH GAME DAN APLIKASI"  };

    /// <summary>
    /// Per-language prompt text, 23 slots read by language number like the other single-entry
    /// tables. Slot 16 ends with a space that becomes part of the rendered and measured text.
    /// </summary>
    string[] str_language_expand_meditations = { "HELP ME ADD MORE MEDITATIONS",
                                    "HELP ME MEER MEDITATIES TOE TE VOEGEN",
                                    "AIDEZ MOI A AJOUTER PLUS DE MEDITATIONS",
                                    "ME AJUDE A ADICIONAR MAIS MEDITAÇÕES",
                                    "AIUTAMI AD AGGIUNGERE ALTRE MEDITAZIONI",
                                    "HILF MIR, MEHR MEDITATIONEN HINZUZUFÜGEN",
                                    "AYUDAME A AÑADIR NUEVAS MEDITACIÓNES",
                                    "AYUDAME A AÑADIR NUEVAS MEDITACIÓNES",
                                    "AJUTĂ-MĂ SĂ ADAUG MAI MULTE MEDITAȚII",
                                    "ПОМОГИ МНЕ ДОБАВИТЬ БОЛЬШЕ МЕДИТАЦИЙ",
                                    "ДОПОМОЖІТЬ МЕНІ ДОДАТИ БІЛЬШЕ МЕДИТАЦІЙ",
                                    "ساعدني فى اضافة المزيد من الاسترخاء",
                                    "POMOZITE ME DA DODAM JOŠ MEDITACIJA",
                                    "POMÓŻ MI DODAĆ WIĘCEJ MEDYTACJI",
                                    "POMOZ MI PŘIDAT DALŠÍ MEDITACE",
                                    "HELP MY OM MEER MEDITASIES BY TE VOEG",
                                    "और भी ध्यान प्रणाली बनाने में मेरी मदद करें ",
                                    "ช่วยฉันเพิ่มวิธีในการทำสมาธิ",
                                    "ΒΟΗΘΗΣΕ ΜΕ ΝΑ ΠΡΟΣΘΕΣΩ ΚΙ ΑΛΛΟΥΣ ΔΙΑΛΟΓΙΣΜΟΥΣ",
                                    "کمک کن مدیتیشن های بیشتر اضافه کنم",
                                    "XXX",
                                    "XXX",
                                    "XXX"  };

    /// <summary>
    /// Same layout as str_language_expand_meditations: one slot per language in title order. Slots
    /// 6 and 11 carry a trailing space that the other entries lack.
    /// </summary>
    string[] str_language_expand_languages = { "HELP ME ADD MORE LANGUAGES",
                                    "HELP ME MEER TALEN TOE TE VOEGEN",
                                    "AIDEZ MOI A AJOUTER PLUS DE LANGUES",
                                    "ME AJUDE A ADICIONAR MAIS IDIOMAS",
                                    "AIUTAMI AD AGGIUNGERE ALTRE LINGUE",
                                    "HILF MIR, MEHR SPRACHEN HINZUZUFÜGEN",
                                    "AYUDAME A AÑADIR NUEVOS IDIOMAS ",
                                    "AYUDAME A AÑADIR NUEVOS IDIOMAS",
                                    "AJUTĂ-MĂ SĂ ADAUG MAI MULTE LIMBI",
                                    "ПОМОГИ МНЕ ДОБАВИТЬ БОЛЬШЕ ЯЗЫКОВ",
                                    "ДОПОМОЖІТЬ МЕНІ ДОДАТИ БІЛЬШЕ МОВ",
                                    "ساعدني فى اضافة المزيد من اللغات ",
                                    "POMOZITE ME DA DODAM JOŠ JEZIKA",
                                    "POMÓŻ MI DODAĆ WIĘCEJ JĘZYKÓW",
                                    "POMOZ MI PŘIDAT DALŠÍ JAZYKY",
                                    "HELP MY OM MEER TALE BY TE VOEG",
                                    "और भाषाएं जोड़ने करने में मेरी मदद करें",
                                    "ช่วยฉันเพิ่มภาษาที่คุณสามารถเลือกใช้งานได้",
                                    "ΒΟΗΘΗΣΕ ΜΕ ΝΑ ΠΡΟΣΘΕΣΩ ΚΙ ΑΛΛΕΣ ΓΛΩΣΣΕΣ",
                                    "کمک کن زبان های بیشتر اضافه کنم",
                                    "XXX",
                                    "XXX",
                                    "XXX"};

    /// <summary>
    /// Same single-entry-per-language layout as the two preceding tables. All three must keep 23
    /// entries, or a lookup for the last language fails on the shorter array.
    /// </summary>
    string[] str_language_expand_themes = { "HELP ME ADD MORE THEMES",
                                    "HELP ME MEER THEMAS TOE TE VOEGEN",
                                    "AIDEZ MOI A AJOUTER PLUS DE THEMES",
                                    "ME AJUDE A ADICIONAR MAIS TEMAS",
                                    "AIUTAMI AD AGGIUNGERE ALTRI TEMI",
                                    "HILF MIR, MEHR THEMES HINZUZUFÜGEN",
                                    "AYUDAME A AÑADIR NUEVOS TEMAS",
                                    "AYUDAME A AÑADIR NUEVOS TEMAS",
                                    "AJUTĂ-MĂ SĂ ADAUG MAI MULTE TEME",
                                    "ПОМОГИ МНЕ ДОБАВИТЬ БОЛЬШЕ ТЕМ",
                                    "ДОПОМОЖІТЬ МЕНІ ДОДАТИ БІЛЬШЕ ТЕМ",
                                    "ساعدني فى اضافة المزيد من الثيمات",
                                    "POMOZITE ME DA DODAM JOŠ POZADINA",
                                    "POMÓŻ MI DODAĆ WIĘCEJ MOTYWÓW",
                                    "POMOZ MI PŘIDAT DALŠÍ TÉMATA",
                                    "HELP MY OM MEER TEMAS BY TE VOEG",
                                    "और भी विषय जोड़ने में मेरी मदद करें",
                                    "ช่วยฉันเพิ่มธีม",
                                    "ΒΟΗΘΗΣΕ ΜΕ ΝΑ ΠΡΟΣΘΕΣΩ ΚΙ ΑΛΛΑ ΘΕΜΑΤΑ",
                                    "کمک کن پوسته های بیشتر اضافه کنم",
                                    "XXX",
                                    "XXX",
                                    "XXX"   };

    /// <summary>
    /// Mixed-case continue label per language. A separate upper-case version lives in
    /// str_language_htc_continue, so changing the wording of one does not change the other.
    /// </summary>
    string[] str_language_continue = { "Continue",
                                    "Verder gaan",
                                    "Continuer",
                                    "Continuar",
                                    "Continua",
                                    "Fortsetzen",
                                    "Continuar",
                                    "Continuar",
                                    "Continuă",
                                    "Продолжить",
                                    "Далі",
                                    "استمر",
                                    "Nastavite",
                                    "Kontynuuj",
                                    "Pokračovat",
                                    "Gaan voort",
                                    "आगे बढ़ें",
                                    "เล่นต่อ",
                                    "ΣΥΝΕΧΕΙΑ",
                                    "ادامه",
                                    "Continuar",
                                    "Folytatás",
                                    "Lanjutkan"    };

    /// <summary>
    /// End-of-session label, 23 slots. Entry lengths vary widely, from a single Thai word in slot
    /// 17 to full phrases elsewhere. A fixed-width button has to fit the longest of them.
    /// </summary>
    string[] str_language_endsession = { "End session",
                                    "Sessie eindigen",
                                    "Terminer la session",
                                    "Finalizar sessão",
                                    "Fine sessione",
                                    "Sitzung beenden",
                                    "Terminar sesión",
                                    "Terminar sesión",
                                    "Termină sesiunea",
                                    "Закончить сессию",
                                    "Закінчити сеанс",
                                    "انهي الجلسه",
                                    "Završite sesiju",
                                    "Zakończ sesję",
                                    "Ukončit meditaci",
                                    "Eindig sessie",
                                    "ध्यानक्रिया  की समाप्ति करें",
                                    "จบ",
                                    "ΛΗΞΗ ΔΙΑΛΟΓΙΣΜΟΥ",
                                    "پایان",
                                    "Finalitzar sessió",
                                    "Gyakorlat befejezése",
                                    "Akhiri sesi"  };

    /// <summary>
    /// Heading text per language. Slots 8 and 18 are upper case while most are title case, so
    /// headings will differ in style between languages unless the text component forces a case.
    /// </summary>
    string[] str_language_meditations = { "Meditations",
                                    "Meditaties",
                                    "Méditations",
                                    "Meditações",
                                    "Meditazioni",
                                    "Meditationen",
                                    "Meditaciones",
                                    "Meditaciones",
                                    "MEDITAȚII",
                                    "Медитации",
                                    "Медитації",
                                    "الاسترخاء",
                                    "Meditacije",
                                    "Medytacje",
                                    "Meditace",
                                    "Meditasies",
                                    "ध्यान प्रणालियाँ",
                                    "โหมดการทำสมาธิ",
                                    "ΔΙΑΛΟΓΙΣΜΟΙ",
                                    "مدیتیشن",
                                    "Meditacions",
                                    "Meditációk",
                                    "Meditasi-meditasi"  };

    /// <summary>
    /// Language menu heading per language. Slots 1 and 15 both read Taal, and the two Spanish slots
    /// share Idiomas with slot 3. Each slot is still chosen by its own language number.
    /// </summary>
    string[] str_language_language = { "Language",
                                    "Taal",
                                    "Langue",
                                    "Idiomas",
                                    "Lingua",
                                    "Sprache",
                                    "Idiomas",
                                    "Idiomas",
                                    "Limbă",
                                    "Язык",
                                    "Мова",
                                    "اللغه",
                                    "Jezik",
                                    "Język",
                                    "Jazyk",
                                    "Taal",
                                    "भाषाएँ",
                                    "ภาษา",
                                    "ΓΛΩΣΣΑ",
                                    "زبان",
                                    "Idioma",
                                    "Nyelv",
                                    "Bahasa"    };

    /// <summary>
    /// Label for the advanced options per language. Slots 0, 4, 9, 17 and 21 all hold the English
    /// ADVANCED, and slot 12 is written in Cyrillic letters. Translating one of these changes only
    /// its own language.
    /// </summary>
    string[] str_language_more = { "ADVANCED",
                                    "GEAVANCEERD",
                                    "AVANCÉ",
                                    "AVANÇADO",
                                    "ADVANCED",
                                    "ERWEITERT",
                                    "AVANZADO",
                                    "AVANZADO",
                                    "AVANSATE",
                                    "ADVANCED",
                                    "РОЗШИРЕНИЙ",
                                    "متقدم",
                                    "АДВАНЦЕД",
                                    "ZAAWANSOWANE",
                                    "POKROČILÉ",
                                    "Gevorderde",
                                    "उन्नत",
                                    "ADVANCED",
                                    "ΠΡΟΗΓΜΕΝΟ",
                                    "پیشرفته",
                                    "AVANÇAT",
                                    "ADVANCED",
                                    "MAJU"     };

    /// <summary>
    /// Theme heading per language. Slots 0 and 5 both read Themes, and slot 15 shares Temas with
    /// the Spanish and Portuguese slots.
    /// </summary>
    string[] str_language_themes = { "Themes",
                                    "Thema's",
                                    "Thèmes",
                                    "Temas",
                                    "Temi",
                                    "Themes",
                                    "Temas",
                                    "Temas",
                                    "Teme",
                                    "Темы",
                                    "Теми",
                                    "الثيم",
                                    "Teme",
                                    "Motywy",
                                    "Témata",
                                    "Temas",
                                    "विषय",
                                    "ธีม",
                                    "ΘΕΜΑΤΑ",
                                    "پوسته",
                                    "Temes",
                                    "Témák",
                                    "Tema"      };

    /// <summary>
    /// Combined audio and controls heading per language. Slot 6 ends with a space that slot 7
    /// lacks. The two Spanish slots are otherwise identical but are looked up independently.
    /// </summary>
    string[] str_language_audioandcontrols = { "Audio + Controls",
                                    "Audio + Besturing",
                                    "Audio + Contrôles",
                                    "Áudio + Controles",
                                    "Audio + Controlli",
                                    "Ton + Steuerung",
                                    "Audio + Controles ",
                                    "Audio + Controles",
                                    "Sunet + Control",
                                    "Аудио и Управление",
                                    "Аудіо + керування",
                                    "الصوت + التحكم",
                                    "Audio + Kontrola",
                                    "Audio + sterowanie",
                                    "Zvuk + Ovládání",
                                    "Klank + Beheer",
                                    "ऑडियो व् कण्ट्रोल ",
                                    "เสียงและตัวควบคุม",
                                    "ΗΧΟΣ ΚΑΙ ΧΕΙΡΙΣΜΟΣ",
                                    "صدا + کنترل",
                                    "Àudio i controls",
                                    "Hang + Irányítás",
                                    "Suara + Kontrol"   };

    /// <summary>
    /// Support option text with the price written inside each string, so changing the price means
    /// editing every slot by hand. Slot 18 writes it as 0,99€ rather than $0.99. Nothing here
    /// computes or formats the amount.
    /// </summary>
    string[] str_language_halfcoffee = { "half a cup of coffee ($0.99)",
                                    "een half kopje koffie ($0.99)",
                                    "Une demi tasse de café ($0.99)",
                                    "meia xícara de café ($0.99)",
                                    "mezza tazza di caffè ($0.99)",
                                    "eine halbe Tasse Kaffee ($0.99)",
                                    "media taza de café ($0.99)",
                                    "media taza de café ($0.99)",
                                    "jumătate de ceașcă de cafea ($0.99)",
                                    "половину чашки кофе ($0.99)",
                                    "півчашки кави ($0.99)",
                                    ")$0.99( نصف فنجان من القهوه",
                                    "Polovina šoljice kafe ($0.99)",
                                    "pół filiżanki kawy ($0.99)",
                                    "půl kávy ($0.99)",
                                    "n halwe koppie koffie ($0.99)",
                                    "आधा कप कॉफ़ी ($0.99)",
                                    "กาแฟครึ่งแก้ว ($0.99)",
                                    "μισή κούπα καφέ (0,99€)",
                                    "نصف فنجان قهوه )0.99 دلار(",
                                    "XXX",
                                    "XXX",
                                    "XXX"   };

    /// <summary>
    /// Second support option, price again embedded as literal text. Slot 3 writes $1,99 with a
    /// comma while most slots use $1.99. Any price display therefore follows this text and not a
    /// number.
    /// </summary>
    string[] str_language_fullcoffee = { "a cup of coffee ($1.99)",
                                    "een kopje koffie ($1.99)",
                                    "Une tasse de café ($1.99)",
                                    "uma xícara de café ($1,99)",
                                    "una tazza di caffè ($1.99)",
                                    "eine Tasse Kaffee ($1.99)",
                                    "una taza de café ($1.99)",
                                    "una taza de café ($1.99)",
                                    "o ceașcă de cafea ($1.99)",
                                    "чашку кофе ($1.99)",
                                    "чашку кави ($1.99)",
                                    ")$1.99( فنجان من القهوه",
                                    "Šoljica kafe ($1.99)",
                                    "filiżanka kawy ($1.99)",
                                    "šálek kávy ($1.99)",
                                    "n koppie koffie ($1.99)",
                                    "एक कप कॉफ़ी ($1.99)",
                                    "กาแฟ 1 แก้ว ($1.99)",
                                    "μία κούπα καφέ (1,99€)",
                                    "یک فنجان قهوه )1.99 دلار(",
                                    "XXX",
                                    "XXX",
                                    "XXX"  };

    /// <summary>
    /// Third support option with its price inside each translated string. Slots 3 and 18 use comma
    /// decimals, 4,99, and slot 18 also uses € instead of $.
    /// </summary>
    string[] str_language_sandwich = { "a sandwich ($4.99)",
                                    "een sandwich ($4.99)",
                                    "Un sandwich ($4.99)",
                                    "um sanduíche ($4,99)",
                                    "un panino ($4.99)",
                                    "ein Sandwich ($4.99)",
                                    "un sándwich ($4.99)",
                                    "un sándwich ($4.99)",
                                    "un sandwich ($4.99)",
                                    "сэндвич ($4.99)",
                                    "сандвіч ($4.99)",
                                    ")$4.99( قطعة بيتزا",
                                    "Sendvič ($4.99)",
                                    "kanapka ($4.99)",
                                    "sendvič ($4.99)",
                                    "n toebroodjie ($4.99)",
                                    "एक सैंडविच ($4.99)",
                                    "แซนด์วิชสักคู่ ($4.99)",
                                    "ένα σάντουϊτς (4,99€)",
                                    "یک ساندویچ )4.99 دلار(",
                                    "XXX",
                                    "XXX",
                                    "XXX"   };

    /// <summary>
    /// Fourth support option. All four price tables must stay the same length, 23, and in title
    /// order, so that one language number picks matching items across them.
    /// </summary>
    string[] str_language_smallmeal = { "a small meal ($9.99)",
                                    "een kleine maaltijd ($9.99)",
                                    "Un petit repas ($9.99)",
                                    "uma refeição pequena ($9,99)",
                                    "un piccolo pasto ($9.99)",
                                    "eine kleine Mahlzeit ($9.99)",
                                    "una comida pequeña ($9.99)",
                                    "una comida pequeña ($9.99)",
                                    "o masă mică ($9.99)",
                                    "обед ($9.99)",
                                    "невеликий обід ($9.99)",
                                    ")$9.99( شطيرة بيتزا",
                                    "Mali obrok ($9.99)",
                                    "mały posiłek ($9.99)",
                                    "malé jídlo ($9.99)",
                                    "n klein ete ($9.99)",
                                    "एक समय का खाना ($9.99)",
                                    "อาหารมื้อเล็กๆสักมื้อ ($9.99)",
                                    "ένα μικρό γεύμα (9,99€)",
                                    "یک وعده کوچک )9.99 دلار(",
                                    "XXX",
                                    "XXX",
                                    "XXX"    };

    /// <summary>
    /// Long support message per language. Paragraphs are separated by \n\n, and slot 17 adds single
    /// \n breaks inside paragraphs. Most entries end with an ellipsis, and slot 5 ends with a
    /// colon, so the text reads as leading into a following list of options.
    /// </summary>
    string[] str_language_expand = { "In the spirit of giving freely, this game is completely free and always will be.\n\nIf you're enjoying this game and would like to help it grow and get better, you can consider supporting me by buying me ...",
                                    "In de geest van vrijgevigheid is dit spel volledig gratis en dat zal altijd zo blijven.\n\nAls je dit spel waardevol vindt en je wil graag helpen het te verbeteren en te laten groeien, dan kun je overwegen me te steunen met ...",
                                    "Ce jeu est complètement gratuit et le restera toujours.\n\nSi vous l'appréciez et désirez le voir évoluer et s'améliorer, vous pouvez m'aider en m'offrant…",
                                    "Na intenção de oferecer gratuitamente, esse jogo é completamente gratuito e sempre será.\n\nSe você está aproveitando este jogo e gostaria de ajudá-lo a crescer e melhorar, você pode me auxiliar doando o valor de...",
                                    "Nello spirito di donare senza interessi, questo gioco è completamente gratuito e lo sarà sempre.\n\nSe ti piace questo gioco e desideri aiutarmi a farlo crescesere e migliorarlo, puoi prendere in considerazione di supportarmi donandomi...",
                                    "Im Sinne der Freigiebigkeit ist dieses Spiel gänzlich kostenlos und wird es immer sein.\n\nWenn dir das Spiel gefällt und du helfen möchtest, es noch besser zu machen, kannst du mich unterstützen indem du mir etwas kaufst:",
                                    "En el espíritu de dar libremente, este juego es completamente gratis y siempre lo será.\n\nSi lo disfrutas y te gustaría ayudar a que crezca y mejore, considera apoyarme al comprarme un(a)...",
                                    "En el espíritu de dar libremente, este juego es completamente gratis y siempre lo será.\n\nSi lo disfrutas y te gustaría ayudar a que crezca y mejore, considera apoyarme al comprarme un(a)...",
                                    "Din dorința de a dărui liber, acest joc este complet gratuit și întotdeauna va fi așa.\n\nDacă îți place jocul acesta și ai vrea să îl ajuți să crească și să se îmbunătățească, poți alege să mă susții cumpărându-mi ...",
                                    "В духе предоставления свободы эта игра абсолютно бесплатна и всегда будет таковой.\n\nЕсли вы наслаждаетесь этой игрой и хотите помочь ей расти и становиться лучше, вы можете подумать о том, чтобы поддержать меня, купив для меня ...",
                                    "З метою вільного розповсюдження, ця гра повністю безкоштовна.\n\nЯкщо вам сподобалася гра і ви хочете допомогти з її розвитком, ви можете підтримати мене придбавши…",
                                    "ايمانا مني بروح العطاء .هذه اللعبه مجانيه تماما وستبقى كذلك للأبد .\n\nاذا كنت تستمتع باللعبه وتود نشرها وتحسينها , يمكنك أن تدعمني عن طريق شرائك لى ...",
                                    "U duhu davanja, ova igra je potpuno besplatna i uvek će biti.\n\nUkoliko uživate u igri i želite da pomognete njen razvoj i poboljšanja, molim vas razmotrite da me podržite time što ćete me kupiti.",
                                    "Ta gra jest i zawsze będzie darmowa.\n\nJeśli spodobała ci się i chciałbyś pomóc w jej rozwoju, możesz mnie wesprzeć, kupując mi...",
                                    "Tato hra je zdarma a vždy bude.\n\nPokud se ti hra líbí, tak ji můžeš podpořit tím, že pomužeš překladem a různými tématy. Pokud mě chceš podpořit, podpoř mě...",
                                    "In die gees van vrygewigheid, is en sal hierdie spel altyd verniet wees.\n\nIndien jy hierdie spel geniet het en graag wil help om dit te verbeter, kan jy oorweeg om vir my een van die volgende te koop ...",
                                    "दानभाव की प्रेरणा लेकर यह गेम पूर्ण निशुल्क है व् हमेशा रहेगा।\n\nअगर आपको यह गेम खेलने में आनंद आया व् अगर आप इसे और अच्छा और बढ़ता देखना चाहते हैं, तो आप निम्न सामन खरीद कर मेरी सहायता कर सकते हैं।",
                                    "ด้วยความที่ผมอยากจะเป็นผู้ให้อย่างแท้จริง\nเกมนี้จะเป็นเกมฟรีและคุณจะไม่ต้องเสียค่าใช้จ่ายใดๆในการเล่นเลย\n\nหากว่าคุณชอบเกมนี้และต้องการที่จะช่วย\nให้มันพัฒนาไปอีกขั้น คุณสามารถสนับสนุนได้ด้วย\nการซื้อของให้กับผม....",
                                    "Όντας στο πνεύμα να δίνω απλόχερα, αυτό το παιχνίδι είναι και θα παραμείνει δωρεάν.\n\nΑν απολαμβάνεις αυτό το παιχνίδι και θα ήθελες να βοηθήσεις να γίνει μεγαλύτερο και καλύτερο, μπορείς να με βοηθήσεις αγοράζοντάς μου…",
                                    "این بازی با هدف بخشش، کاملاً رایگان است و خواهد بود.\n\n اگر از این بازی لذت می بری و می خواهی هر روز بهتر شود، می توانی با خرید اقلام زیر، از من حمایت کنی...",
                                    "XXX",
                                    "XXX",
                                    "XXX"   };

    /// <summary>
    /// Request for translation help and suggestions, one paragraph per language. Slot 17 contains
    /// an embedded \n, and slot 19 ends with a space.
    /// </summary>
    string[] str_language_translate = { "Also please contact me if you can help translating this app to your language or if you have any other suggestions that would make your experience better.",
                                    "Neem ook contact op als je graag deze meditaties in jouw taal ziet en me kan helpen met vertalen of als je suggesties hebt die je ervaring beter zouden maken.",
                                    "N'hésitez pas à me contacter pour m'aider à traduire ce jeu dans votre langue, ou si vous avez d'autres suggestions qui pourraient améliorer votre expérience.",
                                    "Além disso, por favor me contate se você puder ajudar a traduzir esse jogo para seu idioma ou caso você tenha alguma outra sugestão que melhore sua experiência de jogo",
                                    "Ma puoi anche contattarmi se puoi aiutarmi a tradurre questo gioco nella tua lingua o se hai suggerimenti da darmi per rendere ancora migliore l'esperienza di gioco.",
                                    "Kontaktiere mich bitte auch, wenn du helfan kannst, das Spiel in deine Sprache zu übersetzen oder anderweitig Vorschläge hast, die das Spielerlebnis verbessern könnten.",
                                    "Por favor, contáctame si puedes ayudar con la traducción de este juego a tu idioma o si tienes alguna otra sugerencia que ayude a mejorar tu experiencia.",
                                    "Por favor, contáctame si puedes ayudar con la traducción de este juego a tu idioma o si tienes alguna otra sugerencia que ayude a mejorar tu experiencia.",
                                    "De asemenea te rog să mă contactezi dacă poți ajuta cu traducerea acestui joc în limba ta sau dacă ai orice alte sugestii care ți-ar îmbunătăți experiența.",
                                    "Также, пожалуйста, свяжитесь со мной, если вы можете помочь перевести эту игру на свой язык или если у вас есть другие предложения, которые сделают ваш опыт лучше.",
                                    "Також будь-ласка зв'яжіться зі мною, якщо ви можете допомогти з перекладом гри вашою мовою, або з пропозиціями щодо покращення гри",
                                    "أيضا من فضلك تواصل معي اذا كنت تستطيع المساعده فى ترجمة هذه اللعبه الى لغتك أو اذا كان لديك أي اقتراحات كي تكون اللعبه أـفضل لك ",
                                    "Takođe, molim vas kontaktirajte me ukoliko mi možete pomoći da prevedemo ovu igru na vaš jezik ili ukoliko imate bilo koji drugi predlog koji bi mogao da učini vaše iskustvo još boljim.",
                                    "Skontaktuj się ze mną, jeśli możesz pomóc w tłumaczeniu gry albo jeśli masz jakiekolwiek sugestie",
                                    "Také prosím, kontaktujte mě, pokud vám pomůže převést tuto hru do vašeho jazyka nebo pokud máte nějaké další návrhy.",
                                    "Kontak my ook asseblief as jy kan help om hierdie spel te vertaal, of indien jy enige ander voorstelle het wat jou ervaring nóg beter kan maak.",
                                    "अगर आप इस गेम का किसी और भाषा में अनुवाद करने में मेरी सहायता कर सकते हैं, अथवा, अगर आपके पास इस गेम को और भी अच्छा अनुभव बनाने के लिए कोई सुझाव हैं, तो कृपया मुझे लिखें।",
                                    "คุณสามารถติดต่อผมได้เสมอ หากคุณมีความต้องการที่จะช่วยแปลภาษาที่ใช้ในเกม\nทั้งยังสามารถส่งความคิดเห็นของคุณมาได้เช่นกัน เพื่อการพัฒนาให้ได้รับอรรถรสที่ดีขึ้น",
                                    "Επίσης, παρακαλώ επικοινώνησε μαζί μου αν μπορείς να βοηθήσεις στην μετάφραση του παιχνιδιού στην γλώσσα σου ή αν έχεις τίποτε άλλες προτάσεις που θα βελτίωναν την εμπειρία σου.",
                                    "همچنین اگر می توانی بازی را به زبان دیگری ترجمه کنی و یا پیشنهادی برای بهبود آن داری، با من تماس بگیر. ",
                                    "XXX",
                                    "XXX",
                                    "XXX"  };

    /// <summary>
    /// Feedback screen body per language, with paragraphs split by \n\n. Slot 0 ends with an extra
    /// \n that adds an empty line at the bottom. Slot 8 keeps two of its paragraphs on one line, so
    /// the spacing differs between languages.
    /// </summary>
    string[] str_feedback_info = { "I want to continually improve and expand this game and make your experience as good as it can be.\n\nSo please send me your feedback.   All your suggestions and insights are greatly appreciated. \n\nAlso please contact me, if you would like to see the game and meditations in your language and can help with translating.\n",
                                    "Om je ervaring zo goed als mogelijk te maken wil ik dit spel continu verbeteren en uitbreiden.\n\nGeef me dus zeker je feedback.  Alle suggesties en hulp worden ten zeerste gewaardeerd.\n\nNeem ook contact op als je het spel en de meditaties graag in jouw taal ziet en me kan helpen met vertalen.",
                                    "Je veux améliorer et faire évoluer ce jeu continuellement pour rendre votre expérience aussi agréable que possible.\n\nS'il vous plaît, faites-moi part de vos observations. Toutes vos suggestions sont fortement appréciées.\n\nN'hésitez pas à me contacter aussi si vous désirez voir le jeu et les méditations dans votre langue et que vous pouvez m'aider à traduire.",
                                    "Eu quero continuamente melhorar e expandir esse jogo e tornar sua experiência a melhor possível. Portanto, me envie seu feedback.\n\nTodas as suas sugestões e contribuições serão grandemente apreciadas.\n\nTambém contate-me caso você pense em ver esse jogo no seu idioma e possa traduzi-lo.",
                                    "Desidero continuamente migliorare ed espandere questo gioco e rendere la tua esperienza il più piacevole possibile.\n\nQuindi sentiti libero di mandarmi un tuo parere. Tutti i suggerimenti sono veramente apprezzati.\n\nInoltre contattami anche se desideri che il gioco e le meditazioni vengano tradotte nella tua lingua e sei in grado di aiutarmi nella traduzione.",
                                    "Ich bin fortlaufend bemüht, dieses Spiel zu verbessern und zu erweitern und dein Spielerlebnis so gut wie möglich zu machen.\n\nSchick mir doch bitte eine Rückmeldung. Alle Vorschläge und Einblicke werden sehr geschätzt.\n\nKontaktiere mich bitte auch, wenn du das Spiel und seine Meditationen in deiner Sprache spielen möchtest und beim Übersetzen helfen kannst.",
                                    "Quiero mejorar continuamente, expandir este juego y hacer de tu experencia la mejor posible. Por favor, envíame tus comentarios.\n\nTodas tus sugerencias y perspectivas son agradecidas.\n\nTambién puedes ponerte en contacto si te gustaría ver el juego y las meditaciones en tu idioma y si puedes ayudar con su traducción.",
                                    "Quiero mejorar continuamente, expandir este juego y hacer de tu experencia la mejor posible. Por favor, envíame tus comentarios.\n\nTodas tus sugerencias y perspectivas son agradecidas.\n\nTambién puedes ponerte en contacto si te gustaría ver el juego y las meditaciones en tu idioma y si puedes ayudar con su traducción.",
                                    "Vreau să îmbunătățesc și să extind acest joc în mod continuu și să-ți fac experiența cât mai bună posibil. Așa că te rog să-mi trimiți răspunsul tău.\n\nToate sugestiile și părerile sunt foarte apreciate. Contactează-mă și dacă ai vrea să vezi jocul și meditații în limba ta și dacă poți ajuta cu traducerea.",
                                    "Я хочу постоянно совершенствовать и расширять эту игру и делать ваш опыт настолько хорошим, насколько это возможно. Поэтому, пожалуйста, присылайте мне свои отзывы.\n\nВсе ваши предложения и идеи очень ценятся.\n\nТакже, пожалуйста, свяжитесь со мной, если вы хотите увидеть игру и медитации на своем языке и можете помочь с переводом.",
                                    "Я прагну постійно удосконалювати та розширювати гру, та зробити її якомога кращою. Чекаю на зворотній зв'язок. Усі ваші пропозиції та відгуки дуже бажані.\n\nТакож будь-ласка зв'яжіться зі мною, якщо ви можете допомогти з перекладом гри вашою мовою",
                                    "أنا أود فى تحسين ونشر اللعبه باستمرار وجعل تجربتك أفضل قدر المستطاع. لذا من فضلك أرسل الى انطباعاتك عن اللعبه\n\n.أقدر  كل مقترحاتك وأرائك , أيضا من فضلك تواصل معي اذا كنت تود رؤية اللعبه بلغتك ويمكنك المساعده فى الترجمه.",
                                    "Želeo bih da kontinuirano poboljšavam i proširujem ovu igru kako bi vaše iskustvo sa njom bilo najbolje moguće. Zato vas molim za vaš u povratnu informaciju. Sva vaša iskustva i predlozi su veoma dobrodošli.\n\nMolim vas kontaktirajte me ukoliko biste želeli ovu igru na vašem jeziku i ukoliko biste mogli da mi pomognete oko prevođenja.",
                                    "Moim celem jest nieustanny rozwój i polepszanie gry. Wszelkie sugestie i uwagi są mile widziane.\n\nProszę skontaktuj się ze mną, jeśli chcesz pomóc w tłumaczeniu gry i medytacji.",
                                    "Chci neustále vylepšovat a rozšiřovat tuto hru a vaše zkušenosti tak dobré, jak to může být. Tak prosím, pošlete mi svou zpětnou vazbu. Všechny vaše návrhy a postřehy jsou velmi ceněny.\n\nTaky prosím, kontaktujte mě, pokud chcete vidět hru a meditace ve vašem jazyce a může pomoci s překladem.",
                                    "Ek wil hierdie spel aanhoudend verbeter en uitbrei sodat u ervaring so goed as moontlik kan wees.\n\nStuur dus asseblief vir my u terugvoer. Alle voorstelle en insigte word opreg waardeer.\n\nKontak my ook gerus indien u die spel en meditasies in u eie taal wil sien en kan help met die vertaling.",
                                    "मैं इस गेम को सदैव और अच्छा व और विस्तारपूर्ण बनाना चाहता हूँ। मैं चाहता हूँ की इस गेम के साथ आपका अनुभव अतिउत्तम रहे।\n\nकृपया अपने विचार मुझे लिखें। आपके सुझाव व आपकी सूक्ष्मदृष्टि मेरे लिए अत्यंत मूल्यवान है।\n\nयदि आप इस गेम को अपनी भाषा में देखना चाहते हैं, व आप अपनी भाषा में अनुवाद करने में मेरी सहायता करना चाहते हैं, कृपया मुझे ईमेल भेजें ।",
                                    "ผมอยากจะพัฒนาเกมนี้ไปให้มากขึ้นเรื่อยๆ\nและพยายามที่จะทำให้ดีที่สุดในการทำให้คุณมีความสุขกับการเล่นเกมนี้\n\nฉะนั้นคุณสามารถแสดงความคิดเห็นแก่เกมนี้ได้ คำแนะนำของคุณทุกคำล้วนมีค่าสำหรับผม\n\nทั้งนี้คุณยังสามารถติดต่อผมได้เสมอหากต้องการให้เกมนี้\nถูกแปลเป็นภาษาของคุณหรือหากสามารถช่วยในการแปลภาษาได้จะเป็นการดีมาก",
                                    "Θέλω συνεχώς να βελτιώνω και να επεκτείνω αυτό το παιχνίδι, ώστε να κάνω την εμπειρία σου όσο καλύτερη γίνεται. Γι' αυτό σε παρακαλώ στέλνε μου τα σχόλιά σου. Όλες οι προτάσεις σου και οι γνώμες σου είναι ευπρόσδεκτες.\n\nΕπίσης, παρακαλώ επικοινώνησε μαζί μου, αν θα ήθελες να δεις το παιχνίδι και τους διαλογισμούς στη γλώσσα σου και μπορείς να βοηθήσεις στη μετάφραση.",
                                    "هدف من این است که بازی هر روز بهتر و گسترده تر شود و تو تجربه بهتری داشته باشی. پس حتماً برایم بازخورد بفرست چون نظرهایت برایم بسیار ارزش دارد.\n\n اگر دوست داری این بازی و مدیتیشن ها به زبان خودت ترجمه شود، با من تماس بگیر. ",
                                    "XXX",
                                    "XXX",
                                    "XXX"   };

    /// <summary>
    /// Label for the mail option. Entries range from E-mail and Email to full words such as Correo
    /// electrónico, so the button width has to fit the longest one.
    /// </summary>
    string[] str_language_email = { "Email",
                                    "E-mail",
                                    "E-mail",
                                    "E-mail",
                                    "Email",
                                    "E-Mail",
                                    "Correo électronico",
                                    "Correo electrónico",
                                    "E-mail",
                                    "Email",
                                    "Email",
                                    "البريد ألالكتروني",
                                    "E-Pošta",
                                    "Email",
                                    "E-mail",
                                    "Epos",
                                    "इ-मेल",
                                    "อีเมล",
                                    "Ημέιλ",
                                    "ایمیل",
                                    "Correu electrònic",
                                    "Email",
                                    "Email"     };

    /// <summary>
    /// Short support prompt per language. Several slots break the sentence with \n at a fixed
    /// point, and others are one line that wraps on its own. Slots 16 and 19 end with a space.
    /// </summary>
    string[] str_feedback_donate = { "Alternatively, you can support me \nby buying me my next coffee or meal",
                                    "Je kunt me ook steunen door een kop\nkoffie of een maaltijd voor me te betalen",
                                    "Dans l'alternative, vous pouvez\nm'aider en m'offrant un café ou un repas",
                                    "Alternativamente, você pode me ajudar\ndoando o valor da minha próxima refeição",
                                    "In alternativa, puoi supportarmi comprando\nil mio prossimo caffè o il mio prossimo pasto",
                                    "Ansonsten kannst du mich auch unterstützen, indem du mir meinen\nnächsten Kaffee oder meine nächste Mahlzeit spendierst",
                                    "O bien, puedes apoyarme al comprarme mi próximo café o comida.",
                                    "O bien, puedes apoyarme al comprarme mi próximo café o comida.",
                                    "Ca alternativă, mă poți susține cumpărându-mi următoarea cafea sau masă",
                                    "Кроме того, вы можете поддержать меня, купив мне мой следующий кофе или обед",
                                    "Крім того ви можете підтримати мене придбавши мені каву чи обід",
                                    "بعيدا عن ذلك . يمكنك أن تدعمني عن طريق شرائك لى فنجان قهوة او شطيرة بيتزا .",
                                    "Alternativno me možete podržati tako što biste mi kupili sledeću kafu ili obrok.",
                                    "Możesz także wesprzeć mnie, kupując mi kawę czy posiłek",
                                    "Případně mě můžete podpořit tím,\nže mi zakoupíte další kávu nebo jídlo",
                                    "Alternatiewelik kan jy my ondersteun deur\nvir my my volgende koffie of ete te koop",
                                    "एक विकल्प यह भी है की आप मुझे मेरी अगली कॉफ़ी या मेरा अगला भोजन खरीदने में मदद कर सकते हैं। ",
                                    "อีกช่องทางหนึ่งคือคุณสามารถช่วย\nซื้อกาแฟหรืออาหารให้ผมได้",
                                    "Εναλλακτικά, μπορείς να με υποστηρίξεις\nαγοράζοντάς μου τον επόμενο καφέ μου ή γεύμα μου",
                                    "همچنین می توانی با پرداخت هزینه قهوه یا یک وعده غذا، از من حمایت کنی. ",
                                    "XXX",
                                    "XXX",
                                    "XXX"   };

    /// <summary>
    /// Feedback label, mostly lower case. Slots 12 and 20 start with a capital letter, so matching
    /// case across languages depends on how the text component renders them.
    /// </summary>
    string[] str_language_feedback = { "feedback",
                                    "feedback",
                                    "observations",
                                    "sugestoes",
                                    "commenti",
                                    "rückmeldung",
                                    "comentarios",
                                    "comentarios",
                                    "răspuns",
                                    "отзыв",
                                    "зворотній з'вязок",
                                    "مقترحاتك",
                                    "Povratna informacija",
                                    "feedback",
                                    "zpětná vazba",
                                    "terugvoer",
                                    "फीडबैक",
                                    "สะท้อนผล",
                                    "σχόλια",
                                    "بازخورد",
                                    "Comentaris",
                                    "visszajelzés",
                                    "umpan balik"    };

    /// <summary>
    /// Rating prompt in lower case per language. It sits apart from str_language_rate, which holds
    /// the capitalized short form, and the two are edited separately.
    /// </summary>
    string[] str_language_giverating = { "give rating",
                                    "geef een beoordeling",
                                    "noter",
                                    "avaliar",
                                    "valuta",
                                    "bewerten",
                                    "dar calificación",
                                    "dar calificación",
                                    "dă-i o notă",
                                    "оценить",
                                    "Оцінити",
                                    "اعطي تقييما",
                                    "oceni igru",
                                    "wystaw ocenę",
                                    "udělit haodnocení",
                                    "gradeer",
                                    "अपनी रेटिंग दें",
                                    "ให้เรทติ้ง",
                                    "δώσε αξιολόγηση",
                                    "امتیاز بده",
                                    "donar qualificació",
                                    "értékeld",
                                    "beri peringkat"   };

    /// <summary>
    /// Short capitalized rating label per language. Slot 12 repeats the wording of its counterpart
    /// in str_language_giverating, apart from the capital letter.
    /// </summary>
    string[] str_language_rate = { "Rate",
                                    "Beoordelen",
                                    "Note",
                                    "Avalie",
                                    "Valuta",
                                    "Bewerten",
                                    "Calificar",
                                    "Calificar",
                                    "Evaluează",
                                    "Оценка",
                                    "Оцінка",
                                    "التقييم",
                                    "Oceni igru",
                                    "Oceń",
                                    "Hodnotit",
                                    "Gradeer",
                                    "मूल्यांकन करें",
                                    "ให้เรท",
                                    "Αξιολόγηση",
                                    "امتیازدهی",
                                    "Puntuació",
                                    "Értékelés",
                                    "Peringkat"   };

    /// <summary>
    /// Confirmation message shown text per language after resetting the neutral tilt point, 23
    /// slots. Slots 11 and 16 end with a space.
    /// </summary>
    string[] str_language_resetmsg = { "the neutral point has been reset",
                                    "het neutrale punt is opnieuw ingesteld",
                                    "le point neutre a été annulé",
                                    "o ponto neutro foi restaurado",
                                    "il punto neutrale è stato resettato",
                                    "die neutrale Position wurde übernommen",
                                    "se ha restablecido el punto neutral",
                                    "se ha restablecido el punto neutral",
                                    "punctul neutru a fost resetat",
                                    "нейтральная позиция была сброшена",
                                    "Нейтральна позиція встановлена",
                                    "تم اعادة ضبط الوضع ألافتراضى ",
                                    "Neutralna pozicija je podešena",
                                    "punkt neutralny został zresetowany",
                                    "neutrální bod byl resetován",
                                    "die neutrale punt is teruggestel",
                                    "निष्पक्ष बिंदु स्थापित कर दिया गया है ",
                                    "แนวระนาบถูกตั้งค่าใหม่แล้ว",
                                    "το ούδετερο σημείο επαναφέρθηκε",
                                    "نقطه خنثی بازنشانی شد",
                                    "S'ha restablert el punt neutral",
                                    "A semleges pont visszaállítódott",
                                    "titik netral telah diatur ulang"   };

    /// <summary>
    /// Short skip hint per language, in title order. Slot 16 ends with a space, and slot 20 is the
    /// only one starting with a capital letter.
    /// </summary>
    string[] str_language_tapmsg = { "tap the screen to skip",
                                    "raak het scherm aan om over te slaan",
                                    "tapez l'écran pour passer",
                                    "toque a tela para pular",
                                    "tocca lo schermo per saltare",
                                    "zum Überspringen tippen",
                                    "toca la pantalla para saltar",
                                    "toca la pantalla para saltar",
                                    "apasă pe ecran pentru a trece peste",
                                    "нажми на экран, чтобы продолжить",
                                    "торкніться екрану щоб пропустити",
                                    "المس الشاشه للتخطي",
                                    "pritisni ekran kako bi preskočili",
                                    "by pominąć, naciśnij ekran",
                                    "klepnutím na obrazovku přeskočíte",
                                    "tik die skerm om oor te slaan",
                                    "इसे हटाने के लिए अपने स्क्रीन को छुएं ",
                                    "แตะที่หน้าจอเพื่อข้าม",
                                    "πίεσε την οθόνη για προσπέραση",
                                    "برای رد شدن، صفحه را لمس کن",
                                    "Toca la pantalla per saltar",
                                    "koppints s képernyőre az átugráshoz",
                                    "ketuk layar untuk melewati"  };

    /// <summary>
    /// Thank-you paragraphs per language, split with \n\n and ending with a signed closing line in
    /// most slots. Slots 16 and 19 end without that closing, and slot 11 uses a different paragraph
    /// layout. Each entry is free text, so edits must be made in each slot separately.
    /// </summary>
    string[] str_thankyou_info = { "Thank you !  \n\nYour support is highly appreciated and gives me the ability to put even more time and love into this game. \n\nYou can use the buttons below to rate the game or share it on twitter or facebook.  \n\nThanks again, \nKai",
                                    "Dank je!\n\nJe steun wordt enorm gewaardeerd en zorgt ervoor dat ik nog meer tijd en liefde in dit spel kan steken.\n\nAls je wil kun je de knoppen hieronder gebruiken om de game te beoordelen of te delen via Twitter of Facebook.\n\nNogmaals bedankt,\nKai",
                                    "Merci !\n\nVotre aide est fortement appréciée et m'aide à investir davantage de temps et d'amour dans ce jeu.\n\nSi vous le désirez vous pouvez utiliser les boutons ci-dessous pour noter ce jeu ou le partager sur twitter ou facebook.  \n\nMerci encore,\naurevoir Kai",
                                    "Obrigado !\n\nSua colaboração é grandemente apreciada e me torna capaz de por ainda mais tempo e amor nesse jogo.\n\nSe você desejar, pode utilizar os botões abaixo para avaliar o jogo ou compartilha-lo no Twitter ou Facebook.  \n\nObrigado novamente, \nKai",
                                    "Grazie!\n\nIl tuo contributo è molto apprezzato e mi consente di dedicare più tempo e amore a questo gioco.\n\nSe lo desideri puoi usare i bottoni seguenti per valutare questo gioco o condividerlo su twitter o facebook.\n\nGrazie ancora, \nKai",
                                    "Vielen Dank!\n\nDeine Unterstützung wird sehr geschätzt und erlaubt es mir, noch mehr Zeit und Liebe in dieses Spiel zu stecken. Wenn du möchtest, kannst du das Spiel über die Schlatfächen unten bewerten oder auf Facebook oder Twitter teilen.\n\nDanke nochmals,\nKai",
                                    "¡Gracias!\n\nTu ayuda es muy apreciada y me permite dedicar más tiempo y amor a este juego.\n\nSi deseas, usa los botonesde abajo para calificar el juego o compartirlo en Twitter o Facebook.\n\nGracias de nuevo,\nKai",
                                    "¡Gracias!\n\nTu ayuda es muy apreciada y me permite dedicar más tiempo y amor a este juego.\n\nSi deseas, usa los botonesde abajo para calificar el juego o compartirlo en Twitter o Facebook.\n\nGracias de nuevo,\nKai",
                                    "Îți mulțumesc !\n\nSusținerea ta este foarte apreciată și îmi dă posibilitatea să acord și mai mult timp și dragoste acestui joc.\n\nDacă dorești poți folosi butoanele de mai jos pentru a evalua jocul sau pentru a-l distribui pe twitter sau facebook.\n\nMulțumesc încă o data,\nKai",
                                    "Спасибо !\n\nВаша поддержка очень ценится и вдохновляет меня вкладывать еще больше времени и любви в эту игру.\n\nЕсли вы хотите, вы можете использовать кнопки ниже, чтобы оценить игру или поделиться ею в твиттере или в facebook.\n\nЕще раз спасибо,\nKai",
                                    "Дякую!\n\nВаша підтримка високо цінується та дає мені змогу вкласти більше часу та любові у цю гру.\n\nЯкщо бажаєте, можете використовувати кнопки для оцінки гри нижче, або поділитися грою на twitter чи facebook.\n\nДякую ще раз,\nKai",
                                    "شكرا جزيلا  ! أقدر دعمك لى , \n\nحيث يجعلني هذا قادرا على اضفاء المزيد من الحب الى اللعبه .\n\nاذا كنت تريد الضغط على الزر بالاسفل ومشاركة اللعبه على تويتر\n\nاو فيسبوك او تقيم اللعبه فى جوجل بلاي\n\nفا شكرا مجدا ...",
                                    "Najlepše hvala!\n\nVaša podrška je veoma cenjena i omogućava mi da uložim više vremena i ljubavi u ovu igru.\n\nAko želite, možete da ocenite ovi igru ili da je podelite na Facebook-u uku Twitter-u klikom na dugmeta ispod.\n\nJoš jednom iskreno hvala,\nKai",
                                    "Dziękuję!\n\nBardzo doceniam twoje wsparcie. Dzięki temu mogę włożyć więcej czasu i serca w tę grę.\n\nJeśli masz ochotę, oceń grę lub podziel się nią na Twitterze lub Facebooku.\n\nJeszcze raz dziękuję,\nKai",
                                    "Děkuji !\n\nVaše podpora je vysoce ceněná a dělá mi schopnost dát ještě více času a lásky do této hry.\n\nChcete-li, můžete pomocí tlačítka níže hodnotit hru nebo ji sdílet na Twitteru nebo Facebooku.\n\nDíky znovu,\nKai",
                                    "Dankie!\n\nU ondersteuning word opreg waardeer en maak my in staat om selfs meer tyd en liefde te sit in die spel. As jy wil, kan jy die knoppies hieronder gebruik om die spel te gradeer of dit te deel op Twitter of Facebook.\n\nDankie weereens,\nKai",
                                    "बहुत बहुत धन्यवाद!\n\nआपका समर्थन मेरे लिए बहुत मूल्यवान है और यह मुझे इस गेम को और उत्तम बनाने के लिए प्रोत्साहित करता है। अगर आप चाहें तो नीचे दिए गए बटन के द्वारा आप इस गेम को रेट कर सकते हैं अथवा ट्विटर व् फेसबुक पर शेयर कर सकते हैं।",
                                    "ขอบคุณมาก!\n\nการสนับสนุนของคุณนั้นถือเป็นประโยชน์ยิ่งที่ได้ช่วย\nให้ผมสามารถมีเวลาและเอาใจใส่กับเกมนี้ได้มากขึ้น\n\nถ้าคุณต้องการคุณสามารถให้คะแนนเกมนี้ผ่านปุ่มข้างล่าง\nและแชร์เกมนี้ผ่านทางทวิตเตอร์หรือเฟสบุ๊คผ่านปุ่มนี้ได้\n\nยังไงก็ต้องขอขอบคุณอีกครั้งนะ\nจาก Kai",
                                    "Σ' ευχαριστώ!\n\nΕκτιμώ πολύ την υποστήριξή σου και με βοηθάς να δώσω ακόμη περισσότερο χρόνο και αγάπη σ' αυτό το παιχνίδι.\n\nΑν θέλεις, μπορείς να χρησιμοποιήσεις τα παρακάτω κουμπιά για να αξιολογήσεις το παιχνίδι ή να το μοιραστείς στο Twitter ή στο Facebook.\n\nΚαι πάλι ευχαριστώ,\nKai!",
                                    "سپاسگزارم!\n\n حمایت تو به من کمک می کند زمان و عشق بیشتری را صرف بهبود بازی کنم. اگر دوست داری می توانی از دکمه های زیر برای امتیاز دادن یا به اشتراک گذاشتن آن در توییتر و فیسبوک استفاده کنی. ",
                                    "XXX",
                                    "XXX",
                                    "XXX"  };

    /// <summary>
    /// One availability flag per language, 23 entries, matching str_language_title in length and
    /// order, and every flag is true. The array must keep the same length as the title list. If it
    /// were shorter, reading the flag for language 22 would throw.
    /// </summary>
    bool[] language_available = { true, true, true, true, true,
                                    true, true, true, true, true,
                                    true, true, true, true, true,
                                    true, true, true, true, true,
                                    true, true, true};

    /// <summary>
    /// Upper-case tutorial navigation label per language, 23 slots, indexed like the other language
    /// tables.
    /// </summary>
    string[] str_language_htc_next = { "NEXT",
                                    "VOLGENDE",
                                    "SUIVANT",
                                    "PRÓXIMO",
                                    "PROSSIMO",
                                    "WEITER",
                                    "SIGUIENTE",
                                    "SIGUIENTE",
                                    "MAI DEPARTE",
                                    "ДАЛЬШЕ",
                                    "ДАЛІ",
                                    "التالي ",
                                    "DALJE",
                                    "NASTĘPNY",
                                    "DALŠÍ",
                                    "VOLGENDE",
                                    "अगला पहलू",
                                    "ต่อไป",
                                    "ΕΠΟΜΕΝΟ",
                                    "بعدی",
                                    "SEGÜENT",
                                    "KÖVETKEZŐ",
                                    "BERIKUTNYA"    };

    /// <summary>
    /// Upper-case continue label for the tutorial, parallel to the mixed-case
    /// str_language_continue. Slots 11 and 19 keep their right-to-left text, and slot 11 ends with
    /// a space.
    /// </summary>
    string[] str_language_htc_continue = { "CONTINUE",
                                    "VERDER",
                                    "CONTINUER",
                                    "CONTINUAR",
                                    "CONTINUA",
                                    "FORTSETZEN",
                                    "CONTINUAR",
                                    "CONTINUAR",
                                    "CONTINUĂ",
                                    "ПРОДОЛЖИТЬ",
                                    "ПРОДОВЖИТИ",
                                    "استمر ",
                                    "NASTAVITE",
                                    "KONTYNUUJ",
                                    "POKRAČOVAT",
                                    "GAAN VOORT",
                                    "आगे बढ़ें",
                                    "เล่นต่อ",
                                    "ΣΥΝΕΧΕΙΑ",
                                    "ادامه",
                                    "CONTINUAR",
                                    "FOLYTATÁS",
                                    "LANJUTKAN"    };

    /// <summary>
    /// Upper-case skip label per language for the tutorial. Slot 11 ends with a space, which adds
    /// width when the text is measured.
    /// </summary>
    string[] str_language_htc_skip = { "SKIP",
                                    "OVERSLAAN",
                                    "PASSER",
                                    "PULAR",
                                    "SALTA",
                                    "ÜBERSPRINGEN",
                                    "SALTAR",
                                    "SALTAR",
                                    "TRECI PESTE",
                                    "ПРОПУСТИТЬ",
                                    "ПРОПУСТИТИ",
                                    "تخطي ",
                                    "PROPUSTITE",
                                    "POMIŃ",
                                    "PŘESKOČIT",
                                    "SLAAN OOR",
                                    "इसे छोड़ें",
                                    "ข้าม",
                                    "ΠΑΡΑΛΕΙΨΗ",
                                    "رد شدن",
                                    "SALTAR",
                                    "ÁTUGRÁS",
                                    "LEWATI"    };

    /// <summary>
    /// Tutorial greeting per language, mostly three lines split by \n. Slot 15 uses two lines and
    /// slot 19 ends with a space, so the height of the text block differs between languages.
    /// </summary>
    string[] str_language_htc_begin = { "Welcome, please allow me\nto explain a few things,\nbefore you begin playing.",
                                    "Welkom! Ik zou graag een\npaar dingen willen uitleggen\nvoordat je begint met spelen.",
                                    "Bienvenue, laissez-moi\nvous donner quelques explications\navant de commencer",
                                    "Seja bem-vindo, permita-me\nexplicar algumas coisas,\nantes que comece a jogar.",
                                    "Benvenuto, per favore consentimi\ndi spiegarti alcune piccole cose,\nprima di iniziare a giocare.",
                                    "Willkommen. Bitte lass mich\ndireinige Dinge erklären,\nbevor du zu spielen beginnst",
                                    "Bienvenido, déjame\nexplicarte algunas cosas\nantes de empezar a jugar",
                                    "Bienvenido, déjame\nexplicarte algunas cosas\nantes de empezar a jugar",
                                    "Bine ai venit, dă-mi voie te\nrog să explic câteva lucruri,\nînainte să începi să te joci.",
                                    "Добро пожаловать, пожалуйста\nпозволь мне объяснить пару вещей,\nперед тем, как ты начнешь играть.",
                                    "Вітаю, дозвольте мені\nпояснити декілька речей,\nперед тим як Ви почнете гру",
                                    "مرحبا قبل\nالبدء اود ان اوضح\nلك بعض الاشياء .",
                                    "Dobrodošli, molim vas dozvolite\nmi da vam objasnim nekoliko stvari\npre nego da počnete igru.",
                                    "Witaj, pozwól,\nże wyjaśnię kilka spraw,\nzanim zaczniesz grać",
                                    "Vítejte, dovolte mi,\nabych vám před hraním\nvysvětlil pár věcí.",
                                    "Welkom, ek gaan vinnig 'n paar dinge\nverduidelik voor jy begin speel.",
                                    "आपका स्वागत है।\nखेलने से पहले मुझे आपको इस गेम\nके बारे में कुछ बातें समझने कि आज्ञा दें।",
                                    "ยินดีต้อนรับ\nขอเวลาผมอธิบายอะไรบางอย่างให้คุณ\nก่อนเราจะเริ่มเล่นกันดีกว่า",
                                    "Καλώς ήλθες! Παρακαλώ επίτερεψέ\nμου να σου εξηγήσω μερικά πράγματα\nπροτού ξεκινήσεις το παιχνίδι.",
                                    "خوش آمدی! لطفاً\nقبل از شروع، به\nاین نکات دقت کن. ",
                                    "Benvingut. Deixa'm que t'expliqui\nunes quantes coses abans\nde començar a jugar.",
                                    "Üdvözöllek, kérlek engedd megy,\nhogy magyarázzak el pár dolgot,\nmielőtt elkezded a játékot",
                                    "Selamat datang, izinkan saya\nmenjelaskan beberapa hal,\nsebelum anda memulai permainan."   };

    /// <summary>
    /// Tutorial caption ending in a &lt;sprite=6&gt; inline tag after the words. Slots 11 and 19
    /// have no tag, and slot 19 starts with a space, so those two show text only.
    /// </summary>
    string[] str_language_htc_thisisyou = { "This is you <sprite=6>",
                                    "Dit ben jij <sprite=6>",
                                    "C'est vous <sprite=6>",
                                    "Esse é você <sprite=6>",
                                    "Questo sei tu <sprite=6>",
                                    "Das bist du <sprite=6>",
                                    "Este eres tú <sprite=6>",
                                    "Este eres tú <sprite=6>",
                                    "Acesta ești tu <sprite=6>",
                                    "Это ты <sprite=6>",
                                    "Це Ви <sprite=6>",
                                    "هذا انت",
                                    "Ovo ste vi <sprite=6>",
                                    "To ty <sprite=6>",
                                    "Toto jsi ty <sprite=6>",
                                    "Hierdie is jy <sprite=6>",
                                    "यह आपका चिन्ह है <sprite=6>",
                                    "นี่คือตัวคุณ <sprite=6>",
                                    "Αυτός είσαι εσύ <sprite=6>",
                                    " این تو هستی",
                                    "Aquest ets tu <sprite=6>",
                                    "Ez te vagy <sprite=6>",
                                    "Ini adalah Anda <sprite=6>"    };

    /// <summary>
    /// Second caption with the same &lt;sprite=6&gt; ending as str_language_htc_thisisyou. Slots 11
    /// and 19 again omit the tag, so the two tables show the icon for the same set of languages.
    /// </summary>
    string[] str_language_htc_thisisenergy = { "This is energy <sprite=6>",
                                    "Dit is energie <sprite=6>",
                                    "C'est l'énergie <sprite=6>",
                                    "Isso é energia <sprite=6>",
                                    "Questa è energia <sprite=6>",
                                    "Das ist Energie <sprite=6>",
                                    "Esto es energía <sprite=6>",
                                    "Esto es energía <sprite=6>",
                                    "Aceasta este energie <sprite=6>",
                                    "Это энергия <sprite=6>",
                                    "Це енергія <sprite=6>",
                                    "هذه هى الطاقه",
                                    "Ovo je energija <sprite=6>",
                                    "To energia <sprite=6>",
                                    "Toto je energie <sprite=6>",
                                    "Hierdie is energie <sprite=6>",
                                    "यह जीवन ऊर्जा है <sprite=6>",
                                    "นี่คือกลุ่มพลังงาน <sprite=6>",
                                    "Αυτή είναι ενέργεια <sprite=6>",
                                    "این انرژی است",
                                    "Això és energia <sprite=6>",
                                    "Ez az energia <sprite=6>",
                                    "Ini adalah energi <sprite=6>"    };

    /// <summary>
    /// Tutorial hint per language, single line except slot 1, which breaks with \n. Slot 11 ends
    /// with a space.
    /// </summary>
    string[] str_language_htc_attract = { "Move close to it, to attract it to you",
                                    "Beweeg naar de energie\nom deze aan te trekken",
                                    "Rapprochez-vous pour l'attirer vers vous",
                                    "Aproxime-se dela para atraí-la",
                                    "Avvicinati ad essa per attrarla a te",
                                    "Nähere dich ihr, um sie anzuziehen",
                                    "Acércate hacia ella para atraerla",
                                    "Acércate hacia ella para atraerla",
                                    "Apropie-te de ea, pentru a o atrage spre tine",
                                    "Двигайся ближе к ней, чтобы впитать ее в себя",
                                    "Рухайтеся поряд з нею, притягуючи її",
                                    "تحرك بالقرب منها واجذبها اليك ",
                                    "Krećite se ka energiji kako biste je privukli sebi",
                                    "Zbliż się do niej, aby ją przyciagnąć",
                                    "Přesuňte se k ní a přitáhněte ji k vám",
                                    "Beweeg naby aan dit om dit na jou toe te trek",
                                    "ऊर्जा के पास जाइये, इसे अपनी ओर आकर्षित कीजिये",
                                    "ขยับเข้าไปใกล้ๆมันแล้วดุดมันเข้ามาหาตัวคุณ",
                                    "Κινήσου κοντά της για να την ελκύσεις",
                                    "به آن نزدیک شو تا جذبش کنی",
                                    "Per atreure-la, apropa't-hi",
                                    "Menj közel hozzá, hogy magadhoz vonzd",
                                    "Dekatilah energi,  untuk menariknya kepadamu"   };

    /// <summary>
    /// Tutorial sentence about moving by tilting, one per language. Slot 11 ends with a space.
    /// </summary>
    string[] str_language_htc_youmove = { "You move by tilting your device",
                                    "Je beweegt door je toestel te kantelen",
                                    "Vous vous déplacez en penchant votre appareil",
                                    "Você se move inclinando seu dispositivo",
                                    "Ti muovi ruotando il tuo dispositivo",
                                    "Du bewegst dich, indem du dein Gerät neigst",
                                    "Te mueves al inclinar tu dispositivo",
                                    "Te mueves al inclinar tu dispositivo",
                                    "Te miști înclinând dispozitivul tău",
                                    "Ты двигаешься, наклоняя своё устройство",
                                    "Ви рухаєтеся нахиляючи ваш пристрій",
                                    "قم بالتحرك عن طريق امالة الهاتف ",
                                    "Krećete se nagibanjem vašeg uređaja",
                                    "Poruszasz się, przechylając urządzenie",
                                    "Pohybujete se nakláněním zařízení",
                                    "Jy beweeg deur jou toestel te kantel",
                                    "आप अपने यन्त्र को झुका कर चला सकते हैं",
                                    "คุณสามารถเคลื่อนไปได้ด้วยการเอียงอุปกรณ์ของคุณไปมา",
                                    "Κινείσαι γέρνοντας τη συσκευή σου",
                                    "با کج کردن دستگاه حرکت کن",
                                    "Per moure't, inclina el teu dispositiu",
                                    "Az eszközöd döltögetésével mozogsz",
                                    "Anda bergerak dengan memrirngkan perangkat anda" };

    /// <summary>
    /// Two-line hint per language, broken with \n. Slot 16 ends with a vertical bar followed by a
    /// space, and slot 19 is a single line ending in a space.
    /// </summary>
    string[] str_language_htc_recalibrate = { "When you change your playing position,\nyou'll probably need to recalibrate.",
                                    "Wanneer je van speelpositie veranderd,\nzul je waarschijnlijk opnieuw moeten kalibreren.",
                                    "Lorsque vous changez votre position de jeu,\nvous devez recalibrer.",
                                    "Quando você mudar sua posição de jogo,\nserá necessário recalibrar.",
                                    "Se cambi la tua posizione del corpo, allora\nprobabilmente dovrai ricalibrare il dispositivo.",
                                    "Wenn du deine Spielhaltung veränderst,\nmusst du wahrscheinlich rekalibrieren",
                                    "Es probable que debas recalibrar tu dispositivo\notra vez, si es que cambias de posición al jugar",
                                    "Es probable que debas recalibrar tu dispositivo\notra vez, si es que cambias de posición al jugar",
                                    "Când îți schimbi poziția de joc, va\nfi probabil nevoie să recalibrezi.",
                                    "Если ты поменяешь свою позицию, тебе,\nскорее всего, потребуется повторная калибровка",
                                    "Коли Ви міняєте ваше ігрове положення,\nВам доведеться переналаштувати калібрування",
                                    "عندما تقوم بتغيير وضع الجلوس ,ربما\nتحتاج لاعادة تحديد وضع اللعب ",
                                    "Kada promenite vaš položaj u toku igre, verovatno\nćete morati da ponovo podesite poziciju ekrana",
                                    "Kiedy zmienisz pozycję ekranu,\nprawdopodobnie będziesz musiał skalibrować grę",
                                    "Když změníte pozici přehrávání,\nbudete pravděpodobně muset znovu kalibrovat.",
                                    "Wanneer jy jou speel posisie verander,\nsal jy waarskynlik weer moet kalibreer.",
                                    "यदि आप खेलते हुए अपनी अवस्था बदलते हैं तो हो सकता\nहै कि आपको अपनेयन्त्र का एक बार फिर व्यास-मापन करना पड़े| ",
                                    "ถ้าคุณเปลี่ยนท่าในการเล่น\nคุณอาจจะต้องตั้งค่าแนวระนาบอีกครั้งนะ",
                                    "Όταν αλλάζεις τη θέση πιαχνιδιού σου,\nπιθανόν να χρειαστεί να ξανακάνεις βαθμονόμηση.",
                                    "اگر حرکت کنی، احتمالاً باید دوباره دقت را تنظیم کنی. ",
                                    "Si canvies de posició quan jugues,\nés probable que hagis de recalibrar el teu dispositiu.",
                                    "Amikor változtatsz a testtartásodon játék közben,\nelőfordulhat, hogy újra kell kalibrálnod",
                                    "Ketika anda mengubah posisi permainan,\nanda mungkin membutuhkan kaliberasi ulang"  };

    /// <summary>
    /// Recalibrate button label. Most slots are upper case, but 13, 14 and 21 are mixed case. Slots
    /// 6, 7 and 16 end with a space.
    /// </summary>
    string[] str_language_htc_recalibrate2 = { "RECALIBRATE",
                                    "OPNIEUW KALIBREREN",
                                    "RECALIBRER",
                                    "RECALIBRAR",
                                    "RICALIBRA",
                                    "REKALIBRIEREN",
                                    "CALIBRAR DE NUEVO ",
                                    "CALIBRAR DE NUEVO ",
                                    "RECALIBREAZĂ",
                                    "ПЕРЕКАЛИБРОВАТЬ",
                                    "КАЛІБРУВАТИ",
                                    "اعادة تحديد",
                                    "PODESI",
                                    "Skalibruj",
                                    "Znovu kalibrovat",
                                    "HERKALIBREER",
                                    "व्यास-मापन कीजिये ",
                                    "ตั้งค่าแนวระนาบใหม่",
                                    "ΕΠΑΝΑΒΑΘΜΟΝΟΜΗΣΗ",
                                    "تنظیم دوباره دقت",
                                    "RECALIBRAR",
                                    "Újrakalibrálás",
                                    "KALIBERASI ULANG"   };

    /// <summary>
    /// Hint naming a menu path as quoted text inside each sentence. The menu names are copied in as
    /// literals, for example 'Settings' &gt; 'Audio + Controls' in slot 0, while
    /// str_language_settings[0] is SETTINGS. Renaming the menu labels does not update these
    /// sentences.
    /// </summary>
    string[] str_language_htc_tilttotouch = { "If you prefer 'touch controls' you can\nswitch in 'Settings' > 'Audio + Controls'",
                                    "Als je liever 'touch controls' gebruikt kun je dit\naanpassen in 'Settings' > 'Audio + Controls'",
                                    "Si vous préférez contrôler à la main vous pouvez\nchanger l'option dans 'Réglages' > 'Audio + Contrôles'",
                                    "Se preferir 'controles táteis' você pode\nalterar em 'Configurações' > 'Áudio + Controles' ",
                                    "Se preferisci i 'controlli touch' puoi\nselezionarli in 'Impostazioni' > 'Audio + Controlli'",
                                    "Wenn Sie 'Touchbefehle' bevorzugen, können Sie dies\nunter 'Einstellungen' > 'Audio & Steuerung' ändern",
                                    "Si prefieres 'controles táctiles' puedes\ncambiarlos en 'configuración' > 'Audio + Controles'",
                                    "If you prefer 'touch controls' you can\nswitch in 'Settings' > 'Audio + Controls'",
                                    "Dacă preferi 'control tactil' poți să\nschimbi în 'Setări' > 'Sunet + Control'",
                                    "Если вы предпочитаете 'сенсорное управление', вы\nможете включить его в 'Настройки' > 'Аудио + Контроль',",
                                    "Якщо ви бажаєте використовувати 'сенсорне керування' ви\nможете обрати його у 'Налаштування' >'Аудіо + Керування' ",
                                    "باذا كنت تود التجكم عن طريق اللمس يمكنك\nالتغيير اليه فى الضبط < الصوت + التحكم",
                                    "Ukoliko preferirate 'kontrolu dodirom' možete je podesiti\nizabiranje opcije 'Podešavanja' > 'Audio + Kontrola' ",
                                    "Jeśli wolisz sterować dotykowo, możesz zmienić\nustawienia w 'Ustawienia' > 'Audio + Controls'",
                                    "Pokud dáváte přednost 'dotykovým ovládacím prvkům',\nmůžete přepnout do 'Nastavení' > 'Zvuk + Ovládání'",
                                    "Indien jy 'raak beheer' verkies, kan jy\ndit doen in 'Instellings' > 'Klank + Beheer'",
                                    "यदि आपका स्क्रीन छूकर खेलना चाहते हैं तो सेटिंग्स\nमें जाकर 'ऑडियो+कंट्रोल्स' को बदल सकते हैं",
                                    "หากว่าคุณต้องการใช้การควบคุมแบบสัมผัส\nคุณสามารถเลือกได้ที่ 'ตั้งค่า' > 'เสียงและตัวควบคุม'",
                                    "Αν προτιμάς 'χειρισμό με αφή', μπορείς να το\nαλλάξεις στο 'Ρυθμίσεις' > 'Ήχος και Χειρισμός'",
                                    "اگر کنترل لمسی را ترجیح می دهی، به 'تنظیمات' > 'صدا + کنترل' برو.",
                                    "Si prefereixes utilitzar controls, pots accedir-hi\na «Configuració» > «Àudio i controls».",
                                    "Ha az 'érintéssel irányítás' jobban kedvelt számodra,\nakkor beállíthatod a 'Beállítások' > ' Hang + Irányítás' menüben",
                                    "Jika anda lebih memilih 'kontrol sentuh' anda dapat\nmenggantinya di 'Pengaturan' > 'Audio + Kontrol'"  };

    /// <summary>
    /// Multi-line calibration explanation with a &lt;sprite=4&gt; tag, the same tag number used in
    /// str_language_calibrate_calibrate. Both texts therefore show the same icon from one sprite
    /// source. Slots 11 and 21 have no tag, and slot 0 wraps its last line in &lt;i&gt; italic
    /// tags.
    /// </summary>
    string[] str_language_htc_tocalibrate = { "To recalibrate you can press the\nreset <sprite=4> button in the top left corner.\nThis resets your neutral holding position.\n<i>(the position in which you stay put)</i>",
                                    "Om opnieuw te kalibreren kun je de reset <sprite=4>\nknop in de rechter bovenhoek indrukken\nDit zal je neutrale positie opnieuw instellen\n<i>(de positie waarin je stil blijft staan)</i>",
                                    "Pour recalibrer vous pouvez appuyer\nsur le bouton annuler <sprite=4> en haut à gauche.\nCela annule votre position neutre.\n(la position dans laquelle vous êtes immobile).",
                                    "Para recalibrar, pressione o botão\n'recalibrar' <sprite=4> no canto esquerdo superior.\nEle restaura sua posição neutra.\n(Na qual você segura o dispositivo)",
                                    "Per ricalibrare puoi premere il tasto\ndi reset <sprite=4> in alto a sinistra.\nResetterai così la posizione da considerare neutra.\n(ovvero la posizione in cui ti trovi comodo).",
                                    "Um zu rekalibrieren kannst du den\nReset-Knopf <sprite=4> in der oberen linken Ecke drücken.\nDies setzt deine neutrale Position zurück.\n(Die Position in der du dich nicht bewegst)",
                                    "Para recalibrar, presiona el botón\nrestablecer <sprite=4> en la esquina izquierda.\nEsta acción restablece tu posición de control natural\n(la posición en la que estás)",
                                    "Para recalibrar, presiona el botón\nrestablecer <sprite=4> en la esquina izquierda.\nEsta acción restablece tu posición de control natural\n(la posición en la que estás)",
                                    "Pentru recalibrare poți apăsa butonul\n<sprite=4> de resetare în colțul din stânga sus.\nAstfel resetezi poziția ta de ținut neutră.\n(poziția în care stai în mod normal)",
                                    "Для повторной калибровки ты можешь\nнажать кнопку <sprite=4> сброса  в верхнем левом углу.\nЭто сбросит твою нейтральную позицию.",
                                    "Для калібрування положення ви можете\nнатиснути кнопку RESET <sprite=4> у верхньому лівому куті.\nЦе налаштує Ваше нейтральне положення\n(положення у якому Ви будете грати)",
                                    "لاعادة تحدد وضع اللعب\nاضغط على زر 'اعادة الضبط' هذا يضبط\nوضع اللعب الافتراضى على حسب وضع جلوسك ",
                                    "Za ponovno podešavanje pozicije ekrana,\npritisnite  <sprite=4> dugme u gornjem levom uglu.\nOvim resertujete vaš neutralni položaj ekrana.",
                                    "Aby skalibrować, naciśnij reset <sprite=4> w\nlewym górnym rogu. Powrócisz do neutralnej pozycji ",
                                    "Chcete-li znovu kalibrovat,\nmůžete stisknout tlačítko v levém horním rohu <sprite=4>.\nTím se resetuje neutrální pozice.\n(pozice, ve které zůstáváte)",
                                    "Om te herkalibreer kan jy die herstel <sprite=4>\nknoppie in die linker boonste hoek druk.\nDit sal jou toestel herstel na jou neutrale speel posisie\n(die posisie waarin jy speel). ",
                                    "अपने यन्त्र को फिर से मापने के लिए ऊपरी बाएं कोने\nमें दिए 'रीसेट' बटन को <sprite=4> दबाएं। यह आपको वापस\nनिष्पक्ष अवस्था में ले आएगा।\n(इस अवस्था में आप स्थायी रहेंगे एवम हिलेंगे नहीं)",
                                    "เพื่อตั้งค่าแนวระนาบ คุณสามารถกดปุ่ม\nรีเซ็ต <sprite=4> ที่อยู่ตรงมุมบนซ้าย\nปุ่มนี้จะรีเซ็ตตำแหน่งในการถือของคุณ\n(ตำแหน่งหรือท่าในการถืออุปกรณ์ของคุณ)",
                                    "Για να επαναβαθμονομήσεις, μπορείς να πατήσεις\nτο κουμπί <sprite=4> επαναφοράς στην πάνω αριστερή γωνία.\nΑυτό επαναφέρει την ουδέτερή σου στάση κρατήματος\n(τη στάση στην οποία μένεις ακίνητος)",
                                    "برای تنظیم دوباره دقت، دکمه بازنشانی <sprite=4> سمت\nچپ بالای صفحه را لمس کن. نقطه خنثی بازنشانی\nخواهد شد (محلی که در آن تکان نمی خوری).",
                                    "Per recalibrar prem el botó «Reiniciar»\n<sprite=4> de la cantonada esquerra.\nAixí restabliràs la teva posició de control neutral\n(la posició en la que estàs).",
                                    "Újrakalibráláshoz meg kell nyomnod\na vissza gombot a bal felső sarokban.\nEz visszaállítja a semleges tartási pozíciódat.\n( a testtartás, amiben vagy)",
                                    "Untuk kaliberasi ulang anda dapat menekan\n<sprite=4> tombol reset di pojok kiri atas.\nIni akan mengatur posisi pegang netral anda.\n(posisi ketika anda tidak bergerak)"  };

    /// <summary>
    /// Tutorial note whose session length, 10 minutes, is part of each translated string. Changing
    /// how long a session runs does not change this text; every slot would need editing.
    /// </summary>
    string[] str_language_htc_meditations = { "The meditations last about 10 minutes\nbut you can continue playing as long\nas you like or even restart them.",
                                    "De meditaties duren ongeveer 10 minuten\nmaar je kunt zolang blijven spelen\nals je wilt of ze herstarten.",
                                    "Les méditations durent à peu près 10 minutes\nmais vous pouvez continuer à jouer\naussi longtemps que vous le\ndésirez ou même les redémarrer.",
                                    "A meditação dura cerca de 10 minutos,\nmas você pode continuar por quanto\ntempo quiser ou até recomeçar.",
                                    "La meditazione dura circa 10 minuti\nma puoi continuare a giocare tutto il tempo\nche vuoi o anche ricominciare dall'inizio.",
                                    "Die Meditationen dauern etwa 10 Minuten,\naber du kannst so lange weiterspielen,\nwie du möchtest, oder sie neu starten.",
                                    "Las meditaciones duran cerca de 10 minutos\npero puedes seguir jugando el tiempo que\nquieras o reiniciarlas",
                                    "Las meditaciones duran cerca de 10 minutos\npero puedes seguir jugando el tiempo que\nquieras o reiniciarlas",
                                    "Meditațiile durează aproximativ 10 minute\ndar poți continua să te joci cât de mult\ndorești sau chiar să le repornești.",
                                    "Медитации длятся 10 минут,\nно ты можешь играть столько,\nсколько захочешь или перезапустить их",
                                    "Медитації тривають близько 10 хвилин,\nале Ви можете продовжувати гру скільки\nзабажаєте і навіть починати знову.",
                                    "جلسة الاسترخاء هذه تستمر\nلمدة عشر دقائق .ولكنك يمكنك اللعب\nالى متى تريد او حتى تبدا اللعبه من جديد",
                                    "Meditacije traju oko 10 minuta ali\nvi možete da nastavite dokle god želite\nili ih možete ponovo pokrenuti.",
                                    "Każda medytacja trwa około 10 minut,\nale możesz grać dalej tak długo,\njak tylko chcesz lub nawet zresetować grę.",
                                    "Meditace trvá asi 10 minut,\nale můžete pokračovat v hraní, pokud chcete,\nnebo dokonce je restartovat.",
                                    "Die meditasies is ongeveer 10 minute lank,\nmaar jy kan so lank as wat jy wil speel\nof hul selfs van voor af begin.",
                                    "हर ध्यान प्रणाली लगभग दस मिनट की है,\nलेकिन आप जितनी देर चाहें उतनी देर के लिए खेल सकते हैं,\nऔर दोबारा आरम्भ भी कर सकते हैं।",
                                    "การทำสมาธิใบ้เวลาประมาณ 10 นาที\nโดยคุณสามารถเล่นอีกได้เรื่อยๆเท่าที่\nคุณต้องการด้วยการกดปุ่มเริ่มใหม่",
                                    "Οι διαλογισμοί διαρκούν γύρω στα 10 λεπτά,\nμα μπορείς να συνεχίσεις να παίζεις για όσο\nθέλεις ή ακόμα και να τους ξαναρχίσεις.",
                                    "مدیتیشن ها تقریباً 10 دقیقه طول می\nکشند اما می توانی تا هر زمان که دوست\nداری ادامه دهی یا حتی از اول شروع کنی. ",
                                    "Les meditacions duren uns 10 minuts,\nperò pots continuar-hi jugant tanta estona\ncom vulguis, o fins i tot repetir-les.",
                                    "A meditációk 10 percesek, de addig\ntudsz játszani, ameddig csak szeretnél\nvagy akár újra is indíthatod.",
                                    "Meditasi berlangsung 10 menit tetapi\nanda dapat melanjutkan selama yang anda\ninginkan bahkan dapat mengulanginya"   };

    /// <summary>
    /// Multi-line tutorial statement per language. Slots 6 and 7 end with a space, and slot 11 also
    /// carries a trailing space.
    /// </summary>
    string[] str_language_htc_nogoal = { "There is no goal in this game other\nthan to relax and enjoy the experience.",
                                    "Dit spel heeft geen doel,\nbehalve te ontspannen en\nte genieten van de ervaring.",
                                    "Il n'y a pas d'objectif dans\nce jeu autre que vous relaxer\net profiter de l'expérience.",
                                    "Não há objetivo nesse jogoalém de\nrelaxar e aproveitara experiência",
                                    "Non ci sono obiettivi in questo gioco a parte\nil tuo rilassamento e l'esperienza in sé.",
                                    "Es gibt kein Ziel in diesem Spiel,\nausser sich zu entspannen und\ndie Erfahrung zu geniessen.",
                                    "El juego no otra meta más\nque relajarte y hacer que\ndisfrutes la experencia. ",
                                    "El juego no otra meta más\nque relajarte y hacer que\ndisfrutes la experencia. ",
                                    "Nu există un scop în acest joc\ndecât să te relaxezi și\nsă te bucuri de experiență.",
                                    "В этой игре нет никакой цели,\nкроме как расслабиться и\nнасладиться опытом.",
                                    "У гри немає іншої цілі ніж\nрозлаблення та насолоди процесом",
                                    "لا هدف من هذه اللعبه الا\nالاسترخاء والاستمتاع بالتجربه ",
                                    "U ovoj igri ne postoji\nnikakav cilj osim relaksacije\nin uživanja u iskustvu.",
                                    "Ta gra nie ma celu,\npoza jednym - zrelaksować się\ni rozkoszować doświadczeniami.",
                                    "V této hře není žádný cíl,\nuvolni se a užij si zážitek.",
                                    "Daar is nie 'n doel in hierdie\nspel anders as om te ontspan en\ndie ervaring te geniet nie.",
                                    "इस गेम का उद्देश्य है\nआपका आनंद व विश्राम का\nअनुभव, और कुछ नहीं।",
                                    "เกมนี้ไม่มีจุดหมายอื่นใด\nนอกจากการให้คุณรู้สึกมีความสุขและผ่อนคลาย",
                                    "Δεν υπάρχει στόχος σ' αυτό το\nπαιχνίδι εκτός από το να χαλαρώσεις\nκαι να απολαύσεις την εμπειρία.",
                                    "این بازی هیچ هدفی\nجز آرامش و لذت ندارد.",
                                    "El joc no té cap objectiu,\nnomés que et relaxis i\ngaudeixis de l'experiència.",
                                    "A játéknak nincs célja,\ncsupán annyi, hogy lazíts\nés élvezd az élményt",
                                    "Tidak ada tujuan dari permainan\nini selain untuk relaksasi\ndan menikmati pengalaman meditasi"   };

    /// <summary>
    /// Final tutorial message. Most slots begin with one line, add a blank line via \n\n, then
    /// refer to the settings menu by name. That name is written into the sentence, not read from
    /// str_language_settings.
    /// </summary>
    string[] str_language_htc_ready = { "You're now ready to start playing.\n\nIn 'Settings' you can switch between\nmeditations, language and other options.",
                                    "Je bent nu klaar om te beginnen.\n\nIn 'Instellingen' kun je wisselen tussen\nmeditaties, taal en andere opties.",
                                    "Vous êtes désormais prêt à jouer.\n\nDans 'Réglages' vous pouvez choisir votre\nméditation, langue et autres options.",
                                    "Você agora está pronto para começar.\n\nEm 'Configurações' você pode escolher\nmeditações, idiomas e outras opções.",
                                    "Ora sei pronto per iniziare.\n\nIn 'Impostazioni' puoi scegliere tra diverse\nmeditazioni, lingue e altre opzioni.",
                                    "Du bist nun bereit, um mit dem Spiel zu beginnen.\n\nIn den Einstellungen kannst du zwischen\nverschiedenen Meditationen,Sprachen und\nanderen Optionen wählen.",
                                    "Ahora mismo estás listo para jugar.\n\nEn 'Ajustes' puedes cambiar entre\nmeditaciones, idiomas, y otras opciones.",
                                    "Ahora mismo estas listo para jugar.\n\nEn 'Ajustes' puedos cambiar entre\nmeditaciones, idiomas, y otras opciones.",
                                    "Acum poți să începi să te joci.\n\nÎn 'Setări' poți schimba\nmeditațiile, limba și alte opțiuni.",
                                    "Теперь ты готов начать играть.\n\nВ меню 'Настройки' ты можешь сменить\nмедитацию, язык и другие параметры.",
                                    "Тепер ви готові до гри.\n\nУ 'Налаштуваннях' Ви можете обирати медитації,\nмову та інші установки",
                                    "انت الان جاهز للعب .فى\nالضبط يمكنك ان تغير بين اللغات وجلسات\nالاسترخاء والكثير من الخيارات ",
                                    "Sada ste spremni da počnete sa igrom.\n\nU 'Podešavanjima' možete da zamenite meditacije,\njezik ili da izaberete druge opcije.",
                                    "Jesteś już gotowy, by rozpocząć grę.\n\nW 'Ustawieniach' możesz zmienić\nmedytację, język i inne.",
                                    "Nyní jste připraveni začít hrát.\n\nV 'Nastavení' můžete přepínat mezi\nmeditací,jazykem a dalšími možnostmi.",
                                    "Jy is nou gereed om te begin speel.\n\nJy kan van meditasies, taal en\nander opsies verander in 'Instellings'.",
                                    "अब आप आरम्भ के लिए तैयार हैं।\n\nआप भाषा, ध्यान-विषय, व अन्य विकल्प\nके लिए सेटिंग्स में जा सकते हैं।",
                                    "ตอนนี้คุณพร้อมแล้ว\nใน 'การตั้งค่า' คุณสามารถปรับเปลี่ยนระหว่าง\nรูปแบบการทำสมาธิ, ภาษา และตัวเลือกอื่นๆได้",
                                    "Είσαι τώρα έτοιμος να ξεκινήσεις το παιχνίδι.\n\nΣτις 'Ρυθμίσεις' μπορείς να αλλάξεις μεταξύ διαλογισμών,\nγλωσσών και άλλων επιλογών.",
                                    "حالا برای بازی آماده ای.\n\nدر 'تنظیمات' می توانی نوع مدیتیشن، زبان\nو گزینه های دیگر را تغییر دهی. ",
                                    "Ja estàs llest per començar a jugar.\n\nA «Configuració» pots canviar\nla meditació, l'idioma i d'altres opcions.",
                                    "Készen állsz a játékra.\n\nA 'Beállítások' menüben kiválaszthatod\na nyelvet és más opciókat.",
                                    "Anda sekarang dapat memulai permainan.\n\nPada 'Pengaturan' anda dapat mengganti\nmeditasi, bahasa dan pilihan lainnya. "  };


    /// <summary>
    /// Seven meditation titles per language, 161 entries (23 × 7), with the index at language * 7 +
    /// meditation and the trailing comments counting 0 to 160. Polish is language 13, so its block
    /// is 91 to 97 and begins with Świadomość. Slots 46, 81 and 83 end with a space. The Polish
    /// block is mixed case while most others are upper case.
    /// </summary>
    string[] str_meditation_title = { "AWARENESS", // 0
                                    "EXISTENCE",//1
                                    "LOVE",//2
                                    "WISDOM",//3
                                    "SILENCE",//4
                                    "TRUST",//5
                                    "LIFE",//6

                                    "GEWAARZIJN", // 7
                                    "ZIJN",//8
                                    "LIEFDE",//9
                                    "WIJSHEID",//10
                                    "STILTE",//11
                                    "VERTROUWEN",//12
                                    "LEVENSENERGIE",//13

                                    "CONSCIENCE", //14
                                    "EXISTENCE",//15
                                    "AMOUR",//16
                                    "SAGESSE",//17
                                    "SILENCE",//18
                                    "CONFIANCE",//19
                                    "VIE",//20

                                    "CONSCIÊNCIA", //21
                                    "EXISTÊNCIA",//22
                                    "AMOR",//23
                                    "SABEDORIA",//24
                                    "SILÊNCIO",//25
                                    "CONFIANÇA",//26
                                    "VIDA",//27

                                    "CONSAPEVOLEZZA", //28
                                    "ESISTENZA",//29
                                    "AMORE",//30
                                    "SAGGEZZA",//31
                                    "SILENZIO",//32
                                    "FIDUCIA",//33
                                    "VITA",//34

                                    "ACHTSAMKEIT", //35
                                    "EXISTENZ",//36
                                    "LIEBE",//37
                                    "WEISHEIT",//38
                                    "STILLE",//39
                                    "VERTRAUEN",//40
                                    "LEBEN",//41

                                    "CONCIENCIA", //42
                                    "EXISTENCÍA",//43
                                    "AMOR",//44
                                    "SABIDURIA",//45
                                    "SILENCIO ",//46
                                    "CONFIANZA",//47
                                    "VIDA",//48

                                    "CONCIENCIA", //49
                                    "EXISTENCÍA",//50
                                    "AMOR",//51
                                    "SABIDURIA",//52
                                    "SILENCIO",//53
                                    "CONFIANZA",//54
                                    "VIDA",//55

                                    "CONȘTIENTIZARE", //56
                                    "EXISTENȚĂ",//57
                                    "IUBIRE",//58
                                    "ÎNȚELEPCIUNE",//59
                                    "TĂCERE",//60
                                    "ÎNCREDERE",//61
                                    "VIAȚĂ",//62

                                    "ОСОЗНАНИЕ", //63
                                    "СУЩЕСТВОВАНИЕ",//64
                                    "ЛЮБОВЬ",//65
                                    "МУДРОСТЬ",//66
                                    "МОЛЧАНИЕ",//67
                                    "ДОВЕРИЕ",//68
                                    "ЖИЗНЬ",//69

                                    "ПІДНЕСЕННЯ",//70
                                    "ІСНУВАННЯ",//71
                                    "ЛЮБОВ",//72
                                    "МУДРІСТЬ",//73
                                    "СТИЛЬНІСТЬ",//74
                                    "ДОВІРА",//75
                                    "ЖИТТЯ",//76

                                    "الوعي",//77
                                    "الوجود",//78
                                    "الحب",//79
                                    "الحكمه",//80
                                    "الصمت ",//81
                                    "الثقه",//82
                                    "الحياه ",//83

                                    "SVESNOST",//84
                                    "POSTOJANJE",//85
                                    "LJUBAV",//86
                                    "MUDROST",//87
                                    "TIŠINA",//88
                                    "POVERENJE",//89
                                    "ŽIVOT",//90

                                    "Świadomość",//91
                                    "Istnienie",//92
                                    "Miłość",//93
                                    "Mądrość",//94
                                    "Cisza",//95
                                    "Zaufanie",//96
                                    "Życie",//97

                                    "POVĚDOMÍ",//98
                                    "EXISTENCE",//99
                                    "LÁSKA",//100
                                    "MOUDROST",//101
                                    "TICHO",//102
                                    "DŮVĚRA",//103
                                    "ŽIVOT",//104

                                    "BEWUSWORDING",//105
                                    "BESTAAN",//106
                                    "LIEFDE",//107
                                    "WYSHEID",//108
                                    "STILTE",//109
                                    "VERTROUE",//110
                                    "LEWE",//111

                                    "चेतना",//112
                                    "अस्तित्व",//113
                                    "प्रेम",//114
                                    "बुद्धिजीविता",//115
                                    "शान्ति",//116
                                    "भरोसा",//117
                                    "जीवन",//118

                                    "การรับรู้", //119
                                    "การมีตัวตนอยู่",//120
                                    "ความรัก",//121
                                    "ปัญญา",//122
                                    "ความเงียบ",//123
                                    "ความเชื่อใจ",//124
                                    "ชีวิต",//125

                                    "ΕΠΙΓΝΩΣΗ",//126
                                    "ΥΠΑΡΞΗ",//127
                                    "ΑΓΑΠΗ",//128
                                    "ΣΟΦΙΑ",//129
                                    "ΣΙΩΠΗ",//130
                                    "ΕΜΠΙΣΤΟΣΥΝΗ",//131
                                    "ΖΩΗ",//132

                                    "آگاهی",//133
                                    "هستی",//134
                                    "عشق",//135
                                    "خرد",//136
                                    "سکوت",//137
                                    "اعتماد",//138
                                    "زندگی",//139

                                    "CONSCIÈNCIA", //140
                                    "EXISTÈNCIA",//141
                                    "AMOR",//142
                                    "SAVIESA",//143
                                    "SILENCI",//144
                                    "CONFIANÇA",//145
                                    "VIDA",//146

                                    "TUDATOSSÁG",//147
                                    "LÉTEZÉS",//148
                                    "SZERETET",//149
                                    "BÖLCSESSÉG",//150
                                    "CSEND",//151
                                    "BIZALOM",//152
                                    "ÉLET",//153

                                    "KESADARAN",//154
                                    "EKSISTENSI",//155
                                    "CINTA",//156
                                    "BIJAKSANA",//157
                                    "DIAM",//158
                                    "PERCAYA",//159
                                    "KEHIDUPAN"//160
                                    };

    string[] str_meditation_info = { "The breath, fundamental to learning meditation.",       //awareness
                                    "Discover your true nature. Who you truly are.",
                                    "Expanding our hearts until it envelops the entire universe.",
                                    "Insight into the nature of reality.",
                                    "No words.",
                                    "The key to a happy and effortless life.",
                                    "It's everywhere and it's in you.  Time to experience it yourself.",

                                    "De ademhaling, fundamenteel voor het leren van meditatie.",
                                    "Ontdek je ware natuur. Wie je echt bent.",
                                    "Ons hart verruimen to het het totale universum omvat.",
                                    "Inzicht in de ware realiteit.",
                                    "Geen woorden.",
                                    "De sleutel tot een gelukkig en moeiteloos leven",
                                    "Het is overal en in jou.  Tijd om het zelf te ervaren.",

                                    "La respiration, fondamentale pour apprendre la méditation.",
                                    "Découvrez votre vraie nature. Qui vous êtes vraiment.",
                                    "Etendre nos coeurs jusqu'à ce qu'ils enveloppement l'univers entier.",
                                    "Vision de la nature de la réalité.",
                                    "Pas de mots.",
                                    "La clé d'une vie heureuse et sans efforts.",
                                    "C'est partout et c'est en vous. Il est temps de vous découvrir.",

                                    "A respiração, fundamental para aprender a meditar.",
                                    "Descubra sua verdadeira natureza. Quem você realmente é.",
                                    "Expandindo nossos corações até que abracem o universo inteiro.",
                                    "Visão da natureza da realidade.",
                                    "Sem palavras.",
                                    "A chave para a felicidade e uma vida sem esforço.",
                                    "Está em todo lugar e está em você. Hora de você mesmo senti-la.",

                                    "Il respiro, fondamentale per imparare a meditare.",
                                    "Scopri la tua vera natura. Chi realmente sei.",
                                    "Espandiamo i nostri cuori fino ad inglobare l'intero universo",
                                    "Comprendiamo la vera natura della realtà.",
                                    "Senza parole.",
                                    "La chiave per una vita felice e senza affanni.",
                                    "È ovunque e dentro di te. Ora è il momento di sperimentarlo da te.",

                                    "Die Atmung, grundlegend um Meditation zu erlernen",
                                    "Entdecke deine wahre Natur. Wer du wirklich bist.",
                                    "Dein Herz erweitern, bis es das ganze Universum umschliesst.",
                                    "Einsicht in das Wesen der Wirklichkeit.",
                                    "Keine Worte.",
                                    "Der Schlüssel zu einem einfachen, glücklichen Leben.",
                                    "Es ist überall, und es ist in dir. Zeit, es selbst zu erfahren.",

                                    "La respiración es fundamental para aprender a meditar.",
                                    "Descubre tu verdadera naturaleza. Quién eres verdaderamente.",
                                    "Expandiendo nuestros corazones hasta que envuelvan\u200B todo el universo. ",
                                    "En el conocimiento de la esencia de la realidad.",
                                    "Sin palabras.",
                                    "La clave a una vida feliz y sin esfuerzos.",
                                    "Está dentro tuyo y a tu alrededor. Es hora de experimentarla.",

                                    "La respiración es fundamental al aprender a meditar.",
                                    "Descubre tu verdadera naturaleza. Quién eres verdaderamente.",
                                    "Expandiendo nuestros corazones hasta que envuelvan\u200B todo el universo.",
                                    "En la visión de la naturaleza de la realidad.",
                                    "Sin palabras.",
                                    "La llave a una vida feliz y sin esfuerzos.",
                                    "Está dentro tuyo y a tu alrededor. Es hora de experimentarla.",

                                    "Respirația, fundamentală pentru învățarea meditației.",
                                    "Descoperă adevărata ta natură. Cine ești cu adevărat.",
                                    "Ne extinde inimile până cuprinde întregul univers.",
                                    "Perspectivă asupra naturii realității.",
                                    "Fara cuvinte",
                                    "Cheia către o viață fericită și lipsită de efort.",
                                    "Este pretutindeni și este în interiorul tău. Este timpul să o experimentezi și tu.",

                                    "Дыхание, фундаментально для изучения медитации.",
                                    "Открой свою истинную природу. Кто ты на самом деле.",
                                    "Расширяй наши сердца, пока они не окутают вселенную.",
                                    "Понимание природы реальности.",
                                    "Нет слов.",
                                    "Ключ к счастливой и легкой жизни.",
                                    "Она повсюду, и она в тебе. Время испытать это самостоятельно.",

                                    "Дихання, основа медитації.",
                                    "Відкривайте свою справжню природу. Хто Ви є насправді.",
                                    "Розкривайте ваше серце доки воно не охопить весь Всесвіт.",
                                    "Відчуйте природу реальності.",
                                    "Нема слів.",
                                    "Ключ до щасливого та безтурботного життя.",
                                    "Це скрізь, і це є в вас. Час спробувати самому.",

                                    "التنفس , من اساسيات تعلم تقنيات الاسترخاء ",
                                    "اكتشف طبيعتك . من انت . ",
                                    "نفتح قلوبنا حتي تحوي الكون باكمله ",
                                    "انفذ ببصيرتك الى ماوراء الحقيقه",
                                    "لا كلمات",
                                    "المفتاح للسعاده والحياه بلا معاناه ",
                                    "انه فى كل مكان وفلى داخلك ايضا . حان الوقت لتستدعيه من داخلك",

                                    "Disanje, osnova učenja kako meditirati.",
                                    "Otkrijte vašu pravu prirodu. Ono što vi zaista jeste.",
                                    "Otvaranjem našeg srca dok ne obuhtavi čitav svemir.",
                                    "Upogled u prirodu realnosti.",
                                    "Bez reči.",
                                    "Ključ za srećan i bezbrižan život.",
                                    "Prosutnost svuda i u vama. Vreme da je sami osetite.",

                                    "Oddech, podstawa w nauce medytacji.",
                                    "Odkryj swoją prawdziwą naturę. To, kim naprawdę jesteś.",
                                    "Otwieramy serca, aż zaczną obejmować cały wszechświat",
                                    "Wgląd w naturę rzeczywistości",
                                    "Bez słów",
                                    "Klucz do szczęśliwego, beztroskiego życia",
                                    "Jest wszędzie i jest w tobie. Czas doświadczyć tego na własnej skórze.",

                                    "Dech, zásadní pro učení meditace.",
                                    "Objev svou pravou povahu. Kdo opravdu jsi.",
                                    "Rozšiřujeme naše srdce, dokud neobsahuje celý vesmír",
                                    "Pohled do povahy reality.",
                                    "Žádná slova",
                                    "Klíč k šťastnému a nadějnému životu.",
                                    "Je to všude a je ve vás. Je čas na to, abyste se sami setkali.",

                                    "Die asem, fundamenteel om meditasie te leer.",
                                    "Ontdek jou ware natuur. Wie jy waarlik is.",
                                    "Sprei ons harte uit totdat dit alles in die heelal omvou",
                                    "Insig in die natuur van die werklikheid",
                                    "Geen woorde",
                                    "Die sleutel tot 'n gelukkige en moeitelose lewe.",
                                    "Dit is oral en dit is in jou. Dis tyd om dit self te ervaar.",

                                    "श्वास, समस्त जीवन का मूल स्त्रोत एवम ध्यानक्रिया का परम पहलू",
                                    "अपने अंतर्मन को जानिये। अपने आप को जानिये।",
                                    "अपने ह्रदय को इतना बड़ा होने दें कि समस्त संसार इसमें समा जाए",
                                    "वास्तविकता कि प्रवृत्ति को सूक्ष्मता से जानिये",
                                    "निःशब्द",
                                    "एक चिंतामुक्त व सरल जीवन की कुंजी",
                                    " यह हर ओर है और यह आप के अंतर में है| समय है की आप इससे अनुभव करें",

                                    "ขั้นพื้นฐานของการเรียนรู้ที่จะทำสมาธิคือการกำหนดลมหายใจ",
                                    "ตามหาตัวตนของคุณเอง จริงๆแล้วคุณเป็นใครกัน",
                                    "เพื่อทำให้จิตของเราแผ่ไปให้กว้างไกลและโอบล้อมโลกนี้ไว้",
                                    "เข้าใจถึงธรรมชาติของความเป็นจริง",
                                    "ไม่ต้องมีคำบรรยายใดๆ",
                                    "ไขความลับไปสู่ชีวิตที่มีความสุขและพอเพียง",
                                    "มันมีอยู่ในทุกที่และมันอยู่ในตัวคุณเอง นี่แหละคือเวลาที่คุณจะได้สัมผัสถึงตัวตนของคุณ",

                                    "Η ανάσα, βασικό θεμέλιο στη μάθηση του διαλογισμού",
                                    "Ανακάλυψε την αληθινή σου φύση. Για το ποιος πραγματικά είσαι.",
                                    "Εξαπλώνουμε τις καρδιές μας μέχρι να τυλίξουν ολόκληρο το σύμπαν.",
                                    "Η ενόραση στη φύση της πραγματικότητας.",
                                    "Ουδέν σχόλιον.",
                                    "Το κλειδί για μία χαρούμενη και άκοπη ζωή.",
                                    "Είναι παντού κι είναι μέσα σου. Καιρός να τη βιώσεις και μόνος σου.",

                                    "تنفس، رکن اصلی یادگیری مدیتیشن.",
                                    "حقیقت خود را کشف کن، این که واقعاً چه کسی هستی.",
                                    "قلب هایمان را می گشاییم تا همه ی هستی را فرا بگیرد.",
                                    "بینشی به ماهیت واقعیت.",
                                    "بی کلام",
                                    "کلید زندگی شاد و بی زحمت.",
                                    "در تو و در همه چیز حاضر است. زمان تجربه کردنش فرا رسیده.",

                                    "La respiració és fonamental per aprendre a meditar.",
                                    "Descobreix la teva veritable natura, qui ets realment.",
                                    "Expandir els nostres cors fins que envoltin tot l'univers.",
                                    "Comprendre la natura de la realitat.",
                                    "Sense paraules.",
                                    "La clau per a una vida feliç i fàcil.",
                                    "Hi és a tot arreu i hi és dins teu. És hora que l'experimentis.",

                                    "A légzés, alapvető a tanuláshoz, meditációhoz",
                                    "Fedezd fel az igazi természeted. Ki vagy te valójában.",
                                    "Kitárni a szívünk, ameddig beborítja a teljes univerzumot.",
                                    "Bepillantás a valóság természetébe",
                                    "Szavak nélkül",
                                    "A kulcs egy boldog, megeröltetés nélküli élethez.",
                                    "Mindenhol ott van, még benned is. Itt az ideje, hogy megtapasztald önmagadban is.",

                                    "Pernafasan, bagian pokok dari pembelajaran meditasi.",
                                    "Temukan sifat sejati anda. Dirimu yang sesungguhnya.",
                                    "Kembangkan hati kita hingga meliputi seluruh alam semesta",
                                    "Wawasan ke dalam sifat realitas.",
                                    "Tak ada kata",
                                    "Kunci menuju hidup bahagia dan sederhana.",
                                    "Semua itu ada di mana-mana dan di dalam dirimu. Waktunya untuk mengalaminya sendiri. "  };

    /// <summary>
    /// Same 23 × 7 layout as str_meditation_title. In every block, meditations 0 to 4 are
    /// string.Empty and meditations 5 and 6 hold a not-yet-available message. This mirrors
    /// meditation_available, whose last two flags are false. For Dutch, language 1, indices 7 to 11
    /// are empty and 12 and 13 carry the message.
    /// </summary>
    string[] str_meditation_error = { string.Empty,	 //awareness
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "This meditation is not yet available",
                                    "This meditation is not yet available",

                                    string.Empty,
                                    string.Empty	,
                                    string.Empty	,
                                    string.Empty	,
                                    string.Empty	,
                                    "Deze meditatie is nog niet beschikbaar",
                                    "Deze meditatie is nog niet beschikbaar",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "La méditation n'est pas encore disponible",
                                    "La méditation n'est pas encore disponible",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Essa meditação ainda não está disponível",
                                    "Essa meditação ainda não está disponível",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Questa meditazione non è ancora disponibile",
                                    "Questa meditazione non è ancora disponibile",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Diese Meditation ist noch nicht verfügbar.",
                                    "Diese Meditation ist noch nicht verfügbar.",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty	,
                                    "Esta meditación aún no está disponible",
                                    "Esta meditación aún no está disponible",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Esta meditación aún no está disponible",
                                    "Esta meditación aún no está disponible",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Această meditație nu este disponibilă deocamdată",
                                    "Această meditație nu este disponibilă deocamdată",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Эта медитация пока недоступна",
                                    "Эта медитация пока недоступна",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Ця медитація тимчасово недоступна",
                                    "Ця медитація тимчасово недоступна",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "جلسة الاسترخاء هذه ليست متاحه الى الان ",
                                    "جلسة الاسترخاء هذه ليست متاحه الى الان ",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Ova meditacije nije još uvek dostupna",
                                    "Ova meditacije nije još uvek dostupna",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Ta medytacja jeszcze nie jest dostępna",
                                    "Ta medytacja jeszcze nie jest dostępna",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Tato meditace zatím není k dispozici",
                                    "Tato meditace zatím není k dispozici",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Die meditasie is nog nie beskikbaar nie",
                                    "Die meditasie is nog nie beskikbaar nie",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "यह ध्यान विषय अभी उपलब्ध नहीं है ",
                                    "यह ध्यान विषय अभी उपलब्ध नहीं है ",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "การทำสมาธินี้ยังไม่เสร็จสมบูรณ์",
                                    "การทำสมาธินี้ยังไม่เสร็จสมบูรณ์",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Αυτός ο διαλογισμός δεν είναι ακόμα διαθέσιμος",
                                    "Αυτός ο διαλογισμός δεν είναι ακόμα διαθέσιμος",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "این مدیتیشن فعلاً در دسترس نیست",
                                    "این مدیتیشن فعلاً در دسترس نیست",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Aquesta meditació encara no està disponible",
                                    "Aquesta meditació encara no està disponible",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Ez a meditáció még nem elérhető",
                                    "Ez a meditáció még nem elérhető",

                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    "Meditasi ini belum tersedia",
                                    "Meditasi ini belum tersedia" };

    /// <summary>
    /// The inverse pattern of str_meditation_error in the same 23 × 7 layout. Each block has a
    /// select label for meditations 0 to 4 and string.Empty for 5 and 6. For a given index, one of
    /// the two tables is empty and the other filled. A meditation made available needs its slot
    /// filled here and emptied there, in all 23 blocks.
    /// </summary>
    string[] str_meditation_select = { "SELECT",
                                    "SELECT",
                                    "SELECT",
                                    "SELECT",
                                    "SELECT",
                                    string.Empty,
                                    string.Empty,

                                    "SELECTEER",
                                    "SELECTEER",
                                    "SELECTEER",
                                    "SELECTEER",
                                    "SELECTEER",
                                    string.Empty,
                                    string.Empty,

                                    "SÉLECTIONNER",
                                    "SÉLECTIONNER",
                                    "SÉLECTIONNER",
                                    "SÉLECTIONNER",
                                    "SÉLECTIONNER",
                                    string.Empty,
                                    string.Empty,

                                    "SELECIONAR",
                                    "SELECIONAR",
                                    "SELECIONAR",
                                    "SELECIONAR",
                                    "SELECIONAR",
                                    string.Empty,
                                    string.Empty,

                                    "SELEZIONA",
                                    "SELEZIONA",
                                    "SELEZIONA",
                                    "SELEZIONA",
                                    "SELEZIONA",
                                    string.Empty,
                                    string.Empty,

                                    "AUSWÄHLEN",
                                    "AUSWÄHLEN",
                                    "AUSWÄHLEN",
                                    "AUSWÄHLEN",
                                    "AUSWÄHLEN",
                                    string.Empty,
                                    string.Empty,

                                    "SELECIONAR",
                                    "SELECIONAR",
                                    "SELECIONAR",
                                    "SELECIONAR",
                                    "SELECIONAR",
                                    string.Empty,
                                    string.Empty,

                                    "SELECCIONAR",
                                    "SELECCIONAR",
                                    "SELECCIONAR",
                                    "SELECCIONAR",
                                    "SELECCIONAR",
                                    string.Empty,
                                    string.Empty,

                                    "SELECTEAZĂ",
                                    "SELECTEAZĂ",
                                    "SELECTEAZĂ",
                                    "SELECTEAZĂ",
                                    "SELECTEAZĂ",
                                    string.Empty,
                                    string.Empty,

                                    "ВЫБРАТЬ",
                                    "ВЫБРАТЬ",
                                    "ВЫБРАТЬ",
                                    "ВЫБРАТЬ",
                                    "ВЫБРАТЬ",
                                    string.Empty,
                                    string.Empty,

                                    "ОБРАТИ",
                                    "ОБРАТИ",
                                    "ОБРАТИ",
                                    "ОБРАТИ",
                                    "ОБРАТИ",
                                    string.Empty,
                                    string.Empty,

                                    "اختر",
                                    "اختر",
                                    "اختر",
                                    "اختر",
                                    "اختر",
                                    string.Empty,
                                    string.Empty,

                                    "IZABERI",
                                    "IZABERI",
                                    "IZABERI",
                                    "IZABERI",
                                    "IZABERI",
                                    string.Empty,
                                    string.Empty,

                                    "WYBIERZ",
                                    "WYBIERZ",
                                    "WYBIERZ",
                                    "WYBIERZ",
                                    "WYBIERZ",
                                    string.Empty,
                                    string.Empty,

                                    "VYBRAT",
                                    "VYBRAT",
                                    "VYBRAT",
                                    "VYBRAT",
                                    "VYBRAT",
                                    string.Empty,
                                    string.Empty,

                                    "KIES",
                                    "KIES",
                                    "KIES",
                                    "KIES",
                                    "KIES",
                                    string.Empty,
                                    string.Empty,

                                    "चयन करें",
                                    "चयन करें",
                                    "चयन करें",
                                    "चयन करें",
                                    "चयन करें",
                                    string.Empty,
                                    string.Empty,

                                    "เลือก",
                                    "เลือก",
                                    "เลือก",
                                    "เลือก",
                                    "เลือก",
                                    string.Empty,
                                    string.Empty,

                                    "ΕΠΙΛΟΓΗ",
                                    "ΕΠΙΛΟΓΗ",
                                    "ΕΠΙΛΟΓΗ",
                                    "ΕΠΙΛΟΓΗ",
                                    "ΕΠΙΛΟΓΗ",
                                    string.Empty,
                                    string.Empty,

                                    "انتخاب",
                                    "انتخاب",
                                    "انتخاب",
                                    "انتخاب",
                                    "انتخاب",
                                    string.Empty,
                                    string.Empty,

                                    "SELECCIONAR",
                                    "SELECCIONAR",
                                    "SELECCIONAR",
                                    "SELECCIONAR",
                                    "SELECCIONAR",
                                    string.Empty,
                                    string.Empty,

                                    "KIVÁLASZTÁS",
                                    "KIVÁLASZTÁS",
                                    "KIVÁLASZTÁS",
                                    "KIVÁLASZTÁS",
                                    "KIVÁLASZTÁS",
                                    string.Empty,
                                    string.Empty,

                                    "PILIH",
                                    "PILIH",
                                    "PILIH",
                                    "PILIH",
                                    "PILIH",
                                    string.Empty,
                                    string.Empty};

    /// <summary>
    /// Seven flags indexed by meditation number alone, not by language, since each block in the
    /// meditation tables also has seven entries. Flags 0 to 4 are true and 5 and 6 are false. The
    /// error and select tables store the same split as text, so enabling a meditation keeps these
    /// three consistent only if all three change together.
    /// </summary>
    bool[] meditation_available = {	true,	//awareness
                              true,
                              true,
                              true,
                              true,
                              false,
                              false};

    /// <summary>
    /// Four English theme titles indexed by theme number alone; the trailing comments mark slots 0,
    /// 2 and 3. This table is not per-language, so a language-based offset such as language * 4
    /// would overrun for any language above 0.
    /// </summary>
    string[] str_theme_title = { "OCEAN SERENTITY", //Sea
                                 "ENCHANTED FOREST",
                                 "MOON GODDESS",//moon
                                 "SUNSHINE REBIRTH"};//sun

    /// <summary>
    /// Theme descriptions in blocks of four per language, 92 entries (23 × 4), with the index at
    /// language * 4 + theme. Russian is language 9, so its block is 36 to 39, beginning with the
    /// ocean line. Many entries break with \n into two lines. Blocks 20 to 22 hold one-word English
    /// entries.
    /// </summary>
    string[] str_theme_info = { "Explore the vast stillness\nof this ocean divine",
                                "Fly with the butterflies\nin this enchanted forest",
                                "Breathe in and feel the fresh air\nunder the moonlight",
                                "Welcome a new day to\nlive in joy and wonder",

                                "Ontdek the eindeloze stilte\nvan deze goddelijke wateren",
                                "Vlieg met de vlinders en\nverken dit betoverende bos",
                                "Adem in en voel de frisse lucht in\nonder het maanlicht",
                                "Verwelkom een nieuwe dag en\nleef in vreugde en verwondering",

                                "Explorez le calme\nde cet océan divin",
                                "Volez avec les papillons\ndans cette forêt enchantée",
                                "Respirez l'air frais sous\nla lumière de la Lune",
                                "Bienvenue dans ce nouveau jour\nplein de joie et de merveilles",

                                "Explore a vasta calmaria\ndeste oceano divino",
                                "Voe com as borboletas\nnesta floresta encantada",
                                "Inspire e sinta o ar freso\nà luz do luar",
                                "De boas-vindas à um dia\nrepleto de alegria e admiração",

                                "Esplora la vasta tranquillità\ndi questa divinità oceanica",
                                "Vola con le farfalle in\nquesta foresta incantata",
                                "Respira e assapora l'aria\nfresca sotto la luce della luna",
                                "Accogli un nuovo giorno da\nvivere con gioia e meraviglia",


                                "Erkunde die stillen Weiten\ndieses traumhaften Ozeans",
                                "Fliege mit den Schmetterlingen\nin diesem märchenhaften Wald",
                                "Atme tief ein und fühle\ndie frische Luft im Mondlicht",
                                "Heisse einen neuen Tag voller\nFreude und Staunen willkommen",

                                "Explora la basta tranquilidad\nde este océano divino",
                                "Vuela con las mariposas\nen este bosque encantado",
                                "Respira y siente el aire\nfresco bajo la luz de la luna",
                                "Bienvenido a un nuevo día para\nvivir en alegría y esplendor. ",

                                "Explora la basta tranquilidad\nde este óceano divino",
                                "Vuela con las mariposas\nen este bosque encantado",
                                "Respira y siente el aire\nfresco bajo la luz de la luna",
                                "Bienvenido a un nuevo día para\nvivir en alegría y maravilla. ",

                                "Explorează liniștea vastă\na acestui ocean divin",
                                "Zboară împreună cu fluturii\nîn această pădure fermecată ",
                                "Inspiră şi simte aerul\nproaspăt sub lumina lunii",
                                "O nouă zi pentru a trăi\ncu bucurie și uimire",

                                "Исследуй обширную тишину\nэтого божественного океана",
                                "Летай с бабочками в этом\nзаколдованном лесу",
                                "Вдохни и почувствуйте свежий\nвоздух под луной",
                                "Приветствуй новый день, чтобы\nжить в радости и изумлении",


                                "Відчуйте мирний спокій\nвеличного океану",
                                "Пролітайте з метеликами\nчерез зачарований ліс",
                                "Вдихайте свіже повітря\nу місячному світлі",
                                "Вітайте новий день та\nнасолоджуйтеся дивами",

                                "تصفح الفضاء الشاسع للمحسط المقدس",
                                "طر مع الفؤاشات فى الغابة المسحوره",
                                "تنفس هواء الشهيق واشعر بالهواء المنعش تحت اضواء القمر",
                                "مرحبا . يوم اخر لتعيش فى سكينه ",

                                "Istražite nepregledan\nmir i širinu okeana",
                                "Letite sa leptirima u\novoj začaranoj šumi",
                                "Dišite i osetite svež\nvazduh na mesečini",
                                "Poželite dobrodošlicu\nnovom danu život prepunom radosti i čuda",

                                "Odkryj rozległy spokój oceanu",
                                "Wznieś się do góry z motylami w zaczarowanym lesie ",
                                "Oddychaj świeżym powietrzem w świetle księżyca",
                                "Powitaj nowy dzień, aby żyć radością i cudem",

                                "Prozkoumejte obrovskou klidnost tohoto božského oceánu",
                                "Leť s motýly v tomto kouzelném lese",
                                "Dýchat a cítit čerstvý vzduch pod měsíčním světlem",
                                "Vítej v novém dni, žij v radosti a zázracích",

                                "Verken die omvangryke stilte van hierdie oseaan",
                                "Wapper met die skoenlappers in hierdie betowerde woud",
                                "Haal diep asem en voel die vars lug onder die maanlig",
                                "Verwelkom 'n nuwe dag om in vreugde en wonder te leef",

                                "इस पवित्र समुद्र की अपार स्थिरता को अनुभव करने जाइये",
                                "तितलियों के सामान, उनके साथ इस मंत्रमुग्ध मधुवन में बहने दीजिये अपने आप को",
                                "सांस लीजिये और चांदनी में ठंडी हवा का अहसास कीजिये",
                                "स्वागत कीजिये एक नए दिन का जो सुखद व विस्मयपूर्ण होगा",

                                "สำรวจพื้นที่อันกว้างไกลที่สงบสุขของผืนสมุทรนี้",
                                "โบยบินไปพร้อมกับผีเสื้อในพงไพรแห่งมนตรา",
                                "กำหนดลมหายใจไปกับอากาศบริสุทธิ์ภายใต้ดวงจันทราที่งดงาม",
                                "ยิรดีต้อนรับสู่วันใหม่ที่มีแต่ความสุข",

                                "Εξερεύνησε την απέραντη νηνεμία του θεϊκού αυτού ωκεανού",
                                "Πέτα με τις πεταλούδες σ' αυτό το μαγεμένο δάσος",
                                "Ανάπνευσε και νιώσε τον καθάριο αέρα υπό το σεληνόφως",
                                "Καλωσόρισε μια νέα μέρα και ζήσε μες στις χαρές και τα θαύματα",

                                "سکون بی نهایت این اقیانوس را تجربه کن",
                                "در این جنگل سحرآمیز با پروانه ها پرواز کن",
                                "نفس بکش و هوای تازه را در زیر نور ماه احساس کن",
                                "روز جدیدی برای زیستن در شادی و شعف",

                                "Explore",
                                "Fly",
                                "Breathe",
                                "Welcome",

                                "Explore",
                                "Fly",
                                "Breathe",
                                "Welcome",

                                "Explore",
                                "Fly",
                                "Breathe",
                                "Welcome"};

    /// <summary>
    /// Same 23 × 4 layout as str_theme_info. In each block, themes 0 and 1 are string.Empty and
    /// themes 2 and 3 hold text; for language 0 the text sits at 2 and 3. This agrees with
    /// theme_available, where those two themes are false.
    /// </summary>
    string[] str_theme_error = { string.Empty,
                             string.Empty,
                             "This theme is not yet available",
                             "This theme is not yet available",
                             string.Empty,
                             string.Empty,
                             "Dit thema is nog niet beschikbaar",
                             "Dit thema is nog niet beschikbaar",
                             string.Empty,
                             string.Empty,
                             "Le thème n'est pas encore disponible",
                             "Le thème n'est pas encore disponible",
                             string.Empty,
                             string.Empty,
                             "Esse tema ainda não está disponível",
                             "Esse tema ainda não está disponível",
                             string.Empty,
                             string.Empty,
                             "Questo tema non è ancora disponibile",
                             "Questo tema non è ancora disponibile",
                             string.Empty,
                             string.Empty,
                             "Dieses Theme ist leider noch nicht verfügbar",
                             "Dieses Theme ist leider noch nicht verfügbar",
                             string.Empty,
                             string.Empty,
                             "Este tema todavía no esta disponible. ",
                             "Este tema todavía no esta disponible. ",
                             string.Empty,
                             string.Empty,
                             "Este tema todavía no esta disponible",
                             "Este tema todavía no esta disponible",
                             string.Empty,
                             string.Empty,
                             "Această temă nu este disponibilă deocamdată",
                             "Această temă nu este disponibilă deocamdată",
                             string.Empty,
                             string.Empty,
                             "Эта тема пока не доступна",
                             "Эта тема пока не доступна",
                             string.Empty,
                             string.Empty,
                             "Ця тема тимчасово недоступна",
                             "Ця тема тимчасово недоступна",
                             string.Empty,
                             string.Empty,
                             "هذه الثيم ليست متاحه حتى الان ",
                             "هذه الثيم ليست متاحه حتى الان ",
                             string.Empty,
                             string.Empty,
                             "Ova tema nije još uvek dostupna",
                             "Ova tema nije još uvek dostupna",
                             string.Empty,
                             string.Empty,
                             "Ten motyw nie jest jeszcze dostępny",
                             "Ten motyw nie jest jeszcze dostępny",
                             string.Empty,
                             string.Empty,
                             "Toto téma zatím není k dispozici",
                             "Toto téma zatím není k dispozici",
                             string.Empty,
                             string.Empty,
                             "Hierdie tema is nog nie beskikbaar nie",
                             "Hierdie tema is nog nie beskikbaar nie",
                             string.Empty,
                             string.Empty,
                             "यह विषयवस्तु अभी उपलब्ध नहीं है",
                             "यह विषयवस्तु अभी उपलब्ध नहीं है",
                             string.Empty,
                             string.Empty,
                             "ธีมนี้ยังไม่พร้อมใช้งาน",
                             "ธีมนี้ยังไม่พร้อมใช้งาน",
                             string.Empty,
                             string.Empty,
                             "Αυτό το θέμα δεν είναι ακόμα διαθέσιμο",
                             "Αυτό το θέμα δεν είναι ακόμα διαθέσιμο",
                             string.Empty,
                             string.Empty,
                             "این پوسته فعلاً در دسترس نیست",
                             "این پوسته فعلاً در دسترس نیست",
                             string.Empty,
                             string.Empty,
                             "Breathe",
                             "Welcome",
                             string.Empty,
                             string.Empty,
                             "Breathe",
                             "Welcome",
                             string.Empty,
                             string.Empty,
                             "Breathe",
                             "Welcome"};

    /// <summary>
    /// Per-language labels in the same 23 × 4 layout. Slot 0 of each block is a select word, slot 1
    /// a download word, and slots 2 and 3 are string.Empty. Arabic is language 11, so its block is
    /// 44 to 47, with اختر at 44 and تحميل at 45.
    /// </summary>
    string[] str_theme_select = { "SELECT",
                              "DOWNLOAD",
                              string.Empty,
                              string.Empty,

                              "SELECTEER",
                              "DOWNLOAD",
                              string.Empty,
                              string.Empty,
                              "SÉLECTIONNER",
                              "DOWNLOAD",
                              string.Empty,
                              string.Empty,
                              "SELECIONAR",
                              "DOWNLOAD",
                              string.Empty,
                              string.Empty,
                             "SELEZIONA",
                             "DOWNLOAD",
                             string.Empty,
                             string.Empty,
                             "AUSWÄHLEN",
                             "DOWNLOAD",
                             string.Empty,
                             string.Empty,
                             "SELECCIONAR",
                             "DOWNLOAD",
                             string.Empty,
                             string.Empty,
                             "SELECCIONAR",
                             "DOWNLOAD",
                             string.Empty,
                             string.Empty,
                             "SELECTEAZĂ",
                             "DOWNLOAD",
                             string.Empty,
                             string.Empty,
                             "ВЫБРАТЬ",
                             "DOWNLOAD",
                             string.Empty,
                             string.Empty,
                             "ОБРАТИ",
                             "DOWNLOAD",
                             string.Empty,
                             string.Empty,
                             "اختر",
                             "تحميل",
                             string.Empty,
                             string.Empty,
                             "IZABERI",
                             "SKINUTI",
                             string.Empty,
                             string.Empty,
                             "WYBIERZ",
                             "POBIERANIE",
                             string.Empty,
                             string.Empty,
                             "VYBRAT",
                             "STAŽENÍ",
                             string.Empty,
                             string.Empty,
                             "KIES",
                             "AFLAAI",
                             string.Empty,
                             string.Empty,
                             "चयन करें",
                             "डाउनलोड",
                             string.Empty,
                             string.Empty,
                             "เลือก",
                             "ดาวน์โหลด",
                             string.Empty,
                             string.Empty,
                             "ΕΠΙΛΕΓΩ",
                             "ΚΑΤΕΒΑΣΤΕ",
                             string.Empty,
                             string.Empty,
                             "انتخاب",
                             "دانلود",
                             string.Empty,
                             string.Empty,
                             "Explore",
                             "Fly",
                             string.Empty,
                             string.Empty,
                             "Explore",
                             "Fly",
                             string.Empty,
                             string.Empty,
                             "Explore",
                             "Fly",
                             string.Empty,
                             string.Empty};

    /// <summary>
    /// Availability flags indexed by theme number: the first two true, the remaining four false.
    /// Flags 2 and 3 agree with the empty select slots and filled error slots for those themes in
    /// every language block.
    /// </summary>
    bool[] theme_available = {  true,
                            true,
                            false,
                            false,
                            false,
                            false};

    /// <summary>
    /// Thirty-five English quotes, indexed 0 to 34 and not per-language. Entries 29 to 32 repeat
    /// entries 0 to 3 exactly. A uniform random pick over the whole array would give each of those
    /// four quotes a 2 in 35 chance against 1 in 35 for the rest. Each attribution line is pushed
    /// right with leading spaces and wrapped in &lt;i&gt; tags, except the last two, which use a
    /// plain tilde.
    /// </summary>
    string[] str_quotes = { "Do not meditate - be\nDo not think that you are - be\nDon't think about being - you are\n                                   <i>~ Ramana Maharshi</i>",
                       "Your silence will have more effect than your words or deeds. That is the development of will-power. Then the world becomes the Kingdom of Heaven, which is within you.\n                                       <i>~ Ramana Maharshi</i>",
                       "What is the use of knowing about everything else when you do not yet know who you are?\n                              <i>~ Ramana Maharshi</i>",
                       "Each man's first duty is to realise \nhis true nature. \n                                  <i>~ Ramana Maharshi</i>",
                       "Calmness is the criterion of spiritual progress. Plunge the purified mind into the Heart. Then the work is over.\n                                    <i>~ Ramana Maharshi</i>",
                       "If You are free from thoughts and yet aware,  you are That Perfect Being.\n                                   <i>~ Ramana Maharshi</i>",
                       "Silence is also conversation.\n                                  <i>~ Ramana Maharshi</i>",
                       "Let what comes come, let what goes go.\nWhy do you worry?\n                                   <i>~ Ramana Maharshi</i>",
                       "As you watch thoughts, thoughts disappear.  As you watch feelings, feelings disappear.  As you watch being, you are no longer separate.\n                                                      <i>~ Osho</i>",
                       "If you want to remain silent, you can. I will listen to your silence.\n                                                          <i>~ Osho</i>",
                       "Existence is not a work, it is a celebration, a sheer dance of energy which will go on and on forever in different forms, but cannot disappear. The energy is eternal.                                                                              \n                                                         <i>~ Osho</i>",
                       "Don't make any attempt because peace is already there. Any attempt to find peace is throwing a stone into a calm lake. Peace is already here.\n                                                      <i>~ Papaji</i>",
                       "Time doesn't touch, mind doesn't touch, fear doesn't touch.  \nYou are beyond all that.\n                                                    <i>~ Papaji</i>",
                       "When you can bear your own silence, \nyou are free.\n                                                <i>~ Mooji</i>",
                       "If you know but do not do, \nyou do not know.\n                                          <i>~ Shakyamuni</i>",
                       "In losing, much is gained, \nand in gaining, much is lost.\n                                              <i>~ Lao Tzu</i>",
                       "When one realizes one is asleep, at that moment, one is already half-awake.\n                                           <i>~ Ouspensky</i>",
                       "He who looks outward dreams. \nHe who looks inward awakens.\n                                                <i>~ Jung</i>",
                       "The most important aspect of love is not in giving or the receiving: it's in the being.   When I need love from others, or need to give love to others, I'm caught in an unstable situation.   Being love, rather than giving or taking love, is the only thing that provides stability.\n                                                              <i>~ Ram Dass</i>",
                       "You will not be punished for your anger, \nyou will be punished by your anger. \n                                             <i>~ Buddha</i>",
                       "May love forever arise and reverberate through your being.\n                                             <i>~ Goenka</i>",
                       "This is the law of nature, which applies to one and all:  a defiled mind remains agitated, an unstained mind is happy.\n                                             <i>~ Goenka</i>",
                       "When I let go of what I am, \nI become what I might be.\n                                              <i>~ Lao Tzu</i>",
                       "Mastering others is strength. \nMastering yourself is true power.\n                                             <i>~ Lao Tzu</i>",
                       "Be content with what you have; rejoice in the way things are. When you realize there is nothing lacking, the whole world belongs to you.\n                                                <i>~ Lao Tzu</i>",
                       "Silence is a source of great strength.\n                                             <i>~ Lao Tzu</i>",
                       "To the mind that is still, the whole universe surrenders.\n                                             <i>~ Lao Tzu</i>",
                       "Knowing others is wisdom, \nknowing yourself is Enlightenment.\n                                            <i>~ Lao Tzu</i>",
                       "At the center of your being\nyou have the answer;\nyou know who you are\nand you know what you want.\n                                             <i>~ Lao Tzu</i>",
                       "Do not meditate - be\nDo not think that you are - be\nDon't think about being - you are\n                                   <i>~ Ramana Maharshi</i>",
                       "Your silence will have more effect than your words or deeds. That is the development of will-power. Then the world becomes the Kingdom of Heaven, which is within you.\n                                       <i>~ Ramana Maharshi</i>",
                       "What is the use of knowing about everything else when you do not yet know who you are?\n                              <i>~ Ramana Maharshi</i>",
                       "Each man's first duty is to realise \nhis true nature. \n                                  <i>~ Ramana Maharshi</i>",
                       "Silence is the language of god,\nall else is poor translation.\n                                                                ~Rumi",
                       "There is a candle in your heart, ready to be kindled.  There is a void in your soul, ready to be filled.  You feel it, don't you?\n                                                                ~Rumi" };

	/// <summary>
	/// Evaluated by the field initializer when the component instance is constructed. It captures
	/// the local clock's hour, 0 to 23, once. At 21:40 it stores 21, and it keeps that value as
	/// time passes unless code assigns it again.
	/// </summary>
	int remindhour = DateTime.Now.Hour;
	
	/// <summary>
	/// Reminder notification title per language, 23 slots in title order. Most English-style
	/// entries put a space before the question mark, while the Spanish and Catalan slots use their
	/// own punctuation. Slot 16 ends with a space.
	/// </summary>
	string[] str_reminder_rtitle =	{
		"Ready to relax and meditate ?",
		"Klaar om te ontspannen en mediteren ?",
		"Prêt à vous relaxer et méditer ?",
		"Pronto para relaxar e meditar ?",
		"Sei pronto per rilassarti e meditare ?",
		"Bereit, zu meditieren und zu entspannen?",
		"¿Listo para relajarte y meditar?",
		"¿Listo para relajarte y meditar?",
		"Ești gata să te relaxezi și să meditezi ?",
		"Готов расслабиться и помедитировать?",
		"Готові до медитації?",
		"جاهز لتسترخي وتتدبر ؟",
		"Da li ste sprenmi za opuštanje i meditaciju?",
		"Gotowy na relaks i medytację?",
		"Jste připraveni se uvolnit a meditovat?",
		"Gereed om te ontspan en te mediteer?",
		"क्या आप सुखद शान्ति से ध्यान करने के लिए तैयार हैं? ",
		"พร้อมแล้วใช่มั้ยที่จะปล่อยใจให้สบายและทำสมาธิไปด้วยกัน?",
		"Έτοιμος να χαλαρώσεις και να διαλογιστείς;",
		"برای مدیتیشن و آرامش حاضری؟",
		"Estàs llest per relaxar-te i meditar?",
		"Készen állsz a lazításra és a meditálásra?",
		"Siap untuk relaksasi dan meditasi ?"	};
	
	/// <summary>
	/// Reminder notification body paired with str_reminder_rtitle by the same language number. Both
	/// tables must stay at 23 entries so that a title and body always come from the same language.
	/// </summary>
	string[] str_reminder_rtext =	{
		"Start your daily meditation game session.",
		"Start je dagelijkse meditation game sessie.",
		"Commencez votre jeu de méditation quotidien. ",
		"Comece sua sessão diária de meditação.",
		"Inizia la tua sessione quotidiana.",
		"Starte deine tägliche Meditation Game Sitzung",
		"Comienza tu sesión diaria del juego de meditación.",
		"Comienza tu sesión diaria del juego de meditación.",
		"Începe sesiunea ta zilnică de meditație.",
		"Начни свой ежедневный сеанс медитации.",
		"Почніть Ваш щоденний сеанс гри.",
		"ابدا جلستك اليوميه للاسترخاء ",
		"Započnite vašu dnevnu sesiju meditacije sa ovom igrom.",
		"Rozpocznij dzienną sesję medytacji",
		"Spusťte každodenní meditační hru.",
		"Begin jou daaglikse meditasie sessie.",
		"अपनी प्रतिदिन ध्यान चर्या आरम्भ कीजिये ",
		"เริ่มการทำสมาธิของคุณในวันนี้",
		"Ξεκίνα το καθημερινό σου παιχνιδι-μάθημα διαλογισμού.",
		"جلسه مدیتیشن روزانه ات را شروع کن. ",
		"Comença la teva sessió diària del joc de meditació.",
		"Kezdd el a napi meditációs játék gyakorlatodat",
		"Mulai sesi permainan meditasi harianmu. "  };
	
	/// <summary>
	/// End-of-session prompt per language, two parts split by \n\n. Slot 17 uses a single \n
	/// instead, so its second line sits closer to the first.
	/// </summary>
	string[] str_reminder_title =	{
		"THANK YOU FOR MEDITATING\n\nPLAY AGAIN TOMORROW ?",
		"BEDANKT OM TE MEDITEREN\n\nMORGEN OPNIEUW SPELEN ?",
		"MERCI DE MEDITER\n\nJOUER A NOUVEAU DEMAIN ?",
		"OBRIGADO POR MEDITAR\n\nMEDITAR NOVAMENTE AMANHÃ?",
		"GRAZIE PER AVER MEDITATO\n\nVUOI RIPETERE ANCHE DOMANI?",
		"VIELEN DANK FÜR'S MEDITIEREN\n\nMORGEN ERNEUT SPIELEN?",
		"GRACIAS POR MEDITAR\n\n¿QUIERES JUGAR DE NUEVO MAÑANA?",
		"GRACIAS POR MEDITAR\n\n¿QUIERES JUGAR DE NUEVO MAÑANA?",
		"ÎȚI MULȚUMESC CĂ AI MEDITAT\n\nVREI SĂ JOCI DIN NOU MÂINE ?",
		"СПАСИБО ЗА МЕДИТАЦИЮ\n\nСЫГРАЕМ ЗАВТРА СНОВА?",
		"ДЯКУЮ ЗА СЕАНС\n\nБАЖАЄТЕ ПРОДОВЖИТИ ГРУ ЗАВТРА?",
		"شكرا لتأملك وتدبرك .\n\nهل ستلعب مره اخري غدا ؟",
		"NAJLEPŠE HVALA ZA MEDITIRANJE.\n\nDA LI ŽELITE DA PONOVO IGRATE SUTRA?",
		"DZIĘKUJĘ, ŻE MEDYTUJESZ ZE MNĄ.\n\nZAGRAJ PONOWNIE JUTRO?",
		"DĚKUJI ZA TVOJI MEDITACI,\n\nBUDEŠ HRÁT ZNOVU?",
		"DANKIE DAT JY GEMEDITEER HET\n\nSPEEL MORE WEER?",
		"खेलने की लिए धन्यवाद\n\nक्या आप कल फिर से खेलना चाहेंगे? ",
		"ขอบใจสำหรับการทำสมาธิ\nคุณอยากจะเล่นอีกมั้ยล่ะพรุ่งนี้?",
		"Σ' ΕΥΧΑΡΙΣΤΩ ΓΙΑ ΤΟΝ ΔΙΑΛΟΓΙΣΜΟ!\n\nΑ ΠΑΙΞΕΙΣ ΞΑΝΑ ΑΥΡΙΟ",
		"سپاسگزارم.\n\n فردا برمی گردی؟ ",
		"GRÀCIES PER MEDITAR.\n\nVOLS TORNAR A JUGAR DEMÀ?",
		"KÖSZÖNÖM HOGY MEDITÁLTÁL.\n\nJÁTSZASZ MÉG HOLNAP?",
		"TERIMA KASIH TELAH BERMEDITASI.\n\nBESOK MAIN LAGI ?"  };
	
	/// <summary>
	/// Affirmative reminder label that ends in a space in every slot, so text appended after it is
	/// separated by exactly one space. Appending "21:00" to slot 0 gives "YES AT 21:00". The space
	/// comes from these strings, so removing it would make the appended text touch the word.
	/// </summary>
	string[] str_reminder_yes =	{
		"YES AT ",
		"JA OM ",
		"OUI À ",
		"SIM ÀS ",
		"SI ALLE ",
		"JA, UM ",
		"SÍ A LAS ",
		"SÍ A LAS ",
		"DA, LA ",
		"ДА, В ",
		"ТАК О ",
		"نعم ",
		"DA U ",
		"TAK, O ",
		"ANO ",
		"JA OM ",
		"हाँ, ",
		"เล่นสิ ตอน ",
		"ΝΑΙ, ΣΤΙΣ ",
		"بله در ساعت ",
		"SÍ, A LES ",
		"IGEN, EKKOR ",
		"YA PADA "   };

	/// <summary>
	/// Decline label per language, 23 slots, read with the same language number as str_reminder_yes
	/// so the two answer buttons share a language. Slot 11 and slot 16 end with a space.
	/// </summary>
	string[] str_reminder_no =	{
		"NO THANK YOU",
		"NEE DANK JE",
		"NON MERCI",
		"NÃO, OBRIGADO",
		"NO GRAZIE",
		"NEIN DANKE",
		"NO GRACIAS",
		"NO GRACIAS",
		"NU MULȚUMESC",
		"НЕТ, СПАСИБО",
		"НІ, ДЯКУЮ",
		"لا شكرا ",
		"NE HVALA",
		"NIE, DZIĘKUJĘ",
		"NE, DĚKUJI",
		"NEE DANKIE",
		"धन्यवाद, पर नहीं ",
		"ไม่ล่ะ ขอบคุณ",
		"ΟΧΙ, ΕΥΧΑΡΙΣΤΩ",
		"نه سپاسگزارم",
		"NO, GRÀCIES",
		"NEM, KÖSZÖNÖM",
		"TIDAK TERIMA KASIH"  };

}
