// Stand-in for UnityEngine.AndroidJavaObject/AndroidJavaClass (the Unity engine is not rebuilt): the
// game's Android activity is not here, so every call on it is logged and recorded; it keeps the
// clipboard text. The native answers a phone would send back are typed into the host instead.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class AndroidJavaObject : IDisposable
    {
        /// <summary>
        /// Every call made on a Java object, newest last: method name and arguments.
        /// </summary>
        public static readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        static string s_Clipboard;

        readonly string m_ClassName;

        public AndroidJavaObject(string className, params object[] args)
        {
            m_ClassName = className;
        }

        public void Call(string methodName, params object[] args)
        {
            Record(methodName, args);
        }

        /// <summary>
        /// The activity answers "getTextFromClipboard" with the text last given to
        /// "copyTextToClipboard"; any other call answers the type's default.
        /// </summary>
        public ReturnType Call<ReturnType>(string methodName, params object[] args)
        {
            Record(methodName, args);
            if (methodName == "getTextFromClipboard" && typeof(ReturnType) == typeof(string))
            {
                return (ReturnType)(object)s_Clipboard;
            }
            return default(ReturnType);
        }

        public void Dispose()
        {
        }

        void Record(string methodName, object[] args)
        {
            args = args ?? new object[0];
            Calls.Add(new KeyValuePair<string, object[]>(methodName, args));
            Debug.Log("[android] " + m_ClassName + "." + methodName + "(" + string.Join(", ", Array.ConvertAll(args, a => a is AndroidJavaObject ? ((AndroidJavaObject)a).m_ClassName : Convert.ToString(a))) + ")");
            if (methodName == "copyTextToClipboard" && args.Length > 1)
            {
                s_Clipboard = args[1] as string;
            }
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className)
        {
        }

        /// <summary>
        /// UnityPlayer.currentActivity gives the activity; other fields answer the type's default.
        /// </summary>
        public FieldType GetStatic<FieldType>(string fieldName)
        {
            if (fieldName == "currentActivity" && typeof(FieldType) == typeof(AndroidJavaObject))
            {
                return (FieldType)(object)new AndroidJavaObject("currentActivity");
            }
            return default(FieldType);
        }
    }
}
