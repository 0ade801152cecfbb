using UnityEngine;

/// <summary>
/// Component singleton: on first use a GameObject named after the type is made with the component.
/// </summary>
public class MonoSingleton<T> : MonoBehaviour where T : MonoBehaviour
{
    private static T instance;

    public static T Instance
    {
        get
        {
            if (instance == null)
            {
                // The object is made inactive so that the instance is known before Awake runs;
                // an Awake that reaches Instance then gets this one instead of making another.
                GameObject go = new GameObject(typeof(T).Name);
                go.SetActive(false);
                instance = go.AddComponent<T>();
                go.SetActive(true);
            }
            return instance;
        }
    }
}
