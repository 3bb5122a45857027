/// <summary>
/// Holds four guided-meditation scripts in Czech as public string-array fields, laid out like the
/// Catalan class in the same document. Each array starts with a capitalised theme title at index 0.
/// It then lists spoken lines mixed with the literal "[PAUSE]" marker element, in the order they
/// are meant to be read. The awareness, existence and love arrays follow the Catalan ones entry for
/// entry. The wisdom array is shorter, so an index in one language's wisdom script does not point
/// to the matching line in the other. There are no methods, and each instance builds fresh arrays
/// that callers can replace or edit.
/// </summary>
public class Meditations_czech
{
    /// <summary>
    /// Awareness script: index 0 is "POVĚDOMÍ". The sequence of text and "[PAUSE]" entries here
    /// runs parallel to the Catalan awareness array, so each position in one holds the counterpart
    /// line of the other. That includes the pairs of consecutive pauses around the "dovnitř" / "a
    /// ven" breathing cues. Each "[PAUSE]" counts as its own element. As in the Catalan array, the
    /// "// n" comments skip pause entries and repeat 14 and 15, so they do not give array indices.
    /// The final element "dýchání a bytí" carries no number and is not followed by a pause.
    /// </summary>
    public string[] str_meditation_awareness_czech = new string[]
    {
        "POVĚDOMÍ",                     		// 1
        "relaxujte a zhluboka se nadechněte",      // 2
        "uvolněte veškeré napětí z těla",// 3
        "[PAUSE]",
        "jen relaxovat",            // 4
        "prostě si užít",                  // 5
        "jen být v klidu",           // 6
        "[PAUSE]",
        "zhluboka se nadechněte",	    // 7
        "a pozoruj svůj dech",     // 8
        "[PAUSE]",
        "nadechnout",                          // 9
        "vydechnout",                           // 10
        "podle rytmu vašeho těla",     // 11
        "[PAUSE]",
        "prostě pozorujte",               // 12
        "nic víc není zapotřebí",            // 13
        "[PAUSE]",
        "dovnitř",                        // 14
        "a ven",                      // 15
        "[PAUSE]",
        "[PAUSE]",
        "dovnitř",                        // 14
        "a ven",                      // 15
        "[PAUSE]",
        "kdykoli se vaše mysl potuluje",       // 16
        "a to bude",                      // 17
        "jemně přiveďte zpět",        // 18
        "zpět do dechu",              // 19
        "[PAUSE]",
        "dýchání dovnitř",                          // 20
        "dýchání ven",                           // 21
        "[PAUSE]",
        "[PAUSE]",
        "dovnitř",                       // 22
        "a ven",                     // 23
        "[PAUSE]",
        "[PAUSE]",
        "dovnitř" ,                       // 24
        "a ven",                      // 25
        "[PAUSE]",
        "[PAUSE]",
        "prostě pozorujte",                 //26
        "nic víc není zapotřebí",            //27
        "[PAUSE]",
        "dovnitř",                         //28
        "a ven",                     //29
        "[PAUSE]",
        "[PAUSE]",
        "dovnitř" ,                      // 30
        "a ven",                     // 31
        "[PAUSE]",
        "je to povaha vaší mysli, aby se toulala",// 32
        "takže se nezlobte, až to udělá",     // 33
        "jednoduše je přiveďte zpět do dechu",// 34
        "[PAUSE]",
        "dovnitř",                       // 35
        "a ven",                     // 36
        "[PAUSE]",
        "dovnitř",                       // 37
        "a ven",                     // 38
        "[PAUSE]",
        "jen relaxovat",                        // 39
        "a pozorovat",                        // 40
        "[PAUSE]",
        "prostě si užít",                          // 41
        "a pozorovat",                        // 42
        "[PAUSE]",
        "jen být v klidu",                   // 43
        "a pozorovat",                        // 44
        "[PAUSE]",
        "kdykoli se vaše mysl potuluje",       // 45
        "jen si dejte vědomý dech",            // 46
        "a vrátit se zpět",                          // 47
        "do současnosti",                // 48
        "[PAUSE]",
        "v tomto okamžiku",          // 49
        "vše je v pořádku",                        // 50
        "[PAUSE]",
        "v tomto okamžiku",          // 51
        "vše je perfektní",                  // 52
        "[PAUSE]",
        "v tomto okamžiku",          // 53
        "jen dýchání a bytí",        // 54
        "[PAUSE]",
        "můžete se sem dostat",                        // 55
        "kdykoli si zvolíte",                     // 56
        "[PAUSE]",
        "jen si užívat",                   // 57
        "jen dýchání",                 // 58
        "dýchání a bytí",
    };
    
