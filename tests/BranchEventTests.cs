/*
 * Drives the C# bindings of BranchEvent and ServerRequest and checks what reached the service
 * through the lines appended to Device.Log. Log keeps only the lines added during one LogEvent
 * call by noting the log's length first. That works because tests run one at a time, as
 * AssemblyInfo sets. Leaves flattens a JSON text into key and value pairs, so checks hold whatever
 * the nesting or key order. The nested Request subclass tests both directions of the binding: Java
 * calling back its overrides, and C# reaching ServerRequest's protected members.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading;
using Android.App;
using Android.Content;
using IO.Branch.Indexing;
using IO.Branch.Referral;
using IO.Branch.Referral.Util;
using Java.Util.Concurrent;
using Org.Json;
using StandIn;
using Xunit;

public class BranchEventTests {
	// A request of the app's own, made in C#: Java calls its members back.
	class Request : ServerRequest {
		/// <summary>
		/// Each HandleFailure call is kept as "code message", so a test can see that a call made
		/// from the Java side landed in this override.
		/// </summary>
		public readonly List<string> Failures = new ();
		public Request (Context context, string path) : base (context, path) { }
		public Request (string path, JSONObject post, Context context) : base (path, post, context) { }

		/// <summary>
		/// True, unlike the log event's false, so a "true" leaf in ToJSON's output proves that Java
		/// asked this override rather than a default.
		/// </summary>
		public override bool IsGetRequest => true;
		public override void ClearCallbacks () { }
		public override bool HandleErrors (Context p0) => false;
		public override void HandleFailure (int p0, string p1) => Failures.Add ($"{p0} {p1}");
		public override void OnRequestSucceeded (ServerResponse p0, AndroidNativeBranch p1) { }

		// The protected members, as a subclass uses them.
		public PrefHelper Prefs => PrefHelper;
		/// <summary>
		/// Sets the post first and then adds the get parameter; the test then expects the new post
		/// text and exactly one get parameter.
		/// </summary>
		public void SetPostAndParam (JSONObject post, string key, string value) { SetPost (post); AddGetParam (key, value); }
		public bool HasInternet (Context context) => DoesAppHasInternetPermission (context);
		public void AddEnvironment (Context context, JSONObject json) => UpdateEnvironment (context, json);
		public bool RunsWithoutTracking => PrepareExecuteWithoutTracking ();
		public bool LimitsFacebookTracking => ShouldUpdateLimitFacebookTracking ();
	}

	// Every leaf of a JSON text with its key (an array's items take the array's key).
	static List<(string Key, string Value)> Leaves (string? json)
	{
		// Only non-null scalars become leaves, so JSON nulls never appear; for
		// {"a":{"b":1},"c":[2,3]} the walk gives ("b","1"), ("c","2"), ("c","3").
		var leaves = new List<(string, string)> ();
		void Walk (string key, JsonNode? node)
		{
			if (node is JsonObject o)
				foreach (var (k, v) in o)
					Walk (k, v);
			else if (node is JsonArray a)
				foreach (var v in a)
					Walk (key, v);
			else if (node != null)
				leaves.Add ((key, node.ToString ()));
		}
		// The root takes the empty key, which only shows when the whole text is a single scalar.
		Walk ("", JsonNode.Parse (json!));
		return leaves;
	}

	// Logs an event; gives the lines the services received meanwhile.
	static List<string> Log (BranchEvent e)
	{
		// Lines added after this count belong to this call alone, since no other test runs
		// meanwhile.
		int mark = Device.Log.Count;
		Assert.True (e.LogEvent (Application.Context));
		return Device.Log.Skip (mark).ToList ();
	}

	[Fact]
	public void LogsStandardAndCustomEventsWithEverythingSet ()
	{
		var purchase = new BranchEvent (BRANCH_STANDARD_EVENT.ValueOf ("PURCHASE")!);
		var custom = new BranchEvent ("gift_wrapped");
		Assert.Equal ("PURCHASE", purchase.EventName);
		Assert.Equal ("gift_wrapped", custom.EventName);

		foreach (var e in new [] { purchase, custom }) {
			// Assert.Same checks that every setter and adder returns the event itself, so the
			// whole chain works on one object.
			Assert.Same (e, e.SetRevenue (12.5).SetShipping (2.25).SetTax (1.5)
				.SetCurrency (CurrencyType.ValueOf ("EUR")!).SetAdType (AdType.ValueOf ("BANNER")!)
				.SetAffiliation ("partner-3").SetCoupon ("SPRING10").SetDescription ("a gift")
				.SetSearchQuery ("red shoes").SetTransactionID ("tx-42")
				.AddCustomDataProperty ("color", "red")
				.AddContentItems (new BranchUniversalObject ().SetCanonicalIdentifier ("item/1")!, new BranchUniversalObject ().SetCanonicalIdentifier ("item/2")!)
				.AddContentItems (new List<BranchUniversalObject> { new BranchUniversalObject ().SetCanonicalIdentifier ("item/3")! }));

			var lines = Log (e);
			// The first line received is the request's JSON text, written before the service
			// reports onRequestSucceeded.
			var request = Leaves (lines [0]);
			Assert.Contains (("name", e.EventName), request);
			// Both the event_data values and the custom property "color" are found by key alone,
			// because Leaves drops the nesting; 12.5 must appear as the text "12.5".
			foreach (var given in new [] { ("revenue", "12.5"), ("shipping", "2.25"), ("tax", "1.5"), ("currency", "EUR"), ("ad_type", "BANNER"),
					("affiliation", "partner-3"), ("coupon", "SPRING10"), ("description", "a gift"), ("search_query", "red shoes"),
					("transaction_id", "tx-42"), ("color", "red") })
				Assert.Contains (given, request);
			// Content items are matched by value alone, whatever key their own JSON gives the
			// canonical identifier.
			foreach (var item in new [] { "item/1", "item/2", "item/3" })
				Assert.Contains (request, l => l.Value == item);
			// The service's answer is recorded as "<path>: onRequestSucceeded", whichever of the
			// two paths the event used.
			Assert.Contains (lines, l => l.EndsWith (": onRequestSucceeded"));
		}
	}

	[Fact]
	public void LoggingWithoutAContextGivesFalseAndRecordsNothing ()
	{
		// An unchanged log length shows that no request was built or sent when the context is
		// null.
		int mark = Device.Log.Count;
		Assert.False (new BranchEvent ("offline").SetCoupon ("X").LogEvent (null!));
		Assert.Equal (mark, Device.Log.Count);
	}

	[Fact]
	public void ALoggedRequestComesBackFromItsJson ()
	{
		var logged = Log (new BranchEvent (BRANCH_STANDARD_EVENT.ValueOf ("ADD_TO_CART")!).SetRevenue (3)) [0];
		// The standard event's path is one that FromJSON recognises, so it gives back a
		// ServerRequestLogEvent rather than null.
		var request = Assert.IsType<BranchEvent.ServerRequestLogEvent> (ServerRequest.FromJSON (new JSONObject (logged), Application.Context));
		var path = request.getRequestPath ();

		// The round trip must give the identical text, so the key order and every value of the
		// logged JSON have to survive parsing.
		Assert.Equal (logged, request.ToJSON ().ToString ());
		Assert.False (request.IsGetRequest);
		Assert.EndsWith ("/" + path, request.RequestUrl);
		Assert.Contains (("name", "ADD_TO_CART"), Leaves (request.Post.ToString ()));
		Assert.Same (ServerRequest.BRANCH_API_VERSION.V2, request.BranchRemoteAPIVersion);
		Assert.False (request.ConstructError);

		// The wait time is 0 until the request is queued; after a 20 ms sleep, the range 10 to
		// 10000 allows for a coarse timer and a slow machine.
		Assert.Equal (0, request.QueueWaitTime);
		request.OnRequestQueued ();
		Thread.Sleep (20);
		Assert.InRange (request.QueueWaitTime, 10, 10_000);

		var map = new ConcurrentHashMap ();
		map.Put ("queue_ms", "20");
		// The instrumentation value is added to a copy of the post, so the request's own Post must
		// stay without "queue_ms".
		var instrumented = Leaves (request.GetPostWithInstrumentationValues (map).ToString ());
		Assert.Contains (("queue_ms", "20"), instrumented);
		Assert.Contains (("name", "ADD_TO_CART"), instrumented);
		Assert.DoesNotContain (Leaves (request.Post.ToString ()), l => l.Key == "queue_ms");

		// The four callbacks are expected in call order, each prefixed with the request's path;
		// HandleErrors itself answers false.
		int mark = Device.Log.Count;
		request.HandleFailure (7, "offline");
		request.OnRequestSucceeded (null!, null!);
		request.ClearCallbacks ();
		Assert.False (request.HandleErrors (Application.Context));
		Assert.Equal (new [] { $"{path}: handleFailure 7 offline", $"{path}: onRequestSucceeded", $"{path}: clearCallbacks", $"{path}: handleErrors" },
			Device.Log.Skip (mark));
	}

	[Fact]
	public void AManagedRequestAnswersJavasCalls ()
	{
		var context = Application.Context;
		// Both constructors are covered: the context-only one starts from an empty post, the other
		// from a given one.
		foreach (var r in new [] { new Request (context, "v1/managed"), new Request ("v1/managed", new JSONObject ("{\"seed\":1}"), context) }) {
			Assert.Contains (("isGetRequest", "true"), Leaves (r.ToJSON ().ToString ()));
			// The call crosses to Java and comes back through the virtual handleFailure, so
			// exactly one entry lands in Failures.
			r.ReportTrackingDisabledError ();
			Assert.Single (r.Failures);
			Assert.False (r.ConstructError);
			Assert.NotNull (r.Prefs);
			// A subclass that does not override the version keeps V1, where the log event reports
			// V2.
			Assert.Same (ServerRequest.BRANCH_API_VERSION.V1, r.BranchRemoteAPIVersion);
		}

		var request = new Request (context, "v1/managed");
		request.SetPostAndParam (new JSONObject ("{\"amount\":5}"), "lang", "en");
		// With a single key each, the exact JSON text can be compared.
		Assert.Equal ("{\"amount\":5}", request.Post.ToString ());
		Assert.Equal ("{\"lang\":\"en\"}", request.GetParams.ToString ());
		Assert.True (request.HasInternet (context));
		var environment = new JSONObject ("{}");
		request.AddEnvironment (context, environment);
		// AddEnvironment writes into the JSON it is given, so the change shows in the caller's
		// object.
		Assert.Contains (("os", "Android"), Leaves (environment.ToString ()));
		Assert.False (request.RunsWithoutTracking);
		Assert.False (request.LimitsFacebookTracking);
	}

	[Fact]
	public void ApiVersionsAndWaitLocksAreJavaEnums ()
	{
		// The names must come in declaration order, and ValueOf must return the very same
		// constants.
		Assert.Equal (new [] { "V1", "V2" }, ServerRequest.BRANCH_API_VERSION.Values ().Select (v => v.ToString ()));
		Assert.Same (ServerRequest.BRANCH_API_VERSION.V1, ServerRequest.BRANCH_API_VERSION.ValueOf ("V1"));
		Assert.Same (ServerRequest.BRANCH_API_VERSION.V2, ServerRequest.BRANCH_API_VERSION.ValueOf ("V2"));
		Assert.Equal (
			new [] { "FB_APP_LINK_WAIT_LOCK", "GAID_FETCH_WAIT_LOCK", "INSTALL_REFERRER_FETCH_WAIT_LOCK", "INTENT_PENDING_WAIT_LOCK", "STRONG_MATCH_PENDING_WAIT_LOCK" },
			new [] { ServerRequest.PROCESS_WAIT_LOCK.FbAppLinkWaitLock, ServerRequest.PROCESS_WAIT_LOCK.GaidFetchWaitLock, ServerRequest.PROCESS_WAIT_LOCK.InstallReferrerFetchWaitLock,
				ServerRequest.PROCESS_WAIT_LOCK.IntentPendingWaitLock, ServerRequest.PROCESS_WAIT_LOCK.StrongMatchPendingWaitLock }.Select (l => l.ToString ()));
	}

	[Fact]
	public void FromJsonOfAnUnknownPathGivesNull ()
	{
		var unknown = new Request (Application.Context, "v1/unknown");
		// Only the standard and custom event paths are recognised, so a request on any other path
		// comes back as null.
		Assert.Null (ServerRequest.FromJSON (unknown.ToJSON (), Application.Context));
	}
}
