// Stand-in for the Java side of io/branch/indexing/BranchUniversalObject and the io/branch classes
// around it, and for the services behind them: links, views, shares, the search index and user
// actions are computed in process from the item's values and recorded in StandIn.Device.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace StandIn {

	public static class Branch {
		const string Item = "io/branch/indexing/BranchUniversalObject";
		const string Self = "L" + Item + ";";
		const string Mode = "Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;";
		const string LinkShare = "(Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/BranchError;)V";
		const string ChannelText = "(Ljava/lang/String;)Ljava/lang/String;";
		const string Host = "https://links.stand-in.test/";

		// An item's values: the string fields, then the two numbers, the keywords, the metadata and the
		// content metadata. Its JSON and its parcel hold them in this order.
		static readonly string[] Texts = { "canonicalIdentifier", "canonicalUrl", "title", "description", "imageUrl", "type", "currency", "indexMode", "localIndexMode" };

		// The item that the app was opened for, through Device.Open.
		internal static JavaObject? Referred;

		internal static void Define ()
		{
			Jvm.Define ("io/branch/referral/Branch");
			Jvm.Interface ("io/branch/referral/Branch$BranchLinkCreateListener");
			Jvm.Interface ("io/branch/referral/Branch$BranchLinkShareListener");
			Jvm.Interface ("io/branch/referral/Branch$IChannelProperties");
			Jvm.Interface ("io/branch/indexing/BranchUniversalObject$RegisterViewStatusListener");
			// Errors carry only a message in this stub; the real BranchError also has an error
			// code, read through getErrorCode, which is not defined here.
			Jvm.Define ("io/branch/referral/BranchError")
				.M ("getMessage()Ljava/lang/String;", (o, a) => o ["message"]);
			// The constructor stores nothing and no setters are defined, and the link, share and
			// listing code never read this argument; the real LinkProperties carries the channel,
			// feature, alias, tags and control parameters that shape the link.
			Jvm.Define ("io/branch/referral/util/LinkProperties")
				.M ("<init>()V", (o, a) => null);
			// No setters are defined, so it holds no values here; the real ContentMetadata carries
			// product fields such as SKU, price, quantity and custom metadata.
			Jvm.Define ("io/branch/referral/util/ContentMetadata")
				.M ("<init>()V", (o, a) => null);
			Jvm.Define ("io/branch/referral/util/ShareSheetStyle")
				.M ("<init>(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", (o, a) => { o ["title"] = a [1]; o ["message"] = a [2]; return null; });
			Jvm.Enum ("io/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE", "PUBLIC", "PRIVATE");
			// Ten currencies are defined here; the real CurrencyType lists many more ISO 4217
			// codes, and any other one has no constant in this stub.
			Jvm.Enum ("io/branch/referral/util/CurrencyType", "USD", "EUR", "GBP", "JPY", "CAD", "AUD", "INR", "NGN", "ZAR", "CNY");
			Jvm.Enum ("io/branch/referral/util/AdType", "BANNER", "INTERSTITIAL", "REWARDED_VIDEO", "NATIVE");
			Jvm.Enum ("io/branch/referral/util/BRANCH_STANDARD_EVENT",
				"ADD_TO_CART", "ADD_TO_WISHLIST", "VIEW_CART", "INITIATE_PURCHASE", "ADD_PAYMENT_INFO", "PURCHASE", "SPEND_CREDITS",
				"SEARCH", "VIEW_ITEM", "VIEW_ITEMS", "RATE", "SHARE", "COMPLETE_REGISTRATION", "COMPLETE_TUTORIAL",
				"ACHIEVE_LEVEL", "UNLOCK_ACHIEVEMENT", "LOGIN", "SUBSCRIBE", "START_TRIAL", "CLICK_AD", "VIEW_AD");

			// Wraps a share listener and forwards each callback to it.
			Jvm.Define (Item + "$LinkShareListenerWrapper", "java/lang/Object", "io/branch/referral/Branch$BranchLinkShareListener")
				.M ("<init>(Lio/branch/referral/Branch$BranchLinkShareListener;)V", (o, a) => o ["listener"] = a [0])
				.M ("onShareLinkDialogLaunched()V", Forward ("onShareLinkDialogLaunched()V"))
				.M ("onShareLinkDialogDismissed()V", Forward ("onShareLinkDialogDismissed()V"))
				.M ("onChannelSelected(Ljava/lang/String;)V", Forward ("onChannelSelected(Ljava/lang/String;)V"))
				.M ("onLinkShareResponse" + LinkShare, Forward ("onLinkShareResponse" + LinkShare));

			// Listing asks the item whether it may be indexed on the device.
			JavaMethod listed = (o, a) => (bool) o.Call ("isLocallyIndexable()Z")! && Device.Index.Add ((string?) o ["canonicalIdentifier"]);
			var item = Jvm.Define (Item, "java/lang/Object", "android/os/Parcelable");
			item.Statics ["CREATOR"] = new JavaObject (Jvm.Define (Item + "$1", "java/lang/Object", "android/os/Parcelable$Creator")
				.M ("createFromParcel(Landroid/os/Parcel;)Ljava/lang/Object;", (o, a) => FromParcel (a [0])));
			item.M ("<init>()V", (o, a) => {
					o ["indexMode"] = o ["localIndexMode"] = "PUBLIC";
					o ["expirationTime"] = 0L;
					o ["price"] = 0.0;
					o ["keywords"] = JavaLibrary.NewList (Array.Empty<object?> ());
					o ["metadata"] = JavaLibrary.NewMap (new Dictionary<object, object?> ());
					o ["contentMetadata"] = Jvm.FindClass ("io/branch/referral/util/ContentMetadata").New ("()V");
					return null;
				})
				.M ("getCanonicalIdentifier()Ljava/lang/String;", (o, a) => o ["canonicalIdentifier"])
				.M ("getCanonicalUrl()Ljava/lang/String;", (o, a) => o ["canonicalUrl"])
				.M ("getTitle()Ljava/lang/String;", (o, a) => o ["title"])
				.M ("getDescription()Ljava/lang/String;", (o, a) => o ["description"])
				.M ("getImageUrl()Ljava/lang/String;", (o, a) => o ["imageUrl"])
				.M ("getType()Ljava/lang/String;", (o, a) => o ["type"])
				.M ("getCurrencyType()Ljava/lang/String;", (o, a) => o ["currency"])
				.M ("getPrice()D", (o, a) => o ["price"])
				.M ("getExpirationTime()J", (o, a) => o ["expirationTime"])
				.M ("getContentMetadata()Lio/branch/referral/util/ContentMetadata;", (o, a) => o ["contentMetadata"])
				.M ("isPublicallyIndexable()Z", (o, a) => (string?) o ["indexMode"] == "PUBLIC")
				.M ("isLocallyIndexable()Z", (o, a) => (string?) o ["localIndexMode"] == "PUBLIC")
				.M ("getKeywords()Ljava/util/ArrayList;", (o, a) => JavaLibrary.NewList (JavaLibrary.List (o ["keywords"])))
				.M ("getKeywordsJsonArray()Lorg/json/JSONArray;", (o, a) => JavaLibrary.NewJson (Keywords (o)))
				.M ("getMetadata()Ljava/util/HashMap;", (o, a) => JavaLibrary.NewMap (JavaLibrary.Map (o ["metadata"])))
				.M ("setCanonicalIdentifier(Ljava/lang/String;)" + Self, Jvm.Set ("canonicalIdentifier"))
				.M ("setCanonicalUrl(Ljava/lang/String;)" + Self, Jvm.Set ("canonicalUrl"))
				.M ("setTitle(Ljava/lang/String;)" + Self, Jvm.Set ("title"))
				.M ("setContentDescription(Ljava/lang/String;)" + Self, Jvm.Set ("description"))
				.M ("setContentImageUrl(Ljava/lang/String;)" + Self, Jvm.Set ("imageUrl"))
				.M ("setContentType(Ljava/lang/String;)" + Self, Jvm.Set ("type"))
				.M ("setContentMetadata(Lio/branch/referral/util/ContentMetadata;)" + Self, Jvm.Set ("contentMetadata"))
				.M ("setContentExpiration(Ljava/util/Date;)" + Self, (o, a) => { o ["expirationTime"] = JavaLibrary.NotNull (a [0]) ["time"]; return o; })
				.M ("setContentIndexingMode(" + Mode + ")" + Self, Jvm.SetName ("indexMode"))
				.M ("setLocalIndexMode(" + Mode + ")" + Self, Jvm.SetName ("localIndexMode"))
				.M ("setPrice(DLio/branch/referral/util/CurrencyType;)" + Self, (o, a) => { o ["price"] = a [0]; o ["currency"] = ((JavaObject?) a [1])? ["name"]; return o; })
				.M ("addKeyWord(Ljava/lang/String;)" + Self, (o, a) => { JavaLibrary.List (o ["keywords"]).Add (a [0]); return o; })
				.M ("addKeyWords(Ljava/util/ArrayList;)" + Self, (o, a) => { JavaLibrary.List (o ["keywords"]).AddRange (JavaLibrary.List (a [0])); return o; })
				.M ("addContentMetadata(Ljava/lang/String;Ljava/lang/String;)" + Self, (o, a) => { JavaLibrary.Map (o ["metadata"]) [a [0]!] = a [1]; return o; })
				.M ("addContentMetadata(Ljava/util/HashMap;)" + Self, (o, a) => {
					foreach (var e in JavaLibrary.Map (a [0]))
						JavaLibrary.Map (o ["metadata"]) [e.Key] = e.Value;
					return o;
				})
				.M ("convertToJson()Lorg/json/JSONObject;", (o, a) => JavaLibrary.NewJson (ToJson (o)))
				.M ("createInstance(Lorg/json/JSONObject;)" + Self, (o, a) => FromJson (JavaLibrary.Json (a [0])))
				.M ("describeContents()I", (o, a) => 0)
				.M ("writeToParcel(Landroid/os/Parcel;I)V", (o, a) => {
					foreach (var v in Values (o))
						JavaLibrary.Write (a [0], v);
					return null;
				})
				.M ("getReferredBranchUniversalObject()" + Self, (o, a) => Referred)
				.M ("generateShortUrl(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/Branch$BranchLinkCreateListener;)V", (o, a) => LinkCreated (o, a [0], a [2]))
				.M ("generateShortUrl(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/Branch$BranchLinkCreateListener;Z)V", (o, a) => LinkCreated (o, a [0], a [2]))
				.M ("getShortUrl(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)Ljava/lang/String;", (o, a) => Url (o, a [0]).Link)
				.M ("getShortUrl(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Z)Ljava/lang/String;", (o, a) => Url (o, a [0]).Link)
				.M ("registerView()V", (o, a) => RegisterView (o, null))
				.M ("registerView(Lio/branch/indexing/BranchUniversalObject$RegisterViewStatusListener;)V", (o, a) => RegisterView (o, (JavaObject?) a [0]))
				.M ("listOnGoogleSearch(Landroid/content/Context;)V", listed)
				.M ("listOnGoogleSearch(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)V", listed)
				.M ("removeFromLocalIndexing(Landroid/content/Context;)V", (o, a) => Device.Index.Remove ((string?) o ["canonicalIdentifier"]))
				.M ("removeFromLocalIndexing(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)V", (o, a) => Device.Index.Remove ((string?) o ["canonicalIdentifier"]))
				.M ("showShareSheet(Landroid/app/Activity;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/util/ShareSheetStyle;Lio/branch/referral/Branch$BranchLinkShareListener;)V", (o, a) => Share (o, a [0], (JavaObject?) a [2], a [3], null))
				.M ("showShareSheet(Landroid/app/Activity;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/util/ShareSheetStyle;Lio/branch/referral/Branch$BranchLinkShareListener;Lio/branch/referral/Branch$IChannelProperties;)V", (o, a) => Share (o, a [0], (JavaObject?) a [2], a [3], (JavaObject?) a [4]))
				.M ("userCompletedAction(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", (o, a) => Action (o, JavaLibrary.NotNull (a [0]) ["name"], null))
				.M ("userCompletedAction(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;Ljava/util/HashMap;)V", (o, a) => Action (o, JavaLibrary.NotNull (a [0]) ["name"], a [1]))
				.M ("userCompletedAction(Ljava/lang/String;)V", (o, a) => Action (o, a [0], null))
				.M ("userCompletedAction(Ljava/lang/String;Ljava/util/HashMap;)V", (o, a) => Action (o, a [0], a [1]));
		}

		static JavaMethod Forward (string method) => (o, a) => ((JavaObject?) o ["listener"])?.Call (method, a);

		public static JavaObject Error (string message) =>
			new JavaObject (Jvm.FindClass ("io/branch/referral/BranchError")) { ["message"] = message };

		static JsonArray Keywords (JavaObject o) => new (JavaLibrary.List (o ["keywords"]).Select (k => JsonValue.Create ((string?) k)).ToArray<JsonNode?> ());

		// ---- the item's values, as JSON and in a parcel

		static IEnumerable<object?> Values (JavaObject o) =>
			Texts.Select (f => o [f]).Concat (new [] { o ["expirationTime"], o ["price"], JavaLibrary.List (o ["keywords"]).ToArray (), JavaLibrary.Map (o ["metadata"]).ToArray (), o ["contentMetadata"] });

		static JavaObject New (IEnumerator<object?> values)
		{
			var o = Jvm.FindClass (Item).New ("()V");
			object? Next () => values.MoveNext () ? values.Current : null;
			foreach (var f in Texts)
				o [f] = Next () ?? o [f];
			o ["expirationTime"] = Next () ?? 0L;
			o ["price"] = Next () ?? 0.0;
			JavaLibrary.List (o ["keywords"]).AddRange ((object?[]?) Next () ?? Array.Empty<object?> ());
			foreach (var e in (KeyValuePair<object, object?>[]?) Next () ?? Array.Empty<KeyValuePair<object, object?>> ())
				JavaLibrary.Map (o ["metadata"]) [e.Key] = e.Value;
			o ["contentMetadata"] = Next ();
			return o;
		}

		static JavaObject FromParcel (object? parcel) => New (Enumerable.Range (0, Texts.Length + 5).Select (_ => JavaLibrary.Read (parcel)).GetEnumerator ());

		static JsonObject ToJson (JavaObject o)
		{
			var json = new JsonObject ();
			foreach (var f in Texts)
				json [f] = (string?) o [f];
			json ["expirationTime"] = (long) o ["expirationTime"]!;
			json ["price"] = (double) o ["price"]!;
			json ["keywords"] = Keywords (o);
			json ["metadata"] = new JsonObject (JavaLibrary.Map (o ["metadata"]).Select (e => KeyValuePair.Create ((string) e.Key, (JsonNode?) JsonValue.Create ((string?) e.Value))));
			if (o ["contentMetadata"] != null)
				json ["contentMetadata"] = new JsonObject ();
			return json;
		}

		static JavaObject FromJson (JsonObject json) => New (Texts.Select (f => (object?) json [f]?.GetValue<string> ())
			.Concat (new object? [] {
				json ["expirationTime"]?.GetValue<long> (),
				json ["price"]?.GetValue<double> (),
				json ["keywords"]?.AsArray ().Select (k => (object?) k?.GetValue<string> ()).ToArray (),
				json ["metadata"]?.AsObject ().Select (e => KeyValuePair.Create ((object) e.Key, (object?) e.Value?.GetValue<string> ())).ToArray (),
				json.ContainsKey ("contentMetadata") ? Jvm.FindClass ("io/branch/referral/util/ContentMetadata").New ("()V") : null,
			}).GetEnumerator ());

		// ---- the services

		// The short link stands for the item's values: the same values give the same link, made afresh at
		// each request, so a forced request gives it too. Without a context there is none.
		static (string? Link, JavaObject? Error) Url (JavaObject o, object? context)
		{
			if (context == null)
				return (null, Error ("no context to reach the link service with"));
			var text = ToJson (o).ToJsonString ();
			// The link is the first eleven hex digits of a SHA-256 of the item's JSON on a fixed
			// host, computed locally and saved in Device.Links for Open; the real SDK gets a short
			// link from the Branch service. Two items with equal values share one link, while any
			// changed value, even the price, gives a different one.
			var link = Host + Convert.ToHexString (SHA256.HashData (Encoding.UTF8.GetBytes (text))) [..11].ToLowerInvariant ();
			Device.Links [link] = text;
			return (link, null);
		}

		static object? LinkCreated (JavaObject o, object? context, object? listener)
		{
			var (link, error) = Url (o, context);
			return ((JavaObject?) listener)?.Call ("onLinkCreate(Ljava/lang/String;Lio/branch/referral/BranchError;)V", link, error);
		}

		// Opening the app through one of the links makes its item the referred one.
		internal static void Open (string link) =>
			Referred = Device.Links.TryGetValue (link, out var json) ? FromJson ((JsonObject) JsonNode.Parse (json)!) : null;

		static object? RegisterView (JavaObject o, JavaObject? listener)
		{
			Device.Log.Add ($"view {o ["canonicalIdentifier"]}");
			// The view is only logged, and the listener always hears success with no error; the
			// real registerView reports the view to the Branch service and can report a failure.
			return listener?.Call ("onRegisterViewFinished(ZLio/branch/referral/BranchError;)V", true, null);
		}

		static object? Share (JavaObject o, object? activity, JavaObject? style, object? listener, JavaObject? channelProperties)
		{
			var wrapper = Jvm.FindClass (Item + "$LinkShareListenerWrapper").New ("(Lio/branch/referral/Branch$BranchLinkShareListener;)V", listener);
			if (activity == null)
				return wrapper.Call ("onLinkShareResponse" + LinkShare, null, null, Error ("no activity to show the share sheet on"));
			wrapper.Call ("onShareLinkDialogLaunched()V");
			// No sheet is shown in this stub: the channel is taken from Device.ShareChannel at
			// once, where the real share sheet waits for the user to pick an app. The listener
			// then hears launched, channel, response and dismissed in that order, with no way to
			// cancel.
			var channel = Device.ShareChannel;
			wrapper.Call ("onChannelSelected(Ljava/lang/String;)V", channel);
			var link = Url (o, activity).Link;
			var title = channelProperties != null ? channelProperties.Call ("getSharingTitleForChannel" + ChannelText, channel) : style? ["title"];
			var message = channelProperties != null ? channelProperties.Call ("getSharingMessageForChannel" + ChannelText, channel) : style? ["message"];
			Device.Log.Add ($"share {channel} \"{title}\" \"{message}\" {link}");
			wrapper.Call ("onLinkShareResponse" + LinkShare, link, channel, null);
			return wrapper.Call ("onShareLinkDialogDismissed()V");
		}

		static object? Action (JavaObject o, object? action, object? metadata)
		{
			var data = metadata == null ? "" : " " + string.Join (",", JavaLibrary.Map (metadata).Select (e => $"{e.Key}={e.Value}"));
			// User actions are only written to Device.Log; the real userCompletedAction sends the
			// event to the Branch service.
			Device.Log.Add ($"action {action} {o ["canonicalIdentifier"]}{data}");
			return null;
		}
	}
}
