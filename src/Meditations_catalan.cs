/// <summary>
/// Holds four guided-meditation scripts in Catalan as public string-array fields, one per theme:
/// awareness, existence, love and wisdom. Each array is an ordered sequence read from index 0
/// upward. Index 0 is the theme title in capitals. The entries after it are spoken lines mixed with
/// the literal marker "[PAUSE]", which is stored as an ordinary element beside the text. The class
/// has no methods and no constructor body, so each new instance builds its own arrays through the
/// field initializers. Because the fields are public and not readonly, any holder of an instance
/// can replace an array or overwrite its entries.
/// </summary>
public class Meditations_catalan
{
    /// <summary>
    /// Awareness script: index 0 is "CONSCIÈNCIA", followed by relaxation lines and then repeated
    /// "cap endins" / "i cap enfora" breathing cues. Two adjacent "[PAUSE]" entries stay as two
    /// separate elements, so they count twice in Length and in any index. The trailing "// n"
    /// comments number only the spoken lines, and some numbers repeat (14 and 15 appear twice), so
    /// they are not array positions. "relaxa't " is written with a trailing space in this array,
    /// unlike the "relaxa't" entries in the other arrays, so the two are not equal as strings. The
    /// last element is "respirar i existir", with no pause after it.
    /// </summary>
    public string[] str_meditation_awareness_catalan = new string[]
    {
        "CONSCIÈNCIA",                     		// 1
        "relaxa't i respira profundament",      // 2
        "allibera tota la tensió del teu cos",// 3
        "[PAUSE]",
        "relaxa't ",            // 4
        "gaudeix",                  // 5
        "sente't en pau",           // 6
        "[PAUSE]",
        "torna a respirar profundament",    // 7
        "i observa la teva respiració",     // 8
        "[PAUSE]",
        "inspira",                          // 9
        "espira",                           // 10
        "segueix el ritme del teu cos",     // 11
        "[PAUSE]",
        "simplement observa",               // 12
        "no necessites res més",            // 13
        "[PAUSE]",
        "cap endins",                        // 14
        "i cap enfora",                      // 15
        "[PAUSE]",
        "[PAUSE]",
        "cap endins",                        // 14
        "i cap enfora",                      // 15
        "[PAUSE]",
        "quan la teva ment deambuli",       // 16
        "que ho farà",                      // 17
        "torna-la a portar suament",        // 18
        "cap a la respiració",              // 19
        "[PAUSE]",
        "inspira",                          // 20
        "espira",                           // 21
        "[PAUSE]",
        "[PAUSE]",
        "cap endins",                       // 22
        "i cap enfora",                     // 23
        "[PAUSE]",
        "[PAUSE]",
        "cap endins" ,                       // 24
        "i cap enfora",                      // 25
        "[PAUSE]",
        "[PAUSE]",
        "simplement observa",                 //26
        "no necessites res més",            //27
        "[PAUSE]",
        "cap endins",                         //28
        "i cap enfora",                     //29
        "[PAUSE]",
        "[PAUSE]",
        "cap endins" ,                      // 30
        "i cap enfora",                     // 31
        "[PAUSE]",
        "és natural que la teva ment deambuli",// 32
        "no et preocupis quan ho faci",     // 33
        "simplement torna-la a portar cap a la respiració",// 34
        "[PAUSE]",
        "cap endins",                       // 35
        "i cap enfora",                     // 36
        "[PAUSE]",
        "cap endins",                       // 37
        "i cap enfora",                     // 38
        "[PAUSE]",
        "relaxa't ",                        // 39
        "i observa",                        // 40
        "[PAUSE]",
        "gaudeix",                          // 41
        "i observa",                        // 42
        "[PAUSE]",
        "sente't en pau",                   // 43
        "i observa",                        // 44
        "[PAUSE]",
        "quan la teva ment deambuli",       // 45
        "respira conscientment",            // 46
        "i torna",                          // 47
        "al moment present",                // 48
        "[PAUSE]",
        "en aquest precís moment",          // 49
        "tot va bé",                        // 50
        "[PAUSE]",
        "en aquest precís moment",          // 51
        "tot és perfecte",                  // 52
        "[PAUSE]",
        "en aquest precís moment",          // 53
        "només respira i sigues tu",        // 54
        "[PAUSE]",
        "pots tornar aquí",                        // 55
        "quan tu vulguis",                     // 56
        "[PAUSE]",
        "només per gaudir",                   // 57
        "només per respirar",                 // 58
        "respirar i existir",
    };
    
