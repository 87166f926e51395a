/*
 * Builds an Android send intent whose text is the Play Store link for this app's own identifier,
 * then starts it from Unity's current activity.
 */
using UnityEngine;

public class ShareIntent {
	public static void shareApp(){
		AndroidJavaObject intent = new AndroidJavaObject ("android.content.Intent", "android.intent.action.SEND");
		intent.Call<AndroidJavaObject> ("setType", "text/plain");
		intent.Call<AndroidJavaObject> ("putExtra", "android.intent.extra.TEXT", "https://play.google.com/store/apps/details?id=" + Application.identifier);
		new AndroidJavaClass ("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject> ("currentActivity").Call ("startActivity", intent);
	}
}
