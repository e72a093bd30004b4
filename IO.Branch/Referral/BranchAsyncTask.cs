/*
 * Lets managed subclasses supply the body of io.branch.referral.BranchAsyncTask.doInBackground.
 * When Java calls that method, the runtime resolves the handler named in the Register attribute.
 * n_DoInBackground_arrayLjava_lang_Object_ then finds the managed peer, copies the Java argument
 * array into managed objects and calls the override. The result is turned into a JNI local
 * reference and returned to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchAsyncTask']"
	[global::Android.Runtime.Register ("io/branch/referral/BranchAsyncTask", DoNotGenerateAcw=true)]
	public abstract class BranchAsyncTask : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchAsyncTask", typeof (BranchAsyncTask));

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

		protected BranchAsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the connector string in the Register attribute on
		/// DoInBackground. The delegate is created on the first request and cached in the static
		/// field.
		/// </summary>
		static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
		{
			if (cb_doInBackground_arrayLjava_lang_Object_ == null)
				cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
			return cb_doInBackground_arrayLjava_lang_Object_;
		}

		static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			// DoNotTransfer leaves the object reference with the Java caller. The result is the
			// managed subclass instance bound to this Java object.
			global::IO.Branch.Referral.BranchAsyncTask __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchAsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array; the caller keeps ownership of
			// native__params.
			global::Java.Lang.Object[] @params = (global::Java.Lang.Object[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object))!;
			// ToLocalJniHandle gives Java a new local reference to the returned object, or zero
			// for a null result, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DoInBackground (@params));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchAsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params);
	}
}
