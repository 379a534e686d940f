using UnityEngine;

public class AdMediator : MonoBehaviour
{
    /// <summary>
    /// The current Android activity.
    /// </summary>
    static AndroidJavaObject jo;

    /// <summary>
    /// Starts the activity's ad networks for the package name.
    /// </summary>
    public static void initAdNetworks(string package_name)
    {
        jo = new AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity");
        jo.Call("initAdNetworks", package_name);
    }

    public static void showInterstitial()
    {
        jo.Call("showInterstitial");
    }

    public static void showInterstitialExit()
    {
        jo.Call("showInterstitialExit");
    }

    public static void cacheInterstitial()
    {
        jo.Call("cacheInterstitial");
    }

    public static void showVideo()
    {
        jo.Call("showVideo");
    }
}
