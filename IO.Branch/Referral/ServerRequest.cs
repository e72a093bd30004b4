/*
 * Exposes the Java class io/branch/referral/ServerRequest to managed code as an abstract wrapper,
 * and lets managed subclasses override its virtual and abstract Java methods. Calls run in two
 * directions. Managed callers reach the Java implementation through the _members table, which
 * resolves each method by its name and JNI signature. Java calls reach managed overrides through
 * the n_ thunks, whose delegates the Get...Handler methods named in each Register attribute create
 * once and cache in the cb_ fields. Every thunk first recovers the managed peer from the Java
 * handle, then converts arguments and results between JNI references and managed objects. Two
 * nested enum wrappers expose the Java API-version and process-wait-lock constants.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {
	/// <summary>
	/// Ties this wrapper to the existing Java class; DoNotGenerateAcw means no new Java class is
	/// made for this type itself, while managed subclasses get Java counterparts that call back
	/// through the thunks below.
	/// </summary>
	[Register ("io/branch/referral/ServerRequest", DoNotGenerateAcw=true)]
	public abstract class ServerRequest : Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// Get...Handler first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_getBranchRemoteAPIVersion;
		static Delegate cb_getGetParams;
		static Delegate cb_isGAdsParamsRequired;
		static Delegate cb_isGetRequest;
		static Delegate cb_isWaitingOnProcessToFinish;
		static Delegate cb_getPost;
		static Delegate cb_getQueueWaitTime;
		static Delegate cb_getRequestUrl;
		static Delegate cb_addGetParam_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_clearCallbacks;
		static Delegate cb_doesAppHasInternetPermission_Landroid_content_Context_;
		static Delegate cb_getPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_;
		static Delegate cb_handleErrors_Landroid_content_Context_;
		static Delegate cb_handleFailure_ILjava_lang_String_;
		static Delegate cb_onPreExecute;
		static Delegate cb_onRequestQueued;
		static Delegate cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
		static Delegate cb_prepareExecuteWithoutTracking;
		static Delegate cb_reportTrackingDisabledError;
		static Delegate cb_setPost_Lorg_json_JSONObject_;
		static Delegate cb_shouldRetryOnFail;
		static Delegate cb_shouldUpdateLimitFacebookTracking;
		static Delegate cb_toJSON;
		static Delegate cb_updateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_;
		
		/// <summary>
		/// Abstract, so every concrete managed subclass must supply it; Java reaches that override
		/// through GetIsGetRequestHandler and n_IsGetRequest, and there is no Java implementation
		/// to fall back on from managed code.
		/// </summary>
		public abstract bool IsGetRequest {
			[Register ("isGetRequest", "()Z", "GetIsGetRequestHandler")] get;
		}
		
		/// <summary>
		/// Reads and writes the Java boolean field constructError_ directly, found by name and the
		/// JNI type code Z; no Java method runs on either access.
		/// </summary>
		[Register ("constructError_")]
		public bool ConstructError {
			get { return _members.InstanceFields.GetBooleanValue ("constructError_.Z", this); }
			set { _members.InstanceFields.SetValue ("constructError_.Z", this, value); }
		}

		
		/// <summary>
		/// Direct access to the Java field prefHelper_, visible to subclasses only.
		/// </summary>
		[Register ("prefHelper_")]
		protected PrefHelper PrefHelper {
			// GetObjectValue yields a new local reference; TransferLocalRef hands it to the
			// returned wrapper so it is released instead of piling up in the local reference
			// table.
			get { return Java.Lang.Object.GetObject<PrefHelper>(_members.InstanceFields.GetObjectValue ("prefHelper_.Lio/branch/referral/PrefHelper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			// The local reference only has to live for the write, because the Java field keeps its
			// own reference; finally deletes it even when SetValue throws.
			set { var jni = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("prefHelper_.Lio/branch/referral/PrefHelper;", this, new JniObjectReference (jni));
				} finally {
					JNIEnv.DeleteLocalRef (jni);
				}
			}
		}
	
		/// <summary>
		/// JNI class handle for io/branch/referral/ServerRequest, taken from _members; new hides
		/// the same-named member of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Gives inherited Java.Lang.Object code this type's member table, so a managed subclass
		/// that does not replace it still resolves non-virtual calls against
		/// io/branch/referral/ServerRequest.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's Java class and managed type; the
		/// base class compares them with an instance's runtime type to choose between virtual and
		/// non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the given reference or must make its own.
		/// </summary>
		protected ServerRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Creates a new Java object for this wrapper from a Context and a string; a null Context
		/// is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe ServerRequest (Android.Content.Context p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this managed instance for an
			// existing Java object, and creating a second Java object would detach the two.
			if (Handle != IntPtr.Zero)
				return;
			
			// The Java string is a local reference that must survive both creation calls, so it is
			// deleted only in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// GetType() lets a managed subclass get an instance of its own Java counterpart
				// instead of the base class; the handle is bound before FinishCreateInstance so
				// callbacks made while the Java constructor runs already find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		/// <summary>
		/// Subclass-only constructor taking a string, a JSON object and a Context in the Java
		/// parameter order; null object arguments reach Java as null.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lorg/json/JSONObject;Landroid/content/Context;)V", "")]
		protected unsafe ServerRequest (string p0, Org.Json.JSONObject p1, Android.Content.Context p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			// Only the string needs a new local reference here; the JSON object and Context reuse
			// the handles their wrappers already hold.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/json/JSONObject;Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/json/JSONObject;Landroid/content/Context;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The runtime finds this method through the name in BranchRemoteAPIVersion's Register
		/// attribute when it registers a managed subclass, so Java calls to
		/// getBranchRemoteAPIVersion land in n_GetBranchRemoteAPIVersion.
		/// </summary>
		static Delegate GetGetBranchRemoteAPIVersionHandler ()
		{
			if (cb_getBranchRemoteAPIVersion == null)
				cb_getBranchRemoteAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBranchRemoteAPIVersion);
			return cb_getBranchRemoteAPIVersion;
		}

		/// <summary>
		/// Java-side entry: DoNotTransfer looks up the managed peer without taking Java's
		/// reference, the property read runs any managed override, and ToLocalJniHandle returns a
		/// fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetBranchRemoteAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BranchRemoteAPIVersion);
		}
		
		/// <summary>
		/// Virtual call by name and signature; when this instance is a managed subclass, the call
		/// goes non-virtually to the Java implementation, so an override that calls base does not
		/// loop back into itself.
		/// </summary>
		public virtual unsafe IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION BranchRemoteAPIVersion {
			[Register ("getBranchRemoteAPIVersion", "()Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;", "GetGetBranchRemoteAPIVersionHandler")]
			get {
				const string __id = "getBranchRemoteAPIVersion.()Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is handed to the wrapper; a null Java result comes back as
				// null.
				return global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for getGetParams, cached in cb_getGetParams after its first use.
		/// </summary>
		static Delegate GetGetGetParamsHandler ()
		{
			if (cb_getGetParams == null)
				cb_getGetParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGetParams);
			return cb_getGetParams;
		}

		/// <summary>
		/// Returns whatever JSON object the managed getter yields, as a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetGetParams (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetParams);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The returned JSONObject wraps the same Java object, so edits made through it act on the
		/// request's data rather than on a copy.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject GetParams {
			[Register ("getGetParams", "()Lorg/json/JSONObject;", "GetGetGetParamsHandler")]
			get {
				const string __id = "getGetParams.()Lorg/json/JSONObject;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for isGAdsParamsRequired; a boolean result needs no handle conversion.
		/// </summary>
		static Delegate GetIsGAdsParamsRequiredHandler ()
		{
			if (cb_isGAdsParamsRequired == null)
				cb_isGAdsParamsRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGAdsParamsRequired);
			return cb_isGAdsParamsRequired;
		}

		/// <summary>
		/// The managed bool is returned straight to Java as the JNI boolean.
		/// </summary>
		static bool n_IsGAdsParamsRequired (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGAdsParamsRequired;
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Forwards to isGAdsParamsRequired with the same virtual and non-virtual choice described
		/// for BranchRemoteAPIVersion.
		/// </summary>
		public virtual unsafe bool IsGAdsParamsRequired {
			[Register ("isGAdsParamsRequired", "()Z", "GetIsGAdsParamsRequiredHandler")]
			get {
				const string __id = "isGAdsParamsRequired.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Connector behind the abstract IsGetRequest, cached in cb_isGetRequest.
		/// </summary>
		static Delegate GetIsGetRequestHandler ()
		{
			if (cb_isGetRequest == null)
				cb_isGetRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGetRequest);
			return cb_isGetRequest;
		}

		/// <summary>
		/// Always ends in a managed subclass's implementation, since IsGetRequest has no body here.
		/// </summary>
		static bool n_IsGetRequest (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGetRequest;
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for isWaitingOnProcessToFinish, cached after first use.
		/// </summary>
		static Delegate GetIsWaitingOnProcessToFinishHandler ()
		{
			if (cb_isWaitingOnProcessToFinish == null)
				cb_isWaitingOnProcessToFinish = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWaitingOnProcessToFinish);
			return cb_isWaitingOnProcessToFinish;
		}

		/// <summary>
		/// Boolean thunk: peer lookup, then the managed getter's value goes back unchanged.
		/// </summary>
		static bool n_IsWaitingOnProcessToFinish (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWaitingOnProcessToFinish;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Forwards to Java isWaitingOnProcessToFinish; the result is passed through as a bool.
		/// </summary>
		public virtual unsafe bool IsWaitingOnProcessToFinish {
			[Register ("isWaitingOnProcessToFinish", "()Z", "GetIsWaitingOnProcessToFinishHandler")]
			get {
				const string __id = "isWaitingOnProcessToFinish.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for getPost, cached in cb_getPost.
		/// </summary>
		static Delegate GetGetPostHandler ()
		{
			if (cb_getPost == null)
				cb_getPost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPost);
			return cb_getPost;
		}

		/// <summary>
		/// Hands Java a new local reference to the JSON object the managed getter returns.
		/// </summary>
		static IntPtr n_GetPost (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Post);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Reads the request's JSON body through getPost; like GetParams, the wrapper refers to the
		/// live Java object.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject Post {
			[Register ("getPost", "()Lorg/json/JSONObject;", "GetGetPostHandler")]
			get {
				const string __id = "getPost.()Lorg/json/JSONObject;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Connector for getQueueWaitTime; the callback type returns a long.
		/// </summary>
		static Delegate GetGetQueueWaitTimeHandler ()
		{
			if (cb_getQueueWaitTime == null)
				cb_getQueueWaitTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetQueueWaitTime);
			return cb_getQueueWaitTime;
		}

		/// <summary>
		/// Java long (JNI type J) and C# long are both 64-bit, so the value passes through
		/// unchanged.
		/// </summary>
		static long n_GetQueueWaitTime (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QueueWaitTime;
		}
		
		/// <summary>
		/// Forwards to Java getQueueWaitTime and returns its 64-bit result as is.
		/// </summary>
		public virtual unsafe long QueueWaitTime {
			[Register ("getQueueWaitTime", "()J", "GetGetQueueWaitTimeHandler")]
			get {
				const string __id = "getQueueWaitTime.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for getRequestUrl, cached in cb_getRequestUrl.
		/// </summary>
		static Delegate GetGetRequestUrlHandler ()
		{
			if (cb_getRequestUrl == null)
				cb_getRequestUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestUrl);
			return cb_getRequestUrl;
		}

		/// <summary>
		/// Unlike the object thunks, a managed string has no Java peer, so NewString builds a new
		/// Java string as the local reference returned.
		/// </summary>
		static IntPtr n_GetRequestUrl (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestUrl);
		}
#pragma warning restore 0169
		
		public virtual unsafe string RequestUrl {
			[Register ("getRequestUrl", "()Ljava/lang/String;", "GetGetRequestUrlHandler")]
			get {
				const string __id = "getRequestUrl.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for addGetParam, cached after first use.
		/// </summary>
		static Delegate GetAddGetParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addGetParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addGetParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGetParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_addGetParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings with DoNotTransfer, since the
		/// references still belong to the Java caller.
		/// </summary>
		static void n_AddGetParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddGetParam (p0, p1);
		}
		
		/// <summary>
		/// Subclass-only; sends a pair of strings to Java addGetParam in the given order.
		/// </summary>
		[Register ("addGetParam", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddGetParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void AddGetParam (string p0, string p1)
		{
			const string __id = "addGetParam.(Ljava/lang/String;Ljava/lang/String;)V";
			
			// Two new Java strings are made for the call and both are deleted in finally once it
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector behind the abstract ClearCallbacks.
		/// </summary>
		static Delegate GetClearCallbacksHandler ()
		{
			if (cb_clearCallbacks == null)
				cb_clearCallbacks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCallbacks);
			return cb_clearCallbacks;
		}

		/// <summary>
		/// Runs the managed subclass's ClearCallbacks when Java calls clearCallbacks.
		/// </summary>
		static void n_ClearCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCallbacks ();
		}
		
		/// <summary>
		/// Abstract: every concrete managed subclass must implement it, since Java calls reach only
		/// the override.
		/// </summary>
		[Register ("clearCallbacks", "()V", "GetClearCallbacksHandler")]
		public abstract void ClearCallbacks ();

		/// <summary>
		/// Connector for doesAppHasInternetPermission, cached in its cb_ field.
		/// </summary>
		static Delegate GetDoesAppHasInternetPermission_Landroid_content_Context_Handler ()
		{
			if (cb_doesAppHasInternetPermission_Landroid_content_Context_ == null)
				cb_doesAppHasInternetPermission_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoesAppHasInternetPermission_Landroid_content_Context_);
			return cb_doesAppHasInternetPermission_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context handle without taking ownership, then returns the managed result as a
		/// JNI boolean.
		/// </summary>
		static bool n_DoesAppHasInternetPermission_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DoesAppHasInternetPermission (p0);
		}
		
		/// <summary>
		/// Subclass-only; passes the Context to Java, or null when p0 is null, and returns Java's
		/// boolean answer.
		/// </summary>
		[Register ("doesAppHasInternetPermission", "(Landroid/content/Context;)Z", "GetDoesAppHasInternetPermission_Landroid_content_Context_Handler")]
		protected virtual unsafe bool DoesAppHasInternetPermission (Android.Content.Context p0)
		{
			const string __id = "doesAppHasInternetPermission.(Landroid/content/Context;)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
		
		/// <summary>
		/// Static Java factory with an empty connector, so managed code cannot override it. Null
		/// arguments reach Java as null, and the returned object is wrapped with its local
		/// reference handed over.
		/// </summary>
		[Register ("fromJSON", "(Lorg/json/JSONObject;Landroid/content/Context;)Lio/branch/referral/ServerRequest;", "")]
		public static unsafe IO.Branch.Referral.ServerRequest FromJSON (global::Org.Json.JSONObject p0, Android.Content.Context p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJSON.(Lorg/json/JSONObject;Landroid/content/Context;)Lio/branch/referral/ServerRequest;", __args);
			return global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for getPostWithInstrumentationValues, cached after first use.
		/// </summary>
		static Delegate GetGetPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_Handler ()
		{
			if (cb_getPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_ == null)
				cb_getPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_);
			return cb_getPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_;
		}

		/// <summary>
		/// Wraps the incoming map without taking ownership and returns the managed result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Util.Concurrent.ConcurrentHashMap p0 = global::Java.Lang.Object.GetObject<Java.Util.Concurrent.ConcurrentHashMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPostWithInstrumentationValues (p0));
		}
		
		/// <summary>
		/// Passes the concurrent map to Java and wraps the JSON object Java returns.
		/// </summary>
		[Register ("getPostWithInstrumentationValues", "(Ljava/util/concurrent/ConcurrentHashMap;)Lorg/json/JSONObject;", "GetGetPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_Handler")]
		public virtual unsafe global::Org.Json.JSONObject GetPostWithInstrumentationValues (Java.Util.Concurrent.ConcurrentHashMap p0)
		{
			const string __id = "getPostWithInstrumentationValues.(Ljava/util/concurrent/ConcurrentHashMap;)Lorg/json/JSONObject;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Non-virtual call, so it always runs the Java class's own getRequestPath even on a
		/// managed subclass; the empty connector means Java never calls into managed code for it.
		/// </summary>
		[Register ("getRequestPath", "()Ljava/lang/String;", "")]
		public unsafe string getRequestPath ()
		{
			const string __id = "getRequestPath.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector behind the abstract HandleErrors.
		/// </summary>
		static Delegate GetHandleErrors_Landroid_content_Context_Handler ()
		{
			if (cb_handleErrors_Landroid_content_Context_ == null)
				cb_handleErrors_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleErrors_Landroid_content_Context_);
			return cb_handleErrors_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context, then returns the managed subclass's boolean answer to Java.
		/// </summary>
		static bool n_HandleErrors_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HandleErrors (p0);
		}
		
		/// <summary>
		/// Abstract: only a managed subclass supplies the result Java receives.
		/// </summary>
		[Register ("handleErrors", "(Landroid/content/Context;)Z", "GetHandleErrors_Landroid_content_Context_Handler")]
		public abstract bool HandleErrors (Android.Content.Context p0);
		
		/// <summary>
		/// Connector for handleFailure; the callback takes an int and a string handle.
		/// </summary>
		static Delegate GetHandleFailure_ILjava_lang_String_Handler ()
		{
			if (cb_handleFailure_ILjava_lang_String_ == null)
				cb_handleFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_HandleFailure_ILjava_lang_String_);
			return cb_handleFailure_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives as a plain value; only the string needs copying into managed form.
		/// </summary>
		static void n_HandleFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleFailure (p0, p1);
		}
		
		/// <summary>
		/// Abstract; called from Java with an integer and a string message in that order.
		/// </summary>
		[Register ("handleFailure", "(ILjava/lang/String;)V", "GetHandleFailure_ILjava_lang_String_Handler")]
		public abstract void HandleFailure (int p0, string p1);
		
		/// <summary>
		/// Connector for onPreExecute, cached in cb_onPreExecute.
		/// </summary>
		static Delegate GetOnPreExecuteHandler ()
		{
			if (cb_onPreExecute == null)
				cb_onPreExecute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPreExecute);
			return cb_onPreExecute;
		}

		/// <summary>
		/// Runs the managed OnPreExecute, which may be an override, when Java calls onPreExecute.
		/// </summary>
		static void n_OnPreExecute (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPreExecute ();
		}
		
		/// <summary>
		/// Forwards to Java onPreExecute; takes no arguments and returns nothing.
		/// </summary>
		[Register ("onPreExecute", "()V", "GetOnPreExecuteHandler")]
		public virtual unsafe void OnPreExecute ()
		{
			const string __id = "onPreExecute.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for onRequestQueued, cached after first use.
		/// </summary>
		static Delegate GetOnRequestQueuedHandler ()
		{
			if (cb_onRequestQueued == null)
				cb_onRequestQueued = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQueued);
			return cb_onRequestQueued;
		}

		/// <summary>
		/// Lets Java's onRequestQueued reach a managed override.
		/// </summary>
		static void n_OnRequestQueued (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestQueued ();
		}
		
		/// <summary>
		/// Forwards to Java onRequestQueued with the usual virtual and non-virtual choice.
		/// </summary>
		[Register ("onRequestQueued", "()V", "GetOnRequestQueuedHandler")]
		public virtual unsafe void OnRequestQueued ()
		{
			const string __id = "onRequestQueued.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector behind the abstract OnRequestSucceeded.
		/// </summary>
		static Delegate GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler ()
		{
			if (cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ == null)
				cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_);
			return cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership of Java's references.
		/// </summary>
		static void n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IO.Branch.Referral.ServerResponse p0 = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java parameter type io/branch/referral/Branch is represented here by the managed
			// class AndroidNativeBranch.
			IO.Branch.Referral.AndroidNativeBranch p1 = global::Java.Lang.Object.GetObject<IO.Branch.Referral.AndroidNativeBranch> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSucceeded (p0, p1);
		}
		
		/// <summary>
		/// Abstract; a managed subclass receives the response object and the AndroidNativeBranch
		/// instance from Java.
		/// </summary>
		[Register ("onRequestSucceeded", "(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V", "GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler")]
		public abstract void OnRequestSucceeded (IO.Branch.Referral.ServerResponse p0, IO.Branch.Referral.AndroidNativeBranch p1);
		
		/// <summary>
		/// Connector for prepareExecuteWithoutTracking, cached after first use.
		/// </summary>
		static Delegate GetPrepareExecuteWithoutTrackingHandler ()
		{
			if (cb_prepareExecuteWithoutTracking == null)
				cb_prepareExecuteWithoutTracking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PrepareExecuteWithoutTracking);
			return cb_prepareExecuteWithoutTracking;
		}

		/// <summary>
		/// Returns the managed override's boolean to Java unchanged.
		/// </summary>
		static bool n_PrepareExecuteWithoutTracking (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrepareExecuteWithoutTracking ();
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Subclass-only; forwards to Java prepareExecuteWithoutTracking and returns its boolean.
		/// </summary>
		[Register ("prepareExecuteWithoutTracking", "()Z", "GetPrepareExecuteWithoutTrackingHandler")]
		protected virtual unsafe bool PrepareExecuteWithoutTracking ()
		{
			const string __id = "prepareExecuteWithoutTracking.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for reportTrackingDisabledError, cached in its cb_ field.
		/// </summary>
		static Delegate GetReportTrackingDisabledErrorHandler ()
		{
			if (cb_reportTrackingDisabledError == null)
				cb_reportTrackingDisabledError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReportTrackingDisabledError);
			return cb_reportTrackingDisabledError;
		}

		/// <summary>
		/// Lets Java's reportTrackingDisabledError reach a managed override.
		/// </summary>
		static void n_ReportTrackingDisabledError (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportTrackingDisabledError ();
		}
		
		/// <summary>
		/// Forwards to Java reportTrackingDisabledError; no arguments and no result.
		/// </summary>
		[Register ("reportTrackingDisabledError", "()V", "GetReportTrackingDisabledErrorHandler")]
		public virtual unsafe void ReportTrackingDisabledError ()
		{
			const string __id = "reportTrackingDisabledError.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for setPost, cached after first use.
		/// </summary>
		static Delegate GetSetPost_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setPost_Lorg_json_JSONObject_ == null)
				cb_setPost_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPost_Lorg_json_JSONObject_);
			return cb_setPost_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the incoming JSON handle without taking ownership, then calls the managed setter.
		/// </summary>
		static void n_SetPost_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPost (p0);
		}
		
		/// <summary>
		/// Subclass-only; passes the JSON object, or Java null when p0 is null, to Java setPost.
		/// </summary>
		[Register ("setPost", "(Lorg/json/JSONObject;)V", "GetSetPost_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe void SetPost (global::Org.Json.JSONObject p0)
		{
			const string __id = "setPost.(Lorg/json/JSONObject;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for shouldRetryOnFail, cached in cb_shouldRetryOnFail.
		/// </summary>
		static Delegate GetShouldRetryOnFailHandler ()
		{
			if (cb_shouldRetryOnFail == null)
				cb_shouldRetryOnFail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldRetryOnFail);
			return cb_shouldRetryOnFail;
		}

		/// <summary>
		/// Returns the managed override's retry decision to Java as a boolean.
		/// </summary>
		static bool n_ShouldRetryOnFail (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldRetryOnFail ();
		}
		
		/// <summary>
		/// Forwards to Java shouldRetryOnFail and returns its boolean result.
		/// </summary>
		[Register ("shouldRetryOnFail", "()Z", "GetShouldRetryOnFailHandler")]
		public virtual unsafe bool ShouldRetryOnFail ()
		{
			const string __id = "shouldRetryOnFail.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for shouldUpdateLimitFacebookTracking, cached after first use.
		/// </summary>
		static Delegate GetShouldUpdateLimitFacebookTrackingHandler ()
		{
			if (cb_shouldUpdateLimitFacebookTracking == null)
				cb_shouldUpdateLimitFacebookTracking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldUpdateLimitFacebookTracking);
			return cb_shouldUpdateLimitFacebookTracking;
		}

		/// <summary>
		/// Boolean thunk into the managed ShouldUpdateLimitFacebookTracking.
		/// </summary>
		static bool n_ShouldUpdateLimitFacebookTracking (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldUpdateLimitFacebookTracking ();
		}
		
		/// <summary>
		/// Subclass-only; forwards to Java and returns its boolean.
		/// </summary>
		[Register ("shouldUpdateLimitFacebookTracking", "()Z", "GetShouldUpdateLimitFacebookTrackingHandler")]
		protected virtual unsafe bool ShouldUpdateLimitFacebookTracking ()
		{
			const string __id = "shouldUpdateLimitFacebookTracking.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for toJSON, cached in cb_toJSON.
		/// </summary>
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSON);
			return cb_toJSON;
		}

		/// <summary>
		/// Returns the managed ToJSON result to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
		
		/// <summary>
		/// Forwards to Java toJSON and wraps the JSON object it returns, or null if Java returns
		/// null.
		/// </summary>
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSON ()
		{
			const string __id = "toJSON.()Lorg/json/JSONObject;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for updateEnvironment, cached after first use.
		/// </summary>
		static Delegate GetUpdateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_Handler ()
		{
			if (cb_updateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_ == null)
				cb_updateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_);
			return cb_updateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership, then calls the managed method with
		/// them in Java order.
		/// </summary>
		static void n_UpdateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEnvironment (p0, p1);
		}
		
		/// <summary>
		/// Subclass-only; passes the Context and JSON object to Java, each as null when missing.
		/// </summary>
		[Register ("updateEnvironment", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetUpdateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe void UpdateEnvironment (Android.Content.Context p0, global::Org.Json.JSONObject p1)
		{
			const string __id = "updateEnvironment.(Landroid/content/Context;Lorg/json/JSONObject;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Member table for io/branch/referral/ServerRequest; every access above finds its JNI ID
		/// here from the name-and-signature strings, looked up on first use, so a wrong string only
		/// fails when that member is first called.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/ServerRequest", typeof (ServerRequest));
		
		/// <summary>
		/// Wraps the Java enum ServerRequest$BRANCH_API_VERSION, which BranchRemoteAPIVersion
		/// returns; its values are Java objects read from static fields, not a managed enum.
		/// </summary>
		[global::Android.Runtime.Register ("io/branch/referral/ServerRequest$BRANCH_API_VERSION", DoNotGenerateAcw = true)]
		public sealed class BRANCH_API_VERSION : Java.Lang.Enum {
			
			/// <summary>
			/// Each read fetches the Java static field V1 again and wraps it.
			/// </summary>
			[Register ("V1")]
			public static IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION V1 {
				get { return global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION> (_members.StaticFields.GetObjectValue ("V1.Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			/// <summary>
			/// Same pattern as V1, for the Java constant V2.
			/// </summary>
			[Register ("V2")]
			public static IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION V2 {
				get { return global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION> (_members.StaticFields.GetObjectValue ("V2.Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
	
			/// <summary>
			/// JNI class handle for the nested enum, kept separate from the outer class's
			/// class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Returns the enum's own member table, so lookups go to
			/// ServerRequest$BRANCH_API_VERSION and not the outer class.
			/// </summary>
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// The enum's Java class and managed type, used by the base class in the same way as
			/// ServerRequest's pair.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Internal: constants are only wrapped from existing Java handles, never created from
			/// managed code.
			/// </summary>
			internal BRANCH_API_VERSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Java's enum valueOf is case-sensitive: "V2" gives the same constant as V2, while a
			/// name with no matching constant makes Java throw IllegalArgumentException.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;", "")]
			public static unsafe IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION ValueOf (string p0)
			{
				// The name string is a local reference deleted in finally after the static call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;", __args);
					return global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Java's values() returns a new array in declaration order each call; GetArray copies
			/// it into a managed array of wrappers and releases the local reference.
			/// </summary>
			[Register ("values", "()[Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;", "")]
			public static unsafe IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION[] Values ()
			{
				return (IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION));
			}
			
			/// <summary>
			/// Member table for the nested API-version enum, used by its fields and static methods
			/// above.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/ServerRequest$BRANCH_API_VERSION", typeof (IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION));
		}
		
		/// <summary>
		/// Wraps the Java enum ServerRequest$PROCESS_WAIT_LOCK and exposes five constants; each
		/// managed property name differs from the Java constant name carried in its Register
		/// attribute.
		/// </summary>
		[global::Android.Runtime.Register ("io/branch/referral/ServerRequest$PROCESS_WAIT_LOCK", DoNotGenerateAcw = true)]
		public sealed class PROCESS_WAIT_LOCK : Java.Lang.Enum {
			
			/// <summary>
			/// Each property re-reads its Java static field and wraps the result, as
			/// BRANCH_API_VERSION's properties do.
			/// </summary>
			[Register ("FB_APP_LINK_WAIT_LOCK")]
			public static IO.Branch.Referral.ServerRequest.PROCESS_WAIT_LOCK FbAppLinkWaitLock {
				get { return global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest.PROCESS_WAIT_LOCK> (_members.StaticFields.GetObjectValue ("FB_APP_LINK_WAIT_LOCK.Lio/branch/referral/ServerRequest$PROCESS_WAIT_LOCK;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			[Register ("GAID_FETCH_WAIT_LOCK")]
			public static IO.Branch.Referral.ServerRequest.PROCESS_WAIT_LOCK GaidFetchWaitLock {
				get { return global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest.PROCESS_WAIT_LOCK> (_members.StaticFields.GetObjectValue ("GAID_FETCH_WAIT_LOCK.Lio/branch/referral/ServerRequest$PROCESS_WAIT_LOCK;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			[Register ("INSTALL_REFERRER_FETCH_WAIT_LOCK")]
			public static IO.Branch.Referral.ServerRequest.PROCESS_WAIT_LOCK InstallReferrerFetchWaitLock {
				get { return global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest.PROCESS_WAIT_LOCK> (_members.StaticFields.GetObjectValue ("INSTALL_REFERRER_FETCH_WAIT_LOCK.Lio/branch/referral/ServerRequest$PROCESS_WAIT_LOCK;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			[Register ("INTENT_PENDING_WAIT_LOCK")]
			public static IO.Branch.Referral.ServerRequest.PROCESS_WAIT_LOCK IntentPendingWaitLock {
				get { return global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest.PROCESS_WAIT_LOCK> (_members.StaticFields.GetObjectValue ("INTENT_PENDING_WAIT_LOCK.Lio/branch/referral/ServerRequest$PROCESS_WAIT_LOCK;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			[Register ("STRONG_MATCH_PENDING_WAIT_LOCK")]
			public static IO.Branch.Referral.ServerRequest.PROCESS_WAIT_LOCK StrongMatchPendingWaitLock {
				get { return global::Java.Lang.Object.GetObject<IO.Branch.Referral.ServerRequest.PROCESS_WAIT_LOCK> (_members.StaticFields.GetObjectValue ("STRONG_MATCH_PENDING_WAIT_LOCK.Lio/branch/referral/ServerRequest$PROCESS_WAIT_LOCK;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
	
			/// <summary>
			/// JNI class handle for this nested enum, resolved through its own _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Points inherited code at this enum's member table instead of the outer class's.
			/// </summary>
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Class and managed type pair that the base class uses for this enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Internal: wrappers exist only for constants already held by Java.
			/// </summary>
			internal PROCESS_WAIT_LOCK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Member table for ServerRequest$PROCESS_WAIT_LOCK, used by the five static properties
			/// above.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/ServerRequest$PROCESS_WAIT_LOCK", typeof (IO.Branch.Referral.ServerRequest.PROCESS_WAIT_LOCK));
		}
	}
}
