// A plain stand-in for the Unity engine and the Android ad plugin, which can't run here.
using System;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
	string invokeMethod;
	float invokeTime, invokeRate;

	public void InvokeRepeating (string methodName, float time, float repeatRate) {
		invokeMethod = methodName;
		invokeTime = Time.time + time;
		invokeRate = repeatRate;
	}

	public void SendMessage (string methodName) {
		GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (this, null);
	}

	// The player loop: Awake and Start, then a frame every quarter second of simulated time.
	public static void Run (float seconds, params MonoBehaviour[] behaviours) {
		foreach (var behaviour in behaviours) {
			behaviour.SendMessage ("Awake");
			behaviour.SendMessage ("Start");
		}
		for (Time.time = 0; Time.time <= seconds; Time.time += 0.25f)
			foreach (var behaviour in behaviours) {
				if (behaviour.invokeMethod != null && Time.time >= behaviour.invokeTime) {
					behaviour.invokeTime += behaviour.invokeRate;
					behaviour.SendMessage (behaviour.invokeMethod);
				}
				behaviour.SendMessage ("Update");
			}
	}
}

public static class Time {
	public static float time;
}

// Stands in for the renderer: prints each texture that it is given.
public class GUITexture {
	public Texture2D texture { get; set { field = value; Console.WriteLine (Time.time + "s " + value.name); } }
}

public class Texture2D {
	public string name;
}

public static class Application {
	public static void OpenURL (string url) => Console.WriteLine ("OpenURL " + url);
}

// Stands in for the ad plugin: prints each call; an interstitial is loaded once one was asked for.
public class AndroidJavaObject {
	bool requested;

	public AndroidJavaObject (string className) {}

	public void Call (string methodName, params object[] args) {
		Console.WriteLine (methodName + "(" + string.Join (", ", args) + ")");
		if (methodName == "playintads") requested = true;
	}

	public T Call<T> (string methodName, params object[] args) => (T)(object)(methodName == "isInterstitialLoaded" && requested);
}
