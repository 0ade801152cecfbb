// Stand-in for UnityEngine.Transform (the Unity engine is not rebuilt): the parent/child tree of GameObjects.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        readonly List<Transform> m_Children = new List<Transform>();
        Transform m_Parent;

        public Transform parent
        {
            get { return m_Parent; }
            set { SetParent(value); }
        }

        public int childCount
        {
            get { return m_Children.Count; }
        }

        public Transform GetChild(int index)
        {
            return m_Children[index];
        }

        public void SetParent(Transform parent)
        {
            Detach();
            m_Parent = parent;
            if (parent != null)
            {
                parent.m_Children.Add(this);
            }
            else if (gameObject.m_InScene)
            {
                EngineLoop.roots.Add(gameObject);
            }
        }

        public void SetParent(Transform parent, bool worldPositionStays)
        {
            // worldPositionStays is ignored in this stub, which keeps no positions at all; in
            // Unity it decides whether the world position, rotation and scale are kept or the
            // local values are.
            SetParent(parent);
        }

        /// <summary>
        /// Moves this transform to the end of its parent's children (drawn last, so on top).
        /// </summary>
        public void SetAsLastSibling()
        {
            List<Transform> siblings = m_Parent != null ? m_Parent.m_Children : null;
            if (siblings != null)
            {
                siblings.Remove(this);
                siblings.Add(this);
            }
            else if (EngineLoop.roots.Remove(gameObject))
            {
                EngineLoop.roots.Add(gameObject);
            }
        }

        /// <summary>
        /// Finds a child (active or not) by name or by a path "A/B"; null when there is none.
        /// </summary>
        public Transform Find(string n)
        {
            Transform current = this;
            foreach (string part in n.Split('/'))
            {
                Transform next = null;
                foreach (Transform child in current.m_Children)
                {
                    if (child.name == part)
                    {
                        next = child;
                        break;
                    }
                }
                if (next == null)
                {
                    return null;
                }
                current = next;
            }
            return current;
        }

        public Transform FindChild(string n)
        {
            return Find(n);
        }

        internal void Detach()
        {
            if (m_Parent != null)
            {
                m_Parent.m_Children.Remove(this);
                m_Parent = null;
            }
            else
            {
                EngineLoop.roots.Remove(gameObject);
            }
        }
    }
}
