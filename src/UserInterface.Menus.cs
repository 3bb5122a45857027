/*
 * Runs the menu screens and the per-frame loop of the app. Awake caches the Game, GAudio and
 * GUtility components that sit beside it, and Start boots Game before the interface. Each frame,
 * Update reads input while unpaused and routes Escape through the menus while paused. It then runs
 * the fade steps in updateInterface and passes pause, playtime and settings to Game and GAudio.
 * Menus are opened by string key through openMenu, which hides every panel, shows one, and
 * remembers two levels of history. startIntro fades the home screen in over several frames, and
 * startGame starts an outro that fades it out and then begins how-to-play.
 */
using UnityEngine;
using System;
using System.Collections;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
using System.Collections.Generic;
using UTNotifications;
using ArabicSupport;
using EasyAlphabetArabic;

public partial class UserInterface : MonoBehaviour {
   /// <summary>
   /// Set in Awake, so other scripts can reach the interface through this static property.
   /// </summary>
   public static UserInterface Instance{get; private set;}

   /// <summary>
   /// Awake runs before Start, so ggame, gaudio and gutility are set before bootGame and Update use
   /// them. All three must be components on this same GameObject.
   /// </summary>
   void Awake(){
      if (Instance != null && Instance != this){
         Destroy (this.gameObject);
      }
      Instance = this;

      ggame = this.gameObject.GetComponent<Game>();
      gaudio= this.gameObject.GetComponent<GAudio>();
      gutility= this.gameObject.GetComponent<GUtility>();

      // The scripts of every language, read by getNextGuidance.
      meditations_english = new Meditations_english();
      meditations_dutch = new Meditations_dutch();
      meditations_french = new Meditations_french();
      meditations_portuguese = new Meditations_portuguese();
      meditations_italian = new Meditations_italian();
      meditations_spanish = new Meditations_spanish();
      meditations_romanian = new Meditations_romanian();
      meditations_german = new Meditations_german();
      meditations_russian = new Meditations_russian();
      meditations_ukranian = new Meditations_ukranian();
      meditations_arabic = new Meditations_arabic();
      meditations_serbian = new Meditations_serbian();
      meditations_polish = new Meditations_polish();
      meditations_czech = new Meditations_czech();
      meditations_african = new Meditations_african();
      meditations_hindi = new Meditations_hindi();
      meditations_thai = new Meditations_thai();
      meditations_greek = new Meditations_greek();
      meditations_farsi = new Meditations_farsi();
      meditations_catalan = new Meditations_catalan();
      // These two types are Components, so they are attached with AddComponent instead of being
      // built with new.
      meditations_hungarian = this.gameObject.AddComponent<Meditations_hungarian>();
      meditations_indonesian = this.gameObject.AddComponent<Meditations_indonesian>();
   }

   /// <summary>
   /// Game boots first, then the interface's own bootGame, which opens the first screen.
   /// </summary>
   void Start () {
      ggame.bootGame();
      bootGame();
   }

   // Update is called once per frame
   void Update () {
      // The smoothed frame time drives every fade and timer in this class and is also passed to
      // Game.
      deltatime = Time.smoothDeltaTime;

      // While pause is false, gameplay runs. Any menu opened through openMenu sets pause to true.
      if(pause==false){
        playtime = playtime +deltatime;
        getInput();

        // Key input protection

             if(Input.GetKeyDown(KeyCode.Escape) ) {
              pauseGame();
            // back button
            } else if(dohowtoplay && firstboot==false && Input.GetMouseButtonDown(0)){
              skipHowToPlay();


            }

      }else{
         // With a menu open, Escape works per menu: the pause menu resumes play, home opens the
         // reminder, settings returns home without re-fading the title, and any other menu steps
         // back through the history.
         if(Input.GetKeyDown(KeyCode.Escape) ) {
          if(String.Compare(current_menu,"pausegame")==0){
            continueGame();
          } else if(String.Compare(current_menu,"home")==0){
            doAction("reminder");
          } else if(String.Compare(current_menu,"settings")==0){
            doAction("startintro");
          }else{
            doAction("back");
          }
        }else if(String.Compare(current_menu,"calibrate")==0){
           calibrate_spriteanim_delay -= deltatime;
           if(calibrate_spriteanim_delay<0){
             calibrate_spriteanim_delay = 0.75f;
             txt_calibrate_howto.text = str_language_calibrate_howto[selectedlanguage]+str_language_calibrate_spriteanim[calibrate_spriteanim]+str_language_calibrate_howto2[selectedlanguage];
             calibrate_spriteanim++;
             if(calibrate_spriteanim>= str_language_calibrate_spriteanim.Length){
               calibrate_spriteanim =0;
             }
           }
        }

      }

      // Update User Interface
      updateInterface();


      // Update game object
      ggame.MUpdate(inputstate,pause,playtime,deltatime,timespeed,yinverse);

      // Update Audio
      gaudio.MUpdate(music,domeditation && !pause);


   }
   //User Actions
   public void doAction(string action){
     playButtonClick();
     openMenu(action);
   }

