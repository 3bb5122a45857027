using UnityEngine.UI;
using UnityEngine;
using TMPro;
using EasyAlphabetArabic;
using ArabicSupport;
#if UNITY_EDITOR
using UnityEditor;
#endif



//------------------------------------------------------------------------------
public partial class UserInterface : MonoBehaviour 
{  
    private const string MYEMAIL        = "contact@studio.example";
    private const string MYWEBSITE      = "http://www.studio.example";
    private const string MYUPTODATE     = "http://www.studio.example";
    private const string MYWEBSITEGAMEPAGE = "http://www.studio.example";
    private const string MYTWITTER      = "https://twitter.com/examplestudio";
    private const string MYFACEBOOK     = "https://www.facebook.com/examplestudio/";
    
    private const string GOOGLEPLAY_ID = "com.daldemex.MeditationGame"; 
    private const string APPLEAPPSTORE_ID = "meditation-game/id0000000000/"; 
    
    private const string PLAYSTORELINK = "https://play.google.com/store/apps/details?id=com.daldemex.MeditationGame";
    private const string APPSTORELINK = "https://itunes.apple.com/app/meditation-game/id0000000000/";

    private const string ENCHANTED_GOOGLEPLAY_ID = "com.daldemex.EnchantedForest"; 
    private const string ENCHANTED_APPLEAPPSTORE_ID = "????????????????"; 
    
    private const string ENCHANTED_PLAYSTORELINK = "https://play.google.com/store/apps/details?id=com.daldemex.EnchantedForest";
    private const string ENCHANTED_APPSTORELINK = "https://itunes.apple.com/app/????????????????";

    private Meditations_english            meditations_english;
    private Meditations_dutch              meditations_dutch;
    private Meditations_french             meditations_french;
    private Meditations_portuguese         meditations_portuguese;
    private Meditations_italian            meditations_italian;
    private Meditations_spanish            meditations_spanish;
    private Meditations_romanian           meditations_romanian;
    private Meditations_german             meditations_german;
    private Meditations_russian            meditations_russian;
    private Meditations_ukranian           meditations_ukranian;
    private Meditations_arabic             meditations_arabic;
    private Meditations_serbian            meditations_serbian;
    private Meditations_polish             meditations_polish;
    private Meditations_czech              meditations_czech;
    private Meditations_african            meditations_african;
    private Meditations_hindi              meditations_hindi;
    private Meditations_thai               meditations_thai;
    private Meditations_greek              meditations_greek;
    private Meditations_farsi              meditations_farsi;
    private Meditations_catalan            meditations_catalan;
    private Meditations_hungarian          meditations_hungarian;
    private Meditations_indonesian         meditations_indonesian;

    private Game ggame;
    private bool pause;

    private float deltatime;
    private float playtime;

    private GAudio gaudio;
    private GUtility gutility;

    // Active Game Menu
    private string current_menu;
    private string lastlast_menu;
    private string last_menu;
    private GameObject go_current_menu;
    // Canvas
    public GameObject game_canvas;
    public GameObject joystick_canvas;


    // UI Menus -------------------------
    public GameObject pause_menu;

    public GameObject home_menu;
    public GameObject settings_menu;
    public GameObject advancened_menu;
    public GameObject audioandcontrols_menu;

    public GameObject calibrate_menu;
    public GameObject language_menu;
    public GameObject themes_menu;
    public GameObject meditations_menu;
    public GameObject expand_menu;
    public GameObject feedback_menu;
    public GameObject thankyou_menu;

    public GameObject howtocontrol_menu;

    public GameObject reminder_menu;

    private bool startgameaftercalibrate;
    private bool comingfromhome;
    private bool calibrated;
    private bool hascalibrated;

    // HOME MENU -----
    // Title
    public TMPro.TMP_FontAsset FontEX;
    public TMPro.TMP_FontAsset FontQS;
    public TMPro.TMP_FontAsset FontAV;
    public TMPro.TMP_FontAsset FontHV;
    public TMPro.TMP_FontAsset FontAR;
    public TMPro.TMP_FontAsset FontHINDI;
    public TMPro.TMP_FontAsset FontTHAI;
    public TMPro.TMP_FontAsset FontGREEK;

    public Image img_title;
    public GameObject go_txt_title;

    // Home
    public GameObject    go_txt_home_credits;

    public GameObject    go_txt_home_play; // Play
    public GameObject    go_txt_home_settings; // Settings
    public GameObject    go_txt_home_feedback;
    public GameObject    go_txt_home_feedback_red;
    public GameObject    go_txt_home_rate;

