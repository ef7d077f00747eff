using UnityEngine;

public class AdmobInterstitial : MonoBehaviour {
    private static AdmobInterstitial s_Controller = null;
    public static string InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
    private static AndroidJavaObject jo;
    private static int iTime;
	public bool CanDisplay = true;

    public void Awake()
    {
        AdmobInterstitial.s_Controller = this;

        AdmobInterstitial.jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        // Requests the interstitial once at startup; Update polls until it has loaded.
        AdmobInterstitial.jo.Call("playintads", new object[] { AdmobInterstitial.InterUnit_Id });
    }

	public void Update()
	{

		if (AdmobInterstitial.jo.Call<bool>("isInterstitialLoaded", new object[0]) && CanDisplay)
		{
			// Cleared before the display call so the ad is shown only once, even while
			// isInterstitialLoaded stays true.
			CanDisplay = false;
			AdmobInterstitial.jo.Call("displayInterstitial", new object[0]);
		}

	
		}
}