   void playButtonClick(){
   }

   /// <summary>
   /// For "back", the menu in last_menu is reopened with goingback set, so history is not pushed,
   /// and then lastlast_menu moves into last_menu. Trace: home, then settings, then language gives
   /// current=language, last=settings, lastlast=home. Back gives current=settings and last=home. A
   /// second back gives current=home and last=home. Only two levels are remembered.
   /// </summary>
   public void openMenu(string menu, bool goingback=false){
     bool bBack = (String.Compare(menu,"back")==0);
     if(bBack==false){
       // Reopening the menu already current leaves history alone, so last_menu is never
       // overwritten with the menu itself.
       if(String.Compare(menu,current_menu)!=0 && goingback==false) {
         lastlast_menu=last_menu;
         last_menu=current_menu;
       }
       current_menu=menu;
       // Every menu freezes gameplay. Only startGame and continueGame clear pause, after a 0.25 s
       // delay.
       pause=true;
       // All panels are hidden first, so only the chosen one is active afterwards. "play" and
       // "quitgame" return before any panel is shown.
       hideMenu();
       // startIntro resets current, last and lastlast to "home", which replaces the history just
       // recorded above.
       if(String.Compare(menu,"startintrofrombegining",false)==0){
         startIntro(true);
         go_current_menu = home_menu;
       }else if(String.Compare(menu,"startintro",false)==0){
         startIntro(false);
         go_current_menu = home_menu;
       }else if(String.Compare(menu,"home",false)==0){
         go_current_menu = home_menu;
       }else if (String.Compare(menu,"play",false)==0){
         // startGame takes over the screen itself, so no panel is activated.
         startGame();
         return;
       }else if (String.Compare(menu,"settings",false)==0){
         startShowTitle();
         go_current_menu = settings_menu;
       }else if (String.Compare(menu,"advanced",false)==0){
         startShowTitle();
         go_current_menu = advancened_menu;
       }else if (String.Compare(menu,"audioandcontrols",false)==0){
         go_current_menu = audioandcontrols_menu;
       }else if (String.Compare(menu,"calibrate",false)==0){
         go_current_menu = calibrate_menu;
       }else if (String.Compare(menu,"language",false)==0){
         startHideTitle();
         go_current_menu = language_menu;
       }else if (String.Compare(menu,"themes",false)==0){
         startHideTitle();
         go_current_menu = themes_menu;
       }else if (String.Compare(menu,"meditations",false)==0){
         startHideTitle();
         go_current_menu = meditations_menu;
       }else if (String.Compare(menu,"pausegame",false)==0){
         go_current_menu = pause_menu;
       }else if (String.Compare(menu,"feedback",false)==0){
         startHideTitle();
         // The feedback visit is kept in memory and in player prefs, so it persists across
         // launches.
         openedfeedbackscreen = true;
         gutility.SetPlayerPrefBool("OPENEDFEEDBACK", true);
         go_current_menu = feedback_menu;
       }else if (String.Compare(menu,"thankyou",false)==0){
         startHideTitle();
         go_current_menu = thankyou_menu;
       }else if (String.Compare(menu,"howtocontrol",false)==0){
         go_current_menu = howtocontrol_menu;
       }else if (String.Compare(menu,"quitgame",false)==0){
         Application.Quit();
         return;
       }else if (String.Compare(menu,"reminder",false)==0){
         startHideTitle();
         go_current_menu = reminder_menu;
       }else if (String.Compare(menu,"expandmeditations",false)==0){
         // The four expand keys share one panel and text. They differ only in which key is kept in
         // the history.
         txt_expand.text=setLTR(ref str_language_moregames[selectedlanguage]);
         go_current_menu = expand_menu;
       }else if (String.Compare(menu,"expandlanguage",false)==0){
         txt_expand.text=setLTR(ref str_language_moregames[selectedlanguage]);
         go_current_menu = expand_menu;
       }else if (String.Compare(menu,"expandthemes",false)==0){
         txt_expand.text=setLTR(ref str_language_moregames[selectedlanguage]);
         go_current_menu = expand_menu;
       }else if (String.Compare(menu,"expandfeedback",false)==0){
         txt_expand.text=setLTR(ref str_language_moregames[selectedlanguage]);
         go_current_menu = expand_menu;
       }
       // A key that matches no branch leaves go_current_menu at the panel shown before, which is
       // shown again here.
       go_current_menu.SetActive(true);
     }else{
       openMenu(last_menu,true);
       last_menu=lastlast_menu;
     }
   }

