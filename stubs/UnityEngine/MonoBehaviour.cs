// Stand-in for UnityEngine.MonoBehaviour (the Unity engine is not rebuilt): script components whose
// Awake/Start/Update/OnDestroy/OnApplicationPause are found by name and run by EngineLoop.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        static readonly Dictionary<string, MethodInfo[]> s_Methods = new Dictionary<string, MethodInfo[]>();

        internal bool m_Awoken;
        internal bool m_Started;

        /// <summary>
        /// Runs the coroutine up to its first yield now; EngineLoop resumes it on later frames.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (!gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the game object '" + name + "' is inactive!");
                return null;
            }
            Coroutine co = new Coroutine(this, routine);
            co.Step();
            return co;
        }

        internal void RunAwake()
        {
            m_Awoken = true;
            EngineLoop.behaviours.Add(this);
            SendEngineMessage("Awake", null);
        }

        /// <summary>
        /// Calls this behaviour's method of that name (the most derived one, public or not) with no
        /// argument or with value; false when there is none. A fault inside is logged, like Unity.
        /// </summary>
        internal bool SendEngineMessage(string methodName, object value)
        {
            MethodInfo method = FindMethod(GetType(), methodName);
            if (method == null)
            {
                return false;
            }
            ParameterInfo[] parameters = method.GetParameters();
            // A host's typed line carries text: it is read as the number a method takes.
            if (parameters.Length == 1 && value is string && parameters[0].ParameterType.IsPrimitive)
            {
                value = Convert.ChangeType(value, parameters[0].ParameterType);
            }
            object[] args = parameters.Length == 0 ? null : new object[] { value };
            try
            {
                method.Invoke(this, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogError(e.InnerException);
            }
            catch (ArgumentException e)
            {
                Debug.LogError(methodName + ": " + e.Message);
            }
            return true;
        }

        static MethodInfo FindMethod(Type type, string methodName)
        {
            string key = type.FullName + ":" + methodName;
            MethodInfo[] found;
            if (!s_Methods.TryGetValue(key, out found))
            {
                found = new MethodInfo[1];
                for (Type t = type; t != typeof(MonoBehaviour) && found[0] == null; t = t.BaseType)
                {
                    foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (m.Name == methodName && m.GetParameters().Length <= 1 && !m.ContainsGenericParameters)
                        {
                            found[0] = m;
                            break;
                        }
                    }
                }
                s_Methods[key] = found;
            }
            return found[0];
        }
    }
}
