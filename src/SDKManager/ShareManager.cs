using UnityEngine;

namespace SDKManager
{
    /// <summary>
    /// Platform sharing. Sharing itself goes through USSDKManager (Facebook, LINE, system share).
    /// </summary>
    public class ShareManager : Singleton<ShareManager>
    {
        public void Init()
        {
            Debug.Log("ShareManager init");
        }
    }
}