   /// <summary>
   /// Deactivates every menu panel. The game and joystick canvases are left alone.
   /// </summary>
   void hideMenu(){
     home_menu.SetActive(false);
     settings_menu.SetActive(false);
     pause_menu.SetActive(false);
     audioandcontrols_menu.SetActive(false);
     calibrate_menu.SetActive(false);
     language_menu.SetActive(false);
     themes_menu.SetActive(false);
     meditations_menu.SetActive(false);
     expand_menu.SetActive(false);
     feedback_menu.SetActive(false);
     thankyou_menu.SetActive(false);
     howtocontrol_menu.SetActive(false);
     reminder_menu.SetActive(false);
     advancened_menu.SetActive(false);
   }

   /// <summary>
   /// The screen is kept awake, pending notifications are cancelled, and the game canvas stays
   /// hidden until play. setupTextMeshPro runs first so the txt_ fields exist before anything later
   /// writes them.
   /// </summary>
   void bootGame(){
     Screen.sleepTimeout=SleepTimeout.NeverSleep;
     UTNotifications.Manager.Instance.Initialize(false);
     UTNotifications.Manager.Instance.CancelAllNotifications();
     game_canvas.SetActive(false);
     setupTextMeshPro();
     updateMeditationScreen();
     updateLanguageScreen();
     updateThemesScreen();
     loadSettings();
     setLanguage();
     setupInput();
     setupHowToPlay();
     setupHowToControl();
     // On a first run the tutorial opens instead of the home intro.
     if(firsttime==false){
       startHomeScreen();
     }else{
       // The flag is saved before the tutorial opens, so the next launch goes home even if the
       // tutorial is left unfinished.
       gutility.SetPlayerPrefBool("FIRSTTIME", false);
       openMenu("howtocontrol");
     }
   }

   /// <summary>
   /// The tutorial restarts from page one each time it is opened this way.
   /// </summary>
   public void openHowToControl(){
     startHideTitle();
     setupHowToControl();
     openMenu("howtocontrol");
   }

   void startHomeScreen(){
     openMenu("startintrofrombegining");
   }

   // The tutorial starts at its first page, with NEXT and SKIP.
   void setupHowToControl(){
     current_htc = 0;
     // Only page 0 stays active. A_HTC is the page count and sizes go_htc.
     for(int i=0;i<A_HTC;i++){
       go_htc[i].SetActive(i==current_htc);
     }
     btn_htc_next.SetActive(true);
     btn_htc_skip.SetActive(true);
     btn_htc_continue.SetActive(false);
   }

   // NEXT shows the next page; on the last page CONTINUE replaces NEXT and SKIP.
   public void nextHowToControl(){
     playButtonClick();
     // The first check stops advancing past the last page. The second check is separate so the tap
     // that reaches the last page also swaps the buttons. With A_HTC=4, taps move 0→1→2→3, and on
     // reaching 3, NEXT and SKIP hide and CONTINUE shows.
     if(current_htc<A_HTC-1){
       go_htc[current_htc].SetActive(false);
       current_htc++;
       go_htc[current_htc].SetActive(true);
     }
     if(current_htc==A_HTC-1){
       btn_htc_next.SetActive(false);
       btn_htc_skip.SetActive(false);
       btn_htc_continue.SetActive(true);
     }
   }

   void showGame(){
     ggame.showGame();
   }
   void hideGame(){
     ggame.hideGame();
   }

   /// <summary>
   /// Only when accelero is 1 is calibration involved; every other mode starts the game directly.
   /// If startgame is false, the calibrate menu opens and home is the destination after it. If
   /// startgame is true, input is calibrated at once and the game starts.
   /// </summary>
   public void calibrateAccelero(bool startgame){
     if(accelero==1){
       if(startgame==false){
         startgameaftercalibrate = startgame;
         doAction("calibrate");
         // With comingfromhome false, doOutro fades the calibrate panel rather than the home
         // buttons.
         comingfromhome = false;
       }else{
         calibrateInput();
         calibrated =true;
         startgameaftercalibrate = true;
         // With comingfromhome true, doOutro fades the home buttons.
         comingfromhome = true;
         continueFromCalibrateAccelero();
       }
     }else{
       startGame();
     }
   }

   /// <summary>
   /// Called from the calibrate menu. Where it goes next depends on startgameaftercalibrate, as set
   /// by calibrateAccelero.
   /// </summary>
   public void doCalibrateAccelero(){
     calibrateInput();
     calibrated =true;
     continueFromCalibrateAccelero();
   }

