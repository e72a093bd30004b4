/*
 * Lets managed code read the message of a Java io.branch.referral.BranchError, and lets a managed
 * subclass supply that message to Java. Reading Message calls Java's getMessage through the static
 * _members table. When Java calls getMessage on a managed subclass, n_GetMessage turns the call
 * around: it finds the managed object and returns its Message as a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchError']"
	[global::Android.Runtime.Register ("io/branch/referral/BranchError", DoNotGenerateAcw=true)]
	public class BranchError : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchError", typeof (BranchError));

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

		protected BranchError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getMessage;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector on Message. It builds the delegate for n_GetMessage the first
		/// time a subclass override is registered, then reuses the one cached in cb_getMessage.
		/// </summary>
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI call, so the peer lookup must
			// neither take it over nor release it.
			global::IO.Branch.Referral.BranchError __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		public virtual unsafe string? Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchError']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
