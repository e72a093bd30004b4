// Stand-in for the Java side of com/appsflyer/share/LinkGenerator and of the link-shortening service
// behind it: links are built in process from the values the generator was given.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace StandIn {

	public static class AppsFlyer {
		const string Self = "Lcom/appsflyer/share/LinkGenerator;";

		// Query keys for the values set on a generator, in the order they appear in the link.
		static readonly (string Field, string Key) [] Query = {
			("mediaSource", "media_source"), ("campaign", "campaign"), ("channel", "channel"),
			("deeplinkPath", "deep_link_path"), ("baseDeeplink", "base_deep_link"),
			("referrerCustomerId", "referrer_customer_id"), ("referrerUID", "referrer_uid"),
			("referrerName", "referrer_name"), ("referrerImageURL", "referrer_image_url"),
		};

		internal static void Define ()
		{
			Jvm.Interface ("com/appsflyer/CreateOneLinkHttpTask$ResponseListener");
			Jvm.Define ("com/appsflyer/CreateOneLinkHttpTask");
			Jvm.Define ("com/appsflyer/share/LinkGenerator")
				.M ("<init>(Ljava/lang/String;)V", (o, a) => { o ["mediaSource"] = a [0]; o ["parameters"] = JavaLibrary.NewMap (new Dictionary<object, object?> ()); return null; })
				.M ("getCampaign()Ljava/lang/String;", (o, a) => o ["campaign"])
				.M ("getChannel()Ljava/lang/String;", (o, a) => o ["channel"])
				.M ("getMediaSource()Ljava/lang/String;", (o, a) => o ["mediaSource"])
				.M ("getParameters()Ljava/util/Map;", (o, a) => o ["parameters"])
				.M ("addParameter(Ljava/lang/String;Ljava/lang/String;)" + Self, (o, a) => { JavaLibrary.Map (o ["parameters"]) [a [0]!] = a [1]; return o; })
				.M ("addParameters(Ljava/util/Map;)" + Self, (o, a) => {
					foreach (var e in JavaLibrary.Map (a [0]))
						JavaLibrary.Map (o ["parameters"]) [e.Key] = e.Value;
					return o;
				})
				.M ("setBaseURL(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)" + Self, (o, a) => { o ["baseURL"] = a.ToArray (); return o; })
				.M ("setCampaign(Ljava/lang/String;)" + Self, Jvm.Set ("campaign"))
				.M ("setChannel(Ljava/lang/String;)" + Self, Jvm.Set ("channel"))
				.M ("setDeeplinkPath(Ljava/lang/String;)" + Self, Jvm.Set ("deeplinkPath"))
				.M ("setBaseDeeplink(Ljava/lang/String;)" + Self, Jvm.Set ("baseDeeplink"))
				.M ("setReferrerCustomerId(Ljava/lang/String;)" + Self, Jvm.Set ("referrerCustomerId"))
				.M ("setReferrerImageURL(Ljava/lang/String;)" + Self, Jvm.Set ("referrerImageURL"))
				.M ("setReferrerName(Ljava/lang/String;)" + Self, Jvm.Set ("referrerName"))
				.M ("setReferrerUID(Ljava/lang/String;)" + Self, Jvm.Set ("referrerUID"))
				.M ("generateLink()Ljava/lang/String;", (o, a) => Link (o))
				.M ("generateLink(Landroid/content/Context;Lcom/appsflyer/CreateOneLinkHttpTask$ResponseListener;)V", (o, a) => {
					var listener = (JavaObject?) a [1] ?? throw Jvm.Throw ("java/lang/NullPointerException", "listener is null");
					if (a [0] == null)
						return listener.Call ("onResponseError(Ljava/lang/String;)V", "no context to reach the link service with");
					// Virtual, so that a managed override of generateLink() is the link shortened.
					var link = (string?) o.Call ("generateLink()Ljava/lang/String;");
					return Uri.TryCreate (link, UriKind.Absolute, out var uri) && uri.Host != ""
						? listener.Call ("onResponse(Ljava/lang/String;)V", Shorten (link))
						: listener.Call ("onResponseError(Ljava/lang/String;)V", "the link has no host to shorten it on: no base URL is set");
				});
		}

		// https://{second value}/{first value}?package={third}&media_source=…&{parameters}, each value URL-encoded.
		static string Link (JavaObject o)
		{
			var url = (object?[]?) o ["baseURL"] ?? new object? [3];
			var query = new List<string> ();
			void Add (string key, object? value)
			{
				if (value != null)
					query.Add (Uri.EscapeDataString (key) + "=" + Uri.EscapeDataString (value.ToString ()!));
			}
			Add ("package", url [2]);
			foreach (var (field, key) in Query)
				Add (key, o [field]);
			foreach (var e in JavaLibrary.Map (o ["parameters"]))
				Add ((string) e.Key, e.Value);
			return $"https://{Uri.EscapeDataString ((string?) url [1] ?? "")}/{Uri.EscapeDataString ((string?) url [0] ?? "")}?{string.Join ("&", query)}";
		}

		// The link service: a short link on the long link's host, named by a hash of the long link.
		static string Shorten (string link)
		{
			// The short link is the first ten hex digits of a SHA-256 of the long link, on the
			// long link's host, so the same long link always shortens the same way and nothing is
			// sent; the real generateLink with a listener asks the AppsFlyer service over the
			// network for the short link.
			var hash = Convert.ToHexString (SHA256.HashData (Encoding.UTF8.GetBytes (link))) [..10].ToLowerInvariant ();
			var shortLink = $"https://{new Uri (link).Host}/{hash}";
			Device.Log.Add ($"shorten {link} -> {shortLink}");
			return shortLink;
		}
	}
}