   /// <summary>
   /// Recalibrates during play and reveals the reset message, which setupTextMeshPro left
   /// transparent.
   /// </summary>
   public void doCalibrateAcceleroinGame(){
     calibrateInput();
     calibrated =true;
     txt_game_resetmsg.color = clr_opaque;
   }

   public void continueFromCalibrateAccelero(){
     if(startgameaftercalibrate==true){
       startGame();
     }else{
       doAction("startintrofrombegining");
     }
   }

   /// <summary>
   /// Playtime is zeroed and gameplay stays paused for 0.25 s while startOutro begins fading the
   /// home or calibrate screen. Input is then set up and reset before Game prepares a new session.
   /// </summary>
   public void startGame(){
    energyspawned=false;
    playtime = 0 ;
    StartCoroutine(unPauseGame(0.25f));
    startOutro();
    setupInput();
    resetInput();
    ggame.setupGame();
   }

  /// <summary>
  /// After the wait, pause is cleared unconditionally.
  /// </summary>
  IEnumerator unPauseGame(float time){
      yield return new WaitForSeconds(time);
      pause = false;
  }

   /// <summary>
   /// Only accelero modes 2 and 3 use the joystick canvas, so only they hide it. The quote is
   /// picked at random from str_quotes.
   /// </summary>
   public void pauseGame(){
     pause = true;
     game_canvas.SetActive(false);
     if(accelero==2 || accelero ==3){
       joystick_canvas.SetActive(false);
     }
     ggame.hidePlayer();
     txt_pause_quote.text = str_quotes[(int)gutility.randomNumber(0,str_quotes.Length-1)];
     doAction("pausegame");
   }

   /// <summary>
   /// Panels are hidden directly rather than through openMenu, so the menu history is not changed.
   /// </summary>
   public void continueGame(){
     StartCoroutine(unPauseGame(0.25f));
     game_canvas.SetActive(true);
     if(accelero==2 || accelero ==3){
       joystick_canvas.SetActive(true);
     }
     ggame.showPlayer();
     hideMenu();
   }

   /// <summary>
   /// Returns to the home screen. startIntro with its default of true replays the full title fade,
   /// and pause stays true until the next startGame.
   /// </summary>
   public void endGame(){
    game_canvas.SetActive(true);
    if(accelero==2 || accelero ==3){
      joystick_canvas.SetActive(false);
    }
    ggame.hidePlayer();
    pause = true;
    hideMenu();
    setupHowToPlay();
    startIntro();
    ggame.setupGame();
    startgameaftercalibrate =false;
    endMeditation();
   }

   /// <summary>
   /// Every step checks its own flag, so all of them can run every frame, paused or not.
   /// </summary>
   public void updateInterface(){
     doIntro();
     doOutro();
     doHowToPlay();
     doHideTitle();
     doShowTitle();
     doMeditation();
   }

