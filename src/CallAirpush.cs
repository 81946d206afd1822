/*
 * A Unity component whose Start configures AirScript, requests a smart wall ad and shows it
 * through the cached call, then starts a banner 360 ad. The static SmartWall repeats that
 * start-then-show pair without needing an instance. The other methods each take one string and
 * only write it to the Unity log.
 */
using UnityEngine;
using System;


public class CallAirpush : MonoBehaviour {
    IntPtr JavaClass;

    int BtnMyAppWall, BtnMyIcon, BtnBannerAd, BtnBanner360;
    System.IntPtr obj_Activity;
    

    void Start()
    {
        // setConfig runs first so every later AirScript call in Start comes after configuration.
        AirScript.setConfig("YOUR_APP_ID", "YOUR_API_KEY", "0", "EnableSDK", "Yes");
        AirScript.startAirSmartWallAd();
        AirScript.showCachedAirSmartWallAd();
       AirScript.startAirBanner360Ad();


         
    }  
        /// <summary>
        /// Being static, it touches no instance fields and can be called without a CallAirpush
        /// object.
        /// </summary>
        public static void SmartWall()
        {
            AirScript.startAirSmartWallAd();
            AirScript.showCachedAirSmartWallAd();
        }



    // Update is called once per frame
    void Update()
    {



    }
    void noAdAvailableListener(string arg)
    {

        // Every callback logs this same prefix, so only the argument text shows which event fired.
        Debug.Log("Publisher Call back called:" + arg);
    }
    void onAdCached(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }
    void onAdError(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }
    void onSDKIntegrationError(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }
    void onSmartWallAdClosed(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }
    void onSmartWallAdShowing(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }
    void onAdClickListener(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }
    void onAdExpandedListner(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }
    void onAdLoadedListener(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }
    void onAdLoadingListener(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }
    void onCloseListener(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }
    void onErrorListener(string arg)
    {
        Debug.Log("Publisher Call back called:" + arg);
    }




}
