// Stand-in for Unity's engine (UnityEngine): input, application, screen, settings, saved
// preferences, resources and the log. The members marked stand-in only are how the host plays
// Unity's part (feeding input, reading what the game asked for); Unity has none of them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public enum KeyCode { None, Escape }
    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }
    public enum DeviceType { Unknown, Handheld, Console, Desktop }
    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }

    public struct Touch
    {
        public int fingerId;
        public Vector2 position;
        public Vector2 deltaPosition;
        public TouchPhase phase;
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> keys = new HashSet<KeyCode>();
        static readonly HashSet<int> buttons = new HashSet<int>();
        static Touch? held;
        static Touch? moving;

        public static Vector3 acceleration { get; private set; }
        public static bool GetKeyDown(KeyCode key) => keys.Contains(key);
        public static bool GetMouseButtonDown(int button) => buttons.Contains(button);
        public static int touchCount => moving.HasValue || held.HasValue ? 1 : 0;
        /// <summary>
        /// At most one touch exists, and unlike Unity, any index gives that touch.
        /// </summary>
        public static Touch GetTouch(int index) => moving ?? held.Value;

        // Stand-in only: what the host feeds in. Keys, buttons and a swipe last one frame.
        public static void PressKey(KeyCode key) => keys.Add(key);
        public static void PressMouseButton(int button) => buttons.Add(button);
        public static void Hold(Vector2 position) => held = new Touch { position = position, phase = TouchPhase.Stationary };
        public static void Release() => held = null;
        public static void Swipe(Vector2 delta) =>
            moving = new Touch { position = (held?.position ?? new Vector2(Screen.width / 2f, Screen.height / 2f)) + delta, deltaPosition = delta, phase = TouchPhase.Moved };
        public static void SetAcceleration(Vector3 value) => acceleration = value;

        internal static void EndFrame() { keys.Clear(); buttons.Clear(); moving = null; }
        internal static void Clear() { EndFrame(); held = null; acceleration = new Vector3(0, 0, -1); }
    }

    public static class Application
    {
        public static int targetFrameRate;
        static readonly List<string> opened = new List<string>();

        /// <summary>
        /// Unlike Unity, these only record the request: nothing quits and no page opens.
        /// </summary>
        public static void Quit() => quitRequested = true;
        public static void OpenURL(string url) => opened.Add(url);

        // Stand-in only: what the game asked the device for.
        public static bool quitRequested { get; private set; }
        public static IReadOnlyList<string> openedURLs => opened;
        internal static void Clear() { quitRequested = false; opened.Clear(); }
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
        public const int SystemSetting = -2;
    }

    public static class Screen
    {
        public static int width = 1280;
        public static int height = 720;
        public static int sleepTimeout = SleepTimeout.SystemSetting;
    }

    public static class QualitySettings
    {
        public static int vSyncCount;
    }

    public static class SystemInfo
    {
        /// <summary>
        /// Always reports a desktop, whatever machine this runs on.
        /// </summary>
        public static DeviceType deviceType => DeviceType.Desktop;
    }

    /// <summary>Saved settings, kept in a file so that a later start sees them.</summary>
    public static class PlayerPrefs
    {
        // Stand-in only: where the settings are kept.
        public static string path = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");
        static Dictionary<string, int> values;

        static Dictionary<string, int> Values()
        {
            if (values != null) return values;
            values = new Dictionary<string, int>();
            if (File.Exists(path))
                foreach (string line in File.ReadAllLines(path))
                {
                    int eq = line.LastIndexOf('=');
                    if (eq > 0) values[line.Substring(0, eq)] = int.Parse(line.Substring(eq + 1), CultureInfo.InvariantCulture);
                }
            return values;
        }

        public static int GetInt(string key, int defaultValue) => Values().TryGetValue(key, out int v) ? v : defaultValue;
        /// <summary>
        /// Unity also saves on quit. Here a value set without a later Save is lost when the program
        /// ends.
        /// </summary>
        public static void SetInt(string key, int value) => Values()[key] = value;
        public static void Save() => File.WriteAllLines(path, Values().Select(kv => kv.Key + "=" + kv.Value.ToString(CultureInfo.InvariantCulture)));
        public static void DeleteAll() { values = new Dictionary<string, int>(); Save(); }
    }

    public static class Resources
    {
        /// <summary>One sprite per image file in Resources/path beside the program, named after the file.</summary>
        public static T[] LoadAll<T>(string path) where T : Object
        {
            string dir = Path.Combine(AppContext.BaseDirectory, "Resources", path);
            // Only sprites load, one per PNG file; any other type gives an empty array.
            if (typeof(T) != typeof(Sprite) || !Directory.Exists(dir)) return new T[0];
            return Directory.GetFiles(dir, "*.png").OrderBy(f => f, StringComparer.Ordinal)
                .Select(f => (T)(Object)new Sprite { name = Path.GetFileNameWithoutExtension(f) }).ToArray();
        }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.Error.WriteLine(message);
    }
}
