// Stand-in for the Java side of io/branch/referral/util/BranchEvent and io/branch/referral/ServerRequest,
// and of the service that receives the requests: an event's request is built in process from the values
// the event was given, and the service notes what it received in StandIn.Device.Log.
using System.Diagnostics;
using System.Linq;
using System.Text.Json.Nodes;

namespace StandIn {

	public static class BranchEvents {
		const string Request = "io/branch/referral/ServerRequest";
		const string LogEvent = "io/branch/referral/util/BranchEvent$ServerRequestLogEvent";
		const string Self = "Lio/branch/referral/util/BranchEvent;";
		const string WithPost = "(Ljava/lang/String;Lorg/json/JSONObject;Landroid/content/Context;)V";
		const string BaseUrl = "https://api.example.com/";
		const string StandardPath = "v2/event/standard", CustomPath = "v2/event/custom";
		const int TrackingDisabled = -1;

		// The values set on an event, by their key in the event's post data.
		static readonly string [] EventData = {
			"revenue", "shipping", "tax", "currency", "ad_type",
			"affiliation", "coupon", "description", "search_query", "transaction_id",
		};

		static JavaMethod Answer (object value) => (o, a) => value;

		internal static void Define ()
		{
			Jvm.Define ("io/branch/referral/PrefHelper");
			Jvm.Define ("io/branch/referral/ServerResponse");
			Jvm.Enum (Request + "$BRANCH_API_VERSION", "V1", "V2");
			Jvm.Enum (Request + "$PROCESS_WAIT_LOCK", "FB_APP_LINK_WAIT_LOCK", "GAID_FETCH_WAIT_LOCK",
				"INSTALL_REFERRER_FETCH_WAIT_LOCK", "INTENT_PENDING_WAIT_LOCK", "STRONG_MATCH_PENDING_WAIT_LOCK");

			// Abstract: isGetRequest, clearCallbacks, handleErrors, handleFailure and onRequestSucceeded are absent.
			Jvm.Define (Request)
				.M ("<init>(Landroid/content/Context;Ljava/lang/String;)V", (o, a) => Init (o, a [1], JavaLibrary.NewJson (new JsonObject ()), a [0]))
				.M ("<init>" + WithPost, (o, a) => Init (o, a [0], a [1], a [2]))
				.M ("getRequestPath()Ljava/lang/String;", (o, a) => o ["path"])
				.M ("getRequestUrl()Ljava/lang/String;", (o, a) => BaseUrl + o ["path"])
				.M ("getPost()Lorg/json/JSONObject;", (o, a) => o ["post"])
				.M ("setPost(Lorg/json/JSONObject;)V", (o, a) => o ["post"] = a [0])
				.M ("getGetParams()Lorg/json/JSONObject;", (o, a) => o ["getParams"])
				.M ("addGetParam(Ljava/lang/String;Ljava/lang/String;)V", (o, a) => JavaLibrary.Json (o ["getParams"]) [(string) a [0]!] = Node (a [1]))
				.M ("getBranchRemoteAPIVersion()Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;", (o, a) => Jvm.Constant (Request + "$BRANCH_API_VERSION", "V1"))
				.M ("onRequestQueued()V", (o, a) => o ["queuedAt"] = Stopwatch.GetTimestamp ())
				.M ("getQueueWaitTime()J", (o, a) => o ["queuedAt"] is long t ? (long) Stopwatch.GetElapsedTime (t).TotalMilliseconds : 0L)
				.M ("toJSON()Lorg/json/JSONObject;", (o, a) => JavaLibrary.NewJson (new JsonObject {
					["path"] = (string?) o ["path"],
					["post"] = Node (o ["post"]),
					// Virtual, so that a managed subclass answers.
					["isGetRequest"] = (bool) o.Call ("isGetRequest()Z")!,
				}))
				.M ("fromJSON(Lorg/json/JSONObject;Landroid/content/Context;)Lio/branch/referral/ServerRequest;", (_, a) => {
					var json = JavaLibrary.Json (a [0]);
					var path = (string?) json ["path"];
					return path is StandardPath or CustomPath
						? Jvm.FindClass (LogEvent).New (WithPost, path, json ["post"] is JsonObject post ? JavaLibrary.NewJson (post.DeepClone ()) : null, a [1])
						: null;
				})
				.M ("getPostWithInstrumentationValues(Ljava/util/concurrent/ConcurrentHashMap;)Lorg/json/JSONObject;", (o, a) => {
					var post = (JsonObject) JavaLibrary.Json (o ["post"]).DeepClone ();
					foreach (var e in JavaLibrary.Map (a [0]))
						post [e.Key.ToString ()!] = Node (e.Value);
					return JavaLibrary.NewJson (post);
				})
				.M ("updateEnvironment(Landroid/content/Context;Lorg/json/JSONObject;)V", (o, a) => {
					var json = JavaLibrary.Json (a [1]);
					json ["os"] = "Android";
					json ["app_context"] = JavaLibrary.NotNull (a [0]).Class.Name.Replace ('/', '.');
					return null;
				})
				.M ("doesAppHasInternetPermission(Landroid/content/Context;)Z", Answer (true))
				.M ("isGAdsParamsRequired()Z", Answer (false))
				.M ("isWaitingOnProcessToFinish()Z", Answer (false))
				.M ("prepareExecuteWithoutTracking()Z", Answer (false))
				.M ("shouldRetryOnFail()Z", Answer (false))
				.M ("shouldUpdateLimitFacebookTracking()Z", Answer (false))
				.M ("onPreExecute()V", (o, a) => null)
				.M ("reportTrackingDisabledError()V", (o, a) =>
					o.Call ("handleFailure(ILjava/lang/String;)V", TrackingDisabled, $"tracking is disabled: {o ["path"]} is not sent"));

			Jvm.Define (LogEvent, Request)
				.M ("<init>" + WithPost, (o, a) => Init (o, a [0], a [1], a [2]))
				.M ("isGetRequest()Z", Answer (false))
				.M ("getBranchRemoteAPIVersion()Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;", (o, a) => Jvm.Constant (Request + "$BRANCH_API_VERSION", "V2"))
				.M ("handleFailure(ILjava/lang/String;)V", (o, a) => Record (o, $"handleFailure {a [0]} {a [1]}"))
				.M ("onRequestSucceeded(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V", (o, a) => Record (o, "onRequestSucceeded"))
				.M ("clearCallbacks()V", (o, a) => Record (o, "clearCallbacks"))
				.M ("handleErrors(Landroid/content/Context;)Z", (o, a) => { Record (o, "handleErrors"); return false; });

			Jvm.Define ("io/branch/referral/util/BranchEvent")
				.M ("<init>(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", (o, a) => Init (o, JavaLibrary.NotNull (a [0]) ["name"], true))
				.M ("<init>(Ljava/lang/String;)V", (o, a) => Init (o, a [0], false))
				.M ("getEventName()Ljava/lang/String;", (o, a) => o ["name"])
				.M ("setRevenue(D)" + Self, Jvm.Set ("revenue"))
				.M ("setShipping(D)" + Self, Jvm.Set ("shipping"))
				.M ("setTax(D)" + Self, Jvm.Set ("tax"))
				.M ("setCurrency(Lio/branch/referral/util/CurrencyType;)" + Self, Jvm.SetName ("currency"))
				.M ("setAdType(Lio/branch/referral/util/AdType;)" + Self, Jvm.SetName ("ad_type"))
				.M ("setAffiliation(Ljava/lang/String;)" + Self, Jvm.Set ("affiliation"))
				.M ("setCoupon(Ljava/lang/String;)" + Self, Jvm.Set ("coupon"))
				.M ("setDescription(Ljava/lang/String;)" + Self, Jvm.Set ("description"))
				.M ("setSearchQuery(Ljava/lang/String;)" + Self, Jvm.Set ("search_query"))
				.M ("setTransactionID(Ljava/lang/String;)" + Self, Jvm.Set ("transaction_id"))
				.M ("addCustomDataProperty(Ljava/lang/String;Ljava/lang/String;)" + Self, (o, a) => {
					JavaLibrary.Json (o ["customData"]) [(string) a [0]!] = Node (a [1]);
					return o;
				})
				.M ("addContentItems([Lio/branch/indexing/BranchUniversalObject;)" + Self, (o, a) => {
					JavaLibrary.List (o ["contentItems"]).AddRange ((object?[]) (a [0] ?? throw Jvm.Throw ("java/lang/NullPointerException", null)));
					return o;
				})
				.M ("addContentItems(Ljava/util/List;)" + Self, (o, a) => {
					JavaLibrary.List (o ["contentItems"]).AddRange (JavaLibrary.List (a [0]));
					return o;
				})
				.M ("logEvent(Landroid/content/Context;)Z", (o, a) => a [0] != null && Log (o, a [0]!));
		}

