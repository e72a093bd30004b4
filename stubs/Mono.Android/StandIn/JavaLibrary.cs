// Stand-in for the Java and Android classes that the bindings use, on the Java side: java.lang, java.util,
// org.json and android.*, each a few lines of its class table.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace StandIn {

	public sealed class ParcelData {
		public readonly List<object?> Items = new ();
		public int Position;
	}

	public static class JavaLibrary {
		static JavaObject? app;

		// The app's context, as Application.Context gives it.
		public static JavaObject App => app ??= new JavaObject (Jvm.FindClass ("android/app/Application"));

		internal static void Define ()
		{
			Jvm.Define ("java/lang/Object", null)
				.M ("toString()Ljava/lang/String;", (o, a) => $"{o.Class.Name.Replace ('/', '.')}@{o.GetHashCode ():x}");
			Jvm.Define ("java/lang/Enum")
				.M ("toString()Ljava/lang/String;", (o, a) => o ["name"]);

			Jvm.Define ("java/util/ArrayList");
			Jvm.Define ("java/util/HashMap");
			Jvm.Define ("java/util/concurrent/ConcurrentHashMap")
				.M ("<init>()V", (o, a) => o.Payload = new Dictionary<object, object?> ())
				.M ("put(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", (o, a) => {
					var map = (Dictionary<object, object?>) o.Payload!;
					map.Remove (a [0]!, out var old);
					// A null value is stored here, where java.util.concurrent.ConcurrentHashMap
					// throws NullPointerException for a null key or value; a null key fails at
					// Remove above with a .NET ArgumentNullException instead.
					map [a [0]!] = a [1];
					return old;
				});
			Jvm.Define ("java/util/Date")
				.M ("<init>(J)V", (o, a) => o ["time"] = a [0]);

			JavaMethod jsonText = (o, a) => ((JsonNode) o.Payload!).ToJsonString ();
			Jvm.Define ("org/json/JSONObject")
				.M ("<init>(Ljava/lang/String;)V", (o, a) => o.Payload = Parse ((string) a [0]!) as JsonObject ?? throw Jvm.Throw ("org/json/JSONException", "not a JSON object"))
				.M ("toString()Ljava/lang/String;", jsonText);
			Jvm.Define ("org/json/JSONArray")
				.M ("toString()Ljava/lang/String;", jsonText);

			Jvm.Define ("android/content/Context");
			Jvm.Define ("android/app/Application", "android/content/Context");
			Jvm.Define ("android/app/Activity", "android/content/Context")
				.M ("<init>()V", (o, a) => null);
			Jvm.Interface ("android/os/Parcelable");
			Jvm.Interface ("android/os/Parcelable$Creator");
			Jvm.Define ("android/os/Parcel")
				.M ("obtain()Landroid/os/Parcel;", (o, a) => new JavaObject (Jvm.FindClass ("android/os/Parcel"), new ParcelData ()))
				.M ("setDataPosition(I)V", (o, a) => ((ParcelData) o.Payload!).Position = (int) a [0]!);
		}

		// ---- helpers for the Java-side stand-ins

		// Text that is not JSON fails as org.json fails: with a JSONException.
		static JsonNode? Parse (string text)
		{
			try {
				return JsonNode.Parse (text);
			} catch (JsonException e) {
				throw Jvm.Throw ("org/json/JSONException", e.Message);
			}
		}

		public static JavaObject NewJson (JsonNode node) =>
			new JavaObject (Jvm.FindClass (node is JsonArray ? "org/json/JSONArray" : "org/json/JSONObject"), node);

		public static JsonObject Json (object? jsonObject) =>
			(JsonObject) (((JavaObject?) jsonObject)?.Payload ?? throw Jvm.Throw ("java/lang/NullPointerException", "the JSON object is null"));

		public static JavaObject NewList (IEnumerable<object?> items) => new JavaObject (Jvm.FindClass ("java/util/ArrayList"), items.ToList ());
		public static List<object?> List (object? list) => (List<object?>) NotNull (list).Payload!;

		public static JavaObject NewMap (IEnumerable<KeyValuePair<object, object?>> entries) =>
			new JavaObject (Jvm.FindClass ("java/util/HashMap"), entries.ToDictionary (e => e.Key, e => e.Value));
		public static Dictionary<object, object?> Map (object? map) => (Dictionary<object, object?>) NotNull (map).Payload!;

		public static JavaObject NotNull (object? value) =>
			(JavaObject?) value ?? throw Jvm.Throw ("java/lang/NullPointerException", null);

		public static void Write (object? parcel, object? value)
		{
			var p = (ParcelData) ((JavaObject) parcel!).Payload!;
			if (p.Position < p.Items.Count)
				p.Items [p.Position] = value;
			else
				p.Items.Add (value);
			p.Position++;
		}

		public static object? Read (object? parcel)
		{
			var p = (ParcelData) ((JavaObject) parcel!).Payload!;
			return p.Position < p.Items.Count ? p.Items [p.Position++] : null;
		}
	}
}
