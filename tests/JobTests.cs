// One test a job of the game, played through the scene as the host loads it.
using System;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each test builds its own session through Play, so tests share only PlayerPrefs and the
    /// static values Play.Start resets; Play.cs turns off parallel test runs, which keeps one
    /// test's saved settings from reaching another mid-run.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void FirstStartOpensTheTutorialAndALaterStartFadesInHomeInTheSavedLanguage()
        {
            // With cleared settings, the program opens on the tutorial's first page, and the home
            // menu stays hidden.
            Session first = Play.Start();
            Assert.Contains("Welcome, please allow me", first.Text("go_txt_htc_begin"));
            Assert.False(first.Shown("home_menu"));
            // The language is chosen and saved in this first session so that the second start can
            // show it is kept.
            first.Language("NEDERLANDS");

            // fresh: false skips PlayerPrefs.DeleteAll, so the language saved above carries over,
            // and this start does not open the tutorial again.
            Session later = Play.Start(fresh: false);
            Assert.False(later.Shown("howtocontrol_menu"));
            // Text returns null for a hidden or fully transparent label. A null here and a value
            // after four seconds show that the home labels fade in rather than appear at once.
            Assert.Null(later.Text("go_txt_home_play"));
            later.Wait(4);
            Assert.Equal("START", later.Text("go_txt_home_play"));
            Assert.Equal("INSTELLINGEN", later.Text("go_txt_home_settings"));
            // No meditation was started in either session, and the rating label stays hidden.
            Assert.Null(later.Text("go_txt_home_rate"));
        }

        [Fact]
        public void TutorialStepsElevenPagesAndContinueGoesHome()
        {
            Session s = Play.Start();
            // Ten steps from the first page reach the eleventh page, which is the last one.
            for (int i = 0; i < 10; i++) s.Run("nextHowToControl");
            Assert.Contains("You're now ready", s.Text("go_txt_htc_ready"));
            Assert.Null(s.Text("go_txt_htc_nogoal"));
            Assert.Equal("CONTINUE", s.Text("go_txt_htc_continue"));
            // On the last page Continue replaces both Next and Skip, so those labels read as null.
            Assert.Null(s.Text("go_txt_htc_next"));
            Assert.Null(s.Text("go_txt_htc_skip"));

            // Continue runs the same action that Play.Home uses; five seconds give the home labels
            // time to fade in.
            s.Do("doAction startintrofrombegining", "wait 5");
            Assert.Equal("PLAY", s.Text("go_txt_home_play"));
            // Reopening from home starts again at the first page with Next, not at the last page
            // reached.
            s.Run("openHowToControl");
            Assert.NotNull(s.Text("go_txt_htc_begin"));
            Assert.Equal("NEXT", s.Text("go_txt_htc_next"));
        }

        [Fact]
        public void ADutchSessionShowsItsLinesWaitsAtPausesAndEnds()
        {
            Session s = Play.Start();
            s.Language("NEDERLANDS");
            s.Run("doAction play");
            // WaitFor checks 60 frames per second of its limit. Here that means 1200 frames for
            // the first how-to-play line in Dutch; -1 would mean it never appeared.
            Assert.NotEqual(-1, s.WaitFor("go_txt_howtoplay1", "Jij bent puur bewustzijn", 20));
            Assert.NotEqual(-1, s.WaitFor("go_txt_guidance", "GEWAARZIJN", 40));
            // The description from Show must list the player, the energy and a clip_track music
            // clip on consecutive lines, in that order.
            Assert.Matches("player: at[^\n]*\nenergy shown: [^\n]*\nmusic: clip_track", s.Show());
            Assert.NotEqual(-1, s.WaitFor("go_txt_guidance", "ontspan en adem diep in"));
            // Each WaitFor measures from its own start. plain is the gap before this line, and
            // paused is the gap before the next one.
            float plain = s.WaitFor("go_txt_guidance", "laat alle spanning in je lichaam los");
            float paused = s.WaitFor("go_txt_guidance", "gewoon ontspannen");
            // The step to the next line takes 1.5 to 2 seconds longer than the step before it; the
            // test's name ties this extra time to a pause.
            Assert.InRange(paused - plain, 1.5f, 2f);

            // The loop allows up to 1200 seconds of frames and stops as soon as the restart button
            // shows, which marks the end of the session.
            for (int i = 0; i < 1200 * 60 && !s.Shown("btn_game_restart"); i++) s.Frame();
            Assert.True(s.Shown("btn_game_restart"));
            // Settings were cleared at the start, so exactly one finished meditation is counted.
            Assert.Equal(1, PlayerPrefs.GetInt("AMEDITATIONSDONE", 0));
        }

        [Fact]
        public void ATapSkipsTheHowToPlayLinesAfterTheFirstSession()
        {
            // Home clears the settings, so this first play is treated as the first session and
            // shows every how-to-play line.
            Session s = Play.Home();
            s.Run("doAction play");
            Assert.NotEqual(-1, s.WaitFor("go_txt_guidance", "AWARENESS", 40));
            // A second play after endGame still shows the first how-to-play line four seconds in.
            s.Do("endGame", "wait 6", "doAction play", "wait 4");
            Assert.NotNull(s.Text("go_txt_howtoplay1"));
            // After the tap, energy shows and the title arrives within 8 seconds, instead of the
            // 40 allowed on the first play.
            s.Run("tap");
            Assert.Contains("energy shown: 3", s.Show());
            Assert.NotEqual(-1, s.WaitFor("go_txt_guidance", "AWARENESS", 8));
        }

        [Fact]
        public void TheSilentMeditationShowsItsTitleAndNoWords()
        {
            Session s = Play.Home();
            // AWARENESS is the default meditation, so one prevMeditation step wraps back to the
            // last of the five, the silent one.
            s.Do("doAction meditations", "prevMeditation", "selecttMeditation", "doAction play");
            Assert.NotEqual(-1, s.WaitFor("go_txt_guidance", "SILENCE", 40));
            s.Wait(60);
            Assert.True(s.Shown("go_txt_guidance"));
            // Label reads the text whatever its visibility. The label is still active after a
            // minute but holds no words.
            Assert.Equal("", s.Label("go_txt_guidance").text);
        }

        [Fact]
        public void TiltMovesThePlayerWhomTheViewFollowsWithinTheDepth()
        {
            Session s = Play.Home();
            // Calibrating is used as the start command in place of doAction play; Playing then
            // waits 11 seconds, until input is taken.
            s.Playing("calibrateAccelero true");
            // The tilt is held for three seconds, moving the player right past 3 and down past -4.
            s.Do("tilt 0.2 -0.2 -1", "wait 3");
            Vector2 pos = s.PlayerPos();
            Assert.True(pos.x > 3 && pos.y < -4, pos.ToString());
            // The player object itself stays within 0.1 of x 0 while its game position is past 3,
            // so the view moves with the player.
            Assert.InRange(s.scene.Find("go_player").transform.position.x, -0.1f, 0.1f);
            s.Wait(20);
            // Twenty more seconds of downward tilt leave y exactly at the scene's lower limit: the
            // limit stops the movement.
            Assert.Equal(s.scene.game.getSceneLowerLimit(), s.PlayerPos().y);
        }

        [Fact]
        public void EnergyIsDrawnInAndGrowsThePlayerWhileTheSceneMoves()
        {
            Session s = Play.Home();
            s.Playing("calibrateAccelero true");
            // The first godray's position and the first caustic's sprite are recorded before ten
            // seconds of frames, to show that the scene animates.
            Vector3 godray = s.scene.Find("go_godray[0]").transform.position;
            Sprite caustic = s.scene.Find("go_caustic[0]").GetComponent<SpriteRenderer>().sprite;
            Assert.Contains("energy shown: 3", s.Show());
            float grown = 0;
            // The largest scale seen is kept, because the check is whether the player grew at any
            // point during the 600 frames, not whether it is still grown at the end.
            for (int i = 0; i < 600; i++) { s.Frame(); grown = Math.Max(grown, s.PlayerScale()); }
            Assert.True(grown > 1.005f, grown.ToString());
            Assert.NotEqual(godray, s.scene.Find("go_godray[0]").transform.position);
            Assert.NotEqual(caustic, s.scene.Find("go_caustic[0]").GetComponent<SpriteRenderer>().sprite);
            // At least one bubble must be shown, since the first digit matched is 1 to 9.
            Assert.Matches("bubbles shown: [1-9]", s.Show());
            s.Wait(30);
            // Thirty seconds later, energy is still being shown, so new motes keep arriving.
            Assert.Matches("energy shown: [1-9]", s.Show());
        }

        [Fact]
        public void BackPausesWithAQuoteAndTheSessionContinuesEndsOrRestarts()
        {
            Session s = Play.Home();
            s.Run("doAction play");
            Assert.NotEqual(-1, s.WaitFor("go_txt_guidance", "AWARENESS", 40));
            // Escape during play opens the pause menu with a quote.
            s.Run("key Escape");
            Assert.Contains("~", s.Text("go_pause_quote"));
            Assert.Equal("End session", s.Text("go_pause_endsession"));
            s.Do("continueGame", "wait 12");
            Assert.False(s.Shown("pause_menu"));
            // Twelve seconds after continuing, the guidance has moved past the title. A null from
            // a hidden or faded label also passes this check.
            Assert.NotEqual("AWARENESS", s.Text("go_txt_guidance"));
            s.Run("restartMeditation");
            // restartMeditation brings the title back. Label is used because the title may still
            // be fading in, and Text would return null then.
            Assert.Equal("AWARENESS", s.Label("go_txt_guidance").text);
            // Escape pauses first, so that endGame is run from the pause menu.
            s.Do("key Escape", "endGame", "wait 5");
            Assert.Equal("PLAY", s.Text("go_txt_home_play"));
            Assert.Contains("player: hidden", s.Show());
        }

        [Fact]
        public void ChoosingAMeditationSavesItAndReturnsHome()
        {
            Session s = Play.Home();
            // One step from the default meditation shows EXISTENCE.
            s.Do("doAction meditations", "nextMeditation");
            Assert.Equal("EXISTENCE", s.Text("go_meditations_title"));
            // Four more steps return to AWARENESS, so five meditations cycle with AWARENESS first,
            // at index 0.
            s.Do("nextMeditation", "nextMeditation", "nextMeditation", "nextMeditation");
            Assert.Equal("AWARENESS", s.Text("go_meditations_title"));
            // Two prevMeditation steps from index 0 wrap to 4, then to 3; index 3 is saved and
            // plays WISDOM.
            s.Do("prevMeditation", "prevMeditation", "selecttMeditation");
            Assert.Equal(3, PlayerPrefs.GetInt("MEDITATION", 0));
            Assert.True(s.Shown("home_menu"));
            s.Run("doAction play");
            Assert.NotEqual(-1, s.WaitFor("go_txt_guidance", "WISDOM", 40));
        }

        [Fact]
        public void ChoosingALanguageSwitchesEveryLabelAndIsSaved()
        {
            Session s = Play.Home();
            s.Run("doAction language");
            // Six steps from English show ESPAÑOL, and one more shows ROMANIAN.
            for (int i = 0; i < 6; i++) s.Run("nextLanguage");
            Assert.Equal("ESPAÑOL", s.Text("go_language_title"));
            s.Run("nextLanguage");
            Assert.Equal("ROMANIAN", s.Text("go_language_title"));
            // Fifteen more steps, 22 in all, come back to ENGLISH.
            for (int i = 0; i < 15; i++) s.Run("nextLanguage");
            Assert.Equal("ENGLISH", s.Text("go_language_title"));
            // Stepping back from ENGLISH wraps to the last entry, whose index of 22 is saved.
            s.Do("prevLanguage", "selecttLanguage");
            Assert.Equal(22, PlayerPrefs.GetInt("LANGUAGE", 0));
            // Every label switches at once, including the reminder menu, which is not on screen.
            Assert.Equal("TIDAK TERIMA KASIH", s.Label("go_reminder_no").text);
            s.Wait(5);
            // Five seconds after the home menu returns, the play label no longer reads the English
            // word.
            Assert.NotEqual("PLAY", s.Text("go_txt_home_play"));
        }

        [Fact]
        public void ThemesBrowseFourAndOnlyOceanAndForestAreAvailable()
        {
            Session s = Play.Home();
            // Selecting the second of the four themes opens its store page instead of applying it.
            // Exactly one URL is opened.
            s.Do("doAction themes", "nextTheme", "selectTheme");
            Assert.Equal("ENCHANTED FOREST", s.Text("go_theme_title"));
            Assert.Equal("market://details?id=com.example.EnchantedForest", Application.openedURLs.Single());
            // From theme 1, two steps back wrap past 0 to 3. That theme is unavailable, so
            // selecting it leaves the themes menu open.
            s.Do("prevTheme", "prevTheme", "selectTheme");
            Assert.Equal("SUNSHINE REBIRTH", s.Text("go_theme_title"));
            Assert.True(s.Shown("themes_menu"));
            // One step forward wraps from 3 to 0, the theme that is available, and selecting it
            // returns home.
            s.Do("nextTheme", "selectTheme");
            Assert.True(s.Shown("home_menu"));
        }

        [Fact]
        public void AudioAndControlsCycleAndAreSaved()
        {
            Session s = Play.Home();
            s.Run("doAction audioandcontrols");
            // Accelerometer is the input device when settings have been cleared.
            Assert.Equal("Accelerometer", s.Text("go_inputdevice"));
            s.Do("switchInputDevice", "switchInputDeviceSetting");
            Assert.Equal("Joystick Left", s.Text("go_inputdevice"));
            Assert.Equal("SMALL", s.Text("go_inputdevicesetting"));
            // The SMALL joystick setting is saved as 0; the default of 9 in GetInt shows that a
            // value was written.
            Assert.Equal(0, PlayerPrefs.GetInt("GSJOYSTICK", 9));
            s.Do("switchSfx", "switchSfx");
            // Two switchSfx steps select track 2, and its number is saved.
            Assert.Equal("TRACK 2", s.Text("go_sfx"));
            Assert.Equal(2, PlayerPrefs.GetInt("GSSFX2", 0));
            s.Playing();
            s.Wait(8);
            // The sound setting chooses the music played: clip_track2 once the session is running.
            Assert.Contains("music: clip_track2", s.Show());
            s.Run("switchMusic");
            Assert.Contains("music: off", s.Show());
            Assert.Equal(0, PlayerPrefs.GetInt("GSMUSIC", 1));
            // The music label is read through Label, which ignores visibility.
            Assert.Equal("MUSIC OFF", s.Label("go_music").text);
        }

        [Fact]
        public void AdvancedSettingsAreSavedAndChangePlay()
        {
            Session s = Play.Home();
            // Both switches start from their defaults, so one step each gives the inverse Y axis
            // and text forced to the top.
            s.Do("doAction advanced", "switchYaxis", "switchForceTop");
            Assert.Equal("INVERSE Y AXIS", s.Text("go_advanced_yaxis"));
            Assert.Equal("FORCE TEXT TOP", s.Text("go_advanced_forcetop"));
            Assert.Equal(1, PlayerPrefs.GetInt("GSYINVERSE", 0));
            // These saved values are 1 for the inverse Y axis and 2 for text forced to the top.
            Assert.Equal(2, PlayerPrefs.GetInt("GSFORCETOP", 0));
            s.Playing("calibrateAccelero true");
            s.Do("tilt 0 0.2 -1", "wait 1");
            // With the Y axis inverted, a tilt of +0.2 moves the player down past -2.5 within a
            // second.
            Assert.True(s.PlayerPos().y < -2.5f, s.PlayerPos().ToString());
            Assert.NotEqual(-1, s.WaitFor("go_txt_guidance", "AWARENESS", 40));
            // With text forced to the top, the guidance sits above its parent's centre.
            Assert.True(s.scene.Find("go_txt_guidance").transform.localPosition.y > 0);
        }

        [Fact]
        public void CalibratingSetsTheNeutralTilt()
        {
            Session s = Play.Home();
            // Calibrating from home passes false, where the in-game calibration passes true.
            s.Run("calibrateAccelero false");
            string hint = s.Text("go_txt_calibrate_howto");
            s.Wait(1);
            // One second later the hint text has changed, and it now holds a sprite tag.
            Assert.NotEqual(hint, s.Text("go_txt_calibrate_howto"));
            Assert.Contains("<sprite", s.Text("go_txt_calibrate_howto"));
            // After calibrating with the device tilted, the game returns to the home menu within
            // five seconds.
            s.Do("tilt 0.3 0 -1", "doCalibrateAccelero", "wait 5");
            Assert.True(s.Shown("home_menu"));
            s.Playing("calibrateAccelero true");
            Assert.NotEqual(-1, s.WaitFor("go_txt_guidance", "AWARENESS", 40));
            // Recalibrating in game at a new tilt of 0.5 shows a reset message.
            s.Do("tilt 0.5 0 -1", "doCalibrateAcceleroinGame", "wait 2");
            Assert.Equal("the neutral point has been reset", s.Text("go_game_resetmsg"));
            // The held tilt is now the neutral point, so after two seconds the player's x rounds
            // to 0 at two decimals.
            Assert.Equal(0, s.PlayerPos().x, 2);
        }

        [Fact]
        public void TheReminderSchedulesTheChosenHourTomorrowAndQuits()
        {
            Session s = Play.Home();
            // Escape on the home menu opens the reminder menu, not the quit screen.
            s.Run("key Escape");
            Assert.True(s.Shown("reminder_menu"));
            // nextHour is stepped at most 24 times, a full day, until the label shows 9 AM.
            for (int i = 0; i < 24 && !s.Text("go_reminder_yes").EndsWith(" 9 AM"); i++) s.Run("nextHour");
            Assert.EndsWith(" 9 AM", s.Text("go_reminder_yes"));
            s.Run("setReminder");
            var notification = UTNotifications.Manager.Instance.scheduledNotifications.Single();
            DateTime at = DateTime.Now.AddSeconds(notification.triggerInSeconds);
            // The trigger delay added to the current time must land within five seconds of 9
            // o'clock tomorrow.
            Assert.Equal(DateTime.Today.AddDays(1).AddHours(9), at, TimeSpan.FromSeconds(5));
            Assert.True(s.ended);
        }

        [Fact]
        public void FeedbackLinksRatingAndSupport()
        {
            Session s = Play.Home();
            // The three contact actions open their links in this order.
            s.Do("doAction feedback", "sendEmail", "openFacebook", "openTwitter");
            Assert.Contains("send me your feedback", s.Text("go_feedback_info"));
            Assert.Equal(new[] { "mailto:contact@studio.example", "https://www.facebook.com/examplestudio/", "https://twitter.com/examplestudio" }, Application.openedURLs);
            s.Do("doAction expandfeedback", "buyHalfCoffee");
            Assert.Equal("halfcoffee", Store.Billing.lastProductAsked);
            // Play.Start set billing to answer unpaid, so the expand menu stays open after the
            // half-coffee request.
            Assert.True(s.Shown("expand_menu"));
            Store.Billing.AnswerPaidForTests(true);
            s.Run("buySmallMeal");
            // Once billing answers paid, a purchase shows the thank-you text.
            Assert.Contains("Thank you", s.Text("go_thankyou_info"));
            s.Run("rateGame");
            Assert.EndsWith("details?id=com.daldemex.MeditationGame", Application.openedURLs.Last());
            // A finished meditation is saved, so the later start cannot hide the rating button for
            // lack of sessions; it stays hidden after rating.
            PlayerPrefs.SetInt("AMEDITATIONSDONE", 1);

            Session later = Play.Start(fresh: false);
            later.Wait(6);
            Assert.Equal("PLAY", later.Text("go_txt_home_play"));
            Assert.Null(later.Text("go_txt_home_rate"));
        }

        [Fact]
        public void TheRatingButtonShowsAfterTwoStartedMeditations()
        {
            PlayerPrefs.DeleteAll();
            // These two values are the only saved settings for this start.
            PlayerPrefs.SetInt("FIRSTTIME", 0);
            PlayerPrefs.SetInt("AMEDITATIONSSTARTED", 2);
            Session s = Play.Start(fresh: false);
            s.Wait(6);
            // A saved count of 2 started meditations makes the rating label appear after the home
            // fade-in.
            Assert.Equal("give rating", s.Text("go_txt_home_rate"));
        }

        [Fact]
        public void QuitEndsTheProgram()
        {
            Session s = Play.Home();
            s.Run("doAction quitgame");
            // Quitting from the home menu ends the session.
            Assert.True(s.ended);
        }

        [Fact]
        public void Benchmark03SpawnsYellowLabelsOfEitherKind()
        {
            // Run takes a label count and a kind. It returns one line per spawned label, and kind
            // 0 gives yellow TextMeshPro labels of size 96.
            Assert.Equal(12, Benchmark.Run(12, 0).Split('\n').Count(l => l == "TextMeshPro \"@\" size 96 colour RGBA(1.000, 1.000, 0.000, 1.000)"));
            // Kind 1 gives TextMesh labels drawn with TheFont's material.
            Assert.Equal(3, Benchmark.Run(3, 1).Split('\n').Count(l => l.StartsWith("TextMesh \"@\" size 96") && l.EndsWith("drawn with TheFont Material")));
            // A count of 0 spawns nothing and returns only the summary line.
            Assert.Equal("spawned 0 labels\n", Benchmark.Run(0, 0));
        }
    }
}
