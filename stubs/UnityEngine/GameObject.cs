// Stand-in for UnityEngine.GameObject (the Unity engine is not rebuilt): a named node holding components.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool m_Active = true;
        internal bool m_KeepOnLoad;
        // False for the templates Resources.Load returns: they are not in the scene and never run.
        internal readonly bool m_InScene;
        readonly Transform m_Transform;

        public GameObject(string name) : this(name, true)
        {
        }

        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            m_InScene = inScene;
            m_Transform = new Transform();
            m_Transform.m_GameObject = this;
            components.Add(m_Transform);
            if (inScene)
            {
                EngineLoop.roots.Add(this);
            }
        }

        public Transform transform
        {
            get { return m_Transform; }
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public bool activeSelf
        {
            get { return m_Active; }
        }

        public bool activeInHierarchy
        {
            get
            {
                if (!m_Active || !m_InScene)
                {
                    return false;
                }
                Transform parent = m_Transform.parent;
                return parent == null || parent.gameObject.activeInHierarchy;
            }
        }

        /// <summary>
        /// Activating runs Awake on the components that have not had it yet.
        /// </summary>
        public void SetActive(bool value)
        {
            // Activating runs only the Awake calls still due; Unity also calls OnEnable on the
            // components here, and OnDisable when value is false, which this stub never does.
            m_Active = value;
            if (value)
            {
                AwakeTree();
            }
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            Component c = AddComponentInternal(componentType);
            // Only Awake runs at once on a new MonoBehaviour of an active object; Unity also calls
            // its OnEnable straight after.
            if (activeInHierarchy && c is MonoBehaviour)
            {
                ((MonoBehaviour)c).RunAwake();
            }
            return c;
        }

        internal Component AddComponentInternal(Type componentType)
        {
            Component c = (Component)Activator.CreateInstance(componentType, true);
            c.m_GameObject = this;
            components.Add(c);
            return c;
        }

        public T GetComponent<T>()
        {
            return GetComponent<T>(typeof(T));
        }

        internal T GetComponent<T>(Type type)
        {
            foreach (Component c in components)
            {
                if (type.IsInstanceOfType(c))
                {
                    return (T)(object)c;
                }
            }
            return default(T);
        }

        /// <summary>
        /// Calls the method of that name on every MonoBehaviour of this object (public or not), with
        /// the value when the method takes one argument. Like Unity, a fault inside is logged.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            bool received = false;
            foreach (Component c in components.ToArray())
            {
                MonoBehaviour b = c as MonoBehaviour;
                if (b != null && b.SendEngineMessage(methodName, value))
                {
                    received = true;
                }
            }
            if (!received)
            {
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
            }
        }

        /// <summary>
        /// Finds an active object by name, or by a path "A/B/C" (a leading "/" means A is a root).
        /// </summary>
        public static GameObject Find(string name)
        {
            bool fromRoot = name.StartsWith("/");
            string path = fromRoot ? name.Substring(1) : name;
            int slash = path.IndexOf('/');
            string first = slash < 0 ? path : path.Substring(0, slash);
            string rest = slash < 0 ? null : path.Substring(slash + 1);
            foreach (GameObject root in EngineLoop.roots.ToArray())
            {
                GameObject found = FindFrom(root, first, rest, !fromRoot);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        static GameObject FindFrom(GameObject go, string first, string rest, bool deep)
        {
            if (!go.activeInHierarchy)
            {
                return null;
            }
            if (go.name == first)
            {
                Transform t = rest == null ? go.transform : go.transform.Find(rest);
                if (t != null && t.gameObject.activeInHierarchy)
                {
                    return t.gameObject;
                }
            }
            if (deep)
            {
                for (int i = 0; i < go.transform.childCount; i++)
                {
                    GameObject found = FindFrom(go.transform.GetChild(i).gameObject, first, rest, true);
                    if (found != null)
                    {
                        return found;
                    }
                }
            }
            return null;
        }

        internal void AwakeTree()
        {
            if (!activeInHierarchy)
            {
                return;
            }
            foreach (Component c in components.ToArray())
            {
                MonoBehaviour b = c as MonoBehaviour;
                if (b != null && !b.m_Awoken)
                {
                    b.RunAwake();
                }
            }
            for (int i = 0; i < m_Transform.childCount; i++)
            {
                m_Transform.GetChild(i).gameObject.AwakeTree();
            }
        }
    }
}