    /// <summary>
    /// Existence script: index 0 is "EXISTENCE". It matches the Catalan existence array position
    /// for position, including the blank source line that adds no element and the missing "//15"
    /// entry. The opening entries repeat those of the Czech love array up to "prostě být". The "Já
    /// jsem" passage near the end again uses three "zhluboka se nadechnout" lines, each followed by
    /// its own follow-up line and a "[PAUSE]". The last element is "užívejte si své vlastní bytí",
    /// with no pause after it.
    /// </summary>
    public string[] str_meditation_existence_czech = new string[]
    { 
		"EXISTENCE",                     		// 1
        "relaxujte a zhluboka se nadechněte",      // 2
        "jít do uvolněného stavu",		// 3
        "[PAUSE]",
        "jen relaxovat",							    // 4
        "prostě si užít",                  			// 5
        "jen být v klidu",           			// 6
        "[PAUSE]",
        "zhluboka se nadechněte",	    	    // 7
        "a pozoruj svůj dech",     	// 8
        "klidně se uklidněte",                	// 9
        "[PAUSE]",
        "bez obav",                  // 10
        "žádné boje",                 	// 11
        "žádný stres",                         // 12
        "pusťte všechno z toho",                    //13
        "[PAUSE]",
        "prostě být",                      //14
        "[PAUSE]",
		
		"cítit svou existenci",              //16
		"je to váš přirozený stav",              //17
        "[PAUSE]",
        "existuje, to je všechno",              //18
        "zaměřte se na skutečnost, že existujete", //19
        "[PAUSE]",
		"cítit svou existenci",              //21
		"a ocenit svou existenci",           //22
        "[PAUSE]",
        "jak je dobré existovat",           //23
        "být naživu",                  //24
        "být vědomi",                   //25
        "[PAUSE]",
		"Já jsem existence",              //26
		"Já jsem to, co je",          //27
		"Já jsem to já",              //28
        "[PAUSE]",
        "je",      //29
        "je to vaše základní povaha",              //30
        "ty existuješ",              //31
        "víte, že existujete",              //32
        "je to nesporné",              //33
        "[PAUSE]",
        "cítit do toho vědomí",              //34
        "cítit se do své bytosti",              //35
        "vaše já",              //36
        "cítit do té absolutní jistoty",              //37
        "absolutní vědomí",              //38
        "[PAUSE]",
        "ve své vlastní bytosti",              //39
        "můžete najít útěchu",              //40
        "můžete najít míru",              //41
        "můžete najít zajištění",              //42
        "že všechno je v pořádku",              //43
        "[PAUSE]",
        "během vašeho dne",              //44
        "kdykoli zkušenosti starosti",              //45
        "kdykoli zkušenosti pochyb o tom",              //46
        "kdykoli se ocitnete v obavách",              //47
        "vrátit se zpět do tohoto okamžiku",              //48
        "zpět k vlastní existenci",              //49
        "na vlastní vědomí",              //50
        "že všechno je dobré",              //51
        "[PAUSE]",
        "Já jsem",              //52
        "dvě slova",              //53
        "jsou to vše, co je potřeba",              //54
        "aby vás přivedl do tohoto stavu",              //55
        "[PAUSE]",
        "zhluboka se nadechnout",              //56
        "a cítím, že jsem",              //57
        "[PAUSE]",
        "zhluboka se nadechnout",              //58
        "a cítím, že jsem",              //59
        "je to zřejmé",              //60
        "[PAUSE]",
        "zhluboka se nadechnout",              //61
        "a řekni, že jsem",          //62
        "Já jsem to já",              //63
        "[PAUSE]",
        "teď už jen užívejte",              //64
        "užívejte si své vlastní bytí",              //65
    };
    
