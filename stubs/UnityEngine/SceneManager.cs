// Stand-in for UnityEngine.SceneManagement (the Unity engine is not rebuilt): scenes are names only;
// loading one clears the objects not kept with DontDestroyOnLoad and tells the listeners.
using System;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive
    }

    public struct Scene
    {
        readonly string m_Name;

        internal Scene(string name)
        {
            m_Name = name;
        }

        public string name
        {
            get { return m_Name; }
        }
    }

    public static class SceneManager
    {
        public static event Action<Scene, LoadSceneMode> sceneLoaded;

        /// <summary>
        /// Loads at once: the root objects not kept with DontDestroyOnLoad are destroyed, then
        /// sceneLoaded is raised (a listener's fault is logged, like Unity).
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            Debug.Log("LoadScene " + sceneName);
            EngineLoop.DestroySceneObjects();
            if (sceneLoaded == null)
            {
                return;
            }
            foreach (Action<Scene, LoadSceneMode> listener in sceneLoaded.GetInvocationList())
            {
                try
                {
                    listener(new Scene(sceneName), LoadSceneMode.Single);
                }
                catch (Exception e)
                {
                    Debug.LogError(e);
                }
            }
        }
    }
}
