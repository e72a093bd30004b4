/*
 * Binds the Java BranchAsyncTask class so its abstract doInBackground can be called from managed
 * code through JNI. The managed argument array is marshalled into a Java array and the call is
 * dispatched by its JNI signature. Any element changes are then copied back into the managed
 * array.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace IO.Branch.Referral {

	[Android.Runtime.Register ("io/branch/referral/BranchAsyncTask", DoNotGenerateAcw=true)]
	internal class BranchAsyncTaskInvoker : IO.Branch.Referral.BranchAsyncTask {

		/// <summary>
		/// Holds the class's JNI member lookups, which both JniPeerMembers and ThresholdType
		/// return.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/branch/referral/BranchAsyncTask", typeof (BranchAsyncTaskInvoker));

		public BranchAsyncTaskInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Android.Runtime.Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		unsafe protected override Java.Lang.Object DoInBackground (params Java.Lang.Object[] @params)
		{
			IntPtr native_params = Android.Runtime.JNIEnv.NewArray<Java.Lang.Object> (@params);
			try {
				// A single JNI argument slot that holds the Java array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// Takes ownership of the returned local reference, so it is released once wrapped.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@params != null) {
					// Copies elements the Java side may have replaced back into the managed array
					// before the local reference is deleted.
					Android.Runtime.JNIEnv.CopyArray (native_params, @params);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				}
				// Keeps the managed array reachable until the native call and the copy-back
				// finish.
				GC.KeepAlive (@params);
			}
		}
	}
}
