/*
 * Binds io.branch.referral.Branch and three of its nested interfaces for JNI calls in both
 * directions. When Java calls a managed implementation, a static n_ method named by the Register
 * connector string receives the call. It turns JNI handles into managed strings and BranchError
 * peers, then calls the interface member. For the other direction, each invoker class wraps a Java
 * implementation for managed callers. It validates the handle, keeps a global reference to the
 * object's class, looks up method IDs on first use and frees the local string references it
 * creates after every call. The outer class itself carries just peer members and the wrapping
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {

	/// <summary>
	/// Binds the Java class io.branch.referral.Branch; the managed name differs so that it does not
	/// clash with the IO.Branch namespace.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/Branch", DoNotGenerateAcw=true)]
	public class AndroidNativeBranch : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.branch.referral']/interface[@name='Branch.BranchLinkCreateListener']"
		[global::Android.Runtime.Register ("io/branch/referral/Branch$BranchLinkCreateListener", "", "IO.Branch.Referral.AndroidNativeBranch/IBranchLinkCreateListenerInvoker")]
		public interface IBranchLinkCreateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{

			/// <summary>
			/// The JNI signature must match the Java declaration of onLinkCreate exactly: one
			/// string, then one BranchError, returning void. Otherwise the method lookup in the
			/// invoker fails at run time.
			/// </summary>
			[global::Android.Runtime.Register ("onLinkCreate", "(Ljava/lang/String;Lio/branch/referral/BranchError;)V", "GetOnLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_Handler:IO.Branch.Referral.AndroidNativeBranch/IBranchLinkCreateListenerInvoker, Branch-Xamarin-Lib.Droid")]
			void OnLinkCreate (string? p0, global::IO.Branch.Referral.BranchError? p1);

		}

		/// <summary>
		/// Wraps a Java object that implements BranchLinkCreateListener, so managed code can call
		/// onLinkCreate on it like any managed interface.
		/// </summary>
		[global::Android.Runtime.Register ("io/branch/referral/Branch$BranchLinkCreateListener", DoNotGenerateAcw=true)]
		internal class IBranchLinkCreateListenerInvoker : global::Java.Lang.Object, IBranchLinkCreateListener {

			/// <summary>
			/// Peer members for the listener interface itself. Its class handle, read through
			/// java_class_ref, is what Validate checks against.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/branch/referral/Branch$BranchLinkCreateListener", typeof (IBranchLinkCreateListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing or a new managed peer for the handle. With TransferLocalRef,
			/// the caller's local reference passes to the runtime, which releases it.
			/// </summary>
			public static IBranchLinkCreateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBranchLinkCreateListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The check is against the interface class, so any Java class that implements
				// BranchLinkCreateListener passes, and anything else throws.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.branch.referral.Branch.BranchLinkCreateListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference before base.Dispose releases the object handle.
			/// Afterwards ThresholdClass returns zero.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs while the base constructor arguments are evaluated, so a mismatched
			/// handle is rejected before any reference is stored.
			/// </summary>
			public IBranchLinkCreateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only within the current
				// JNI frame. It is promoted to a global reference, and the local one is deleted
				// right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Global reference to the wrapped object's class, owned by this instance from
			/// construction until Dispose. Every method ID below is looked up on it.
			/// </summary>
			IntPtr class_ref;

			static Delegate? cb_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_;
			/// <summary>
			/// The runtime calls this through the connector name on OnLinkCreate. The Action takes
			/// the JNI environment, the target object and one handle per argument: four IntPtr
			/// parameters in all.
			/// </summary>
			static Delegate GetOnLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_Handler ()
			{
				if (cb_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_ == null)
					cb_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_);
				return cb_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_;
			}

			static void n_OnLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkCreateListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkCreateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java characters into a managed string, and a zero handle
				// becomes null. The local reference stays with the caller.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The error is null when the link was created.
				global::IO.Branch.Referral.BranchError? p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchError> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnLinkCreate (p0, p1);
			}

			IntPtr id_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_;
			public unsafe void OnLinkCreate (string? p0, global::IO.Branch.Referral.BranchError? p1)
			{
				// The ID is found on the wrapped object's class the first time it is needed. A
				// signature mismatch therefore surfaces on the first call, not at construction.
				if (id_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_ == IntPtr.Zero)
					id_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_ = JNIEnv.GetMethodID (class_ref, "onLinkCreate", "(Ljava/lang/String;Lio/branch/referral/BranchError;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					// A null error becomes a zero handle, which Java receives as null. A non-null
					// error passes its existing handle, with no new reference made.
					__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLinkCreate_Ljava_lang_String_Lio_branch_referral_BranchError_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps the BranchError peer alive until the Java call has returned, so its
					// handle cannot be released by collection while Java may still read it.
					GC.KeepAlive (p1);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.branch.referral']/interface[@name='Branch.BranchLinkShareListener']"
		[global::Android.Runtime.Register ("io/branch/referral/Branch$BranchLinkShareListener", "", "IO.Branch.Referral.AndroidNativeBranch/IBranchLinkShareListenerInvoker")]
		public interface IBranchLinkShareListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{

			/// <summary>
			/// Takes one string and returns nothing. Each of the four share callbacks has its own
			/// cached delegate, handler and method ID in the invoker below.
			/// </summary>
			[global::Android.Runtime.Register ("onChannelSelected", "(Ljava/lang/String;)V", "GetOnChannelSelected_Ljava_lang_String_Handler:IO.Branch.Referral.AndroidNativeBranch/IBranchLinkShareListenerInvoker, Branch-Xamarin-Lib.Droid")]
			void OnChannelSelected (string? p0);

			/// <summary>
			/// The order is two strings, then a BranchError. It must agree between the JNI
			/// signature and p0, p1, p2, because the invoker fills its argument array by position.
			/// </summary>
			[global::Android.Runtime.Register ("onLinkShareResponse", "(Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/BranchError;)V", "GetOnLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_Handler:IO.Branch.Referral.AndroidNativeBranch/IBranchLinkShareListenerInvoker, Branch-Xamarin-Lib.Droid")]
			void OnLinkShareResponse (string? p0, string? p1, global::IO.Branch.Referral.BranchError? p2);

			/// <summary>
			/// No-argument callbacks use the signature ()V, and their handlers take just the
			/// environment and object handles.
			/// </summary>
			[global::Android.Runtime.Register ("onShareLinkDialogDismissed", "()V", "GetOnShareLinkDialogDismissedHandler:IO.Branch.Referral.AndroidNativeBranch/IBranchLinkShareListenerInvoker, Branch-Xamarin-Lib.Droid")]
			void OnShareLinkDialogDismissed ();

			[global::Android.Runtime.Register ("onShareLinkDialogLaunched", "()V", "GetOnShareLinkDialogLaunchedHandler:IO.Branch.Referral.AndroidNativeBranch/IBranchLinkShareListenerInvoker, Branch-Xamarin-Lib.Droid")]
			void OnShareLinkDialogLaunched ();

		}

		/// <summary>
		/// Wraps a Java BranchLinkShareListener. It uses the same validation, class reference and
		/// disposal scheme as the link-create invoker, adding one method ID per callback.
		/// </summary>
		[global::Android.Runtime.Register ("io/branch/referral/Branch$BranchLinkShareListener", DoNotGenerateAcw=true)]
		internal class IBranchLinkShareListenerInvoker : global::Java.Lang.Object, IBranchLinkShareListener {

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/branch/referral/Branch$BranchLinkShareListener", typeof (IBranchLinkShareListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IBranchLinkShareListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBranchLinkShareListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.branch.referral.Branch.BranchLinkShareListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBranchLinkShareListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			IntPtr class_ref;

			static Delegate? cb_onChannelSelected_Ljava_lang_String_;
			static Delegate GetOnChannelSelected_Ljava_lang_String_Handler ()
			{
				if (cb_onChannelSelected_Ljava_lang_String_ == null)
					cb_onChannelSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChannelSelected_Ljava_lang_String_);
				return cb_onChannelSelected_Ljava_lang_String_;
			}

			static void n_OnChannelSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// As in the other handlers, the call is dispatched to whatever managed object
				// implements the share listener for this Java object.
				global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChannelSelected (p0);
			}

			IntPtr id_onChannelSelected_Ljava_lang_String_;
			public unsafe void OnChannelSelected (string? p0)
			{
				if (id_onChannelSelected_Ljava_lang_String_ == IntPtr.Zero)
					id_onChannelSelected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onChannelSelected", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChannelSelected_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the three-argument callback. Its Action has five IntPtr
			/// parameters: the environment, the object, and one handle for each argument.
			/// </summary>
			static Delegate? cb_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_;
			static Delegate GetOnLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_Handler ()
			{
				if (cb_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_ == null)
					cb_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_);
				return cb_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_;
			}

			static void n_OnLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// A zero error handle yields null, so p2 is null when Java passes no error. The
				// two strings may likewise arrive as null.
				global::IO.Branch.Referral.BranchError? p2 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchError> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnLinkShareResponse (p0, p1, p2);
			}

			IntPtr id_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_;
			public unsafe void OnLinkShareResponse (string? p0, string? p1, global::IO.Branch.Referral.BranchError? p2)
			{
				if (id_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_ == IntPtr.Zero)
					id_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_ = JNIEnv.GetMethodID (class_ref, "onLinkShareResponse", "(Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/BranchError;)V");
				// Two local string references are created for this call, and the finally block
				// deletes both once the Java call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p2);
				}
			}

			static Delegate? cb_onShareLinkDialogDismissed;
			static Delegate GetOnShareLinkDialogDismissedHandler ()
			{
				if (cb_onShareLinkDialogDismissed == null)
					cb_onShareLinkDialogDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShareLinkDialogDismissed);
				return cb_onShareLinkDialogDismissed;
			}

			static void n_OnShareLinkDialogDismissed (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnShareLinkDialogDismissed ();
			}

			IntPtr id_onShareLinkDialogDismissed;
			public unsafe void OnShareLinkDialogDismissed ()
			{
				if (id_onShareLinkDialogDismissed == IntPtr.Zero)
					id_onShareLinkDialogDismissed = JNIEnv.GetMethodID (class_ref, "onShareLinkDialogDismissed", "()V");
				// With no arguments, the args pointer is null, so nothing is allocated or freed
				// around the call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShareLinkDialogDismissed, null);
			}

			static Delegate? cb_onShareLinkDialogLaunched;
			static Delegate GetOnShareLinkDialogLaunchedHandler ()
			{
				if (cb_onShareLinkDialogLaunched == null)
					cb_onShareLinkDialogLaunched = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShareLinkDialogLaunched);
				return cb_onShareLinkDialogLaunched;
			}

			static void n_OnShareLinkDialogLaunched (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnShareLinkDialogLaunched ();
			}

			IntPtr id_onShareLinkDialogLaunched;
			/// <summary>
			/// Same as OnShareLinkDialogDismissed, apart from the method name used for the lookup.
			/// </summary>
			public unsafe void OnShareLinkDialogLaunched ()
			{
				if (id_onShareLinkDialogLaunched == IntPtr.Zero)
					id_onShareLinkDialogLaunched = JNIEnv.GetMethodID (class_ref, "onShareLinkDialogLaunched", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShareLinkDialogLaunched, null);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.branch.referral']/interface[@name='Branch.IChannelProperties']"
		[global::Android.Runtime.Register ("io/branch/referral/Branch$IChannelProperties", "", "IO.Branch.Referral.AndroidNativeBranch/IChannelPropertiesInvoker")]
		public interface IChannelProperties : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{

			/// <summary>
			/// Unlike the listener callbacks, these two methods return a value: one string goes in
			/// and one string comes back, as the ending Ljava/lang/String; of the signature shows.
			/// </summary>
			[global::Android.Runtime.Register ("getSharingTitleForChannel", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSharingTitleForChannel_Ljava_lang_String_Handler:IO.Branch.Referral.AndroidNativeBranch/IChannelPropertiesInvoker, Branch-Xamarin-Lib.Droid")]
			string? GetSharingTitleForChannel (string? p0);

			[global::Android.Runtime.Register ("getSharingMessageForChannel", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSharingMessageForChannel_Ljava_lang_String_Handler:IO.Branch.Referral.AndroidNativeBranch/IChannelPropertiesInvoker, Branch-Xamarin-Lib.Droid")]
			string? GetSharingMessageForChannel (string? p0);

		}

		/// <summary>
		/// Wraps a Java IChannelProperties. Its methods call CallObjectMethod and convert the Java
		/// string that comes back, where the listener invokers call void methods.
		/// </summary>
		[global::Android.Runtime.Register ("io/branch/referral/Branch$IChannelProperties", DoNotGenerateAcw=true)]
		internal class IChannelPropertiesInvoker : global::Java.Lang.Object, IChannelProperties {

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/branch/referral/Branch$IChannelProperties", typeof (IChannelPropertiesInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Member lookups start from the object's own class through this instance's global
			/// reference, not from the interface class held by _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IChannelProperties? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IChannelProperties> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.branch.referral.Branch.IChannelProperties"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IChannelPropertiesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			IntPtr class_ref;

			static Delegate? cb_getSharingTitleForChannel_Ljava_lang_String_;
			/// <summary>
			/// The handler is a Func rather than an Action because the native method must hand an
			/// object reference back to Java as an IntPtr.
			/// </summary>
			static Delegate GetGetSharingTitleForChannel_Ljava_lang_String_Handler ()
			{
				if (cb_getSharingTitleForChannel_Ljava_lang_String_ == null)
					cb_getSharingTitleForChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSharingTitleForChannel_Ljava_lang_String_);
				return cb_getSharingTitleForChannel_Ljava_lang_String_;
			}

			/// <summary>
			/// The managed result travels back as a return value instead of through a callback
			/// argument. The lines below show how it is converted.
			/// </summary>
			static IntPtr n_GetSharingTitleForChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Branch.Referral.AndroidNativeBranch.IChannelProperties __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IChannelProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The new Java string is returned as a local reference that the JNI caller takes
				// over; a null title goes back to Java as null.
				return JNIEnv.NewString (__this.GetSharingTitleForChannel (p0));
			}

			IntPtr id_getSharingTitleForChannel_Ljava_lang_String_;
			public unsafe string? GetSharingTitleForChannel (string? p0)
			{
				if (id_getSharingTitleForChannel_Ljava_lang_String_ == IntPtr.Zero)
					id_getSharingTitleForChannel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSharingTitleForChannel", "(Ljava/lang/String;)Ljava/lang/String;");
				// The argument string is a local reference owned here. The finally block frees it
				// even when the return statement has already produced a result.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// TransferLocalRef lets GetString release the returned local reference once it
					// is copied.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSharingTitleForChannel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_getSharingMessageForChannel_Ljava_lang_String_;
			static Delegate GetGetSharingMessageForChannel_Ljava_lang_String_Handler ()
			{
				if (cb_getSharingMessageForChannel_Ljava_lang_String_ == null)
					cb_getSharingMessageForChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSharingMessageForChannel_Ljava_lang_String_);
				return cb_getSharingMessageForChannel_Ljava_lang_String_;
			}

			static IntPtr n_GetSharingMessageForChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Branch.Referral.AndroidNativeBranch.IChannelProperties __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IChannelProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Same conversion as the title handler: the managed result becomes a new local
				// Java string for the caller, or null.
				return JNIEnv.NewString (__this.GetSharingMessageForChannel (p0));
			}

			IntPtr id_getSharingMessageForChannel_Ljava_lang_String_;
			public unsafe string? GetSharingMessageForChannel (string? p0)
			{
				if (id_getSharingMessageForChannel_Ljava_lang_String_ == IntPtr.Zero)
					id_getSharingMessageForChannel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSharingMessageForChannel", "(Ljava/lang/String;)Ljava/lang/String;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java return value is read with TransferLocalRef, so it is freed after
					// copying, while native_p0 is freed in the finally block.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSharingMessageForChannel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Peer members for io/branch/referral/Branch itself. class_ref and ThresholdClass both
		/// read its class handle.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/Branch", typeof (AndroidNativeBranch));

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

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Branch object. transfer tells the
		/// base class whether to take over the given reference.
		/// </summary>
		protected AndroidNativeBranch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