  /// <summary>
  /// Caches the TextMeshProUGUI component of each text object into its txt_ field. bootGame calls
  /// this before any other setup.
  /// </summary>
  void setupTextMeshPro(){
    // Home Menu
    txt_title          = go_txt_title.GetComponent<TextMeshProUGUI>();
    txt_home_credits   = go_txt_home_credits.GetComponent<TextMeshProUGUI>();
    txt_home_play      = go_txt_home_play.GetComponent<TextMeshProUGUI>();
    txt_home_settings  = go_txt_home_settings.GetComponent<TextMeshProUGUI>();
    txt_home_feedback  = go_txt_home_feedback.GetComponent<TextMeshProUGUI>();
    txt_home_feedback_red  = go_txt_home_feedback_red.GetComponent<TextMeshProUGUI>();
    txt_home_rate  = go_txt_home_rate.GetComponent<TextMeshProUGUI>();

    // How To Play
    txt_howtoplay1 = go_txt_howtoplay1.GetComponent<TextMeshProUGUI>();
    txt_howtoplay2 = go_txt_howtoplay2.GetComponent<TextMeshProUGUI>();
    txt_howtoplay3 = go_txt_howtoplay3.GetComponent<TextMeshProUGUI>();
    txt_guidance = go_txt_guidance.GetComponent<TextMeshProUGUI>();

    // Settings Menu
    txt_inputdevice= go_inputdevice.GetComponent<TextMeshProUGUI>();
    txt_inputdevicesetting= go_inputdevicesetting.GetComponent<TextMeshProUGUI>();
    txt_sfx= go_sfx.GetComponent<TextMeshProUGUI>();
    txt_music= go_music.GetComponent<TextMeshProUGUI>();
    txt_settings_back = go_settings_back.GetComponent<TextMeshProUGUI>();
    txt_settings_meditations = go_settings_meditations.GetComponent<TextMeshProUGUI>();
    txt_settings_language = go_settings_language.GetComponent<TextMeshProUGUI>();
    txt_settings_audioandcontrols = go_settings_audioandcontrols.GetComponent<TextMeshProUGUI>();
    txt_settings_themes = go_settings_themes.GetComponent<TextMeshProUGUI>();

    // Advanced Setting
    txt_advanced_back = go_advanced_back.GetComponent<TextMeshProUGUI>();
    txt_advanced_yaxis = go_advanced_yaxis.GetComponent<TextMeshProUGUI>();
    txt_advanced_forcetop = go_advanced_forcetop.GetComponent<TextMeshProUGUI>();
    // Audio And Controls Menu
    txt_audiocontrols_back = go_audiocontrols_back.GetComponent<TextMeshProUGUI>();
    // Feedback Menu
    txt_feedback_back = go_feedback_back.GetComponent<TextMeshProUGUI>();
    txt_feedback_info = go_feedback_info.GetComponent<TextMeshProUGUI>();
    txt_feedback_email = go_feedback_email.GetComponent<TextMeshProUGUI>();
    txt_feedback_facebook = go_feedback_facebook.GetComponent<TextMeshProUGUI>();
    txt_feedback_twitter = go_feedback_twitter.GetComponent<TextMeshProUGUI>();
    txt_feedback_donate = go_feedback_donate.GetComponent<TextMeshProUGUI>();
    // Thank You Menu
    txt_thankyou_back = go_thankyou_back.GetComponent<TextMeshProUGUI>();
    txt_thankyou_info = go_thankyou_info.GetComponent<TextMeshProUGUI>();
    txt_thankyou_rate = go_thankyou_rate.GetComponent<TextMeshProUGUI>();
    txt_thankyou_facebook = go_thankyou_facebook.GetComponent<TextMeshProUGUI>();
    txt_thankyou_twitter = go_thankyou_twitter.GetComponent<TextMeshProUGUI>();
    // Pause Menu
    txt_pause_quote = go_pause_quote.GetComponent<TextMeshProUGUI>();
    txt_pause_continue = go_pause_continue.GetComponent<TextMeshProUGUI>();
    txt_pause_endsession = go_pause_endsession.GetComponent<TextMeshProUGUI>();
    // Game Menu
    txt_game_reset = go_game_reset.GetComponent<TextMeshProUGUI>();
    txt_game_resetmsg = go_game_resetmsg.GetComponent<TextMeshProUGUI>();
    txt_game_resetmsg.color = clr_transparent;
    // Calibrate Menu
    txt_calibrate_howto = go_txt_calibrate_howto.GetComponent<TextMeshProUGUI>();
    txt_calibrate_calibrate = go_txt_calibrate_calibrate.GetComponent<TextMeshProUGUI>();
    // HowToControl Menu
    txt_htc_next = go_txt_htc_next.GetComponent<TextMeshProUGUI>();
    txt_htc_continue = go_txt_htc_continue.GetComponent<TextMeshProUGUI>();
    txt_htc_skip = go_txt_htc_skip.GetComponent<TextMeshProUGUI>();
    txt_htc_begin = go_txt_htc_begin.GetComponent<TextMeshProUGUI>();
    txt_htc_thisisyou = go_txt_htc_thisisyou.GetComponent<TextMeshProUGUI>();
    txt_htc_thisisenergy = go_txt_htc_thisisenergy.GetComponent<TextMeshProUGUI>();
    txt_htc_attract = go_txt_htc_attract.GetComponent<TextMeshProUGUI>();
    txt_htc_youmove = go_txt_htc_youmove.GetComponent<TextMeshProUGUI>();
    txt_htc_recalibrate = go_txt_htc_recalibrate.GetComponent<TextMeshProUGUI>();
        // iOS
        txt_htc_recalibrate2 = go_txt_htc_recalibrate2.GetComponent<TextMeshProUGUI>();
        txt_htc_tilttotouch = go_txt_htc_tilttotouch.GetComponent<TextMeshProUGUI>();
        txt_htc_torecalibrate = go_txt_htc_torecalibrate.GetComponent<TextMeshProUGUI>();

    txt_htc_meditations = go_txt_htc_meditations.GetComponent<TextMeshProUGUI>();
    txt_htc_nogoal = go_txt_htc_nogoal.GetComponent<TextMeshProUGUI>();
    txt_htc_ready = go_txt_htc_ready.GetComponent<TextMeshProUGUI>();

    // Meditations Menu
    txt_meditations_back = go_meditations_back.GetComponent<TextMeshProUGUI>();
    txt_meditations_next = go_meditations_next.GetComponent<TextMeshProUGUI>();
    txt_meditations_prev = go_meditations_prev.GetComponent<TextMeshProUGUI>();
    txt_meditations_select = go_meditations_select.GetComponent<TextMeshProUGUI>();
    txt_meditations_title = go_meditations_title.GetComponent<TextMeshProUGUI>();
    txt_meditations_info = go_meditations_info.GetComponent<TextMeshProUGUI>();
    txt_meditations_error = go_meditations_error.GetComponent<TextMeshProUGUI>();
    // The 0-255 channel values are divided by 255 into the 0-1 range that Color uses.
    Color myRed=new Color(240.0f/255.0f,60.0f/255.0f,60.0f/255.0f,1.0f);
    txt_meditations_error.faceColor=myRed;
    txt_meditations_expand = go_meditations_expand.GetComponent<TextMeshProUGUI>();
    // Language Menu
    txt_language_back = go_language_back.GetComponent<TextMeshProUGUI>();
    txt_language_next = go_language_next.GetComponent<TextMeshProUGUI>();
    txt_language_prev = go_language_prev.GetComponent<TextMeshProUGUI>();
    txt_language_select = go_language_select.GetComponent<TextMeshProUGUI>();
    txt_language_title = go_language_title.GetComponent<TextMeshProUGUI>();
    txt_language_info = go_language_info.GetComponent<TextMeshProUGUI>();
    txt_language_error = go_language_error.GetComponent<TextMeshProUGUI>();
    txt_language_error.faceColor=myRed;
    txt_language_expand = go_language_expand.GetComponent<TextMeshProUGUI>();
    // Theme Menu
    txt_theme_back = go_theme_back.GetComponent<TextMeshProUGUI>();
    txt_theme_next = go_theme_next.GetComponent<TextMeshProUGUI>();
    txt_theme_prev = go_theme_prev.GetComponent<TextMeshProUGUI>();
    txt_theme_select = go_theme_select.GetComponent<TextMeshProUGUI>();
    txt_theme_title = go_theme_title.GetComponent<TextMeshProUGUI>();
    txt_theme_info = go_theme_info.GetComponent<TextMeshProUGUI>();
    txt_theme_error = go_theme_error.GetComponent<TextMeshProUGUI>();
    txt_theme_error.faceColor=myRed;
    txt_theme_expand = go_theme_expand.GetComponent<TextMeshProUGUI>();
    // Expand Menu
    txt_expand_back = go_expand_back.GetComponent<TextMeshProUGUI>();
    txt_expand_halfcoffee = go_expand_halfcoffee.GetComponent<TextMeshProUGUI>();
    txt_expand_fullcoffee = go_expand_fullcoffee.GetComponent<TextMeshProUGUI>();
    txt_expand_sandwich = go_expand_sandwich.GetComponent<TextMeshProUGUI>();
    txt_expand_smallmeal = go_expand_smallmeal.GetComponent<TextMeshProUGUI>();
    txt_expand_translate = go_expand_translate.GetComponent<TextMeshProUGUI>();
    txt_expand = go_expand.GetComponent<TextMeshProUGUI>();

    setupReminder();
  }




