namespace StandIn {
	public static class Branch { internal static void Define () { } }
}
