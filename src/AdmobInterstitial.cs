/// <summary>
/// The ad is shown at most once per component instance, because only the constructor sets bol_ to
/// true. Update clears bol_ before calling displayInterstitial, so a display call that throws is
/// not retried on later frames.
/// </summary>
[System.Serializable]
public class AdmobInterstitial : UnityEngine.MonoBehaviour
{
	// A static reference for an object of the present class.
	private static AdmobInterstitial s_Controller;
	// A static reference of AndroidJavaObject jo of the java package playads.
	private static UnityEngine.AndroidJavaObject jo;
    private static int iTime;
	// Flag telling whether the interstitial still has to be displayed.
	public bool bol_;
	// A public constructor which initializes the flag variable bol_ with true.
	public AdmobInterstitial() => this.bol_ = true;
	// A public static string type variable InterUnit_Id to store the unique ad unit id.
	public static string InterUnit_Id = "YOUR_INTERSTITIAL_AD_UNIT_ID";
    /// <summary>
    /// Update calls jo every frame, so it relies on Awake creating it first. The static fields are
    /// overwritten by each new instance, so the most recent one wins.
    /// </summary>
    private void Awake() // Awake is called when the script instance is being loaded.
    {
		// Setting this object to the reference of the created object.
        AdmobInterstitial.s_Controller = this;
		// An instance of AndroidJavaObject jo.
        AdmobInterstitial.jo = new UnityEngine.AndroidJavaObject("com.example.googleplayplugin.playads");
		// Calling the Java method of jo that plays interstitials, with the ad unit id.
        AdmobInterstitial.jo.Call("playintads", InterUnit_Id);
    }
    // Update is called once per frame
    private void Update()
    {
		// Check whether the interstitial ad is loaded and has not been displayed yet.
        if (jo.Call<bool>("isInterstitialLoaded") && this.bol_)
        {
			// Setting display interstitial value to be false.
            bol_ = false;
			// Display an interstitial ad on the Unity Game screen using AndroidJavaObject jo.
            jo.Call("displayInterstitial");
        }
    }
}