    /// <summary>
    /// Existence script: index 0 is "EXISTÈNCIA". Its opening lines up to the first "només sigues
    /// tu" mostly match the love array, but the two arrays differ in small ways, such as "respira
    /// fondo un altre cop" here. The blank line inside the initializer adds no element. Only the
    /// comma-separated literals count, so the line marked "//15" has no entry and the count jumps
    /// from 14 to 16. The later "Jo sóc" passage repeats "respira profundament" three times, with a
    /// "[PAUSE]" between each repetition. The array ends on "gaudeix de la teva existència". The
    /// blank lines after that entry add nothing, and no trailing pause follows it.
    /// </summary>
    public string[] str_meditation_existence_catalan = new string[]
    { 
		"EXISTÈNCIA",                     		// 1
        "relaxa't i respira profundament",      // 2
        "entra en un estat de relaxació",		// 3
        "[PAUSE]",
        "relaxa't",							    // 4
        "gaudeix",                  			// 5
        "sente't en pau",           			// 6
        "[PAUSE]",
        "respira fondo un altre cop",    	    // 7
        "i observa la teva respiració",     	// 8
        "calma't i relaxa't",                	// 9
        "[PAUSE]",
        "sense preocupacions",                  // 10
        "sense conflictes",                 	// 11
        "sense estrés",                         // 12
        "deixa-ho anar tot",                    //13
        "[PAUSE]",
        "només sigues tu",                      //14
        "[PAUSE]",
		
		"sent la teva existència",              //16
		"és el teu estat natural",              //17
        "[PAUSE]",
        "existeixes, això és tot",              //18
        "concentra't en el fet que existeixes", //19
        "[PAUSE]",
		"sent la teva existència",              //21
		"i aprecia la teva existència",           //22
        "[PAUSE]",
        "que bo que és existir",           //23
        "estar viu",                  //24
        "ser conscient",                   //25
        "[PAUSE]",
		"jo sóc existència",              //26
		"jo sóc el que és",          //27
		"jo sóc el que sóc",              //28
        "[PAUSE]",
        "ésser",      //29
        "és la teva natura fonamental",              //30
        "tu existeixes",              //31
        "saps que existeixes",              //32
        "és inqüestionable",              //33
        "[PAUSE]",
        "sent aquesta consciència",              //34
        "sent-la al teu ésser",              //35
        "la teva existència",              //36
        "sent aquesta absoluta certesa",              //37
        "aquesta absoluta consciència",              //38
        "[PAUSE]",
        "en el teu propi ésser",              //39
        "pots trobar consol",              //40
        "pots trobar pau",              //41
        "pots trobar la seguretat",              //42
        "de que tot va bé",              //43
        "[PAUSE]",
        "durant el dia",              //44
        "sempre que sentis preocupacions",              //45
        "sempre que sentis dubtes",              //46
        "quan et preocupis",              //47
        "porta't a aquest moment",              //48
        "torna a la teva existència",              //49
        "a la consciència de tu mateix",              //50
        "de que tot va bé",              //51
        "[PAUSE]",
        "Jo sóc",              //52
        "dues paraules",              //53
        "són tot el que necessites",              //54
        "per portar-te a aquest estat",              //55
        "[PAUSE]",
        "respira profundament",              //56
        "i sent el Jo sóc",              //57
        "[PAUSE]",
        "respira profundament",              //58
        "i sent el Jo sóc",              //59
        "és evident",              //60
        "[PAUSE]",
        "respira profundament",              //61
        "i digues Jo sóc",          //62
        "sóc el que sóc",              //63
        "[PAUSE]",
        "ara només gaudeix",              //64
        "gaudeix de la teva existència",              //65

   
        
    };
    