    /// <summary>
    /// Love script: index 0 is "MILOVAT". It lines up with the Catalan love array. There are two
    /// consecutive "[PAUSE]" entries after "prostě být", then eleven adjacent wish lines from "můžu
    /// se zbavit hněvu" to "mohu být v klidu" with no pause between them. The blank lines around
    /// those lines in the source add no elements. Each following section opens with "řekněte to
    /// sami" and is separated from the next by two "[PAUSE]" entries. The closing lines "Jsem tato
    /// láska" and "nyní a vždy" are the last two elements.
    /// </summary>
    public string[] str_meditation_love_czech = new string[]
    { 
		"MILOVAT",                     		// 1
        "relaxujte a zhluboka se nadechněte",      // 2
        "jít do uvolněného stavu",		// 3
        "[PAUSE]",
        "jen relaxovat",							    // 4
        "prostě si užít",                  			// 5
        "jen být v klidu",           			// 6
        "[PAUSE]",
        "zhluboka se nadechněte",	    	    // 7
        "a pozoruj svůj dech",     	// 8
        "klidně se uklidněte",                	// 9
        "[PAUSE]",
        "bez obav",                  // 10
        "žádné boje",                 	// 11
        "žádný stres",                         // 12
        "pusťte všechno z toho",                    //13
        "[PAUSE]",
        "prostě být",                      //14
        "[PAUSE]",
		"[PAUSE]",

		"posílejte lásku a laskavost sobě",              //16
		"přeji si štěstí",              //17
		"přeji si mír",           //18
        "[PAUSE]",
        "řekněte to sami",              //19
        "mám se rád",     //20
        "[PAUSE]",
		"můžu se zbavit hněvu",              //21
		"můžu se zbavit smutku",           //22
		"můžu se zbavit bolesti",                  //23
		"mohu být bez obtíží",                //24
		"můžu být osvobozen od veškerého utrpení",             //25
		"můžu být zdravý",              //26
		"moje tělo může být zdravé a silné",           //27
		"mohu být naplněni láskou a laskavostí",          //28
		"mohu být šťastný",              //29
		"mohu být opravdu šťastný",              //30
		"mohu být v klidu",              //31



        "[PAUSE]",
        "[PAUSE]",
        "řekněte to sami",              //32
        "Miluju svou rodinu a přátele",              //33
        "mohou být šťastní",              //34
        "mohou být zbaveni bolesti",              //35
        "mohou najít klid a lásku",              //36
        "[PAUSE]",
        "[PAUSE]",
        "řekněte to sami",              //37
        "Přeji všem, kterým znám",              //38
        "že jsou šťastní",              //39
        "že jsou zbaveni bolesti",              //40
        "že naleznou mír a lásku",              //41
        "[PAUSE]",
        "[PAUSE]",
        "řekněte to sami",              //42
        "Přeji všem v tomto světě",              //43
        "a všechna zvířata",              //44
        "a všechnu přírodu",              //45
        "že jsou šťastní",              //46
        "že jsou zbaveni bolesti",              //47
        "že naleznou mír a lásku",              //48
        "[PAUSE]",
        "[PAUSE]",
        "Otevřu své srdce",              //49
        "pro každou bytost a stvoření",              //50
        "viděno a neviděno",              //51
        "mohou všichni být šťastní",              //52
        "mohou všichni být svobodní",              //53
        "[PAUSE]",
        "Cítím, že tato láska ve mně roste",              //54
        "a rozhodla jsem se vyzařovat tuto lásku",              //55
        "vyzařovat tuto lásku v každém směru",              //56
        "[PAUSE]",
        "může být pokoj a láska",              //57
        "a všechny bytosti jsou dobré a šťastné",              //58
        "všichni naleznou mír a lásku",              //59
        "[PAUSE]",
        "Cítím, že tato láska ve mně roste",              //60
        "Cítím tuto lásku ve mně",              //61
        "Cítím tuto lásku",              //62
        "Jsem tato láska",              //63
        "nyní a vždy",              //64
    };
    
