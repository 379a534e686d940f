using UnityEngine;

public class EventController : MonoBehaviour
{
	/// <summary>
	/// Unity calls this when focus changes; the body is empty, so regaining focus triggers nothing.
	/// </summary>
	void OnApplicationFocus(bool focusStatus)
	{
	}
}
