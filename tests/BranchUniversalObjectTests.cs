/*
 * Tests the bound BranchUniversalObject: its values, JSON and Parcel round trips, links, share
 * sheet, view registration, index listing and user actions. The results are observed through
 * listener classes and the Device members Log, Index, ShareChannel and Open. Item builds one fully
 * set object, and AssertHoldsItemsValues checks exactly those values, so it can be reused after
 * each round trip. The listeners are C# implementations of Java interfaces that record each
 * callback, letting tests compare their order and arguments. Device is shared by all tests, so
 * checks look for identifiers unique to one test or for the last lines of the log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Runtime;
using IO.Branch.Indexing;
using IO.Branch.Referral;
using IO.Branch.Referral.Util;
using Java.Util;
using StandIn;
using Xunit;

public class BranchUniversalObjectTests {
	class LinkListener : Java.Lang.Object, AndroidNativeBranch.IBranchLinkCreateListener {
		public string? Link;
		public BranchError? Error;
		/// <summary>
		/// Only the last callback's link and error are kept.
		/// </summary>
		public void OnLinkCreate (string? p0, BranchError? p1) => (Link, Error) = (p0, p1);
	}

	class ViewListener : Java.Lang.Object, BranchUniversalObject.IRegisterViewStatusListener {
		public bool? Finished;
		/// <summary>
		/// The value stays null until the callback arrives, and Assert.True fails on null, so a
		/// missing callback fails the test as a wrong result does.
		/// </summary>
		public void OnRegisterViewFinished (bool p0, BranchError p1) => Finished = p0 && p1 == null;
	}

	class ShareListener : Java.Lang.Object, AndroidNativeBranch.IBranchLinkShareListener {
		public readonly List<string> Calls = new ();
		public void OnShareLinkDialogLaunched () => Calls.Add ("launched");
		public void OnChannelSelected (string? p0) => Calls.Add ($"channel {p0}");
		/// <summary>
		/// A null error leaves a trailing space, which is why expected responses end in "Email " or
		/// "SMS ".
		/// </summary>
		public void OnLinkShareResponse (string? p0, string? p1, BranchError? p2) => Calls.Add ($"response {p0} {p1} {p2?.Message}");
		public void OnShareLinkDialogDismissed () => Calls.Add ("dismissed");
	}

	/// <summary>
	/// Gives channel-specific texts, which must replace the style's title and message in the share
	/// recorded in Device.Log.
	/// </summary>
	class ChannelTexts : Java.Lang.Object, AndroidNativeBranch.IChannelProperties {
		public string? GetSharingTitleForChannel (string? p0) => $"Title for {p0}";
		public string? GetSharingMessageForChannel (string? p0) => $"Message for {p0}";
	}

	/// <summary>
	/// Indexing mode Private with local mode Public makes the object locally but not publicly
	/// indexable; the keywords and metadata come from both the single and the collection overloads.
	/// </summary>
	static BranchUniversalObject Item () => new BranchUniversalObject ()
		.SetCanonicalIdentifier ("item/12345")!.SetCanonicalUrl ("https://shop.example.com/item/12345")!
		.SetTitle ("Blue Shoes")!.SetContentDescription ("Size 42, leather")!
		.SetContentImageUrl ("https://img.example.com/12345.png")!.SetContentType ("product")!
		.SetContentExpiration (new Date (1_900_000_000_000))!
		.SetContentIndexingMode (BranchUniversalObject.CONTENT_INDEX_MODE.Private)!
		.SetLocalIndexMode (BranchUniversalObject.CONTENT_INDEX_MODE.Public)!
		.SetPrice (49.5, CurrencyType.ValueOf ("EUR"))!.SetContentMetadata (new ContentMetadata ())!
		.AddKeyWord ("shoes")!.AddKeyWords (new List<string> { "blue", "sale" })!
		.AddContentMetadata ("size", "42")!.AddContentMetadata (new Dictionary<string, string> { ["colour"] = "blue" })!;

	static void AssertHoldsItemsValues (BranchUniversalObject o)
	{
		Assert.Equal ("item/12345", o.CanonicalIdentifier);
		Assert.Equal ("https://shop.example.com/item/12345", o.CanonicalUrl);
		Assert.Equal ("Blue Shoes", o.Title);
		Assert.Equal ("Size 42, leather", o.Description);
		Assert.Equal ("https://img.example.com/12345.png", o.ImageUrl);
		Assert.Equal ("product", o.Type);
		// The Date's milliseconds, 1900000000000, come back unchanged as ExpirationTime.
		Assert.Equal (1_900_000_000_000, o.ExpirationTime);
		Assert.False (o.IsPublicallyIndexable);
		Assert.True (o.IsLocallyIndexable);
		Assert.Equal (49.5, o.Price);
		Assert.Equal ("EUR", o.CurrencyType);
		Assert.NotNull (o.ContentMetadata);
		// Keywords keep the order added: the single one first, then the list's items.
		Assert.Equal (new [] { "shoes", "blue", "sale" }, o.Keywords);
		Assert.Equal ("[\"shoes\",\"blue\",\"sale\"]", o.KeywordsJsonArray.ToString ());
		Assert.Equal (new Dictionary<string, string> { ["size"] = "42", ["colour"] = "blue" }, o.Metadata);
	}

	[Fact]
	public void DescribesAContentItem ()
	{
		var metadata = new ContentMetadata ();
		// Assert.Same below shows that the metadata object itself is stored, not a copy.
		var item = Item ().SetContentMetadata (metadata)!;
		AssertHoldsItemsValues (item);
		Assert.Same (metadata, item.ContentMetadata);

		var modes = BranchUniversalObject.CONTENT_INDEX_MODE.Values ();
		// PUBLIC comes before PRIVATE, so Values()[0] is Public.
		Assert.Equal (new [] { "PUBLIC", "PRIVATE" }, modes.Select (m => m.ToString ()));
		Assert.Same (BranchUniversalObject.CONTENT_INDEX_MODE.Public, modes [0]);
		Assert.Same (BranchUniversalObject.CONTENT_INDEX_MODE.Private, BranchUniversalObject.CONTENT_INDEX_MODE.ValueOf ("PRIVATE"));
		// Unlike Item's Private mode, a fresh object set to Public reports itself publicly
		// indexable.
		Assert.True (new BranchUniversalObject ().SetContentIndexingMode (BranchUniversalObject.CONTENT_INDEX_MODE.Public)!.IsPublicallyIndexable);
	}

	[Fact]
	public void TurnsIntoJsonAndBack ()
	{
		AssertHoldsItemsValues (BranchUniversalObject.CreateInstance (Item ().ConvertToJson ())!);

		// JSON with only a title leaves both indexing flags at their default of true.
		var partial = BranchUniversalObject.CreateInstance (new Org.Json.JSONObject ("{\"title\":\"Blue Shoes\"}"))!;
		Assert.True (partial.IsPublicallyIndexable && partial.IsLocallyIndexable);
		// Malformed JSON surfaces as a Java Throwable whose message starts with the Java
		// exception's class name.
		Assert.StartsWith ("org.json.JSONException", Assert.Throws<Java.Lang.Throwable> (() => new Org.Json.JSONObject ("{\"title\":")).Message);
	}

	[Fact]
	public void GoesThroughAParcel ()
	{
		var item = Item ();
		var parcel = Parcel.Obtain ();
		// Writing advances the parcel's position, so it is rewound to 0 before reading; otherwise
		// reading starts past the written items.
		item.WriteToParcel (parcel, ParcelableWriteFlags.None);
		parcel.SetDataPosition (0);
		AssertHoldsItemsValues ((BranchUniversalObject) BranchUniversalObject.Creator.CreateFromParcel (parcel)!);
		Assert.Equal (0, item.DescribeContents ());
	}

	[Fact]
	public void AnUnknownEnumNameThrowsAJavaException ()
	{
		// An unknown enum name throws a Java IllegalArgumentException, which reaches C# as a
		// Throwable named in its message.
		var e = Assert.Throws<Java.Lang.Throwable> (() => BranchUniversalObject.CONTENT_INDEX_MODE.ValueOf ("HIDDEN"));
		Assert.StartsWith ("java.lang.IllegalArgumentException", e.Message);
	}

	[Fact]
	public void AnObjectThatIsNoListenerIsNotWrappedAsOne ()
	{
		var item = new BranchUniversalObject ();
		// A handle to a BranchUniversalObject asked for as IRegisterViewStatusListener must fail
		// with InvalidCastException rather than be wrapped.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<BranchUniversalObject.IRegisterViewStatusListener> (item.Handle, JniHandleOwnership.DoNotTransfer));
	}

	[Fact]
	public void MakesShortLinksThatOpenTheApp ()
	{
		var item = Item ();
		var properties = new LinkProperties ();
		var context = Application.Context;
		// Each call gets a fresh listener, which is read right after the call, so the callback has
		// to arrive before GenerateShortUrl returns.
		LinkListener Generate (Action<LinkListener> call) { var l = new LinkListener (); call (l); return l; }

		var made = Generate (l => item.GenerateShortUrl (context, properties, l));
		Assert.StartsWith ("https://", made.Link);
		Assert.Null (made.Error);
		// The same item and properties give the same link from every overload; 663 shows that a
		// changed title gives a different one.
		Assert.Equal (made.Link, Generate (l => item.GenerateShortUrl (context, properties, l, true)).Link);
		Assert.Equal (made.Link, item.GetShortUrl (context, properties));
		Assert.Equal (made.Link, item.GetShortUrl (context, properties, false));
		Assert.NotEqual (made.Link, Item ().SetTitle ("Red Shoes")!.GetShortUrl (context, properties));

		// A null context gives an error with a message and no link, and GetShortUrl then returns
		// null.
		var failed = Generate (l => item.GenerateShortUrl (null, properties, l));
		Assert.Null (failed.Link);
		Assert.NotNull (failed.Error!.Message);
		var forced = Generate (l => item.GenerateShortUrl (null, properties, l, true));
		Assert.Null (forced.Link);
		Assert.NotNull (forced.Error);
		Assert.Null (item.GetShortUrl (null, properties, true));

		// A link that was never generated refers no object; only the link made above brings back
		// an object with the item's title.
		Device.Open ("https://nowhere.example.com/x");
		Assert.Null (BranchUniversalObject.ReferredBranchUniversalObject);
		Device.Open (made.Link!);
		Assert.Equal ("Blue Shoes", BranchUniversalObject.ReferredBranchUniversalObject!.Title);
	}

	[Fact]
	public void RegistersAView ()
	{
		var item = new BranchUniversalObject ().SetCanonicalIdentifier ("item/view")!;
		var listener = new ViewListener ();
		item.RegisterView ();
		item.RegisterView (listener);
		// Both overloads record one "view item/view" line each, counted over the whole log since
		// the identifier is unique to this test.
		Assert.Equal (2, Device.Log.Count (l => l == "view item/view"));
		Assert.True (listener.Finished);
	}

	[Fact]
	public void SharesThroughTheShareSheet ()
	{
		var item = Item ();
		var style = new ShareSheetStyle (Application.Context, "Look", "Nice shoes");
		// The same item and default properties give the same short link as the share sheet uses,
		// so the expected strings can include it.
		var link = item.GetShortUrl (Application.Context, new LinkProperties ());

		var plain = new ShareListener ();
		item.ShowShareSheet (new Activity (), new LinkProperties (), style, plain);
		// Device.ShareChannel picks "Email"; the callbacks come in this order, and the response
		// carries the link with no error.
		Assert.Equal (new [] { "launched", "channel Email", $"response {link} Email ", "dismissed" }, plain.Calls);
		Assert.Contains ($"share Email \"Look\" \"Nice shoes\" {link}", Device.Log);

		var withTexts = new ShareListener ();
		item.ShowShareSheet (new Activity (), new LinkProperties (), style, withTexts, new ChannelTexts ());
		// Channel texts change only the shared title and message, not the callbacks.
		Assert.Equal (plain.Calls, withTexts.Calls);
		Assert.Contains ($"share Email \"Title for Email\" \"Message for Email\" {link}", Device.Log);

		var noActivity = new ShareListener ();
		item.ShowShareSheet (null, new LinkProperties (), style, noActivity);
		// Without an activity only the failure response arrives: null link and channel turn
		// "response {0} {1} {2}" into "response" plus three spaces before the error text.
		Assert.StartsWith ("response   ", Assert.Single (noActivity.Calls));
	}

	[Fact]
	public void AWrapperMadeInJavaForwardsToItsListener ()
	{
		var listener = new ShareListener ();
		const string signature = "(Lio/branch/referral/Branch$BranchLinkShareListener;)V";
		// The wrapper is created on the Java side with the listener's handle, and GetObject then
		// takes over the local reference that creation returned.
		var handle = JNIEnv.StartCreateInstance ("io/branch/indexing/BranchUniversalObject$LinkShareListenerWrapper", signature, new JValue (listener.Handle));
		JNIEnv.FinishCreateInstance (handle, signature, new JValue (listener.Handle));
		var wrapper = Java.Lang.Object.GetObject<BranchUniversalObject.LinkShareListenerWrapper> (handle, JniHandleOwnership.TransferLocalRef)!;

		wrapper.OnShareLinkDialogLaunched ();
		wrapper.OnChannelSelected ("SMS");
		wrapper.OnLinkShareResponse ("https://l.example.com/1", "SMS", null);
		wrapper.OnShareLinkDialogDismissed ();
		// Each wrapper call must reach the listener with its arguments unchanged, in the same
		// order.
		Assert.Equal (new [] { "launched", "channel SMS", "response https://l.example.com/1 SMS ", "dismissed" }, listener.Calls);
	}

	[Fact]
	public void ListsAndUnlistsTheItemInTheIndex ()
	{
		var item = new BranchUniversalObject ().SetCanonicalIdentifier ("item/indexed")!;
		// Both overloads of listing and removing are checked, and a Private local index mode keeps
		// the item out of the index.
		item.ListOnGoogleSearch (Application.Context);
		Assert.Contains ("item/indexed", Device.Index);
		item.RemoveFromLocalIndexing (Application.Context);
		Assert.DoesNotContain ("item/indexed", Device.Index);
		item.ListOnGoogleSearch (Application.Context, new LinkProperties ());
		Assert.Contains ("item/indexed", Device.Index);
		item.RemoveFromLocalIndexing (Application.Context, new LinkProperties ());
		Assert.DoesNotContain ("item/indexed", Device.Index);
		item.SetLocalIndexMode (BranchUniversalObject.CONTENT_INDEX_MODE.Private)!.ListOnGoogleSearch (Application.Context);
		Assert.DoesNotContain ("item/indexed", Device.Index);
	}

	[Fact]
	public void RecordsUserActions ()
	{
		var item = new BranchUniversalObject ().SetCanonicalIdentifier ("item/acted")!;
		var purchase = BRANCH_STANDARD_EVENT.ValueOf ("PURCHASE");
		item.UserCompletedAction (purchase);
		item.UserCompletedAction (purchase, new Dictionary<string, string> { ["qty"] = "2" });
		item.UserCompletedAction ("liked");
		item.UserCompletedAction ("liked", new Dictionary<string, string> { ["by"] = "ada" });
		// The lines for this item are picked by ending in its identifier or by its identifier
		// followed by parameters; parameters appear as key=value after the identifier.
		Assert.Equal (new [] { "action PURCHASE item/acted", "action PURCHASE item/acted qty=2", "action liked item/acted", "action liked item/acted by=ada" },
			Device.Log.Where (l => l.EndsWith ("item/acted") || l.Contains ("item/acted ")).TakeLast (4));
	}
}
