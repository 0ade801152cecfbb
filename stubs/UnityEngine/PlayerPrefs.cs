// Stand-in for UnityEngine.PlayerPrefs (the Unity engine is not rebuilt): saved settings, kept in memory for this run.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> s_Values = new Dictionary<string, object>();

        public static string GetString(string key, string defaultValue = "")
        {
            object value;
            return s_Values.TryGetValue(key, out value) && value is string ? (string)value : defaultValue;
        }

        public static void SetString(string key, string value)
        {
            s_Values[key] = value;
        }

        public static int GetInt(string key, int defaultValue = 0)
        {
            object value;
            return s_Values.TryGetValue(key, out value) && value is int ? (int)value : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            s_Values[key] = value;
        }
    }
}
