// Stand-in for the MSDK platform (no platform service is rebuilt): no register channel is known; logout only logs.
using UnityEngine;

namespace Msdk
{
    public class WGPlatform
    {
        private static readonly WGPlatform instance = new WGPlatform();

        public static WGPlatform Instance
        {
            get { return instance; }
        }

        public string WGGetRegisterChannelId()
        {
            return string.Empty;
        }

        public void WGLogout()
        {
            Debug.Log("[MSDK] logout");
        }
    }
}
