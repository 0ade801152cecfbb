// Stand-in for the Unity engine's player loop (the Unity engine is not rebuilt): the host or a test
// drives frames here instead of the engine.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class EngineLoop
    {
        // Root objects of the scene, in order.
        internal static readonly List<GameObject> roots = new List<GameObject>();
        // Behaviours that have had Awake and are not destroyed.
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<KeyValuePair<Object, float>> s_Destroys = new List<KeyValuePair<Object, float>>();

        /// <summary>
        /// One frame: time advances, Start runs for behaviours that have not started, then Update
        /// for each active enabled behaviour, then coroutines, then the objects whose Destroy time
        /// has come are destroyed.
        /// </summary>
        public static void Frame(float deltaTime = 1f / 30)
        {
            Time.frameCount++;
            Time.deltaTime = deltaTime * Time.timeScale;
            Time.time += Time.deltaTime;

            MonoBehaviour[] live = behaviours.ToArray();
            foreach (MonoBehaviour b in live)
            {
                if (!b.m_Started && Runs(b))
                {
                    b.m_Started = true;
                    b.SendEngineMessage("Start", null);
                }
            }
            foreach (MonoBehaviour b in live)
            {
                if (b.m_Started && Runs(b))
                {
                    b.SendEngineMessage("Update", null);
                }
            }
            ResumeCoroutines(false);
            ResumeCoroutines(true);

            foreach (KeyValuePair<Object, float> d in s_Destroys.ToArray())
            {
                if (d.Value <= Time.time)
                {
                    s_Destroys.Remove(d);
                    DestroyNow(d.Key);
                }
            }
        }

        public static void Frames(int n, float deltaTime = 1f / 30)
        {
            for (int i = 0; i < n; i++)
            {
                Frame(deltaTime);
            }
        }

        /// <summary>
        /// Sends OnApplicationPause(pause) to the behaviours of active objects, as when the app goes
        /// to the background (true) or comes back (false).
        /// </summary>
        public static void Pause(bool pause)
        {
            foreach (MonoBehaviour b in behaviours.ToArray())
            {
                if (b && b.gameObject.activeInHierarchy)
                {
                    b.SendEngineMessage("OnApplicationPause", pause);
                }
            }
        }

        static bool Runs(MonoBehaviour b)
        {
            return b && b.enabled && b.gameObject.activeInHierarchy;
        }

        static void ResumeCoroutines(bool endOfFrame)
        {
            foreach (Coroutine co in coroutines.ToArray())
            {
                if (co.Stopped)
                {
                    coroutines.Remove(co);
                }
                else if (co.Due(endOfFrame))
                {
                    co.Step();
                }
            }
        }

        internal static void QueueDestroy(Object obj, float when)
        {
            s_Destroys.Add(new KeyValuePair<Object, float>(obj, when));
        }

        internal static void DestroyNow(Object obj)
        {
            if (!obj)
            {
                return;
            }
            GameObject go = obj as GameObject;
            if (go != null)
            {
                while (go.transform.childCount > 0)
                {
                    DestroyNow(go.transform.GetChild(go.transform.childCount - 1).gameObject);
                }
                go.transform.Detach();
                foreach (Component c in go.components.ToArray())
                {
                    DestroyComponent(c);
                }
                go.m_Destroyed = true;
                return;
            }
            Component comp = obj as Component;
            if (comp is Transform)
            {
                Debug.LogError("Destroying the transform component of " + comp.name + " is not permitted.");
                return;
            }
            if (comp != null)
            {
                comp.gameObject.components.Remove(comp);
                DestroyComponent(comp);
                return;
            }
            obj.m_Destroyed = true;
        }

        static void DestroyComponent(Component c)
        {
            MonoBehaviour b = c as MonoBehaviour;
            if (b != null && b.m_Awoken)
            {
                b.SendEngineMessage("OnDestroy", null);
                behaviours.Remove(b);
            }
            c.m_Destroyed = true;
        }

        /// <summary>
        /// Loading a scene (SceneManager.LoadScene) destroys every root object not kept with
        /// DontDestroyOnLoad.
        /// </summary>
        internal static void DestroySceneObjects()
        {
            foreach (GameObject go in roots.ToArray())
            {
                if (!go.m_KeepOnLoad)
                {
                    DestroyNow(go);
                }
            }
        }
    }
}
