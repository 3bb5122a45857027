// The rules the jobs rest on, and the faults seen in play, related cases grouped.
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The tests build their own sessions, as JobTests does. The static counter Play.Start zeroes
    /// matters most in the first test.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// The check runs before each frame, because the frame step sits in the loop's increment,
        /// so a count already shown returns at once. The wait is up to 20 seconds at 60 frames per
        /// second.
        /// </summary>
        static bool EnergyComes(Session s, int motes)
        {
            for (int i = 0; i < 20 * 60; i++, s.Frame())
                if (s.Show().Contains($"energy shown: {motes}")) return true;
            return false;
        }

        [Fact]
        public void EnergyStillComesAfterManySessionsEndedWithEnergyAlive()
        {
            Session s = Play.Home();
            // Every session is ended as soon as three motes show, with energy still alive. This
            // happens 18 times within one start, so the static count of live energy is never
            // zeroed in between.
            for (int session = 0; session < 18; session++)
            {
                s.Run("doAction play");
                Assert.True(EnergyComes(s, 3));
                s.Do("endGame", "wait 1");
            }
            s.Run("doAction play");
            // The nineteenth session must still show energy; motes still counted from earlier
            // sessions must not block new ones.
            Assert.True(EnergyComes(s, 1));
        }

        [Fact]
        public void StepsThroughLanguagesSkipTheHiddenSpanishBothWays()
        {
            Session s = Play.Home();
            s.Run("doAction language");
            // Seven steps from English show ROMANIAN, one more than the six that JobTests uses to
            // reach ESPAÑOL.
            for (int i = 0; i < 7; i++) s.Run("nextLanguage");
            Assert.Equal("ROMANIAN", s.Text("go_language_title"));
            s.Do("prevLanguage", "selecttLanguage");
            // The entry one step back from ROMANIAN is the one saved, as index 7.
            Assert.Equal(7, PlayerPrefs.GetInt("LANGUAGE", 0));
            s.Do("doAction language", "prevLanguage");
            // Reopening the menu starts from the saved language; one step back shows DEUTSCHE, and
            // one step forward shows ESPAÑOL.
            Assert.Equal("DEUTSCHE", s.Text("go_language_title"));
            s.Run("nextLanguage");
            Assert.Equal("ESPAÑOL", s.Text("go_language_title"));
            // The select label is compared in upper case, so only its words matter, not their
            // case.
            Assert.Equal("SELECCIONADO", s.Text("go_language_select").ToUpper());
        }

        [Fact]
        public void ThePlayerKeepsItsHeightWithoutInput()
        {
            Session s = Play.Home();
            s.Playing();
            float height = s.PlayerPos().y;
            s.Wait(60);
            // A minute without input leaves the height exactly unchanged, not merely close to it.
            Assert.Equal(height, s.PlayerPos().y);
        }

        [Fact]
        public void BackStepsThroughTheMenuHistory()
        {
            Session s = Play.Home();
            // Back returns to the menu that opened the current one, not straight to home.
            s.Do("doAction settings", "doAction language", "doAction back");
            Assert.True(s.Shown("settings_menu"));
            s.Run("doAction back");
            Assert.True(s.Shown("home_menu"));
            // Escape steps back through the same history as the back action.
            s.Do("doAction settings", "doAction audioandcontrols", "key Escape");
            Assert.True(s.Shown("settings_menu"));
            s.Run("key Escape");
            Assert.True(s.Shown("home_menu"));
            Assert.False(s.Shown("settings_menu"));
            s.Run("key Escape");
            // At home, with no history left, Escape opens the reminder menu.
            Assert.True(s.Shown("reminder_menu"));
        }

        [Fact]
        public void InputDevicesAndTheirSettingsCycleAndAreSaved()
        {
            PlayerPrefs.DeleteAll();
            // Only this value is saved. Its 0 shows Joystick Left, and the start writes 2 to
            // GSACCELERO2.
            PlayerPrefs.SetInt("GSACCELERO", 0);
            Session s = Play.Start(fresh: false);
            Assert.Equal("Joystick Left", s.Label("go_inputdevice").text);
            Assert.Equal(2, PlayerPrefs.GetInt("GSACCELERO2", 0));
            // The devices cycle through four entries, and the fourth step returns to Joystick
            // Left.
            string[] devices = { "Joystick Right", "Touch", "Accelerometer", "Joystick Left" };
            foreach (string device in devices)
            {
                s.Run("switchInputDevice");
                Assert.Equal(device, s.Label("go_inputdevice").text);
            }
            s.Run("switchInputDeviceSetting");
            Assert.Equal("SMALL", s.Label("go_inputdevicesetting").text);
            Assert.Equal(0, PlayerPrefs.GetInt("GSJOYSTICK", 9));
            // Two steps reach Touch, which has no setting, so its label is empty.
            s.Do("switchInputDevice", "switchInputDevice");
            Assert.Equal("", s.Label("go_inputdevicesetting").text);
            // One more step reaches Accelerometer. Two setting steps give LESS SENSITIVE, saved as
            // 0, and the device is saved as 1.
            s.Do("switchInputDevice", "switchInputDeviceSetting", "switchInputDeviceSetting");
            Assert.Equal("LESS SENSITIVE", s.Label("go_inputdevicesetting").text);
            Assert.Equal(0, PlayerPrefs.GetInt("GSACCELEROSENSITIVITY", 9));
            Assert.Equal(1, PlayerPrefs.GetInt("GSACCELERO2", 0));
        }

        [Fact]
        public void ReminderHoursWrapAndTakeEachLanguagesWords()
        {
            Session s = Play.Home();
            var yes = s.Label("go_reminder_yes");
            // Steps stop at 11 AM, and one more step crosses noon to 12 PM.
            for (int i = 0; i < 24 && !yes.text.EndsWith(" 11 AM"); i++) s.Run("nextHour");
            s.Run("nextHour");
            Assert.Equal("YES AT 12 PM", yes.text);
            for (int i = 0; i < 24 && !yes.text.EndsWith(" 11 PM"); i++) s.Run("prevHour");
            s.Run("nextHour");
            // From 11 PM, one step wraps to 12 AM and then to 1 AM.
            Assert.Equal("YES AT 12 AM", yes.text);
            s.Run("nextHour");
            Assert.Equal("YES AT 1 AM", yes.text);
            // From 1 AM, two steps back reach 11 PM, and four forward reach 3 AM; the two steps
            // back after the check return to 1 AM.
            s.Do("prevHour", "prevHour", "nextHour", "nextHour", "nextHour", "nextHour");
            Assert.Equal("YES AT 3 AM", yes.text);
            s.Do("prevHour", "prevHour");

            s.Language("POLISH");
            // The hour survives a change of language. The Polish ending differs between 1 and 3,
            // and the Czech ending between 3 and 7.
            Assert.EndsWith(" 1 GODZINA", yes.text);
            s.Do("nextHour", "nextHour");
            Assert.EndsWith(" 3 GODZINY", yes.text);
            s.Language("CZECH");
            Assert.EndsWith(" 3 HODINY", yes.text);
            s.Do("nextHour", "nextHour", "nextHour", "nextHour");
            Assert.EndsWith(" 7 HODIN", yes.text);
            s.Language("THAI");
            Assert.EndsWith("เจ็ดโมง", yes.text);
            for (int i = 0; i < 5; i++) s.Run("nextHour");
            // Five steps on from 7 reach 12, which has its own Thai word.
            Assert.EndsWith("เที่ยง", yes.text);
        }

        [Fact]
        public void LanguagesSetTheirFontsDirectionAndArabicShaping()
        {
            Session s = Play.Home();
            var play = s.Label("go_txt_home_play");
            (string title, string font)[] fonts = {
                ("RUSSIAN", "FontHV"), ("ARABIC", "FontAR"), ("AFRIKAANS", "FontEX"), ("HINDI", "FontHINDI"),
                ("THAI", "FontTHAI"), ("GREEK", "FontGREEK"), ("FARSI", "FontAR"), ("CATALAN", "FontEX") };
            foreach (var (title, font) in fonts)
            {
                s.Language(title);
                // Each language sets the play label's font, and only the languages with FontAR
                // read right to left.
                Assert.Equal(font, play.font.name);
                Assert.Equal(font == "FontAR", play.isRightToLeftText);
            }
            s.Language("ARABIC");
            // Selecting Arabic a second time takes no steps, because the title already matches;
            // the checks below must still hold.
            s.Language("ARABIC");
            Assert.Equal("FontEX", s.Label("go_language_title").font.name);
            Assert.All(new[] { play.text, s.Label("go_txt_home_settings").text, s.Label("go_reminder_yes").text }, text =>
            {
                // Each label must hold Arabic presentation forms, U+FE70 to U+FEFF, and none of
                // the base letters U+0621 to U+064A; in other words, the text arrives already
                // shaped.
                Assert.Contains(text, c => c >= '\uFE70' && c <= '\uFEFF');
                Assert.DoesNotContain(text, c => c >= '\u0621' && c <= '\u064A');
            });
            s.Language("ENGLISH");
            Assert.Equal("PLAY", play.text);
            // Back in English, the how-to-play lines use FontQS, and the play label reads left to
            // right again.
            Assert.Equal("FontQS", s.Label("go_txt_howtoplay1").font.name);
            Assert.False(play.isRightToLeftText);
        }

        [Fact]
        public void PauseMarkersAreNeverShownAsText()
        {
            // These cases cover Spanish and Arabic with the default meditation, and Arabic with
            // the meditation two steps on. Each runs from a fresh start until the session ends, at
            // most 1200 seconds.
            foreach (var (language, steps) in new[] { ("ESPAÑOL", 0), ("ARABIC", 0), ("ARABIC", 2) })
            {
                Session s = Play.Start();
                s.Language(language);
                s.Run("doAction meditations");
                for (int i = 0; i < steps; i++) s.Run("nextMeditation");
                s.Do("selecttMeditation", "doAction play");
                for (int i = 0; i < 1200 * 60 && !s.Shown("btn_game_restart"); i++)
                {
                    s.Frame();
                    // The guidance text is checked on every frame, so a marker shown even briefly
                    // fails.
                    Assert.DoesNotContain("PAUS", s.Label("go_txt_guidance").text);
                }
                Assert.True(s.Shown("btn_game_restart"));
            }
        }

        [Fact]
        public void TiltIsMeasuredFromTheNeutralAndScaledBySensitivity()
        {
            Session s = Play.Home();
            // The tilt set before play becomes the neutral point when play starts by calibrating.
            s.Do("doAction audioandcontrols", "switchInputDeviceSetting", "tilt 0.3 0 -1");
            s.Playing("calibrateAccelero true");
            s.Do("tilt 0.32 0 -1", "wait 2");
            // A tilt only 0.02 from neutral moves the player past x 0.3 in two seconds with the
            // first sensitivity setting.
            Assert.True(s.PlayerPos().x > 0.3f, s.PlayerPos().ToString());
            s.Do("switchInputDeviceSetting", "wait 3");
            float less = s.PlayerPos().x;
            s.Wait(2);
            // After one more setting step, x settles and stays the same to three decimals, so the
            // same small tilt no longer moves the player.
            Assert.Equal(less, s.PlayerPos().x, 3);

            // Recalibrating with the device facing the other way, z of +1, and then tilting +0.2
            // in x moves the player left by more than 1.
            s.Do("switchInputDeviceSetting", "tilt 0 0 1", "doCalibrateAcceleroinGame", "tilt 0.2 0 1", "wait 1");
            Assert.True(s.PlayerPos().x < less - 1, s.PlayerPos().ToString());
        }

        [Fact]
        public void AJoystickTouchAndSwipesMoveThePlayer()
        {
            Session s = Play.Home();
            s.Run("switchInputDevice");
            s.Playing();
            var stick = s.scene.Find("go_joystick").GetComponent<UltimateJoystick>();
            Assert.Contains("joystick: centre", s.Show());
            // One switch from Accelerometer gives Joystick Left, so the stick's centre lies in the
            // left half of the screen.
            Assert.True(stick.center.x < Screen.width / 2);
            // A touch held at 0.8 of the radius right of centre for one second moves the player
            // right past 1.
            s.Do($"touch {stick.center.x + stick.radius * 0.8f} {stick.center.y}", "wait 1", "release");
            Assert.True(s.PlayerPos().x > 1, s.PlayerPos().ToString());

            Session touch = Play.Home();
            // Three switches from Accelerometer reach Touch, where a downward swipe of 40 moves
            // the player below -3.
            touch.Do("switchInputDevice", "switchInputDevice", "switchInputDevice");
            touch.Playing();
            touch.Do("swipe 0 -40", "wait 1");
            Assert.True(touch.PlayerPos().y < -3, touch.PlayerPos().ToString());
        }

        [Fact]
        public void AbsorbedEnergyGrowsThePlayerUpToItsCap()
        {
            Session s = Play.Home();
            s.Playing("calibrateAccelero true");
            float before = s.PlayerScale();
            // The loop waits up to 300 frames, five seconds, for absorbed energy to first raise
            // the scale.
            for (int i = 0; i < 300 && s.PlayerScale() <= before; i++) s.Frame();
            Assert.True(s.PlayerScale() > before);
            for (int i = 0; i < 40; i++) s.scene.game.growPlayer();
            s.Frame();
            // Forty growPlayer calls and one frame leave the scale capped between 1.09 and 1.105.
            Assert.InRange(s.PlayerScale(), 1.09f, 1.105f);
        }
    }
}