    /// <summary>
    /// Love script: index 0 is "AMOR". It has the same kind of opening as the existence array,
    /// except it has two consecutive "[PAUSE]" entries after "simplement sigues tu" where that
    /// array has one. The eleven "que ..." wish lines from "que no senti ira" to "que estigui en
    /// pau" are adjacent elements with no pause between them. The blank lines around them in the
    /// source add no entries. Later sections each start with "digues-te a tu mateix" and are
    /// divided by pairs of "[PAUSE]" entries. The array ends on "ara i sempre", and the trailing
    /// comma and blank lines before the closing brace add nothing.
    /// </summary>
    public string[] str_meditation_love_catalan = new string[]
    { 
		"AMOR",                     		// 1
        "relaxa't i respira profundament",      // 2
        "entra en un estat de relaxació",		// 3
        "[PAUSE]",
        "relaxa't",							    // 4
        "gaudeix",                  			// 5
        "sente't en pau",           			// 6
        "[PAUSE]",
        "respira profundament un altre cop",    	    // 7
        "i observa la teva respiració",     	// 8
        "calma't i relaxa't",                	// 9
        "[PAUSE]",
        "sense preocupacions",                  // 10
        "sense conflictes",                 	// 11
        "sense estrés",                         // 12
        "deixa-ho anar tot",                    //13
        "[PAUSE]",
        "simplement sigues tu",                      //14
        "[PAUSE]",
		"[PAUSE]",

		"envia't amor i bondat a tu mateix",              //16
		"desitja't felicitat a tu mateix",              //17
		"desitja't pau a tu mateix",           //18
        "[PAUSE]",
        "digues-te a tu mateix",              //19
        "m'estimo",     //20
        "[PAUSE]",
		"que no senti ira",              //21
		"que no senti tristesa",           //22
		"que no senti dolor",                  //23
		"que no passi dificultats",                //24
		"que no pateixi mai",             //25
		"que estigui sa",              //26
		"que el meu cos estigui sa i fort",           //27
		"que l'amor i la bondat m'omplin",          //28
		"que sigui feliç",              //29
		"que sigui molt feliç",              //30
		"que estigui en pau",              //31



        "[PAUSE]",
        "[PAUSE]",
        "digues-te a tu mateix",              //32
        "estimo la meva família i els meus amics",              //33
        "que siguin feliços",              //34
        "que no sentin dolor",              //35
        "que trobin pau i amor",              //36
        "[PAUSE]",
        "[PAUSE]",
        "digues-te a tu mateix",              //37
        "desitjo que tothom que conec",              //38
        "sigui feliç",              //39
        "no senti dolor",              //40
        "trobi pau i amor",              //41
        "[PAUSE]",
        "[PAUSE]",
        "digues-te a tu mateix",              //42
        "desitjo que totes les persones del món",              //43
        "i tots els animals",              //44
        "i tota la natura",              //45
        "siguin feliços",              //46
        "que no sentin dolor",              //47
        "que trobin pau i amor",              //48
        "[PAUSE]",
        "[PAUSE]",
        "obro el meu cor",              //49
        "a tots els éssers i criatures",              //50
        "visibles i invisibles",              //51
        "que tots siguin feliços",              //52
        "que tots siguin lliures",              //53
        "[PAUSE]",
        "sento com creix aquest amor dins meu",              //54
        "i trio irradiar aquest amor",              //55
        "irradiar aquest amor en totes direccions",              //56
        "[PAUSE]",
        "que hi hagi pau i amor",              //57
        "i que tots els éssers estiguin bé i siguin feliços",              //58
        "que tots trobin pau i amor",              //59
        "[PAUSE]",
        "sento com creix aquest amor dins meu",              //60
        "sento aquest amor dins meu",              //61
        "sento aquest amor",              //62
        "sóc aquest amor",              //63
        "ara i sempre",              //64
   

   
        
    };
    
