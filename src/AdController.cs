/*
 * Initializes the ad networks through AdMediator in Start, then shows an interstitial on the first
 * LateUpdate and again whenever the static flag is set. The first Escape press shows the exit
 * interstitial, only once.
 */
using UnityEngine;

/// <summary>
/// Shows the start, focus and exit ads.
/// </summary>
public class AdController : MonoBehaviour
{
    /// <summary>
    /// Static so other components can ask for another interstitial; showAds clears it.
    /// </summary>
    public static bool flag = false;

    private bool startAdShowed;
    private bool exitAdShowed;
    private bool initialized;

    void Start()
    {
        AdMediator.initAdNetworks(Application.identifier);
        initialized = true;
    }
    void showAds()
    {
        AdMediator.showInterstitial();
        startAdShowed = true;
        flag = false;
    }

    void LateUpdate ()
    {
        if (initialized && (!startAdShowed || flag))
            showAds();
    }

    void Update()
    {
        if (!exitAdShowed && Input.GetKeyDown(KeyCode.Escape))
        {
            AdMediator.showInterstitialExit();
            exitAdShowed = true;
        }
    }
}
