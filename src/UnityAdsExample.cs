/*
 * Initializes Unity Ads when the object starts, using values set in the Inspector.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class UnityAdsExample : MonoBehaviour
{
	[SerializeField]
	private bool testMode = false;

	[SerializeField]
	private string androidGameId = "YOUR_ANDROID_GAME_ID";

	[SerializeField]
	private string iosGameId = "YOUR_IOS_GAME_ID";

	// Initialize the Ads service:
	void Start()
	{
		// Skips platforms without ad support and any repeat initialization by another object.
		if ( Advertisement.isSupported && !Advertisement.isInitialized )
		{
			Advertisement.Initialize( androidGameId, testMode );
		}
	}
}
