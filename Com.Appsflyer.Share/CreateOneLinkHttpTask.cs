/*
 * Exposes the Java class com.appsflyer.CreateOneLinkHttpTask and its nested ResponseListener
 * interface to managed code through JNI. Calls go both ways. When Java calls a managed listener,
 * the static n_ methods receive the call; the Register connector strings find them through the
 * Get...Handler methods. When managed code calls a Java listener, IResponseListenerInvoker looks
 * up each Java method once per instance and passes each string as a temporary local reference. The
 * outer class declares just its peer members and the constructor the runtime uses to wrap an
 * existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Appsflyer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.appsflyer']/class[@name='CreateOneLinkHttpTask']"
	[global::Android.Runtime.Register ("com/appsflyer/CreateOneLinkHttpTask", DoNotGenerateAcw=true)]
	public class CreateOneLinkHttpTask : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.appsflyer']/interface[@name='CreateOneLinkHttpTask.ResponseListener']"
		[global::Android.Runtime.Register ("com/appsflyer/CreateOneLinkHttpTask$ResponseListener", "", "Com.Appsflyer.CreateOneLinkHttpTask/IResponseListenerInvoker")]
		public interface IResponseListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{

			/// <summary>
			/// The third Register argument names the static handler method and its declaring type
			/// and assembly. The runtime resolves it when Java calls onResponse on a managed
			/// implementation of this interface.
			/// </summary>
			[global::Android.Runtime.Register ("onResponse", "(Ljava/lang/String;)V", "GetOnResponse_Ljava_lang_String_Handler:Com.Appsflyer.CreateOneLinkHttpTask/IResponseListenerInvoker, Com.Appsflyer.Share")]
			void OnResponse (string? p0);

			/// <summary>
			/// Same JNI shape as OnResponse: one string argument and a void result. A null argument
			/// reaches the implementation as null.
			/// </summary>
			[global::Android.Runtime.Register ("onResponseError", "(Ljava/lang/String;)V", "GetOnResponseError_Ljava_lang_String_Handler:Com.Appsflyer.CreateOneLinkHttpTask/IResponseListenerInvoker, Com.Appsflyer.Share")]
			void OnResponseError (string? p0);

		}

		/// <summary>
		/// Wraps a Java-side listener so managed code can call it; no Java callable wrapper is
		/// generated, since the Java type already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/appsflyer/CreateOneLinkHttpTask$ResponseListener", DoNotGenerateAcw=true)]
		internal class IResponseListenerInvoker : global::Java.Lang.Object, IResponseListener {

			/// <summary>
			/// Peer members for the interface type itself. java_class_ref reads its class handle,
			/// and Validate uses that handle for the instance-of check.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/appsflyer/CreateOneLinkHttpTask$ResponseListener", typeof (IResponseListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the class of the wrapped object rather than of the interface, so member
			/// lookups start from the concrete Java class. It reads zero after Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IResponseListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IResponseListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// This check runs before the base constructor stores the handle. A handle of
				// another Java type therefore fails with InvalidCastException instead of producing
				// a wrapper whose method lookups would target the wrong class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.appsflyer.CreateOneLinkHttpTask.ResponseListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// class_ref is a global reference owned by this instance. The zero check and the
				// reset keep a second Dispose from deleting it twice, and it is released before
				// the base class releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class of the instance is kept as a global reference, so method IDs looked up
				// later stay valid until Dispose.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			IntPtr class_ref;

			static Delegate? cb_onResponse_Ljava_lang_String_;
			/// <summary>
			/// The delegate is created on first request and cached in a static field, so the same
			/// delegate stays reachable for every registration. The connector string on OnResponse
			/// names this method.
			/// </summary>
			static Delegate GetOnResponse_Ljava_lang_String_Handler ()
			{
				if (cb_onResponse_Ljava_lang_String_ == null)
					cb_onResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResponse_Ljava_lang_String_);
				return cb_onResponse_Ljava_lang_String_;
			}

			static void n_OnResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The target is resolved as the interface, so whichever managed object implements
				// it receives the call. DoNotTransfer leaves the reference owned by the JNI
				// caller.
				global::Com.Appsflyer.CreateOneLinkHttpTask.IResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.CreateOneLinkHttpTask.IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResponse (p0);
			}

			IntPtr id_onResponse_Ljava_lang_String_;
			public unsafe void OnResponse (string? p0)
			{
				// The method ID is looked up on the first call and reused afterwards. It is kept
				// per instance because class_ref depends on the class of the wrapped object.
				if (id_onResponse_Ljava_lang_String_ == IntPtr.Zero)
					id_onResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Ljava/lang/String;)V");
				// The Java string is a local reference created here, so the finally block deletes
				// it even if the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResponse_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_onResponseError_Ljava_lang_String_;
			static Delegate GetOnResponseError_Ljava_lang_String_Handler ()
			{
				if (cb_onResponseError_Ljava_lang_String_ == null)
					cb_onResponseError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResponseError_Ljava_lang_String_);
				return cb_onResponseError_Ljava_lang_String_;
			}

			static void n_OnResponseError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Appsflyer.CreateOneLinkHttpTask.IResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.CreateOneLinkHttpTask.IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResponseError (p0);
			}

			IntPtr id_onResponseError_Ljava_lang_String_;
			public unsafe void OnResponseError (string? p0)
			{
				if (id_onResponseError_Ljava_lang_String_ == IntPtr.Zero)
					id_onResponseError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResponseError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResponseError_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Peer members for com/appsflyer/CreateOneLinkHttpTask. class_ref and ThresholdClass both
		/// read the class handle from them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/appsflyer/CreateOneLinkHttpTask", typeof (CreateOneLinkHttpTask));

		internal static IntPtr class_ref {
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
		/// The runtime uses this constructor to wrap an existing Java object. transfer tells the
		/// base class whether to take over the given reference or leave it with the caller.
		/// </summary>
		protected CreateOneLinkHttpTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