  // Intro and Outro
   private void startIntro(bool frombeginning=true){
       introfrombeginning = frombeginning;
       home_menu.SetActive(true);
       current_menu = last_menu = lastlast_menu = "home" ;
       go_txt_title.SetActive(true);
         img_title.gameObject.SetActive(true);
         go_txt_home_credits.SetActive(true);

         go_txt_home_play.SetActive(true);
         go_txt_home_settings.SetActive(true);
       btn_home_play.gameObject.SetActive(true);
       btn_home_settings.gameObject.SetActive(true);
       btn_home_quit.gameObject.SetActive(true);
       btn_home_credits.gameObject.SetActive(true);
       img_home_feedback = btn_home_feedback.GetComponent<Image>();
       img_home_feedback_red = btn_home_feedback_red.GetComponent<Image>();
       showfeedbackred = false;
       btn_home_feedback.gameObject.SetActive(true);
       btn_home_feedback_red.gameObject.SetActive(false);
       img_home_feedback.color = clr_transparent;
       txt_home_feedback.color = clr_transparent;

       img_home_rate = btn_home_rate.GetComponent<Image>();
               // The rate button shows after one finished or two started meditations if the rate
               // screen was never opened, and after five finished ones in any case. For example,
               // done=0 with started=2 and not opened shows it. Opened with done=3 hides it.
               // Opened with done=5 shows it.
               if((ameditationsdone>=1 || ameditationsstarted>=2) && openedratescreen==false){
                       showratebutton = true;
                       btn_home_rate.gameObject.SetActive(true);
                       img_home_rate.color = clr_transparent;
                       txt_home_rate.color = clr_transparent;
               }else{
                 if(ameditationsdone>=5){
                       showratebutton = true;
                       btn_home_rate.gameObject.SetActive(true);
                       img_home_rate.color = clr_transparent;
                       txt_home_rate.color = clr_transparent;
                 }else{
                    showratebutton = false;
                    btn_home_rate.gameObject.SetActive(false);
                 }
               }

       // Image components are fetched here before doIntro fades them.
       img_home_play = btn_home_play.GetComponent<Image>();
       img_home_settings = btn_home_settings.GetComponent<Image>();
       img_home_quit = btn_home_quit.GetComponent<Image>();

       btn_game_quit.gameObject.SetActive(false);
       img_game_quit = btn_game_quit.GetComponent<Image>();
       img_game_quit.color = clr_transparent;

       btn_game_reset.gameObject.SetActive(false);
       img_game_reset = btn_game_reset.GetComponent<Image>();
       img_game_reset.color = clr_transparent;

       btn_game_restart.gameObject.SetActive(false);
       img_home_play.color = clr_transparent;
       txt_home_play.color = clr_transparent;
       img_home_settings.color = clr_transparent;
       txt_home_settings.color = clr_transparent;
       img_home_quit.color = clr_transparent;
       // Without frombeginning the title keeps its current alpha and is not faded again.
       if(introfrombeginning==true){
         img_title.color = clr_transparent_black;
         txt_title.color = clr_transparent;
       }
       txt_home_credits.color = clr_transparent;
       btn_home_help.gameObject.SetActive(true);
       // Intro and outro never run together, and both share introtimer.
       dooutro = false;
       dointro = true;
       introtimer = 0;
  }

