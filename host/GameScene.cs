// The game scene, as Unity would load it: one object holding the game's components, every public
// field filled with a fresh object carrying the components the code looks up, parented so that
// hiding a menu hides what is on it. Shared by the host and the tests.
using System;
using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Host
{
    /// <summary>
    /// Builds and keeps the scene: the root that carries the game's components, the canvas and
    /// camera, and every object made for a field, each reachable by name through Find.
    /// </summary>
    public class GameScene
    {
        public GameObject root, canvas, camera;
        public UserInterface ui;
        public Game game;
        public GAudio audio;
        /// <summary>
        /// Keyed by field name, or by name and index, such as "go_godray[3]", for array elements. A
        /// name made twice keeps the object made last.
        /// </summary>
        readonly Dictionary<string, GameObject> byName = new Dictionary<string, GameObject>();

        // The texts on each tutorial page, in page order.
        static readonly string[][] pages = {
            new[] { "begin" }, new[] { "thisisyou" }, new[] { "thisisenergy" }, new[] { "attract" }, new[] { "youmove" },
            new[] { "recalibrate", "recalibrate2" }, new[] { "tilttotouch" }, new[] { "torecalibrate" },
            new[] { "meditations" }, new[] { "nogoal" }, new[] { "ready" } };

        /// <summary>Loads the scene in a new world: builds it inactive, then activates it, so that
        /// every Awake runs after all the components exist.</summary>
        public static GameScene Load()
        {
            Engine.Reset();
            Screen.width = 1280;
            Screen.height = 720;
            var scene = new GameScene();
            scene.camera = new GameObject("Main Camera");
            scene.camera.AddComponent<Camera>().orthographicSize = 5f;
            scene.canvas = new GameObject("canvas");
            scene.byName["canvas"] = scene.canvas;
            scene.root = new GameObject("scene");
            // Filling the fields and both parenting passes also happen while the root is inactive.
            // Fields and hierarchy are therefore in place before the activation at the end.
            scene.root.SetActive(false);
            scene.root.AddComponent<GUtility>();
            scene.root.AddComponent<GCollisionObject>();
            scene.root.AddComponent<GCamera>();
            scene.audio = scene.root.AddComponent<GAudio>();
            scene.game = scene.root.AddComponent<Game>();
            scene.ui = scene.root.AddComponent<UserInterface>();
            // Order matters only where two classes share a field name: each gets its own object,
            // and byName keeps the one made last.
            scene.Fill(scene.audio);
            scene.Fill(scene.game);
            scene.Fill(scene.ui);
            // Parenting comes after all three Fill calls, because it looks up objects that any of
            // them may have made.
            scene.ParentGame();
            scene.ParentInterface();
            scene.root.SetActive(true);
            return scene;
        }

        /// <summary>
        /// Throws KeyNotFoundException for a name that no field produced.
        /// </summary>
        public GameObject Find(string name) => byName[name];

        void Fill(Component component)
        {
            // DeclaredOnly limits this to fields of the component's own class. A field whose type
            // matches no branch below keeps its value, since value stays null.
            foreach (FieldInfo field in component.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
            {
                Type type = field.FieldType;
                string name = field.Name;
                object value = null;
                if (type == typeof(GameObject)) value = Make(name, component is Game);
                else if (type == typeof(GameObject[]))
                {
                    // Array lengths match the loops that use them: 11 tutorial pages, 12 godrays,
                    // and 9 for any other array, such as the caustics.
                    int count = name == "go_htc" ? 11 : name == "go_godray" ? 12 : 9;
                    var array = new GameObject[count];
                    // Elements of go_htc become plain page objects. Other arrays' elements get a
                    // SpriteRenderer unless Make's name rules leave them plain.
                    for (int i = 0; i < count; i++) array[i] = Make($"{name}[{i}]", name != "go_htc");
                    value = array;
                }
                else if (type == typeof(Button)) value = Make(name, false).GetComponent<Button>();
                else if (type == typeof(Image)) value = Make(name, false).GetComponent<Image>();
                else if (type == typeof(TMP_FontAsset)) value = new TMP_FontAsset { name = name };
                else if (type == typeof(AudioClip)) value = new AudioClip { name = name };
                else if (type == typeof(Sprite[])) value = new[] { new Sprite { name = "ocean" }, new Sprite { name = "forest" }, new Sprite { name = "moon" }, new Sprite { name = "sunrise" } };
                if (value != null) field.SetValue(component, value);
            }
        }

        /// <summary>
        /// The object is registered before its components are chosen, so containers left plain can
        /// still be found by name.
        /// </summary>
        GameObject Make(string name, bool sprite)
        {
            var go = new GameObject(name);
            byName[name] = go;
            // Containers get no components: menus, canvases, tutorial pages, the game holder, the
            // particle layer, and the godray and caustic holders.
            bool plain = name.EndsWith("_menu") || name.EndsWith("_canvas") || name.StartsWith("go_htc[")
                || name == "game" || name == "layer_partice" || name == "go_godrays" || name == "go_caustics";
            if (plain) return go;
            // A sprite request wins over every name rule below. A name matching none of them gets
            // a text label and an Animator.
            if (sprite) go.AddComponent<SpriteRenderer>();
            else if (name == "go_joystick") go.AddComponent<UltimateJoystick>();
            else if (name.StartsWith("btn_")) { go.AddComponent<Button>(); go.AddComponent<Image>(); }
            else if (name.StartsWith("img_")) { go.AddComponent<Image>(); go.AddComponent<Animator>(); }
            else { go.AddComponent<TextMeshProUGUI>(); go.AddComponent<Animator>(); }
            return go;
        }

        void ParentGame()
        {
            GameObject game = Find("game");
            foreach (string name in new[] { "go_background", "go_godrays", "go_caustics", "go_player", "layer_partice" })
                Find(name).transform.parent = game.transform;
            for (int i = 0; i < 12; i++)
            {
                Find($"go_godray[{i}]").transform.parent = Find("go_godrays").transform;
                // Godrays run leftwards in steps of 1.6: godray 0 sits at x 0, godray 3 at -4.8,
                // and godray 11 at -17.6.
                Find($"go_godray[{i}]").transform.localPosition = new Vector3(-i * 1.6f, 0, 0);
            }
            for (int i = 0; i < 9; i++)
            {
                Find($"go_caustic[{i}]").transform.parent = Find("go_caustics").transform;
                // Caustics are centred on their holder in steps of 5.1: caustic 0 sits at -20.4,
                // caustic 4 at 0, and caustic 8 at 20.4.
                Find($"go_caustic[{i}]").transform.localPosition = new Vector3((i - 4) * 5.1f, 0, 0);
            }
            Find("prefab_partice").SetActive(false);
        }

        // A label sits on its button, so that hiding the button hides it.
        void ParentInterface()
        {
            foreach (FieldInfo field in typeof(UserInterface).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
            {
                // Array fields such as go_htc are stored under indexed names, so TryGetValue
                // misses them and they are skipped.
                if (!byName.TryGetValue(field.Name, out GameObject go)) continue;
                go.transform.parent = Find(ParentOf(field.Name)).transform;
            }
            // This runs after the field pass, so the texts listed in pages move from
            // howtocontrol_menu, where ParentOf put them, onto their own page object.
            for (int page = 0; page < pages.Length; page++)
            {
                Find($"go_htc[{page}]").transform.parent = Find("howtocontrol_menu").transform;
                foreach (string text in pages[page])
                    Find("go_txt_htc_" + text).transform.parent = Find($"go_htc[{page}]").transform;
            }
            Find("joystick_canvas").transform.parent = canvas.transform;
            // The in-game buttons show only in play.
            foreach (string hidden in new[] { "btn_game_reset", "btn_game_restart", "btn_game_quit", "go_game_reset", "btn_htc_reset", "btn_htc_restart" })
                Find(hidden).SetActive(false);
            // The guidance sits in the lower part of the screen unless moved up, away from the stick.
            Find("go_txt_guidance").transform.localPosition = new Vector3(0, -250, 0);
        }

        /// <summary>
        /// The first matching rule wins. In the table, each row names the parent first, then the
        /// prefixes that send a name to it.
        /// </summary>
        string ParentOf(string name)
        {
            string[][] menus = {
                new[] { "home_menu", "go_txt_home_", "btn_home_" }, new[] { "settings_menu", "go_settings_" },
                new[] { "advancened_menu", "go_advanced_" },
                new[] { "audioandcontrols_menu", "go_inputdevice", "go_sfx", "go_music", "go_audiocontrols_back" },
                new[] { "calibrate_menu", "go_txt_calibrate_", "btn_calibrate_calibrate" },
                new[] { "language_menu", "go_language_" }, new[] { "themes_menu", "go_theme_", "img_theme" },
                new[] { "meditations_menu", "go_meditations_" }, new[] { "pause_menu", "go_pause_" },
                new[] { "expand_menu", "go_expand" }, new[] { "feedback_menu", "go_feedback_" },
                new[] { "thankyou_menu", "go_thankyou_" }, new[] { "reminder_menu", "go_reminder_" },
                new[] { "howtocontrol_menu", "btn_htc_" }, new[] { "joystick_canvas", "go_joystick" } };
            // Stripping the 11 characters of "go_txt_htc_" gives the button's suffix, so
            // go_txt_htc_next sits on btn_htc_next. This check must come before the general
            // tutorial-text rule below.
            if (name == "go_txt_htc_next" || name == "go_txt_htc_skip" || name == "go_txt_htc_continue") return "btn_htc_" + name.Substring(11);
            if (name.StartsWith("go_txt_htc_")) return "howtocontrol_menu";
            // Stripping the 12 characters of "go_txt_home_" gives the suffix. The text sits on the
            // matching btn_home_ button when one was made; otherwise the table sends it to
            // home_menu.
            if (name.StartsWith("go_txt_home_") && byName.ContainsKey("btn_home_" + name.Substring(12))) return "btn_home_" + name.Substring(12);
            foreach (string[] menu in menus)
                for (int i = 1; i < menu.Length; i++)
                    if (name.StartsWith(menu[i])) return menu[0];
            // A name that no rule matches goes straight onto the canvas.
            return "canvas";
        }
    }
}
