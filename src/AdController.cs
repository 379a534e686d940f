using UnityEngine;

/// <summary>
/// Every Unity callback here has an empty body, so adding this component changes nothing at
/// runtime.
/// </summary>
public class AdController : MonoBehaviour
{
    public static bool flag = false;

    private bool startAdShowed;
    private bool exitAdShowed;
    private bool initialized;

    void Start()
    {
    }
    void showAds()
    {
      
    }

    void LateUpdate ()
    {
        
    }

    void Update()
    {
       
    }
}
