/*
 * Swaps the banner's texture between the first two array images every two seconds, starting two
 * seconds in, and opens a store page when the banner is clicked.
 */
using UnityEngine;

public class AdBannerRotator : MonoBehaviour {

	public GUITexture AdDisplay;
	public Texture2D[] AdTextures;

	// Use this for initialization
	void Start () {
		Main ();
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	void ToggleAdTexture () {
		
		
		// A texture matching neither entry is left unchanged, so the swap never starts.
		if(AdDisplay.texture==AdTextures[0]){AdDisplay.texture = AdTextures[1];
			
		}
		else if(AdDisplay.texture==AdTextures[1]){AdDisplay.texture = AdTextures[0];
			
		}
			
		}


	void OnMouseUp(){
		
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.sampleapp.free");
		
	}

	void Main(){
		
		InvokeRepeating("ToggleAdTexture",2,2);
			
	}
}
