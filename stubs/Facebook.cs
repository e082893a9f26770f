// Stand-in for the Facebook SDK: an invite answers at once, failing with $FB_ERROR when set.
using System;
namespace Facebook.Unity;
public delegate void FacebookDelegate<T> (T result);
public interface IAppInviteResult
{
	string Error { get; }
	string RawResult { get; }
}
record AppInviteResult (string Error, string RawResult) : IAppInviteResult;
public static class FB
{
	public static class Mobile
	{
		public static void AppInvite (Uri appLinkUrl, Uri previewImageUrl, FacebookDelegate<IAppInviteResult> callback) =>
			callback (new AppInviteResult (Environment.GetEnvironmentVariable ("FB_ERROR"), appLinkUrl + " " + previewImageUrl));
	}
}
