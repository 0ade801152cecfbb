// Stand-in for UnityEngine.Time (the Unity engine is not rebuilt): game time, advanced by EngineLoop.Frame.
namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Seconds of game time the current frame covers (frame length times timeScale).</summary>
        public static float deltaTime { get; internal set; }

        /// <summary>Game time at the start of the current frame.</summary>
        public static float time { get; internal set; }

        public static float timeScale = 1f;

        public static int frameCount { get; internal set; }
    }
}
