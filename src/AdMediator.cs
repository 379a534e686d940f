using UnityEngine;

public class AdMediator : MonoBehaviour
{
    /// <summary>
    /// Never assigned in this class, so it stays null until code sets it.
    /// </summary>
    static AndroidJavaObject jo;

    /// <summary>
    /// Empty body: calling this starts no ad network and ignores the package name.
    /// </summary>
    public static void initAdNetworks(string package_name)
    {
    }

    public static void showInterstitial()
    {
    }

    public static void showInterstitialExit()
    {
    }

    public static void cacheInterstitial()
    {
    }

    public static void showVideo()
    {
    }
}
