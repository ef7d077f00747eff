// The start: the scene that Unity's editor would hold, run for five seconds, then a click on the banner.
using UnityEngine;

AdBannerRotator banner = new AdBannerRotator ();
banner.AdTextures = new Texture2D[] { new Texture2D { name = "ad1" }, new Texture2D { name = "ad2" } };
banner.AdDisplay = new GUITexture ();
banner.AdDisplay.texture = banner.AdTextures[0];
MonoBehaviour.Run (5, banner, new AdmobInterstitial ());
banner.SendMessage ("OnMouseUp");