  /// <summary>
  /// Returns a copy of the colour with value added to its alpha, and the caller must assign it
  /// back. There is no clamp; callers stop by checking alpha thresholds.
  /// </summary>
  Color changeAlpha(Color clr, float value){
    Color c = clr;
    c.a +=  value;
    return c;
  }

   /// <summary>
   /// The timeline runs from introtimer. The title image gains 0.025 alpha per second up to 0.102,
   /// about 4.1 s. After 1 s the title text gains 0.375 per second up to 0.9, about 2.4 s. After 2
   /// s, or at once when not from the beginning, the buttons gain 0.5 per second. After 2.25 s the
   /// credits gain 0.05 per second up to 0.14, about 2.8 s, and then the intro ends.
   /// </summary>
   private void doIntro(){
     if(dointro==true){
        introtimer += deltatime;
        if(introfrombeginning==true){
          if(img_title.color.a<0.102f){
             img_title.color=changeAlpha(img_title.color,(0.5f*deltatime)*0.05f);
           }
         }
         if(introfrombeginning==true && introtimer>1.0f) {
           if(txt_title.color.a<0.9f){
              txt_title.color=changeAlpha(txt_title.color,(0.5f*deltatime)*0.75f);
           }
         }
       if(introtimer>2 || introfrombeginning==false){
                if(img_home_play.color.a<1.0f){
                     img_home_play.color=changeAlpha(img_home_play.color,0.5f*deltatime);
                     txt_home_play.color=changeAlpha(txt_home_play.color,0.5f*deltatime);
                     img_home_settings.color=changeAlpha(img_home_settings.color,0.5f*deltatime);
                     txt_home_settings.color=changeAlpha(txt_home_settings.color,0.5f*deltatime);
                     img_home_quit.color=changeAlpha(img_home_quit.color,0.5f*deltatime);
                     // While the home buttons fade in, the game quit button's alpha falls.
                     img_game_quit.color=changeAlpha(img_game_quit.color,-0.5f*deltatime);
                 }
       }
       if(introtimer>2.25f){
         if(txt_home_credits.color.a<0.14f){
            txt_home_credits.color=changeAlpha(txt_home_credits.color,(0.5f*deltatime)*0.1f);
            if(showfeedbackred){
              img_home_feedback_red.color=changeAlpha(img_home_feedback_red.color,(0.5f*deltatime)*0.15f);
              // The text colour is derived from the image colour rather than its own, so text and
              // image share RGB and alpha.
              txt_home_feedback_red.color=changeAlpha(img_home_feedback_red.color,(0.5f*deltatime)*0.15f);
            }else{
              img_home_feedback.color=changeAlpha(img_home_feedback.color,(0.5f*deltatime)*0.1f);
              txt_home_feedback.color=changeAlpha(img_home_feedback.color,(0.5f*deltatime)*0.1f);
            }
            if(showratebutton){
                  if(openedratescreen){
                    // The rate button fades in at 0.05 per second once the rate screen has been
                    // opened, and at 0.075 otherwise.
                    img_home_rate.color=changeAlpha(img_home_rate.color,(0.5f*deltatime)*0.1f);
                  }else{
                    img_home_rate.color=changeAlpha(img_home_rate.color,(0.5f*deltatime)*0.15f);
                  }
               txt_home_rate.color=changeAlpha(img_home_rate.color,(0.5f*deltatime)*0.15f);
            }
          }else{
            // The intro ends once the credits reach 0.14 alpha.
            introfrombeginning=false;

            dointro = false;
            btn_game_quit.gameObject.SetActive(false);

          }
       }
     }
   }

