/*
 * Binds the Java class io.branch.referral.PrefHelper as a managed peer with no members, so its
 * objects can be held and passed from C# but nothing on them can be called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='PrefHelper']"
	[global::Android.Runtime.Register ("io/branch/referral/PrefHelper", DoNotGenerateAcw=true)]
	public class PrefHelper : global::Java.Lang.Object {

		/// <summary>
		/// Built once for the type from the JNI class name and the managed type. class_ref and both
		/// threshold properties read their handle from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/PrefHelper", typeof (PrefHelper));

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

		protected PrefHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
