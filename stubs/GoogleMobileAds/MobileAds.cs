// Stand-in for the Google Mobile Ads Unity SDK start-up (no ad service is rebuilt): records the app id.
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public static class MobileAds
    {
        public static string AppId { get; private set; }

        public static void Initialize(string appId)
        {
            AppId = appId;
            Debug.Log("[AdMob] initialized with app id " + appId);
        }
    }
}