    // How to play
    public GameObject go_txt_howtoplay1;
    public GameObject go_txt_howtoplay2;
    public GameObject go_txt_howtoplay3;
    public GameObject go_txt_guidance;

    private TextMeshProUGUI txt_title;
    private TextMeshProUGUI txt_home_credits;

    private TextMeshProUGUI txt_home_play;
    private TextMeshProUGUI txt_home_settings;
    private TextMeshProUGUI txt_home_feedback;
    private TextMeshProUGUI txt_home_feedback_red;
    private TextMeshProUGUI txt_home_rate;

    private TextMeshProUGUI txt_howtoplay1;
    private TextMeshProUGUI txt_howtoplay2;
    private TextMeshProUGUI txt_howtoplay3;
    private TextMeshProUGUI txt_guidance;

    // How To Control
    public GameObject go_txt_htc_next;
    public GameObject go_txt_htc_continue;
    public GameObject go_txt_htc_skip;
    public GameObject go_txt_htc_begin;
    public GameObject go_txt_htc_thisisyou;
    public GameObject go_txt_htc_thisisenergy;
    public GameObject go_txt_htc_attract;
    public GameObject go_txt_htc_youmove;
    public GameObject go_txt_htc_recalibrate;
    public GameObject go_txt_htc_recalibrate2;
    public GameObject go_txt_htc_tilttotouch;
    public GameObject go_txt_htc_torecalibrate;
    public GameObject go_txt_htc_meditations;
    public GameObject go_txt_htc_nogoal;
    public GameObject go_txt_htc_ready;
    
    private TextMeshProUGUI txt_htc_next;
    private TextMeshProUGUI txt_htc_continue;
    private TextMeshProUGUI txt_htc_skip;
    private TextMeshProUGUI txt_htc_begin;
    private TextMeshProUGUI txt_htc_thisisyou;
    private TextMeshProUGUI txt_htc_thisisenergy;
    private TextMeshProUGUI txt_htc_attract;
    private TextMeshProUGUI txt_htc_youmove;
    private TextMeshProUGUI txt_htc_recalibrate;
    private TextMeshProUGUI txt_htc_recalibrate2;
    private TextMeshProUGUI txt_htc_tilttotouch;
    private TextMeshProUGUI txt_htc_torecalibrate;
    private TextMeshProUGUI txt_htc_meditations;
    private TextMeshProUGUI txt_htc_nogoal;
    private TextMeshProUGUI txt_htc_ready;


    // AudioAndControls
    public GameObject    go_inputdevice; // Select device
    public GameObject    go_inputdevicesetting;
    public GameObject    go_sfx; // Sound FX
    public GameObject    go_music; // Music

    private TextMeshProUGUI txt_inputdevice;
    private TextMeshProUGUI txt_inputdevicesetting;
    private TextMeshProUGUI txt_sfx;
    private TextMeshProUGUI txt_music;



    // Calibrate
    public GameObject    go_txt_calibrate_howto;
    private TextMeshProUGUI txt_calibrate_howto;

    public GameObject    go_txt_calibrate_calibrate;
    private TextMeshProUGUI txt_calibrate_calibrate;

    private Image img_calibrate_calibrate;
    public Button btn_calibrate_calibrate;


    // Meditations
    public GameObject    go_meditations_back;
    public GameObject    go_meditations_next;
    public GameObject    go_meditations_prev;
    public GameObject    go_meditations_select;
    public GameObject    go_meditations_title;
    public GameObject    go_meditations_info;
    public GameObject    go_meditations_error;
    public GameObject    go_meditations_expand;

    private TextMeshProUGUI txt_meditations_back;
    private TextMeshProUGUI txt_meditations_next;
    private TextMeshProUGUI txt_meditations_prev;
    private TextMeshProUGUI txt_meditations_select;
    private TextMeshProUGUI txt_meditations_title;
    private TextMeshProUGUI txt_meditations_info;
    private TextMeshProUGUI txt_meditations_error;
    private TextMeshProUGUI txt_meditations_expand;

    // Language
    public GameObject go_language_back;
    public GameObject go_language_next;
    public GameObject go_language_prev;
    public GameObject go_language_select;
    public GameObject go_language_title;
    public GameObject go_language_info;
    public GameObject go_language_error;
    public GameObject go_language_expand;

    private TextMeshProUGUI txt_language_back;
    private TextMeshProUGUI txt_language_next;
    private TextMeshProUGUI txt_language_prev;
    private TextMeshProUGUI txt_language_select;
    private TextMeshProUGUI txt_language_title;
    private TextMeshProUGUI txt_language_info;
    private TextMeshProUGUI txt_language_error;
    private TextMeshProUGUI txt_language_expand;

