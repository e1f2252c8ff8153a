using System;
using System.IO;
using Xunit;
public class PlayerTests
{
    const string Scene = "AirScript.setConfig YOUR_APP_ID YOUR_API_KEY 0 EnableSDK Yes\nAirScript.startAirSmartWallAd\nAirScript.showCachedAirSmartWallAd\nAirScript.startAirBannerAdTop\nAirScript.startAirBanner360Ad\n";
    static string Run(params string[] args)
    {
        var output = new StringWriter();
        // Swapping the console writer makes Debug.Log output land in this StringWriter.
        Console.SetOut(output);
        Player.Main(args);
        return output.ToString();
    }
    [Fact]
    public void SceneStartConfiguresAndStartsTheAds() { Assert.Equal(Scene, Run()); }
    [Fact]
    public void SmartWallStartsAndShowsTheWall() { Assert.Equal(Scene + "AirScript.startAirSmartWallAd\nAirScript.showCachedAirSmartWallAd\n", Run("SmartWall")); }
    /// <summary>
    /// The trailing colon sends an empty message, so that log line ends at the colon.
    /// </summary>
    [Fact]
    public void CallbacksLogTheirMessage() { Assert.Equal(Scene + "Publisher Call back called:wall-7\nPublisher Call back called:\n", Run("onSmartWallAdClosed:wall-7", "onAdLoadedListener:")); }
}
