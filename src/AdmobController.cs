using UnityEngine;

public class AdmobController : Prime31.MonoBehaviourGUI
{
    public string iOS_ID = "YOUR_ADMOB_PUBLISHER_ID";
	public string ADUnitID = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX"; 		
	public string Android_ID = "YOUR_ADMOB_PUBLISHER_ID";
	public string Android_ADUnitID = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX"; 		

	void Start()
	{
#if UNITY_ANDROID

		AdMobAndroid.init( Android_ID );
		AdMobAndroid.destroyBanner();
		ShowMyAd ();

#endif
#if UNITY_IPHONE
		AdMobIOS.init( iOS_ID );
		AdMobIOS.destroyBanner();
		ShowMyAd ();
#endif
	}

	public void ShowMyAd() {
#if UNITY_ANDROID
		AdMobAndroid.createBanner(Android_ADUnitID, AdMobAndroidAd.smartBanner, AdMobAdPlacement.TopCenter);
#endif
#if UNITY_IPHONE
		AdMobIOS.createBanner(ADUnitID, AdMobIOSAd.Banner, AdMobAdPlacement.TopCenter );
#endif
	}
}
