// Stand-in for the Google Mobile Ads Unity SDK rewarded video (no ad service is rebuilt): loads the unit ids of the accounts file, shows and rewards at once.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class AdFailedToLoadEventArgs : EventArgs
    {
        public string Message { get; set; }
    }

    public class Reward : EventArgs
    {
        public string Type { get; set; }
        public double Amount { get; set; }
    }

    public class RewardBasedVideoAd
    {
        private static readonly RewardBasedVideoAd instance = new RewardBasedVideoAd();

        private string loadedUnitId;

        public event EventHandler<EventArgs> OnAdLoaded;
        public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        public event EventHandler<EventArgs> OnAdOpening;
        public event EventHandler<EventArgs> OnAdStarted;
        public event EventHandler<Reward> OnAdRewarded;
        public event EventHandler<EventArgs> OnAdClosed;
        /// <summary>
        /// Never raised in this stub, unlike the real SDK, which raises it when a click on the ad
        /// takes the player out of the app.
        /// </summary>
        public event EventHandler<EventArgs> OnAdLeavingApplication;

        public static RewardBasedVideoAd Instance
        {
            get { return instance; }
        }

        private RewardBasedVideoAd()
        {
        }

        public bool IsLoaded()
        {
            return loadedUnitId != null;
        }

        // The ad is ready (or refused) before LoadAd returns.
        public void LoadAd(AdRequest request, string adUnitId)
        {
            Debug.Log("[AdMob] load " + adUnitId + " test devices: " + string.Join(",", request.TestDevices));
            if (!StandInAccounts.Current.ads.units.Contains(adUnitId))
            {
                loadedUnitId = null;
                if (OnAdFailedToLoad != null)
                {
                    OnAdFailedToLoad(this, new AdFailedToLoadEventArgs { Message = "No ad unit " + adUnitId });
                }
                return;
            }

            loadedUnitId = adUnitId;
            if (OnAdLoaded != null)
            {
                OnAdLoaded(this, EventArgs.Empty);
            }
        }

        // The player watches the whole video unless the accounts file says he closes it early.
        public void Show()
        {
            if (loadedUnitId == null)
            {
                Debug.LogWarning("[AdMob] show called with no ad loaded");
                return;
            }

            string unitId = loadedUnitId;
            loadedUnitId = null;
            Debug.Log("[AdMob] show " + unitId);
            Raise(OnAdOpening);
            Raise(OnAdStarted);
            if (!StandInAccounts.Current.ads.closeEarly)
            {
                if (OnAdRewarded != null)
                {
                    // The reward is always type "reward" and amount 1 here, while the real SDK
                    // reports the type and amount set for the ad unit.
                    OnAdRewarded(this, new Reward { Type = "reward", Amount = 1 });
                }
            }
            Raise(OnAdClosed);
        }

        private void Raise(EventHandler<EventArgs> handler)
        {
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
