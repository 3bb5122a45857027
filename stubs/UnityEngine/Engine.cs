// Stand-in for Unity's engine (UnityEngine): the player loop. Engine is the stand-in's own entry
// (Unity has none): the host advances frames with Engine.Step and starts a new world with
// Engine.Reset. Awake, Start, Update and coroutines run as Unity runs them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<(IEnumerator routine, float wait)> coroutines = new List<(IEnumerator, float)>();

        /// <summary>Every object of the world, in the order they were made.</summary>
        public static IReadOnlyList<GameObject> Objects => objects;

        /// <summary>Destroys the world, as loading a new scene does.</summary>
        public static void Reset()
        {
            foreach (GameObject go in objects.ToArray()) Object.Destroy(go);
            coroutines.Clear();
            Input.Clear();
            Application.Clear();
        }

        /// <summary>Runs one frame that lasts dt seconds.</summary>
        public static void Step(float dt)
        {
            Time.deltaTime = Time.smoothDeltaTime = dt;
            List<MonoBehaviour> live = Live();
            foreach (MonoBehaviour mb in live)
                if (!mb.started) { mb.started = true; Call(mb, "Start"); }
            foreach (MonoBehaviour mb in live)
                if (!mb.destroyed && mb.gameObject.activeInHierarchy) Call(mb, "Update");
            for (int i = 0; i < coroutines.Count; i++)
            {
                var (routine, wait) = coroutines[i];
                wait -= dt;
                if (wait <= 0.0001f)
                {
                    if (!routine.MoveNext()) { coroutines.RemoveAt(i--); continue; }
                    wait = Wait(routine);
                }
                coroutines[i] = (routine, wait);
            }
            Input.EndFrame();
        }

        static List<MonoBehaviour> Live()
        {
            var live = new List<MonoBehaviour>();
            foreach (GameObject go in objects.ToArray())
                if (go.activeInHierarchy)
                    foreach (Component c in go.components)
                        if (c is MonoBehaviour mb && mb.enabled) live.Add(mb);
            return live;
        }

        internal static void AwakeTree(GameObject go)
        {
            foreach (Component c in go.components.ToArray())
                if (c is MonoBehaviour mb) Awake(mb);
            foreach (Transform child in go.transform.children.ToArray())
                if (child.gameObject.activeSelf) AwakeTree(child.gameObject);
        }

        internal static void Awake(MonoBehaviour mb)
        {
            if (!mb.awoken) { mb.awoken = true; Call(mb, "Awake"); }
        }

        /// <summary>
        /// Unlike Unity, which stops a script's coroutines when its object is destroyed or
        /// deactivated, these coroutines are not tied to their script and keep running until they
        /// finish or Reset clears them.
        /// </summary>
        internal static Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext()) coroutines.Add((routine, Wait(routine)));
            return new Coroutine();
        }

        /// <summary>
        /// Only WaitForSeconds delays a coroutine. Yielding a Coroutine resumes on the next frame
        /// rather than when that coroutine ends, as Unity would.
        /// </summary>
        static float Wait(IEnumerator routine) => routine.Current is WaitForSeconds w ? w.seconds : 0f;

        static void Call(MonoBehaviour mb, string method)
        {
            for (Type t = mb.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null)
                {
                    // Unlike Unity, which logs an exception from a script's method and goes on
                    // with the frame, this rethrows it out of Step.
                    try { m.Invoke(mb, null); }
                    catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
                    return;
                }
            }
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float smoothDeltaTime { get; internal set; }
    }

    public class YieldInstruction { }
    public sealed class Coroutine : YieldInstruction { }
    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
}