		static object? Init (JavaObject request, object? path, object? post, object? context)
		{
			request ["path"] = path;
			request ["post"] = post;
			request ["getParams"] = JavaLibrary.NewJson (new JsonObject ());
			request ["constructError_"] = false;
			request ["prefHelper_"] = new JavaObject (Jvm.FindClass ("io/branch/referral/PrefHelper"));
			return null;
		}

		static object? Init (JavaObject e, object? name, bool standard)
		{
			e ["name"] = name;
			e ["standard"] = standard;
			e ["customData"] = JavaLibrary.NewJson (new JsonObject ());
			e ["contentItems"] = JavaLibrary.NewList (Enumerable.Empty<object?> ());
			return null;
		}

		static object? Record (JavaObject request, string line)
		{
			Device.Log.Add ($"{request ["path"]}: {line}");
			return null;
		}

		// A Java value as JSON: a JSON object's payload is copied, another object gives its toString.
		static JsonNode? Node (object? value) => value switch {
			null => null,
			string s => s,
			bool b => b,
			int i => i,
			long l => l,
			double d => d,
			JavaObject { Payload: JsonNode n } => n.DeepClone (),
			JavaObject o => (string?) o.Call ("toString()Ljava/lang/String;"),
			_ => value.ToString (),
		};

		// The event's request: its name, every value set, its custom data and its content items' JSON,
		// with the device's environment; handed to the service.
		static bool Log (JavaObject e, object context)
		{
			var data = new JsonObject ();
			foreach (var key in EventData.Where (k => e [k] != null))
				data [key] = Node (e [key]);
			var post = JavaLibrary.NewJson (new JsonObject {
				["name"] = (string?) e ["name"],
				["event_data"] = data,
				["custom_data"] = Node (e ["customData"]),
				["content_items"] = new JsonArray (JavaLibrary.List (e ["contentItems"])
					.Select (item => Node (JavaLibrary.NotNull (item).Call ("convertToJson()Lorg/json/JSONObject;"))).ToArray ()),
			});
			var request = Jvm.FindClass (LogEvent).New (WithPost, (bool) e ["standard"]! ? StandardPath : CustomPath, post, context);
			request.Call ("updateEnvironment(Landroid/content/Context;Lorg/json/JSONObject;)V", context, post);
			// The request is answered within this call, before logEvent returns true; Branch
			// instead hands it to its request queue, which sends it over the network later.
			Send (request);
			return true;
		}

		// The service: it notes the request's JSON and answers it.
		static void Send (JavaObject request)
		{
			var json = (JavaObject) request.Call ("toJSON()Lorg/json/JSONObject;")!;
			Device.Log.Add ((string) json.Call ("toString()Ljava/lang/String;")!);
			request.Call ("onRequestSucceeded(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V",
				new JavaObject (Jvm.FindClass ("io/branch/referral/ServerResponse")), null);
		}
	}
}
