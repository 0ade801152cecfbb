// Stand-in for UnityEngine.Object (the Unity engine is not rebuilt): names, destroy, keep across scenes, copy.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        string m_Name = string.Empty;
        internal bool m_Destroyed;

        public virtual string name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Like Unity: a destroyed object compares equal to null and is false as a bool.
        /// </summary>
        public static implicit operator bool(Object obj)
        {
            return !IsNull(obj);
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = IsNull(x);
            bool yNull = IsNull(y);
            if (xNull || yNull)
            {
                return xNull && yNull;
            }
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public override bool Equals(object other)
        {
            return this == (other as Object);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            if (m_Destroyed)
            {
                return "null";
            }
            return name + " (" + GetType().FullName + ")";
        }

        static bool IsNull(Object obj)
        {
            return ReferenceEquals(obj, null) || obj.m_Destroyed;
        }

        /// <summary>
        /// The object goes at the end of the frame (EngineLoop.Frame); it stays usable until then.
        /// </summary>
        public static void Destroy(Object obj)
        {
            Destroy(obj, 0f);
        }

        /// <summary>
        /// The object goes at the end of the first frame whose time has reached now + t.
        /// </summary>
        public static void Destroy(Object obj, float t)
        {
            if (IsNull(obj))
            {
                return;
            }
            EngineLoop.QueueDestroy(obj, Time.time + t);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject;
            if (go == null && target is Component)
            {
                go = ((Component)target).gameObject;
            }
            if (go != null)
            {
                go.m_KeepOnLoad = true;
            }
        }

        /// <summary>
        /// Copies the object and its children into the scene as a new root named "X(Clone)". The copies'
        /// components get the simple-valued fields (numbers, strings, bools, enums) of the originals;
        /// Awake runs on the copies that are active.
        /// </summary>
        public static GameObject Instantiate(GameObject original)
        {
            return Instantiate(original, null);
        }

        /// <summary>
        /// As Instantiate(original), with the copy placed under parent before its Awake runs.
        /// </summary>
        public static GameObject Instantiate(GameObject original, Transform parent)
        {
            GameObject copy = CopyTree(original, parent);
            copy.name = original.name + "(Clone)";
            copy.AwakeTree();
            return copy;
        }

        static GameObject CopyTree(GameObject original, Transform parent)
        {
            GameObject copy = new GameObject(original.name, true);
            copy.m_Active = original.m_Active;
            if (parent != null)
            {
                copy.transform.SetParent(parent);
            }
            foreach (Component c in original.components)
            {
                if (c is Transform)
                {
                    continue;
                }
                Component cc = copy.AddComponentInternal(c.GetType());
                CopyFields(c, cc);
            }
            for (int i = 0; i < original.transform.childCount; i++)
            {
                CopyTree(original.transform.GetChild(i).gameObject, copy.transform);
            }
            return copy;
        }

        static void CopyFields(Component from, Component to)
        {
            if (from is Behaviour)
            {
                ((Behaviour)to).enabled = ((Behaviour)from).enabled;
            }
            for (Type t = from.GetType(); t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    Type ft = f.FieldType;
                    if (ft.IsPrimitive || ft.IsEnum || ft == typeof(string) || ft == typeof(decimal))
                    {
                        f.SetValue(to, f.GetValue(from));
                    }
                }
            }
        }
    }
}
