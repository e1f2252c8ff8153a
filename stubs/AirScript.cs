// Stand-in for the Airpush SDK's AirScript: it shows no ads, it only logs each request.
using UnityEngine;
public static class AirScript
{
    public static void setConfig(string appId, string apiKey, string testMode, string setting, string value)
    {
        Debug.Log(string.Join(" ", "AirScript.setConfig", appId, apiKey, testMode, setting, value));
    }
    public static void startAirSmartWallAd() { Debug.Log("AirScript.startAirSmartWallAd"); }
    public static void showCachedAirSmartWallAd() { Debug.Log("AirScript.showCachedAirSmartWallAd"); }
    public static void startAirBannerAdTop() { Debug.Log("AirScript.startAirBannerAdTop"); }
    public static void startAirBanner360Ad() { Debug.Log("AirScript.startAirBanner360Ad"); }
}
