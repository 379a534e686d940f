using UnityEngine;

public class EventController : MonoBehaviour
{
	/// <summary>
	/// Unity calls this when focus changes; regaining it asks for an ad.
	/// </summary>
	void OnApplicationFocus(bool focusStatus)
	{
		if (focusStatus)
			AdController.flag = true;
	}
}
