// Stand-in for the device and the services behind the two bound Java libraries, as the host sees
// them: what the services received, the index that content is listed in, the channel that the share
// sheet picks, and a way to open the app through a link.
using System.Collections.Generic;

namespace StandIn {

	public static class Device {
		// What the services received, one line an event, in order.
		public static readonly List<string> Log = new ();
		// The canonical identifiers of the content listed in the device's search index.
		public static readonly HashSet<string?> Index = new ();
		// The channel that the share sheet picks, as a user's tap would.
		public static string ShareChannel = "Email";

		// The items that the short links stand for, as JSON.
		internal static readonly Dictionary<string, string> Links = new ();

		// Opens the app through a link, as tapping it would.
		public static void Open (string link) => Branch.Open (link);
	}
}
