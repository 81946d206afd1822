// Stand-in for the ad SDK's Unity plugin: shows no ads, only sends their events.
using UnityEngine;

/// <summary>
/// Shows no ads: setConfig only logs, and the other calls only send their event message to every
/// behaviour.
/// </summary>
public static class AirScript
{
    static bool smartWallCached;

    public static void setConfig(string appId, string apiKey, string a, string b, string c)
    {
        Debug.Log("AirScript set up for app " + appId);
    }

    public static void startAirSmartWallAd()
    {
        smartWallCached = true;
        Send("onAdCached", "SmartWall ad cached");
    }

    public static void showCachedAirSmartWallAd()
    {
        if (!smartWallCached)
        {
            Send("noAdAvailableListener", "no SmartWall ad");
            return;
        }
        smartWallCached = false;
        Send("onSmartWallAdShowing", "SmartWall ad showing");
    }

    public static void startAirBanner360Ad()
    {
        Send("onAdLoadedListener", "Banner360 ad loaded");
    }

    static void Send(string callback, string text)
    {
        foreach (MonoBehaviour behaviour in MonoBehaviour.Behaviours)
        {
            behaviour.SendMessage(callback, text);
        }
    }
}
