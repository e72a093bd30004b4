/*
 * Binds the Java class io.branch.referral.util.ShareSheetStyle through a constructor that takes a
 * context and two strings. The strings become Java local references that live only for the
 * construction, while the context is passed by its existing handle. The Java object is allocated,
 * tied to this managed instance and then constructed through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ShareSheetStyle']"
	[global::Android.Runtime.Register ("io/branch/referral/util/ShareSheetStyle", DoNotGenerateAcw=true)]
	public class ShareSheetStyle : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/ShareSheetStyle", typeof (ShareSheetStyle));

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

		protected ShareSheetStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ShareSheetStyle']/constructor[@name='ShareSheetStyle' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ShareSheetStyle (global::Android.Content.Context? p0, string? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the Java constructor, and must match the three arguments built below in
			// their order.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";

			// Skipped when the object is being activated from an existing Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// p1 is the share sheet title and p2 its message text.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is sent as a null Java reference. Otherwise the context's own
				// handle goes in without a new reference being made, which is why p0 is kept alive
				// in the finally block.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both string references are deleted even if creation throws. The local references
				// made here do not outlive the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0 reachable until construction is over, so its handle in __args[0] cannot
				// be released by finalization while Java still reads it.
				GC.KeepAlive (p0);
			}
		}
	}
}
