// Stand-in for UnityEngine.Application (the Unity engine is not rebuilt): the player plays an Android phone.
using System;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        IPhonePlayer,
        Android
    }

    public static class Application
    {
        /// <summary>
        /// Android; a host or a test may set another platform to play it.
        /// </summary>
        public static RuntimePlatform platform = RuntimePlatform.Android;

        /// <summary>
        /// Raised by Quit so that the host can stop running frames.
        /// </summary>
        public static event Action quitting;

        public static void Quit()
        {
            Debug.Log("Application.Quit");
            if (quitting != null)
            {
                quitting();
            }
        }

        public static void OpenURL(string url)
        {
            Debug.Log("Application.OpenURL " + url);
        }
    }
}
