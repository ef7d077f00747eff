/*
 * Creates an Android Java ad object on Awake that starts loading an interstitial, then polls it
 * every frame and shows the ad once it reports loaded.
 */
using UnityEngine;

public class AdmobInterstitial : MonoBehaviour {
    private static AdmobInterstitial s_Controller = null;
    public static string InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
    private static AndroidJavaObject jo;
    private static int iTime;
	public bool CanDisplay = true;

    public void Awake()
    {
        s_Controller = this;

        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        jo.Call("playintads", InterUnit_Id);
    }

	public void Update()
	{

		if (jo.Call<bool>("isInterstitialLoaded") && CanDisplay)
		{
			// Cleared first so later frames never show it again.
			CanDisplay = false;
			jo.Call("displayInterstitial");
		}

	
		}
}
