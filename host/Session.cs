// Plays the game scene as a player would, one command at a time, and prints the screen.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using TMPro;
using UnityEngine;

namespace Host
{
    /// <summary>
    /// The constructor loads the scene through GameScene.Load, which resets the engine. A second
    /// Session therefore resets the world the first one is using.
    /// </summary>
    public class Session
    {
        public const float FRAME = 1f / 60f;
        public readonly GameScene scene;
        /// <summary>
        /// Set only by the quit command; the run also ends when the game requests quitting.
        /// </summary>
        bool quit;
        /// <summary>The run is over: quit was typed or the game asked to quit.</summary>
        public bool ended => quit || Application.quitRequested;

        /// <summary>Loads the game scene and runs its first frame.</summary>
        public Session()
        {
            scene = GameScene.Load();
            // One frame runs before any command, so the first Show reflects a stepped scene rather
            // than one fresh from Awake.
            Frame();
        }

        public void Frame() => Engine.Step(FRAME);

        public void Wait(float seconds)
        {
            // Seconds round to whole frames: 0.5 gives 30, 0.005 gives 0, and a negative value
            // gives none. The loop stops early once the run has ended.
            for (int i = (int)Math.Round(seconds * 60); i > 0 && !ended; i--) Frame();
        }

        /// <summary>
        /// Invariant culture makes "0.5" parse under any locale. Bad text throws, and Program
        /// prints the error and goes on reading.
        /// </summary>
        static float Number(string s) => float.Parse(s, CultureInfo.InvariantCulture);

        /// <summary>Runs one command; returns what it prints.</summary>
        public string Run(string line)
        {
            // Runs of spaces collapse into one separator. A command missing its arguments throws
            // IndexOutOfRangeException, which Program reports.
            string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0 || words[0].StartsWith("#")) return "";
            switch (words[0])
            {
                case "wait": Wait(Number(words[1])); return "";
                // Key, tap and swipe step one frame so the game reads the input. Touch, release
                // and tilt only set input for later frames.
                case "key": Input.PressKey(Enum.Parse<KeyCode>(words[1])); Frame(); return "";
                case "tap": Input.PressMouseButton(0); Frame(); return "";
                case "touch": Input.Hold(new Vector2(Number(words[1]), Number(words[2]))); return "";
                case "release": Input.Release(); return "";
                case "swipe": Input.Swipe(new Vector2(Number(words[1]), Number(words[2]))); Frame(); return "";
                case "tilt": Input.SetAcceleration(new Vector3(Number(words[1]), Number(words[2]), Number(words[3]))); return "";
                case "show": return Show();
                case "quit": quit = true; return "";
            }
            // Any other first word names a UserInterface method, and the remaining words, joined
            // by single spaces, form one argument.
            return Press(words[0], words.Length > 1 ? string.Join(" ", words.Skip(1)) : null);
        }