    // Themes
    public GameObject    go_theme_back;
    public GameObject    go_theme_next;
    public GameObject    go_theme_prev;
    public GameObject    go_theme_select;
    public GameObject    go_theme_title;
    public GameObject    go_theme_info;
    public GameObject    go_theme_error;
    public GameObject    go_theme_expand;

    private TextMeshProUGUI txt_theme_back;
    private TextMeshProUGUI txt_theme_next;
    private TextMeshProUGUI txt_theme_prev;
    private TextMeshProUGUI txt_theme_select;
    private TextMeshProUGUI txt_theme_title;
    private TextMeshProUGUI txt_theme_info;
    private TextMeshProUGUI txt_theme_error;
    private TextMeshProUGUI txt_theme_expand;


    // PAUSE MENU
    public GameObject    go_pause_quote;
    public GameObject    go_pause_continue;
    public GameObject    go_pause_endsession;


    // SETTINGS MENU
    public GameObject    go_settings_back;
    public GameObject    go_settings_meditations;
    public GameObject    go_settings_language;
    public GameObject    go_settings_audioandcontrols;
    public GameObject    go_settings_themes;

    // ADVANCED MENU
    public GameObject    go_advanced_back;
    public GameObject    go_advanced_yaxis; // Y Input
    public GameObject    go_advanced_forcetop;


    // EXPAND MENU
    public GameObject    go_expand_back;
    public GameObject    go_expand_halfcoffee;
    public GameObject    go_expand_fullcoffee;
    public GameObject    go_expand_sandwich;
    public GameObject    go_expand_smallmeal;
    public GameObject    go_expand_translate;
    public GameObject    go_expand;

    // AUDIO CONTROLS
    public GameObject    go_audiocontrols_back;

    // FEEDBACK
    public GameObject    go_feedback_back;
    public GameObject    go_feedback_info;
    public GameObject    go_feedback_email;
    public GameObject    go_feedback_facebook;
    public GameObject    go_feedback_twitter;
    public GameObject    go_feedback_donate;
    public GameObject    go_thankyou_back;
    public GameObject    go_thankyou_info;
    public GameObject    go_thankyou_rate;
    public GameObject    go_thankyou_facebook;
    public GameObject    go_thankyou_twitter;

    private TextMeshProUGUI txt_pause_quote;
    private TextMeshProUGUI txt_pause_continue;
    private TextMeshProUGUI txt_pause_endsession;

    private TextMeshProUGUI txt_settings_back;
    private TextMeshProUGUI txt_settings_meditations;
    private TextMeshProUGUI txt_settings_language;
    private TextMeshProUGUI txt_settings_audioandcontrols;
    private TextMeshProUGUI txt_settings_themes;

    private TextMeshProUGUI txt_advanced_back;
    private TextMeshProUGUI txt_advanced_yaxis;
    private TextMeshProUGUI txt_advanced_forcetop;

    private TextMeshProUGUI txt_expand_back;
    private TextMeshProUGUI txt_expand_halfcoffee;
    private TextMeshProUGUI txt_expand_fullcoffee;
    private TextMeshProUGUI txt_expand_sandwich;
    private TextMeshProUGUI txt_expand_smallmeal;
    private TextMeshProUGUI txt_expand_translate;
    private TextMeshProUGUI txt_expand;

    private TextMeshProUGUI txt_feedback_back;
    private TextMeshProUGUI txt_feedback_info;
    private TextMeshProUGUI txt_feedback_email;
    private TextMeshProUGUI txt_feedback_facebook;
    private TextMeshProUGUI txt_feedback_twitter;
    private TextMeshProUGUI txt_feedback_donate;

    private TextMeshProUGUI txt_thankyou_back;
    private TextMeshProUGUI txt_thankyou_info;
    private TextMeshProUGUI txt_thankyou_rate;
    private TextMeshProUGUI txt_thankyou_facebook;
    private TextMeshProUGUI txt_thankyou_twitter;

    private TextMeshProUGUI txt_audiocontrols_back;

    // RESET Button
    public GameObject go_game_reset;
    private TextMeshProUGUI txt_game_reset;
    public GameObject go_game_resetmsg;
    private TextMeshProUGUI txt_game_resetmsg;

    // Intro Sequence
    private bool dointro;
    private float introtimer;

    // Home //
    private Image img_home_play;
    public Button btn_home_play;
    public Button btn_home_help;

    private Image img_home_settings;
    public Button btn_home_settings;