    /// <summary>
    /// Wisdom script: index 0 is "MOUDROST". It is not index-aligned with the Catalan wisdom array.
    /// The length section here has three entries ("pokud je to dlouho", "pokud je zkratka krátká",
    /// "jen si je vědom"), where the Catalan array has six. The second "vědom si každého dechu" has
    /// no following line. The "sledovat" group has three lines against four. Entries after those
    /// points sit at lower indices than their Catalan counterparts. The "// n" comments repeat 16
    /// to 19, so they are not indices. The closing three entries ("když zmizí", "návrat k dechu",
    /// "zpět do nosních dír") repeat an earlier group, and the array ends on "zpět do nosních dír"
    /// with no pause.
    /// </summary>
    public string[] str_meditation_wisdom_czech = new string[]
    { 
		"MOUDROST",                     		// 1
        "relaxujte a zhluboka se nadechněte",      // 2
        "uvolněte veškeré napětí z těla",// 3
        "[PAUSE]",
        "jen relaxovat",							    // 4
        "prostě si užít",                  			// 5
        "jen být v klidu",           			// 6
        "[PAUSE]",
        "zhluboka se nadechněte",	    	    // 7
        "a pozoruj svůj dech",     	// 8
        "podle rytmu vašeho těla",                	// 9
        "[PAUSE]",
        "nádech",                             // 10
        "výdech",                             // 11
        "[PAUSE]",
        "nyní se zaměřte na nozdry",    // 12
        "na vzduchu se pohybuje",          // 13
        "na vzduchu se pohybuje ven",         // 14
        "[PAUSE]",
        "být si vědom každého dechu",       // 15
        "každý dech přichází",                // 16
        "každý dech odchází",                // 17
        "[PAUSE]",
		"cítit vzduch",            // 16
		"pocity za studena",        // 17
		"teplé pocity", // 18
		"pocit tlaku",     //19
        "[PAUSE]",
		"jen pozorujte svůj dech", // 20
		"pozorujte ji tak, jak je",// 21
        "[PAUSE]",
		"pokud je to dlouho", // 22
		"pokud je zkratka krátká",        // 23
        "jen si je vědom",        // 24
        "[PAUSE]",
        "nicnedělání",                        // 25
        "zůstává vědom",                       // 26
        "upozornění",                    // 27
        "pozorný",                      // 28
        "bdělý",                    // 29
        "[PAUSE]",
        "neustálé vědomí dechu",            // 30
        "vědom si nosních dír",                    // 31
        "jako brána",                         // 32
        "jako hlídač",                       // 33
        "[PAUSE]",
        "vědom si každého dechu",       // 34
        "vstup do nosních dír",               // 35
        "[PAUSE]",
        "vědom si každého dechu",         // 36
        "[PAUSE]",
        "pozornost se stává zaměřena", // 37
        "více a více zaměřené",       // 38
        "laser zaměřený",         // 39
        "[PAUSE]",
        "možná teď si všimne pocitů",      // 40
        "pocity brnění",         // 41
        "tepla v určitých oblastech",          // 42
        "chlad v jiných",          // 43
        "[PAUSE]",
        "když nastávají",      // 44
        "upozorňovat na ně",              // 45
        "[PAUSE]",
        "když zmizí",           // 46
        "návrat k dechu",          //47
        "zpět do nosních dír",          // 48
        "[PAUSE]",
        "sledovat vše",              // 49
        "sledovat všechno",              // 50
        "pozorování všechno",              // 51
        "[PAUSE]",
        "všimne si všechno, co přichází",             // 52
        "všiml si všechno, co jde",              // 53
        "všimli si, že nejsi vy",              // 54
        "[PAUSE]",
        "kdy přijdou myšlenky",              // 55
        "vrátit se k dechu",              // 56
        "dech je vaše kotva",              // 57
        "[PAUSE]",
        "opět zaostřete",              // 58
        "dokud nebudou zaznamenány pocity",              // 59
        "upozorňovat na ně",              // 60
        "[PAUSE]",
        "když zmizí",              // 61
        "návrat k dechu",              // 62
        "zpět do nosních dír",              // 63
    };
}
