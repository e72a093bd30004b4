/*
 * Wraps an existing JNI handle as a concrete managed peer of the Java class
 * io/branch/referral/BranchUrlBuilder, resolving inherited calls through one shared member table.
 */
using System;


namespace IO.Branch.Referral {

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/BranchUrlBuilder", DoNotGenerateAcw=true)]
	internal class BranchUrlBuilderInvoker : global::IO.Branch.Referral.BranchUrlBuilder {

		public BranchUrlBuilderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One static table serves every instance; ThresholdType reports its ManagedPeerType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("io/branch/referral/BranchUrlBuilder", typeof (BranchUrlBuilderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
