using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CurrencyType']"
	[global::Android.Runtime.Register ("io/branch/referral/util/CurrencyType", DoNotGenerateAcw=true)]
	public sealed class CurrencyType : global::Java.Lang.Enum {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CurrencyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Unknown names are rejected by Java's own enum valueOf, which raises
		/// IllegalArgumentException; it reaches .NET as a Java exception, not a null result.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/CurrencyType;", "")]
		public static unsafe global::IO.Branch.Referral.Util.CurrencyType? ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/branch/referral/util/CurrencyType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lio/branch/referral/util/CurrencyType;", "")]
		public static unsafe global::IO.Branch.Referral.Util.CurrencyType[] Values ()
		{
			// Java's values() returns a fresh array, which JNIEnv.GetArray copies into a new
			// managed array.
			return (global::IO.Branch.Referral.Util.CurrencyType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/branch/referral/util/CurrencyType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.Util.CurrencyType))!;
		}

		/// <summary>
		/// Kept last so every member above can use it; it ties the managed type to the Java enum
		/// class and caches its field and method lookups.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/CurrencyType", typeof (CurrencyType));
	}
}