        /// <summary>A button's OnClick: calls the public method of UserInterface with that name.</summary>
        string Press(string name, string arg)
        {
            // Picks the first public method of that name with at most two parameters that fits.
            // With no argument, every parameter must be optional; with one, the method needs at
            // least one parameter.
            MethodInfo method = typeof(UserInterface).GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)
                .FirstOrDefault(m => m.Name == name && m.GetParameters().Length <= 2
                    && (arg == null ? m.GetParameters().All(p => p.IsOptional) : m.GetParameters().Length >= 1));
            if (method == null) return $"unknown command or method: {name}\n";
            ParameterInfo[] parameters = method.GetParameters();
            // Each parameter starts at its default value, and the argument replaces only the
            // first.
            object[] values = parameters.Select(p => p.DefaultValue).ToArray();
            if (arg != null)
            {
                Type type = parameters[0].ParameterType;
                // Numbers are parsed as float, then Convert.ChangeType rounds them for integer
                // types: "2.6" gives 3 and "2.5" gives 2.
                values[0] = type == typeof(string) ? arg : type == typeof(bool) ? bool.Parse(arg)
                    : Convert.ChangeType(Number(arg), type, CultureInfo.InvariantCulture);
            }
            // Invoke wraps exceptions thrown by the method, and Program prints the inner
            // exception's message.
            method.Invoke(scene.ui, values);
            return "";
        }

        /// <summary>
        /// The search starts at the parent, so a tutorial text on a page object groups under
        /// howtocontrol_menu. An object with no "_menu" ancestor groups under "canvas".
        /// </summary>
        static string MenuOf(GameObject go)
        {
            for (Transform t = go.transform.parent; t != null; t = t.parent)
                if (t.gameObject.name.EndsWith("_menu")) return t.gameObject.name;
            return "canvas";
        }

        /// <summary>The screen: each visible text under its menu, the player, the particles
        /// shown, the music, notifications scheduled and addresses opened.</summary>
        public string Show()
        {
            var screen = new StringBuilder("== screen ==\n");
            // A text is shown when it is active in the hierarchy, non-empty and not fully
            // transparent. GroupBy keeps the order of Engine.Objects for both the groups and the
            // texts within them.
            foreach (var menu in Engine.Objects
                .Where(go => go.activeInHierarchy && go.GetComponent<TextMeshProUGUI>() is TextMeshProUGUI t && t.color.a > 0 && t.text.Length > 0)
                .GroupBy(MenuOf))
            {
                screen.Append('[').Append(menu.Key).Append("]\n");
                foreach (GameObject go in menu)
                {
                    var text = go.GetComponent<TextMeshProUGUI>();
                    screen.Append("  ").Append(go.name);
                    // Alpha is printed only below 0.995, so a fade at 0.996 already reads as fully
                    // shown.
                    if (text.color.a < 0.995f) screen.Append($" ({text.color.a:0.00})");
                    if (text.isRightToLeftText) screen.Append(" [rtl]");
                    // Any non-zero y is tagged. The guidance label, moved to -250 by GameScene,
                    // prints "(bottom)".
                    if (go.transform.localPosition.y != 0) screen.Append(go.transform.localPosition.y > 0 ? " (top)" : " (bottom)");
                    screen.Append(": ").Append(text.text.Replace("\n", " / ")).Append('\n');
                }
            }
            // A button is listed when it is active and its Image is not fully transparent.
            // GameScene gives every "btn_" object both components.
            var buttons = Engine.Objects.Where(go => go.activeInHierarchy && go.GetComponent<UnityEngine.UI.Button>() != null
                && go.GetComponent<UnityEngine.UI.Image>().color.a > 0).Select(go => go.name).ToArray();
            if (buttons.Length > 0) screen.Append("buttons: ").Append(string.Join(", ", buttons)).Append('\n');
            GameObject player = scene.Find("go_player");
            if (player.activeInHierarchy)
            {
                Vector2 pos = scene.game.getPos();
                // Alpha is read from the material's _Color property.
                float alpha = player.GetComponent<SpriteRenderer>().material.GetColor("_Color").a;
                screen.Append($"player: at {pos} scale {player.transform.localScale.x:0.000} alpha {alpha:0.00}\n");
            }
            else screen.Append("player: hidden\n");
            var sprites = scene.Find("layer_partice").transform;
            int energy = 0, bubbles = 0;
            // Counts direct children of the particle layer that are active themselves, grouped by
            // sprite name. Other sprite names, or no sprite, count as neither energy nor bubbles.
            foreach (GameObject go in Engine.Objects)
                if (go.transform.parent == sprites && go.activeSelf)
                {
                    string frame = go.GetComponent<SpriteRenderer>().sprite?.name;
                    if (frame == "particles_2") energy++;
                    else if (frame == "particles_1") bubbles++;
                }
            screen.Append($"energy shown: {energy}, bubbles shown: {bubbles}\n");
            var stick = scene.Find("go_joystick");
            if (stick.activeInHierarchy)
            {
                var j = stick.GetComponent<UltimateJoystick>();
                screen.Append($"joystick: centre {j.center} radius {j.radius:0}\n");
            }
            // GAudio's Awake added this AudioSource to the root.
            var music = scene.root.GetComponent<AudioSource>();
            screen.Append(music.isPlaying ? $"music: {music.clip.name} volume {music.volume:0.00}\n" : "music: off\n");
            // Every Show lists all scheduled notifications and all opened addresses, not only new
            // ones.
            foreach (var n in UTNotifications.Manager.Instance.scheduledNotifications)
                screen.Append($"notification in {n.triggerInSeconds} s: {n.title} | {n.text}\n");
            foreach (string url in Application.openedURLs) screen.Append("opened: ").Append(url).Append('\n');
            return screen.ToString();
        }
    }
}
