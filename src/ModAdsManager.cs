/*
 * Runs a rewarded video ad and turns a finished view into a reward request to the server. WatchAds
 * stores the requested type, then either shows a loaded ad or shows a wait indicator and starts
 * loading one. OnAdLoaded replays WatchAds while a type is still pending. OnAdRewarded sets
 * canReward, which makes OnAdClosed send AlreadyWatchVideo, and ResponseRewardHandle handles the
 * reply. The callbacks only set wait flags, and Update applies them on the next frame.
 */
using UnityEngine;
using GoogleMobileAds;
using GoogleMobileAds.Api;
using LuaInterface;
using telnorix.proto.msg;

public class ModAdsManager : MonoSingleton<ModAdsManager>
{

	private const uint VedioNoneType = 0;//video_none 0, //空

	RewardBasedVideoAd mRads = null;
	/// <summary>
	/// One-shot listener: ResponseRewardHandle invokes it after a successful reward and then clears
	/// it, so it must be set again before each view.
	/// </summary>
	public System.Action OnRefresh = null;

	private uint vedioType = VedioNoneType;
	/// <summary>
	/// OnAdRewarded sets this and OnAdClosed consumes it, choosing between requesting the reward
	/// and dropping the pending type.
	/// </summary>
	bool canReward = false;

	private bool hideWaitUi = false;
	private bool showWaitUi = false;

	void Awake ()
	{
		AdMobInit ();
		DontDestroyOnLoad (this.gameObject);
	}

	/// <summary>
	/// Each flag is applied once and then cleared. Hide runs before show, so if both are set in the
	/// same frame the indicator ends up shown.
	/// </summary>
	void Update ()
	{
		//handle wait ui manually
		if(hideWaitUi)
		{
			UIManager.Instance.m_uiWait.StopWait ();
			hideWaitUi = false;
		}

		if(showWaitUi)
		{
			UIManager.Instance.m_uiWait.ShowWait (true, -1, 16);
			showWaitUi = false;
		}
	}

	public void AdMobInit ()
	{
		Debug.Log ("AdMobInit");

		string app_id = USSDKParams.AdmobIDAndroid;

		Debug.Log ("admob id:" + app_id);
		// Without an app id the ad object stays null, and WatchAds and LoadRBvideo do nothing.
		if (string.IsNullOrEmpty(app_id))
		{
			return;
		}
		
		MobileAds.Initialize (app_id);

		mRads = RewardBasedVideoAd.Instance;
		mRads.OnAdLoaded += this.OnAdLoaded;
		mRads.OnAdFailedToLoad += this.OnAdFailedToLoad;
		mRads.OnAdOpening += this.OnAdOpening;
		mRads.OnAdStarted += this.OnAdStarted;
		mRads.OnAdRewarded += this.OnAdRewarded;
		mRads.OnAdClosed += this.OnAdClosed;
		mRads.OnAdLeavingApplication += this.OnAdLeavingApplication;
	}

	private void OnAdLeavingApplication (object sender, System.EventArgs e)
	{
		Debug.Log ("OnAdLeavingApplication");
	}

	private void OnAdClosed (object sender, System.EventArgs e)
	{
		Debug.Log ("OnAdClosed");
		// The reward path keeps vedioType so RequestReward can send it. The no-reward path clears
		// it so the next OnAdLoaded does not show an ad on its own. Either way a new ad is loaded
		// afterwards.
		if (canReward) {
			canReward = false;
			RequestReward ();
		} else
		{
			hideWaitUi = true;
			vedioType = VedioNoneType;
		}

		LoadRBvideo ();
	}

	private void OnAdRewarded (object sender, Reward e)
	{
		Debug.Log ("OnAdRewarded");
		if (!canReward) {
			Debug.Log ("canreward value set");
			canReward = true;
		}
	}

	public void OnApplicationPause (bool pause)
	{
	}

	private void OnAdStarted (object sender, System.EventArgs e)
	{
		Debug.Log ("OnAdStarted");
	}

	private void OnAdOpening (object sender, System.EventArgs e)
	{
		Debug.Log ("OnAdOpening");
	}

	private void OnAdFailedToLoad (object sender, AdFailedToLoadEventArgs e)
	{
		hideWaitUi = true;
		Debug.Log ("OnAdFailedToLoad:" + e.Message);
	}
	
