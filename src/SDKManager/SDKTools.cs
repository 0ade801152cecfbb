using UnityEngine;

namespace SDKManager
{
    /// <summary>
    /// Small services of the platform SDK.
    /// </summary>
    public class SDKTools : Singleton<SDKTools>
    {
        public void init()
        {
            Debug.Log("SDKTools init");
        }

        public void OpenUrl(string url)
        {
            Application.OpenURL(url);
        }
    }
}
