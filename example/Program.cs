// The host's part: it gives the libraries the app's context, calls them once and prints what came back.
using System;
using Android.App;
using Com.Appsflyer;
using Com.Appsflyer.Share;
using IO.Branch.Indexing;
using IO.Branch.Referral.Util;
using Zalrezo.Digital;

class Program {
	/// <summary>
	/// Deriving from Java.Lang.Object gives the listener a Java peer, so the link library can call
	/// OnResponse or OnResponseError on it.
	/// </summary>
	class LinkListener : Java.Lang.Object, CreateOneLinkHttpTask.IResponseListener {
		public void OnResponse (string? p0) => Console.WriteLine ($"{AppResources.login_ShareAppLabel} (short): {p0}");
		public void OnResponseError (string? p0) => Console.WriteLine ($"{AppResources.NetworkError_header}: {p0}");
	}

	static void Main ()
	{
		var context = Application.Context;
		var invite = new LinkGenerator ("app_invite")
			.SetBaseURL ("invite", "links.zalrezo.example", "com.zalrezo.digital")!
			.SetCampaign ("refer_a_friend")!
			.SetReferrerName ("Ada")!;
		// GenerateLink() returns a value that is printed directly; the overload below passes the
		// listener, and its result is not used here.
		Console.WriteLine ($"{AppResources.login_ShareAppLabel}: {invite.GenerateLink ()}");
		invite.GenerateLink (context, new LinkListener ());

		// Each setter returns the object, hence the null-forgiving ! before every chained call.
		var item = new BranchUniversalObject ().SetCanonicalIdentifier ("invite/ada")!.SetTitle (AppResources.login_ShareAppLabel)!;
		Console.WriteLine ($"{AppResources.receipt_Share}: {item.GetShortUrl (context, new LinkProperties ())}");
	}
}