	private void OnAdLoaded (object sender, System.EventArgs e)
	{
		if (mRads.IsLoaded ()) {
			Debug.Log ("OnAdLoaded success, vedio_type: " + vedioType + "  " + VedioNoneType);
			// This resumes a WatchAds call that had to wait for loading; a plain preload with no
			// pending type only caches the ad.
			if (vedioType != VedioNoneType) {
				Debug.Log ("watchads ---- ");
				WatchAds (vedioType);
			}
		}
	}

	public void WatchAds (uint vtype = VedioNoneType)
	{
		Debug.Log ("观看视频 .. " + vtype);
		if (mRads == null)
			return;
		Debug.Log ("isloaded .. " + mRads.IsLoaded ());
		if(vtype != VedioNoneType)
			vedioType = vtype;
		if (mRads.IsLoaded ()) {
			mRads.Show ();
		} else {
				UIManager.Instance.m_uiWait.ShowWait (true, -1, 16);

			LoadRBvideo ();
		}
	}

	public void LoadRBvideo ()
	{
		Debug.Log ("LoadRBvideo");
		if (mRads == null)
			return;

		string unit_id = USSDKParams.AdmobUnitAndroid;

		Debug.Log ("unit_id:" + unit_id);
		if (string.IsNullOrEmpty(unit_id))
		{
			Debug.Log ("unit_id is empty or null");
			return;
		}

		Debug.Log ("add test device id");
		string android_id = USSDKParams.AdmobTestDeviceAndroid;

		Debug.Log ("admob device android:" + android_id);

		AdRequest request = new AdRequest.Builder ().AddTestDevice (android_id).Build ();

		mRads.LoadAd (request, unit_id);
	}


	public void RequestReward()
	{
        showWaitUi = true;

        // The type is copied into the message and then cleared, so a later load does not replay
        // it. The handler is registered before sending so the reply has a receiver.
        AlreadyWatchVideo msg = new AlreadyWatchVideo ();
        Debug.Log(vedioType);
        Debug.Log("ready to request reward :" + vedioType);
        msg.type = vedioType;
        vedioType = VedioNoneType;

        GameSystem.Instance.mNetworkManager.m_platMsgHandler.RegisterHandler(MsgID.AlreadyWatchVideoRespID, ResponseRewardHandle);

        GameSystem.Instance.mNetworkManager.m_platConn.SendPack<AlreadyWatchVideo> (0, msg, MsgID.AlreadyWatchVideoID);

	}


	void ResponseRewardHandle(Pack pack){

		// The handler unregisters itself, so each request takes one reply. Result 0 stores the
		// video info and shows awards for types 1, 2 and 5, or a message for type 3. Result 1
		// shows a limit message chosen by type.
		hideWaitUi = true;
        GameSystem.Instance.mNetworkManager.m_platMsgHandler.UnregisterHandler(MsgID.AlreadyWatchVideoRespID, ResponseRewardHandle);

        AlreadyWatchVideoResp msg = pack.Deserialize<AlreadyWatchVideoResp> ();

		if (msg.result == 0) {
			Debug.Log("返回的广告type类型 -- " + msg.type);


            Singleton<MainPlayer>.Instance.adsInfo = msg.viedo_info;
			if(msg.type == 1 || msg.type == 2 || msg.type == 5)
			{
				ShowGoodsPopup (msg.awards);
			}
			else if(msg.type == 3)
			{
				CommonFunction.ShowPopupMsg (CommonFunction.GetConstString ("DBBUFF_GETTED"));
			}

			if(this.OnRefresh != null)
			{
				OnRefresh();
			}
			OnRefresh = null;

		} else if (msg.result == 1) {
			if(msg.type == 3)
			{
				CommonFunction.ShowPopupMsg(CommonFunction.GetConstString("REACH_MAX"));
			}
			else
			{
				CommonFunction.ShowPopupMsg(CommonFunction.GetConstString("GET_ARRIVE_COUNT"));
			}
		}


	}


	private void ShowGoodsPopup(System.Collections.Generic.List<telnorix.proto.msg.KeyValueData> awards)
	{
		LuaComponent lua = UIManager.Instance.CreateUI("Prefab/GUI/GoodsAcquirePopup").GetComponent<LuaComponent>();
		
		// SetGoodsData is called once per award with the Lua table as self, and then the panel is
		// brought to the front.
		LuaFunction callback = lua.table["SetGoodsData"] as LuaFunction;
		foreach(telnorix.proto.msg.KeyValueData awardItem in awards)
		{
			callback.Call(lua.table, awardItem.id, awardItem.value);
		}
		
		UIManager.Instance.BringPanelForward(lua.gameObject);
	}

	/// Raises the destroy event.
	void OnDestroy ()
	{ 
	}

}