    /// <summary>
    /// Wisdom script: index 0 is "SAVIESA". It guides attention to the breath at the nostrils
    /// ("foses nasals"). Here the trailing "// n" numbers repeat (13, 16, 26, 27, 40 and 52 each
    /// occur twice), so they cannot be used to locate entries by index. The three-line return
    /// sequence "quan s'esvaeixin", "torna cap a la respiració", "torna cap a les foses nasals"
    /// appears twice. The second copy is the final three elements, so the array ends on "torna cap
    /// a les foses nasals" with no pause after it.
    /// </summary>
    public string[] str_meditation_wisdom_catalan = new string[]
    { 
		"SAVIESA",                     		// 1
        "relaxa't i respira profundament",      // 2
        "allibera tota la tensió del teu cos",// 3
        "[PAUSE]",
        "relaxa't",							    // 4
        "gaudeix",                  			// 5
        "sente't en pau",           			// 6
        "[PAUSE]",
        "respira fondo un altre cop",    	    // 7
        "i observa com la teva respiració",     	// 8
        "segueix el ritme del teu cos",     // 9
        "[PAUSE]",
        "inspira",                  // 10
        "espira",                 	// 11
        "[PAUSE]",
        "concentra't en les foses nasals",                        // 12
        "en l'aire que entra",                    // 13
        "en l'aire que surt",                    // 13
        "[PAUSE]",
        "sigues conscient de cada respiració",                  // 14
        "de cada inspiració",                 // 15
        "de cada espiració",                 // 16
        "[PAUSE]",
		"sent l'aire",               // 16
		"sensació de fred",         // 17
		"sensació de calor",         // 18
		"sensació de pressió",         // 19
        "[PAUSE]",
		"observa la teva respiració", // 20
		"observa-la tal com és", // 21
        "[PAUSE]",
		"si és curta, és curta",         // 22
		"si és llarga, és llarga",         // 23
		"si és la fosa nasal esquerra, és l'esquerra",         // 24
		"si és la fosa nasal dreta, és la dreta",        // 25
		"si són ambdues, són ambdues",         // 26
		"sigues conscient del que és",       // 27
        "[PAUSE]",
        "no facis res",                     // 26
        "sigues conscient",                     // 27
        "alerta",                         // 28
        "atent",                         // 29
        "vigilant",                         // 30
        "[PAUSE]",
        "constantment conscient de la respiració",                    // 31
        "conscient de les foses nasals",                      // 32
        "com un guardià",                         // 33
        "com un sentinella",                         // 34
        "[PAUSE]",
        "conscient de com cada respiració",                    // 35
        "entra a les foses nasals",                        // 36
        "[PAUSE]",
        "conscient de com cada respiració",                    // 37
        "surt de les foses nasals",                        // 38
        "[PAUSE]",
        "amb l'atenció concentrada",                    // 39
        "cada cop més concentrada",                    // 40
        "completament concentrada",                    // 40
        "[PAUSE]",
        "potser ara notes sensacions",                   // 41
        "un formigueig",                          // 42
        "calor a certes zones",                        // 43
        "fred a unes altres",                         // 44
        "[PAUSE]",
        "quan apareguin",                  // 45
        "porta l'atenció cap a elles",                      // 46
        "[PAUSE]",
        "quan s'esvaeixin",                     // 47
        "torna cap a la respiració",                    // 48
        "torna cap a les foses nasals",                       // 49
        "[PAUSE]",
        "observa com ve tot",                     // 50
        "observa com marxa tot",                       // 51
        "observa-ho tot",                       // 52
        "observa sense jutjar",                 // 52
        "[PAUSE]",
        "nota tot el que ve",                         // 53
        "nota tot el que marxa",                      // 54
        "nota que no són tu",                       // 55
        "[PAUSE]",
        "quan et vinguin pensaments",                // 56
        "torna a la respiració",                         // 57
        "la respiració és la teva àncora",                       // 58
        "[PAUSE]",
        "enfoca l'atenció un altre cop",                  // 59
        "fins que notis sensacions",                        // 60
        "porta l'atenció cap a elles",                     // 63
        "[PAUSE]",
        "quan s'esvaeixin",               // 64
        "torna cap a la respiració",               // 65
        "torna cap a les foses nasals",                // 66

    };
}
