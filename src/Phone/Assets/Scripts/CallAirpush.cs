using System;

#if UNITY_IOS
using AOT;
#endif

using UnityEngine;
public class CallAirpush : MonoBehaviour
{
		private IntPtr JavaClass;
		private int BtnMyAppWall;
		private int BtnMyIcon;
		private int BtnBannerAd;
		private int BtnBanner360;
		private IntPtr obj_Activity;
        // Use this for initialization
        void Start()
        {
                AirScript.setConfig("YOUR_APP_ID", "YOUR_API_KEY","0", "EnableSDK","Yes"); 
                AirScript.startAirSmartWallAd();
            AirScript.showCachedAirSmartWallAd();
    AirScript.startAirBannerAdTop();
    AirScript.startAirBanner360Ad();
        }
		public static void SmartWall()
		{

            AirScript.startAirSmartWallAd();
            AirScript.showCachedAirSmartWallAd();
		}
        // Update is called once per frame
        void Update()
        {

        }
        private void noAdAvailableListener(string arg)
        {
            Debug.Log("Publisher Call back called:" + arg);
        }
        private void onAdCached(string arg)
        {
            Debug.Log("Publisher Call back called:" + arg);
        }
        private void onAdError(string arg)
        {
            Debug.Log("Publisher Call back called:" + arg);
        }
        private void onSDKIntegrationError(string arg)
        {
            Debug.Log("Publisher Call back called:" + arg);
        }
        private void onSmartWallAdClosed(string arg)
        {
            Debug.Log("Publisher Call back called:" + arg);
        }
        private void onSmartWallAdShowing(string arg)
        {
            Debug.Log("Publisher Call back called:" + arg);
        }

        private void onAdClickListener(string arg)
        {
            Debug.Log("Publisher Call back called:" + arg);
        }
        private void onAdExpandedListner(string arg)
        {
            Debug.Log("Publisher Call back called:" + arg);
        }
        private void onAdLoadedListener(string arg)
        {
            Debug.Log("Publisher Call back called:" + arg);
        }
        private void onAdLoadingListener(string arg)
        {
            Debug.Log("Publisher Call back called:" + arg);
        }
        private void onCloseListener(string arg)
        {
            Debug.Log("Publisher Call back called:" + arg);
        }
        private void onErrorListener(string arg)
        {
            Debug.Log("Publisher Call back called:" + arg);
        }
    
}
