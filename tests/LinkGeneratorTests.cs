/*
 * Tests a link generator by building one through a shared helper that calls every setter, then
 * checking the long link it returns at once, the short link a response listener receives, and the
 * effect of overrides, chained setters and null strings. Short-link tests compare the listener's
 * result against the "shorten" line written to Device.Log.
 */
using System.Collections.Generic;
using Android.App;
using Com.Appsflyer;
using Com.Appsflyer.Share;
using StandIn;
using Xunit;

public class LinkGeneratorTests {
	/// <summary>
	/// Records whichever callback fires, so a test reads Link or Error afterwards; both staying
	/// null means no callback ran.
	/// </summary>
	class Listener : Java.Lang.Object, CreateOneLinkHttpTask.IResponseListener {
		public string? Link, Error;
		public void OnResponse (string? p0) => Link = p0;
		public void OnResponseError (string? p0) => Error = p0;
	}

	class TaggedGenerator : LinkGenerator {
		public TaggedGenerator (string mediaSource) : base (mediaSource) { }
		/// <summary>
		/// Appends to the base output so the suffix can be traced into the link that gets
		/// shortened.
		/// </summary>
		public override string? GenerateLink () => base.GenerateLink () + "&tag=override";
	}

	/// <summary>
	/// Each level calls base first, so suffixes accumulate in order:
	/// "&amp;tag=override&amp;tag=again".
	/// </summary>
	class RetaggedGenerator : TaggedGenerator {
		public RetaggedGenerator (string mediaSource) : base (mediaSource) { }
		public override string? GenerateLink () => base.GenerateLink () + "&tag=again";
	}

	/// <summary>
	/// The ! operators only silence nullable warnings, since each setter's declared return type is
	/// nullable.
	/// </summary>
	static LinkGenerator Generator (LinkGenerator g) =>
		g.SetBaseURL ("inv1", "go.example.com", "com.example.app")!
			.SetCampaign ("spring sale")!.SetChannel ("sms")!
			.SetDeeplinkPath ("account/home")!.SetBaseDeeplink ("app://open")!
			.SetReferrerCustomerId ("cust-7")!.SetReferrerUID ("uid-9")!
			.SetReferrerName ("Ada")!.SetReferrerImageURL ("https://img.example.com/a.png")!
			.AddParameter ("code", "X1")!
			.AddParameters (new Dictionary<string, string> { ["lang"] = "en" })!;

	[Fact]
	public void BuildsALinkAtOnceFromEverythingSet ()
	{
		var g = Generator (new LinkGenerator ("friends"));
		var link = g.GenerateLink ();

		Assert.StartsWith ("https://go.example.com/inv1?", link);
		// Values appear percent-encoded: the space in "spring sale" becomes %20, "/" becomes %2F
		// and ":" becomes %3A.
		foreach (var part in new [] { "package=com.example.app", "media_source=friends", "campaign=spring%20sale", "channel=sms",
				"deep_link_path=account%2Fhome", "base_deep_link=app%3A%2F%2Fopen", "referrer_customer_id=cust-7", "referrer_uid=uid-9",
				"referrer_name=Ada", "referrer_image_url=https%3A%2F%2Fimg.example.com%2Fa.png", "code=X1", "lang=en" })
			Assert.Contains (part, link);
		Assert.Equal ("spring sale", g.Campaign);
		Assert.Equal ("sms", g.Channel);
		Assert.Equal ("friends", g.MediaSource);
		Assert.Equal (new Dictionary<string, string> { ["code"] = "X1", ["lang"] = "en" }, g.Parameters);
		// The link follows current state, so changing the campaign after generating changes the
		// next link.
		Assert.NotEqual (link, g.SetCampaign ("autumn")!.GenerateLink ());
	}

	[Fact]
	public void GeneratesAShortLinkThroughAListener ()
	{
		var g = Generator (new LinkGenerator ("friends"));
		var listener = new Listener ();
		g.GenerateLink (Application.Context, listener);

		// Expects the host followed by exactly ten lowercase hex characters.
		Assert.Matches ("^https://go.example.com/[0-9a-f]{10}$", listener.Link);
		Assert.Contains ($"shorten {g.GenerateLink ()} -> {listener.Link}", Device.Log);
		Assert.Null (listener.Error);

		// Two failing cases: a null context, and a context with a generator that has no base URL
		// set; each must report an error and no link.
		foreach (var (generator, context) in new [] { (g, null), (new LinkGenerator ("friends"), Application.Context) }) {
			var failed = new Listener ();
			generator.GenerateLink (context, failed);
			Assert.NotNull (failed.Error);
			Assert.Null (failed.Link);
		}
	}

	[Fact]
	public void ShortensTheLinkOfAnOverrideThatCallsBase ()
	{
		foreach (var (g, tags) in new [] { (Generator (new TaggedGenerator ("friends")), "&tag=override"), (Generator (new RetaggedGenerator ("friends")), "&tag=override&tag=again") }) {
			var listener = new Listener ();
			g.GenerateLink (Application.Context, listener);

			var overridden = g.GenerateLink ()!;
			Assert.EndsWith (tags, overridden);
			// The log pairs the override's full link with the short one, showing the overridden
			// output was the one shortened.
			Assert.Contains ($"shorten {overridden} -> {listener.Link}", Device.Log);
		}
	}

	[Fact]
	public void AChainedSetterGivesBackTheSameInstance ()
	{
		var g = new LinkGenerator ("friends");
		Assert.Same (g, g.SetChannel ("sms"));
		Assert.Same (g, g.AddParameter ("a", "b"));
	}

	[Fact]
	public void ANullStringCrossesAsNull ()
	{
		// Setting null after "x" clears the campaign, and the built link then omits the campaign
		// parameter.
		var g = new LinkGenerator (null).SetCampaign ("x")!.SetCampaign (null)!;
		Assert.Null (g.Campaign);
		Assert.Null (g.MediaSource);
		Assert.DoesNotContain ("campaign=", g.GenerateLink ());
	}
}