   // Outro
   private void startOutro(){
     // The calibrate button's Image is fetched here because doOutro fades it when leaving the
     // calibrate menu.
     img_calibrate_calibrate = btn_calibrate_calibrate.GetComponent<Image>();
     btn_home_help.gameObject.SetActive(false);
     dointro = false;
     dooutro = true;
     introtimer = 0;
   }

   /// <summary>
   /// The outro only advances while unpaused, so it waits out unPauseGame's 0.25 s. The calibrate
   /// path fades the panel at 0.75 per second, about 1.3 s from full, and then starts how-to-play.
   /// The home path fades the buttons at 0.75 per second and the quit button at 0.875. After 0.5 s
   /// it fades the credits at 0.05 per second, so from 0.14 that takes about 2.8 s.
   /// </summary>
   private void doOutro(){
     if(dooutro==true && pause==false){
       introtimer += deltatime;
       if(comingfromhome==false && accelero==1){
         if(img_calibrate_calibrate.color.a>0){
            img_calibrate_calibrate.color=changeAlpha(img_calibrate_calibrate.color,-0.5f*deltatime*1.5f);
            txt_calibrate_calibrate.color=changeAlpha(txt_calibrate_calibrate.color,-0.5f*deltatime*1.5f);
            txt_calibrate_howto.color=changeAlpha(txt_calibrate_howto.color,-0.5f*deltatime*1.5f);
          }else{
            calibrate_menu.SetActive(false);
            dooutro = false;
            startHowToPlay();
          }
       }else{
         if(img_home_play.color.a>0){
              img_home_play.color=changeAlpha(img_home_play.color,-0.5f*deltatime*1.5f);
              txt_home_play.color=changeAlpha(txt_home_play.color,-0.5f*deltatime*1.5f);
              img_home_settings.color=changeAlpha(img_home_settings.color,-0.5f*deltatime*1.5f);
              txt_home_settings.color=changeAlpha(txt_home_settings.color,-0.5f*deltatime*1.5f);
              img_home_quit.color=changeAlpha(img_home_quit.color,-0.5f*deltatime*1.75f);
          }

          if(introtimer>0.5f){
            if(txt_home_credits.color.a>0){
               txt_home_credits.color=changeAlpha(txt_home_credits.color,-0.5f*deltatime*0.1f);
               if(showfeedbackred){
                 img_home_feedback_red.color=changeAlpha(img_home_feedback_red.color,-0.5f*deltatime*0.15f);
                 txt_home_feedback_red.color=changeAlpha(img_home_feedback_red.color,-0.5f*deltatime*0.15f);
               }else{
                 img_home_feedback.color=changeAlpha(img_home_feedback.color,-0.5f*deltatime*0.1f);
                 txt_home_feedback.color=changeAlpha(img_home_feedback.color,-0.5f*deltatime*0.1f);
               }
               if(showratebutton){
                img_home_rate.color=changeAlpha(img_home_rate.color,-0.5f*deltatime*0.15f);
                txt_home_rate.color=changeAlpha(img_home_rate.color,-0.5f*deltatime*0.15f);
             }
            }else if(img_home_play.color.a<=0){
              go_txt_home_credits.SetActive(false);
              go_txt_home_play.SetActive(false);
              go_txt_home_settings.SetActive(false);
              btn_home_play.gameObject.SetActive(false);
              btn_home_settings.gameObject.SetActive(false);
              btn_home_quit.gameObject.SetActive(false);
              btn_home_credits.gameObject.SetActive(false);
              home_menu.SetActive(false);
              dooutro = false;
              startHowToPlay();
            }
          }
        }
      }
   }

  /// <summary>
  /// Sets the flags that doHideTitle checks each frame, and cancels any title show in progress.
  /// </summary>
  private void startHideTitle(){
    dohidetitle = true;
    doshowtitle = false;
  }

}
