/*
 * Wraps the Java class com/appsflyer/share/LinkGenerator so managed code can create one, set its
 * values, read them back and ask it for a link, and it lets Java reach managed overrides of the
 * same members. Managed-to-Java calls go through the shared _members table: each member turns its
 * arguments into JNI values, invokes the Java method by its "name.signature" key, then converts
 * the returned local reference into a string, dictionary or LinkGenerator wrapper and releases it.
 * Java-to-managed calls enter through the static n_ methods, which the runtime finds through the
 * Get...Handler method named as the third Register argument, with each delegate cached in a cb_
 * field. Every n_ method looks up the managed peer, converts its arguments, calls the public
 * virtual member and hands back a new local reference. Each Set and Add member returns the
 * LinkGenerator that the Java method returns, so calls can be chained on that result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Appsflyer.Share {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']"
	[global::Android.Runtime.Register ("com/appsflyer/share/LinkGenerator", DoNotGenerateAcw=true)]
	public class LinkGenerator : global::Java.Lang.Object {

		/// <summary>
		/// Delegates for the Java-to-managed direction, one per bound member; each stays null until
		/// its Get...Handler first runs and is then reused for the rest of the process.
		/// </summary>
		static Delegate cb_getCampaign;
		static Delegate cb_getChannel;
		static Delegate cb_getMediaSource;
		static Delegate cb_getParameters;
		static Delegate cb_addParameter_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_addParameters_Ljava_util_Map_;
		static Delegate cb_generateLink;
		static Delegate cb_generateLink_Landroid_content_Context_Lcom_appsflyer_CreateOneLinkHttpTask_ResponseListener_;
		static Delegate cb_setBaseDeeplink_Ljava_lang_String_;
		static Delegate cb_setBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setCampaign_Ljava_lang_String_;
		static Delegate cb_setChannel_Ljava_lang_String_;
		static Delegate cb_setDeeplinkPath_Ljava_lang_String_;
		static Delegate cb_setReferrerCustomerId_Ljava_lang_String_;
		static Delegate cb_setReferrerImageURL_Ljava_lang_String_;
		static Delegate cb_setReferrerName_Ljava_lang_String_;
		static Delegate cb_setReferrerUID_Ljava_lang_String_;

		/// <summary>
		/// JNI metadata for the Java class, keyed by the "name.signature" strings below, so each
		/// class and method lookup is resolved once and then cached; the new modifier hides the
		/// base table so members here bind to this Java class rather than java.lang.Object.
		/// </summary>
		internal	new	static	readonly	JniPeerMembers	_members	= new XAPeerMembers ("com/appsflyer/share/LinkGenerator", typeof (LinkGenerator));
		/// <summary>
		/// Raw JNI class handle taken from the same table that the member calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the shared Java.Lang.Object code resolve members
		/// against LinkGenerator, not its base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding corresponds to, which it compares with an instance's actual type to tell whether
		/// the instance belongs to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the type recorded in _members, always LinkGenerator itself, even when the
		/// instance belongs to a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or only reads it.
		/// </summary>
		protected LinkGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/constructor[@name='LinkGenerator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LinkGenerator (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no handle, so Handle is normally zero here; if one is already
			// set, a Java object is already attached and the body returns without creating a
			// second.
			if (Handle != IntPtr.Zero)
				return;

			// A null p0 becomes a null Java reference; otherwise this is a new local reference
			// that the finally block frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "(Ljava/lang/String;)V";
			try {
				// One slot, matching the single String in the constructor signature; stack memory
				// needs no freeing.
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance yields a local reference to the new Java object; SetHandle
				// must run before FinishCreateInstance, which works on this wrapper and its
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __w);
				// TransferLocalRef makes the wrapper take over the local reference, replacing it
				// with its own long-lived one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __w);
			} finally {
				// Runs even when construction throws, so the string's local reference never
				// outlives the call; JNI allows only a limited number of local references per
				// native frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute on Campaign's getter; the runtime calls it when binding
		/// the Java getCampaign to managed code. JNINativeWrapper wraps n_GetCampaign so a managed
		/// exception is passed to Java instead of crossing the boundary unhandled.
		/// </summary>
		static Delegate GetGetCampaignHandler ()
		{
			if (cb_getCampaign == null)
				cb_getCampaign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaign);
			return cb_getCampaign;
		}

		/// <summary>
		/// Java-to-managed entry for getCampaign: native__this belongs to the Java caller, hence
		/// DoNotTransfer. It reads the virtual Campaign property, so a subclass override answers,
		/// and returns a new local string reference, or a null reference for a null value.
		/// </summary>
		static IntPtr n_GetCampaign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Campaign);
		}

		/// <summary>
		/// Each read is a round trip to the Java object; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe string? Campaign {
			[Register ("getCampaign", "()Ljava/lang/String;", "GetGetCampaignHandler")]
			get {
				const string __id = "getCampaign.()Ljava/lang/String;";

				// The null argument pointer matches getCampaign's empty parameter list; the result
				// comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java text and, under TransferLocalRef, frees the local
				// reference; a null reference yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as the Campaign handler, here for getChannel.
		/// </summary>
		static Delegate GetGetChannelHandler ()
		{
			if (cb_getChannel == null)
				cb_getChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannel);
			return cb_getChannel;
		}

		/// <summary>
		/// Java-to-managed path for getChannel, answered by the virtual Channel property and
		/// returned as a new Java string.
		/// </summary>
		static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Channel);
		}

		/// <summary>
		/// Calls getChannel on every read and converts the result the same way as Campaign.
		/// </summary>
		public virtual unsafe string? Channel {
			[Register ("getChannel", "()Ljava/lang/String;", "GetGetChannelHandler")]
			get {
				const string __id = "getChannel.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate for the getMediaSource callback, kept in cb_getMediaSource.
		/// </summary>
		static Delegate GetGetMediaSourceHandler ()
		{
			if (cb_getMediaSource == null)
				cb_getMediaSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaSource);
			return cb_getMediaSource;
		}

		/// <summary>
		/// Routes a Java getMediaSource call to the virtual MediaSource property; a null result
		/// becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetMediaSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MediaSource);
		}

		/// <summary>
		/// Reads getMediaSource from Java on each access; the returned local reference is freed by
		/// GetString.
		/// </summary>
		public virtual unsafe string? MediaSource {
			[Register ("getMediaSource", "()Ljava/lang/String;", "GetGetMediaSourceHandler")]
			get {
				const string __id = "getMediaSource.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate for the getParameters callback.
		/// </summary>
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
			return cb_getParameters;
		}

		/// <summary>
		/// Turns the managed Parameters dictionary into a Java map local reference for the caller;
		/// a null dictionary gives a null reference.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Parameters);
		}

		/// <summary>
		/// Each read wraps the java.util.Map returned by getParameters as a string-to-string
		/// dictionary; a null map gives null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Parameters {
			[Register ("getParameters", "()Ljava/util/Map;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Ljava/util/Map;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the conversion, which
				// releases it.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate shape is environment, target and two string references in, result reference
		/// out.
		/// </summary>
		static Delegate GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_addParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings without freeing the caller's references;
		/// the returned LinkGenerator goes back as a new local reference, or a null one when
		/// AddParameter returns null.
		/// </summary>
		static IntPtr n_AddParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddParameter (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/method[@name='addParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", "GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Appsflyer.Share.LinkGenerator? AddParameter (string? p0, string? p1)
		{
			// Two local strings created up front; the finally frees both, whichever way the call
			// ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, in signature order: index 0 carries p0 and index 1 carries p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addParameter.(Ljava/lang/String;Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", this, __args);
				// GetObject reuses the managed wrapper already registered for the returned Java
				// object, such as this very instance, or makes a new one; a null reference gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Lazy delegate for the addParameters callback, which takes one map argument.
		/// </summary>
		static Delegate GetAddParameters_Ljava_util_Map_Handler ()
		{
			if (cb_addParameters_Ljava_util_Map_ == null)
				cb_addParameters_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddParameters_Ljava_util_Map_);
			return cb_addParameters_Ljava_util_Map_;
		}

		static IntPtr n_AddParameters_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's map for managed use without taking over its reference.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddParameters (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/method[@name='addParameters' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("addParameters", "(Ljava/util/Map;)Lcom/appsflyer/share/LinkGenerator;", "GetAddParameters_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Appsflyer.Share.LinkGenerator? AddParameters (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			// Produces a Java map local reference for p0, or a null reference for a null p0; the
			// finally frees it.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addParameters.(Ljava/util/Map;)Lcom/appsflyer/share/LinkGenerator;", this, __args);
				// The returned object is matched to an existing managed wrapper when one is
				// registered.
				return global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive keeps p0 reachable until the Java call has returned, so a dictionary
				// that wraps a Java map cannot be finalized while its reference is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazy delegate for the string-returning generateLink overload.
		/// </summary>
		static Delegate GetGenerateLinkHandler ()
		{
			if (cb_generateLink == null)
				cb_generateLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateLink);
			return cb_generateLink;
		}

		/// <summary>
		/// Java-to-managed entry for the no-argument generateLink; the virtual GenerateLink result
		/// goes back as a new Java string.
		/// </summary>
		static IntPtr n_GenerateLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GenerateLink ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/method[@name='generateLink' and count(parameter)=0]"
		[Register ("generateLink", "()Ljava/lang/String;", "GetGenerateLinkHandler")]
		public virtual unsafe string? GenerateLink ()
		{
			// This overload returns its result directly as a string, while the two-argument
			// overload returns void and takes a listener.
			const string __id = "generateLink.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Action rather than Func because the Java overload returns void, so there is nothing to
		/// hand back.
		/// </summary>
		static Delegate GetGenerateLink_Landroid_content_Context_Lcom_appsflyer_CreateOneLinkHttpTask_ResponseListener_Handler ()
		{
			if (cb_generateLink_Landroid_content_Context_Lcom_appsflyer_CreateOneLinkHttpTask_ResponseListener_ == null)
				cb_generateLink_Landroid_content_Context_Lcom_appsflyer_CreateOneLinkHttpTask_ResponseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateLink_Landroid_content_Context_Lcom_appsflyer_CreateOneLinkHttpTask_ResponseListener_);
			return cb_generateLink_Landroid_content_Context_Lcom_appsflyer_CreateOneLinkHttpTask_ResponseListener_;
		}

		/// <summary>
		/// Wraps the Context and listener references without owning them and forwards both to the
		/// virtual overload; either may arrive as null.
		/// </summary>
		static void n_GenerateLink_Landroid_content_Context_Lcom_appsflyer_CreateOneLinkHttpTask_ResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Appsflyer.CreateOneLinkHttpTask.IResponseListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.CreateOneLinkHttpTask.IResponseListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GenerateLink (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/method[@name='generateLink' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.appsflyer.CreateOneLinkHttpTask.ResponseListener']]"
		[Register ("generateLink", "(Landroid/content/Context;Lcom/appsflyer/CreateOneLinkHttpTask$ResponseListener;)V", "GetGenerateLink_Landroid_content_Context_Lcom_appsflyer_CreateOneLinkHttpTask_ResponseListener_Handler")]
		public virtual unsafe void GenerateLink (global::Android.Content.Context? p0, global::Com.Appsflyer.CreateOneLinkHttpTask.IResponseListener? p1)
		{
			// Same Java name as the overload above, told apart only by the signature in this key.
			const string __id = "generateLink.(Landroid/content/Context;Lcom/appsflyer/CreateOneLinkHttpTask$ResponseListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Existing handles are passed as they are, so no local reference is created and
				// none has to be deleted; a null argument becomes a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 must be a Java.Lang.Object; any other implementation of the listener
				// interface makes this cast throw InvalidCastException before Java is called.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds both wrappers, and so the handles just passed, reachable until the Java
				// call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazy delegate for setBaseDeeplink, cached on first request.
		/// </summary>
		static Delegate GetSetBaseDeeplink_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseDeeplink_Ljava_lang_String_ == null)
				cb_setBaseDeeplink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBaseDeeplink_Ljava_lang_String_);
			return cb_setBaseDeeplink_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument, calls the virtual SetBaseDeeplink and returns its
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_SetBaseDeeplink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBaseDeeplink (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/method[@name='setBaseDeeplink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBaseDeeplink", "(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", "GetSetBaseDeeplink_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Appsflyer.Share.LinkGenerator? SetBaseDeeplink (string? p0)
		{
			// Local string reference for the single argument, freed in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBaseDeeplink.(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", this, __args);
				// Releases the returned local reference and yields the matching managed wrapper,
				// or null.
				return global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The delegate takes five pointers: environment, target and three string references.
		/// </summary>
		static Delegate GetSetBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three string references are read in order p0, p1, p2, none of them owned here.
		/// </summary>
		static IntPtr n_SetBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBaseURL (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/method[@name='setBaseURL' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", "GetSetBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Appsflyer.Share.LinkGenerator? SetBaseURL (string? p0, string? p1, string? p2)
		{
			// Three local strings are created before the try and freed together afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, one per String in the Java signature, filled in the same order as
				// the parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBaseURL.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", this, __args);
				// Like the other setters, the returned object is whatever the Java method
				// returned, wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Lazy delegate for setCampaign.
		/// </summary>
		static Delegate GetSetCampaign_Ljava_lang_String_Handler ()
		{
			if (cb_setCampaign_Ljava_lang_String_ == null)
				cb_setCampaign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCampaign_Ljava_lang_String_);
			return cb_setCampaign_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setCampaign, forwarding one copied string to the virtual
		/// SetCampaign.
		/// </summary>
		static IntPtr n_SetCampaign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCampaign (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/method[@name='setCampaign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCampaign", "(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", "GetSetCampaign_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Appsflyer.Share.LinkGenerator? SetCampaign (string? p0)
		{
			// A null p0 reaches Java as a null String.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCampaign.(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazy delegate for setChannel.
		/// </summary>
		static Delegate GetSetChannel_Ljava_lang_String_Handler ()
		{
			if (cb_setChannel_Ljava_lang_String_ == null)
				cb_setChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChannel_Ljava_lang_String_);
			return cb_setChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java setChannel call to the managed override and returns its result reference.
		/// </summary>
		static IntPtr n_SetChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetChannel (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/method[@name='setChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setChannel", "(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", "GetSetChannel_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Appsflyer.Share.LinkGenerator? SetChannel (string? p0)
		{
			// Same one-argument pattern: create the local string, call, free it in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setChannel.(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazy delegate for setDeeplinkPath.
		/// </summary>
		static Delegate GetSetDeeplinkPath_Ljava_lang_String_Handler ()
		{
			if (cb_setDeeplinkPath_Ljava_lang_String_ == null)
				cb_setDeeplinkPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeeplinkPath_Ljava_lang_String_);
			return cb_setDeeplinkPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setDeeplinkPath call, copying the string without owning the caller's
		/// reference.
		/// </summary>
		static IntPtr n_SetDeeplinkPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeeplinkPath (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/method[@name='setDeeplinkPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeeplinkPath", "(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", "GetSetDeeplinkPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Appsflyer.Share.LinkGenerator? SetDeeplinkPath (string? p0)
		{
			// One local string reference per call, always deleted before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDeeplinkPath.(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazy delegate for setReferrerCustomerId.
		/// </summary>
		static Delegate GetSetReferrerCustomerId_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerCustomerId_Ljava_lang_String_ == null)
				cb_setReferrerCustomerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReferrerCustomerId_Ljava_lang_String_);
			return cb_setReferrerCustomerId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setReferrerCustomerId; a null return becomes a null reference.
		/// </summary>
		static IntPtr n_SetReferrerCustomerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReferrerCustomerId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/method[@name='setReferrerCustomerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setReferrerCustomerId", "(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", "GetSetReferrerCustomerId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Appsflyer.Share.LinkGenerator? SetReferrerCustomerId (string? p0)
		{
			// Passes p0 as a single String argument to setReferrerCustomerId.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setReferrerCustomerId.(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazy delegate for setReferrerImageURL.
		/// </summary>
		static Delegate GetSetReferrerImageURL_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerImageURL_Ljava_lang_String_ == null)
				cb_setReferrerImageURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReferrerImageURL_Ljava_lang_String_);
			return cb_setReferrerImageURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setReferrerImageURL call to the virtual SetReferrerImageURL.
		/// </summary>
		static IntPtr n_SetReferrerImageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReferrerImageURL (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/method[@name='setReferrerImageURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setReferrerImageURL", "(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", "GetSetReferrerImageURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Appsflyer.Share.LinkGenerator? SetReferrerImageURL (string? p0)
		{
			// Passes p0 to setReferrerImageURL and wraps the returned object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setReferrerImageURL.(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazy delegate for setReferrerName.
		/// </summary>
		static Delegate GetSetReferrerName_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerName_Ljava_lang_String_ == null)
				cb_setReferrerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReferrerName_Ljava_lang_String_);
			return cb_setReferrerName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setReferrerName, returning a new local reference to the
		/// result.
		/// </summary>
		static IntPtr n_SetReferrerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReferrerName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/method[@name='setReferrerName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setReferrerName", "(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", "GetSetReferrerName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Appsflyer.Share.LinkGenerator? SetReferrerName (string? p0)
		{
			// Single String argument; its local reference is freed in the finally even if the call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setReferrerName.(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazy delegate for setReferrerUID, the last of the cached callbacks.
		/// </summary>
		static Delegate GetSetReferrerUID_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerUID_Ljava_lang_String_ == null)
				cb_setReferrerUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReferrerUID_Ljava_lang_String_);
			return cb_setReferrerUID_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setReferrerUID call, copying the string argument first.
		/// </summary>
		static IntPtr n_SetReferrerUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Appsflyer.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReferrerUID (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.appsflyer.share']/class[@name='LinkGenerator']/method[@name='setReferrerUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setReferrerUID", "(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", "GetSetReferrerUID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Appsflyer.Share.LinkGenerator? SetReferrerUID (string? p0)
		{
			// Passes p0 to setReferrerUID; the result is wrapped as a LinkGenerator or is null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setReferrerUID.(Ljava/lang/String;)Lcom/appsflyer/share/LinkGenerator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Appsflyer.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
