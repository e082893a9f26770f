/*
 * Sends a Facebook mobile app invite with a fixed app link and preview image, then logs the SDK's
 * reply to Unity's console.
 */
using UnityEngine;

using Facebook.Unity;
public static class FBInvite
{
	static FacebookDelegate<IAppInviteResult> callBack = null;
	public static void AppInvite()
	{
		var appLinkUrl = new System.Uri ("https://app.example/sharing/invite.php");
		
		var previewImageUrl = new System.Uri (
			"https://app.example/sharing/share.png");
		
		// The delegate is created once, on the first invite, and reused afterwards.
		if (callBack == null) {
			callBack = new FacebookDelegate<IAppInviteResult>(AppInviteCallback);
		}
		
		FB.Mobile.AppInvite (
			appLinkUrl,
			previewImageUrl,
			callBack
			);
		
	}

	
	static void AppInviteCallback (IAppInviteResult result)
	{
		Debug.Log ("AppInviteCallback");
		
		// A non-null Error marks failure.
		if (result.Error != null) {
			Debug.LogError (result.Error);
		}
		else
		{
			Debug.Log(result.RawResult);
		}
	}
}
