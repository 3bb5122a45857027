// Starts the game scene through the host, as a player would, and reads what the screen shows.
using System.Reflection;
using Host;
using TMPro;
using UnityEngine;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public static class Play
    {
        /// <summary>A start of the program: fresh clears the saved settings first.</summary>
        public static Session Start(bool fresh = true)
        {
            if (fresh) PlayerPrefs.DeleteAll();
            // A new process: the particles' count of live energy starts again at zero.
            typeof(GParticle).GetField("energyparticlesactive", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, 0);
            UnityEngine.Random.InitState(7);
            Store.Billing.AnswerPaidForTests(false);
            UTNotifications.Manager.Instance.CancelAllNotifications();
            return new Session();
        }

        /// <summary>A start with the tutorial skipped and the home screen faded in.</summary>
        public static Session Home()
        {
            Session s = Start();
            s.Run("doAction startintrofrombegining");
            s.Wait(6);
            return s;
        }

        public static void Do(this Session s, params string[] commands)
        {
            foreach (string command in commands) s.Run(command);
        }

        /// <summary>The label's text component, shown or not.</summary>
        public static TextMeshProUGUI Label(this Session s, string name) => s.scene.Find(name).GetComponent<TextMeshProUGUI>();

        /// <summary>The text of a label as shown: null when it is hidden or transparent.</summary>
        public static string Text(this Session s, string name)
        {
            TextMeshProUGUI text = s.Label(name);
            return text.gameObject.activeInHierarchy && text.color.a > 0 ? text.text : null;
        }

        public static bool Shown(this Session s, string name) => s.scene.Find(name).activeInHierarchy;

        /// <summary>Seconds until the label shows the text, or -1 if it does not within the limit.</summary>
        public static float WaitFor(this Session s, string name, string text, float limit = 120)
        {
            for (int frame = 0; frame < limit * 60; frame++)
            {
                if (s.Text(name) == text) return frame * Session.FRAME;
                s.Frame();
            }
            return -1;
        }

        public static Vector2 PlayerPos(this Session s) => s.scene.game.getPos();
        public static float PlayerScale(this Session s) => s.scene.Find("go_player").transform.localScale.x;

        /// <summary>Steps nextLanguage to the language of that title and selects it.</summary>
        public static void Language(this Session s, string title)
        {
            var browsed = s.Label("go_language_title");
            for (int i = 0; i < 23 && browsed.text != title; i++) s.Run("nextLanguage");
            s.Run("selecttLanguage");
        }

        /// <summary>Plays until the first energy has come and input is taken.</summary>
        public static void Playing(this Session s, string start = "doAction play")
        {
            s.Run(start);
            s.Wait(11);
        }
    }
}
