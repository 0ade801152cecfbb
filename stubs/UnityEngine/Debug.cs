// Stand-in for UnityEngine.Debug (the Unity engine is not rebuilt): writes the engine's log to the console.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) { Write("log", message); }
        public static void LogWarning(object message) { Write("warning", message); }
        public static void LogError(object message) { Write("error", message); }
        public static void LogFormat(string format, params object[] args) { Write("log", string.Format(format, args)); }

        static void Write(string level, object message)
        {
            Console.WriteLine("[" + level + "] " + message);
        }
    }
}
