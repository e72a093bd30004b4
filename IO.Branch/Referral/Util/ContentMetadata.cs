/*
 * Binds the Java class io.branch.referral.util.ContentMetadata and adds a public no-argument
 * constructor to the usual peer plumbing. Creating one from C# allocates the Java object, attaches
 * its handle to the new managed instance, and only then runs the Java constructor, all through the
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']"
	[global::Android.Runtime.Register ("io/branch/referral/util/ContentMetadata", DoNotGenerateAcw=true)]
	public class ContentMetadata : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/ContentMetadata", typeof (ContentMetadata));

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

		protected ContentMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/constructor[@name='ContentMetadata' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContentMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When Java itself creates a managed subclass, the handle is attached before this
			// constructor runs; building a second Java object then would leave that one without a
			// peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than ContentMetadata lets a managed subclass have its own
			// generated Java class allocated.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before the Java constructor runs, so any override it calls back
			// into can find this managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the object that was already allocated. Start and
			// Finish must get the same signature string, because it selects which Java constructor
			// runs.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