    private Image img_home_quit;
    public Button btn_home_quit;

    private Image img_home_feedback;
    public Button btn_home_feedback;

    private Image img_home_feedback_red;
    public Button btn_home_feedback_red;

    private Image img_home_rate;
    public Button btn_home_rate;

    public Button btn_home_credits;

    // Reset //
    private Image img_game_reset;
    public Button btn_game_reset;

    public Button btn_game_restart;

    private const float clrstep = 0.5f;

    private bool showfeedbackred;
    private bool openedfeedbackscreen;
    private bool openedratescreen;
    private bool showratebutton;

    private int ameditationsdone;
    private int ameditationsstarted;


    private bool dooutro;
    private bool dohidetitle;
    private bool titlehidden;
    private bool doshowtitle;
    private bool dohowtoplay;
    private bool dofadein;
    private float howtoplaytimer;

    private Image img_game_quit;
    public Button btn_game_quit;

    private bool playersetup;
    private bool energysetup;
    private bool energyspawned;
    private bool musicstarted;
    private float extrawait;

    private bool domeditation;
    private float meditationtimer;
    private Vector2 pos_guidance;
    private Vector2 orig_guidance;
    private Vector2 mov_guidance;
    private int guidance_id;
    private float extrawaitmeditation;
    private bool meditationposset;

    // Settings
    public int forcetop;
    public int accelero;
    public int joysticksize;
    public int accelerosensitivity;
    public float accelerosensitivityvalue;
    public int sfx;
    public bool yinverse;

    // Themes
    private const int THEME_OCEAN           = 0;
    private const int THEME_FOREST          = 1;
    private const int THEME_MOONLIGHT       = 2;
    private const int THEME_SUNRISE         = 3;
    private const int THEME_SKYHIGH         = 4;
    private const int THEME_NORTHERNLIGHTS  = 5;
    private const int THEME_SPACE           = 6;

    private int theme;
    private Color clr_background;
    private Color clr_button;
    private Color clr_button_over;
    private Color clr_text;
    private Color clr_text_over;

    // Input
    private Vector2 joystickMovePosition;
    private Vector2 joystickShootPosition;
    
    private UserInterface.GInputState inputstate;
    private float aux;
    private float deadzone;
    private float outputLerp;
    private bool initxbox;
    private bool waitoneframe;
    private Vector2 mousepos;
    private Vector2 xboxpos;


    public GameObject go_txt_debug;
    private TextMeshProUGUI txt_debug;

    public GameObject go_joystick;



    // Accelerometer
    private Vector3 zeroAc;
	private int frameCount;
	private float dt;
	private float fps;





    // UI and Language variables
    private const int FONT_LATIN        = 0;
    private const int FONT_EASTERN      = 1;
    private const int FONT_EASTERNQS    = 2;
    private const int FONT_ARABIC       = 3;
    private const int FONT_HINDI        = 4;
    private const int FONT_THAI         = 5;
    private const int FONT_GREEK        = 6;
    private const int FONT_FARSI        = 7;
    
    private int currentfont;
    private int currentlanguage;
    private int selectedlanguage;

    private const int ALANGUAGES = 23;
    private const int EASTERNLANGUAGESROMANIAN = 8;
    private const int EASTERNLANGUAGESFROM = 8;

    private float calibrate_spriteanim_delay;
    private int calibrate_spriteanim;

    // Meditations
    private int currentmeditation;
    private int selectedmeditation;
    private const int AMEDITATIONS = 7;

    // Themes

    private int currenttheme;
    private int selectedtheme;
    private const int ATHEMES = 4;

    public Image img_theme;
    public Sprite[] theme_imgs;

    // HTC

    public GameObject[] go_htc;

    public GameObject btn_htc_next;
    public GameObject btn_htc_skip;
    public GameObject btn_htc_continue;

    public GameObject btn_htc_reset;
    public GameObject btn_htc_restart;

    private const int A_HTC = 11;
    private int current_htc;

    // Reminder
    public GameObject go_reminder_back;
    public GameObject go_reminder_next;
    public GameObject go_reminder_prev;
    public GameObject go_reminder_yes;
    public GameObject go_reminder_title;
    public GameObject go_reminder_no;

    private TextMeshProUGUI txt_reminder_back;
    private TextMeshProUGUI txt_reminder_next;
    private TextMeshProUGUI txt_reminder_prev;
    private TextMeshProUGUI txt_reminder_yes;
    private TextMeshProUGUI txt_reminder_title;
    private TextMeshProUGUI txt_reminder_no;
}
