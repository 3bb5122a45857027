// Stand-in for Unity's engine (UnityEngine), which can't be had here: objects, components and the
// transform hierarchy, with the members the game's scripts call. Not Unity's code.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name = "";
        internal bool destroyed;

        // As in Unity, a destroyed object compares equal to null.
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) => !(a == b);
        public override bool Equals(object other) => ReferenceEquals(this, other);
        public override int GetHashCode() => base.GetHashCode();

        /// <summary>
        /// Unity destroys at the end of the frame. This stub marks the object destroyed and removes
        /// it from the world at once, so in the same frame it already compares equal to null.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is null) return;
            obj.destroyed = true;
            if (obj is GameObject go)
            {
                Engine.objects.Remove(go);
                foreach (Component c in go.components) c.destroyed = true;
                foreach (Transform child in go.transform.children.ToArray()) Destroy(child.gameObject);
            }
        }

        /// <summary>
        /// Unlike Unity, which copies the whole hierarchy and also takes a component as the
        /// original, this copies only the original's own components and no children. The original
        /// must be a GameObject, or source.name throws NullReferenceException.
        /// </summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var source = original as GameObject;
            var copy = new GameObject(source.name + "(Clone)");
            copy.SetActive(false);
            foreach (Component c in source.components)
            {
                if (c is Transform) continue;
                var clone = (Component)Activator.CreateInstance(c.GetType());
                foreach (var field in c.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
                    // The component's own settings; not its object, name or life-cycle state.
                    if (field.DeclaringType != typeof(Object) && field.DeclaringType != typeof(Component) && field.DeclaringType != typeof(MonoBehaviour))
                        field.SetValue(clone, field.GetValue(c));
                copy.Attach(clone);
            }
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            copy.SetActive(source.activeSelf);
            return copy as T;
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        public Transform transform { get; }
        bool active = true;

        public GameObject(string name = "GameObject")
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
            Engine.objects.Add(this);
        }

        public bool activeSelf => active;
        public bool activeInHierarchy => active && (transform.parent is null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            active = value;
            if (activeInHierarchy) Engine.AwakeTree(this);
        }

        internal void Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var c = new T();
            Attach(c);
            // As in Unity, a text mesh brings its renderer with it.
            if (c is TextMesh && GetComponent<MeshRenderer>() == null) Attach(new MeshRenderer());
            if (activeInHierarchy && c is MonoBehaviour mb) Engine.Awake(mb);
            return c;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component c in components)
                if (c is T found && !c.destroyed) return found;
            return null;
        }

        /// <summary>
        /// Unlike Unity's default, which skips inactive objects, this also searches inactive
        /// children.
        /// </summary>
        public T GetComponentInChildren<T>() where T : class
        {
            T found = GetComponent<T>();
            if (found != null) return found;
            foreach (Transform child in transform.children)
                if ((found = child.gameObject.GetComponentInChildren<T>()) != null) return found;
            return null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() where T : class => gameObject.GetComponent<T>();
        public T GetComponentInChildren<T>() where T : class => gameObject.GetComponentInChildren<T>();
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(routine);
    }

    public class Transform : Component
    {
        Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();
        public Vector3 localPosition;
        public Quaternion rotation = Quaternion.identity;
        public Vector3 localScale = new Vector3(1, 1, 1);

        // Positions only: the scene's parents are neither rotated nor scaled.
        public Vector3 position
        {
            get => parentTransform is null ? localPosition : parentTransform.position + localPosition;
            set => localPosition = parentTransform is null ? value : value - parentTransform.position;
        }

        public Transform parent
        {
            get => parentTransform;
            set
            {
                Vector3 world = position;
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
                position = world;
                if (gameObject.activeInHierarchy) Engine.AwakeTree(gameObject);
            }
        }
    }
}
