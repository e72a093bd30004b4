using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Android.Content;
using IO.Branch.Indexing;

namespace IO.Branch.Referral.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']"
	[Register("io/branch/referral/util/BranchEvent", DoNotGenerateAcw=true)]
	public class BranchEvent : Java.Lang.Object
	{
		/// <summary>
		/// Per-type JNI member table keyed by the Java class name; every call in this class
		/// resolves its method IDs through it, and `new` hides the base class's table so lookups
		/// use this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/BranchEvent", typeof (BranchEvent));

		/// <summary>
		/// Raw JNI class reference for the bound Java class, taken from the peer type held in
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the base class's invocation code look up members on
		/// this Java class rather than on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the JNI class handle that marks this binding's boundary; it is paired
		/// with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from the same _members entry, so they
		/// always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BranchEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/constructor[@name='BranchEvent' and count(parameter)=1 and parameter[1][@type='io.branch.referral.util.BRANCH_STANDARD_EVENT']]"
		[Register (".ctor", "(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", "")]
		public unsafe BranchEvent (global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature, used both to find the constructor and to key the create
			// calls below.
			const string __id = "(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V";

			// A non-zero Handle means a Java instance is already bound to this peer, so returning
			// here avoids creating and binding a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the single constructor argument; stack memory, so the pointer is valid
			// only until this constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a JNI null reference; otherwise the peer's own handle is
			// passed, and the cast only reaches the Handle property.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Creates the Java object for the runtime type of this instance, so a managed subclass
			// gets its own Java class rather than the bound one; the result is a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the new Java object to this peer; TransferLocalRef lets the peer take over the
			// local reference and release it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments; it runs after
			// SetHandle, so the peer is already bound when the Java constructor executes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0 reachable until the JNI call has finished, so its Java reference is not
			// released while the call still uses its handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/constructor[@name='BranchEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BranchEvent (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the constructor that takes a java.lang.String event name.
			const string __id = "(Ljava/lang/String;)V";

			// Same guard as the other constructor: an already bound Handle means no new Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the .NET string into a new Java string local reference; the finally block
			// below owns and deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Everything that uses native_p0 is inside try, so the string reference is released
			// even if construction throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Local references count against a limited per-frame table, so the temporary
				// string is freed as soon as the constructor call is done.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getEventName callback; stays null until the handler below is
		/// first requested.
		/// </summary>
		static Delegate cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of EventName; it builds the native-callable
		/// wrapper once and returns the cached instance on every later call.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Entry point when Java calls getEventName on an object whose peer is a managed subclass:
		/// it finds the peer without taking ownership of the reference and returns the overridden
		/// EventName as a new Java string.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString hands Java a fresh local reference, which the Java caller then owns.
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the name by a virtual Java call, so a Java subclass's getEventName is honoured; a
		/// managed override replaces this getter entirely.
		/// </summary>
		public virtual unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='getEventName' and count(parameter)=0]"
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				// Method key is name plus JNI signature, so overloads with the same name resolve
				// to different IDs.
				const string __id = "getEventName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef converts the returned Java string to a .NET string and frees
				// the local reference; a null Java result gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the array overload of addContentItems; separate from the list
		/// overload's cache because the signatures differ.
		/// </summary>
		static Delegate cb_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the wrapper for the array callback; the Func shape (env, this, array,
		/// return) matches the JNI signature.
		/// </summary>
		static Delegate GetAddContentItems_arrayLio_branch_indexing_BranchUniversalObject_Handler ()
		{
			if (cb_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_ == null)
				cb_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddContentItems_arrayLio_branch_indexing_BranchUniversalObject_);
			return cb_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_;
		}

		/// <summary>
		/// Called from Java with a Java array of content items: the array is turned into a managed
		/// array, the managed override runs, and the result is returned as a new local reference.
		/// </summary>
		static IntPtr n_AddContentItems_arrayLio_branch_indexing_BranchUniversalObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java caller still owns native_p0, so converting it must not free
			// it.
			global::IO.Branch.Indexing.BranchUniversalObject[] p0 = (global::IO.Branch.Indexing.BranchUniversalObject[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Branch.Indexing.BranchUniversalObject));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddContentItems (p0));
			// Copies elements back into the Java array, so any slot the override replaced is also
			// seen by the Java caller; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray<global::IO.Branch.Indexing.BranchUniversalObject> (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='addContentItems' and count(parameter)=1 and parameter[1][@type='io.branch.indexing.BranchUniversalObject[]']]"
		[Register ("addContentItems", "([Lio/branch/indexing/BranchUniversalObject;)Lio/branch/referral/util/BranchEvent;", "GetAddContentItems_arrayLio_branch_indexing_BranchUniversalObject_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent AddContentItems (params global::IO.Branch.Indexing.BranchUniversalObject[] p0)
		{
			// JNI signature of the array overload; the Java method returns the event, which allows
			// chained calls.
			const string __id = "addContentItems.([Lio/branch/indexing/BranchUniversalObject;)Lio/branch/referral/util/BranchEvent;";
			// Builds a Java array holding the handle of each element; for AddContentItems(a, b) it
			// has two slots, a then b.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Declared outside try so the value set inside can be returned after the finally block
			// has cleaned up.
			global::IO.Branch.Referral.Util.BranchEvent __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call with the Java array as its only argument; the returned event comes
				// back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java event in a managed peer, which may be this same peer
				// when Java returns the receiver, and frees the local reference.
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup only when an array was passed; with a null p0 no Java array was created.
				if (p0 != null) {
					// Copies the Java array back into p0 before the reference is deleted, so
					// elements that Java changed show up in the caller's array, slot for slot.
					JNIEnv.CopyArray<global::IO.Branch.Indexing.BranchUniversalObject> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps the managed items alive until the call and the copy-back are finished.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the java.util.List overload of addContentItems.
		/// </summary>
		static Delegate cb_addContentItems_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the list callback wrapper on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetAddContentItems_Ljava_util_List_Handler ()
		{
			if (cb_addContentItems_Ljava_util_List_ == null)
				cb_addContentItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddContentItems_Ljava_util_List_);
			return cb_addContentItems_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for the list overload; the Java list is wrapped, not copied, so
		/// the override sees the caller's list.
		/// </summary>
		static IntPtr n_AddContentItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list while the Java caller keeps
			// ownership of its reference.
			global::System.Collections.Generic.IList<global::IO.Branch.Indexing.BranchUniversalObject> p0 = global::Android.Runtime.JavaList<global::IO.Branch.Indexing.BranchUniversalObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddContentItems (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='addContentItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.branch.indexing.BranchUniversalObject&gt;']]"
		[Register ("addContentItems", "(Ljava/util/List;)Lio/branch/referral/util/BranchEvent;", "GetAddContentItems_Ljava_util_List_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent AddContentItems (global::System.Collections.Generic.IList<global::IO.Branch.Indexing.BranchUniversalObject> p0)
		{
			// JNI signature taking java.util.List and returning the event for chaining.
			const string __id = "addContentItems.(Ljava/util/List;)Lio/branch/referral/util/BranchEvent;";
			// Converts the managed list into a java.util.List local reference; unlike the array
			// overload, no elements are copied back afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IO.Branch.Indexing.BranchUniversalObject>.ToLocalJniHandle (p0);
			global::IO.Branch.Referral.Util.BranchEvent __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call on this event with the list; the returned event arrives as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned event and frees its local reference in the same step.
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the Java call has finished with the list built from it.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for addCustomDataProperty, which takes two Java strings.
		/// </summary>
		static Delegate cb_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for the two-string signature: env, this, both strings, and
		/// the returned event.
		/// </summary>
		static Delegate GetAddCustomDataProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomDataProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java: both strings are copied into .NET strings before the managed override
		/// is called.
		/// </summary>
		static IntPtr n_AddCustomDataProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Neither string reference is owned here, so DoNotTransfer leaves both for the Java
			// caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddCustomDataProperty (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='addCustomDataProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addCustomDataProperty", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetAddCustomDataProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent AddCustomDataProperty (string p0, string p1)
		{
			// Signature with two String parameters; the order is key, then value, as the Java
			// parameters p0 and p1 are passed.
			const string __id = "addCustomDataProperty.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;";
			// Both strings are created before try; each becomes its own local reference that
			// finally deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two argument slots, filled in the same order as the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returning inside try is fine: the finally block still runs after the result has
				// been wrapped.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both string references, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for logEvent, which takes a Context and returns a JNI boolean.
		/// </summary>
		static Delegate cb_logEvent_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the logEvent callback once; its Func returns bool to match the Z return type.
		/// </summary>
		static Delegate GetLogEvent_Landroid_content_Context_Handler ()
		{
			if (cb_logEvent_Landroid_content_Context_ == null)
				cb_logEvent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LogEvent_Landroid_content_Context_);
			return cb_logEvent_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry from Java: wraps the Context without taking ownership and returns the override's
		/// boolean result unchanged.
		/// </summary>
		static bool n_LogEvent_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LogEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='logEvent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("logEvent", "(Landroid/content/Context;)Z", "GetLogEvent_Landroid_content_Context_Handler")]
		public virtual unsafe bool LogEvent (global::Android.Content.Context p0)
		{
			// JNI signature: one Context parameter and a boolean result.
			const string __id = "logEvent.(Landroid/content/Context;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the Context's handle directly; a null Context is sent to Java as a null
			// reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Boolean calls return a value directly, so no returned reference has to be wrapped or
			// freed.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the Context alive until the Java method has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setAdType, whose parameter is a Java object rather than a primitive.
		/// </summary>
		static Delegate cb_setAdType_Lio_branch_referral_util_AdType_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setAdType callback wrapper.
		/// </summary>
		static Delegate GetSetAdType_Lio_branch_referral_util_AdType_Handler ()
		{
			if (cb_setAdType_Lio_branch_referral_util_AdType_ == null)
				cb_setAdType_Lio_branch_referral_util_AdType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAdType_Lio_branch_referral_util_AdType_);
			return cb_setAdType_Lio_branch_referral_util_AdType_;
		}

		/// <summary>
		/// Entry from Java: wraps the incoming value as a managed peer and returns the override's
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_SetAdType_Lio_branch_referral_util_AdType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.Util.AdType p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.AdType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAdType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setAdType' and count(parameter)=1 and parameter[1][@type='io.branch.referral.util.AdType']]"
		[Register ("setAdType", "(Lio/branch/referral/util/AdType;)Lio/branch/referral/util/BranchEvent;", "GetSetAdType_Lio_branch_referral_util_AdType_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetAdType (global::IO.Branch.Referral.Util.AdType p0)
		{
			// JNI signature taking an AdType and returning the event for chaining.
			const string __id = "setAdType.(Lio/branch/referral/util/AdType;)Lio/branch/referral/util/BranchEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Object parameters are passed by handle; null becomes a JNI null reference, and no
			// local reference is created here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned event and frees its local reference.
			global::IO.Branch.Referral.Util.BranchEvent __ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps p0 alive until Java has finished using its handle.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setAffiliation with a single String parameter.
		/// </summary>
		static Delegate cb_setAffiliation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setAffiliation wrapper on first use.
		/// </summary>
		static Delegate GetSetAffiliation_Ljava_lang_String_Handler ()
		{
			if (cb_setAffiliation_Ljava_lang_String_ == null)
				cb_setAffiliation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAffiliation_Ljava_lang_String_);
			return cb_setAffiliation_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java: copies the string into .NET, then calls the managed override.
		/// </summary>
		static IntPtr n_SetAffiliation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAffiliation (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setAffiliation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAffiliation", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetAffiliation_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetAffiliation (string p0)
		{
			// JNI signature with one String parameter, returning the event.
			const string __id = "setAffiliation.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;";
			// Temporary Java string, owned and freed by the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned event; finally still deletes the argument string afterwards.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setCoupon.
		/// </summary>
		static Delegate cb_setCoupon_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setCoupon callback wrapper once.
		/// </summary>
		static Delegate GetSetCoupon_Ljava_lang_String_Handler ()
		{
			if (cb_setCoupon_Ljava_lang_String_ == null)
				cb_setCoupon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCoupon_Ljava_lang_String_);
			return cb_setCoupon_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java: converts the string without taking ownership, then calls the override.
		/// </summary>
		static IntPtr n_SetCoupon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCoupon (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setCoupon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCoupon", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetCoupon_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetCoupon (string p0)
		{
			// JNI signature with one String parameter, returning the event.
			const string __id = "setCoupon.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;";
			// Local string reference for the coupon value, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned event peer before the finally block runs.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setCurrency, which takes a Java object parameter.
		/// </summary>
		static Delegate cb_setCurrency_Lio_branch_referral_util_CurrencyType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setCurrency wrapper lazily.
		/// </summary>
		static Delegate GetSetCurrency_Lio_branch_referral_util_CurrencyType_Handler ()
		{
			if (cb_setCurrency_Lio_branch_referral_util_CurrencyType_ == null)
				cb_setCurrency_Lio_branch_referral_util_CurrencyType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrency_Lio_branch_referral_util_CurrencyType_);
			return cb_setCurrency_Lio_branch_referral_util_CurrencyType_;
		}

		/// <summary>
		/// Entry from Java: wraps the incoming CurrencyType without owning it and forwards it to
		/// the override.
		/// </summary>
		static IntPtr n_SetCurrency_Lio_branch_referral_util_CurrencyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.Util.CurrencyType p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCurrency (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setCurrency' and count(parameter)=1 and parameter[1][@type='io.branch.referral.util.CurrencyType']]"
		[Register ("setCurrency", "(Lio/branch/referral/util/CurrencyType;)Lio/branch/referral/util/BranchEvent;", "GetSetCurrency_Lio_branch_referral_util_CurrencyType_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetCurrency (global::IO.Branch.Referral.Util.CurrencyType p0)
		{
			// JNI signature taking a CurrencyType and returning the event.
			const string __id = "setCurrency.(Lio/branch/referral/util/CurrencyType;)Lio/branch/referral/util/BranchEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The currency is passed by its existing handle, so there is nothing to delete; null
			// becomes a JNI null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::IO.Branch.Referral.Util.BranchEvent __ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the currency object alive across the JNI call.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setDescription.
		/// </summary>
		static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setDescription callback wrapper once.
		/// </summary>
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java: converts the description string, then calls the override.
		/// </summary>
		static IntPtr n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDescription (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDescription", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetDescription_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetDescription (string p0)
		{
			// JNI signature with one String parameter, returning the event.
			const string __id = "setDescription.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;";
			// Temporary Java string for the description, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned event and frees its local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setRevenue, whose parameter is a primitive double.
		/// </summary>
		static Delegate cb_setRevenue_D;
#pragma warning disable 0169
		/// <summary>
		/// The callback Func takes a double directly, because JNI passes primitives by value.
		/// </summary>
		static Delegate GetSetRevenue_DHandler ()
		{
			if (cb_setRevenue_D == null)
				cb_setRevenue_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetRevenue_D);
			return cb_setRevenue_D;
		}

		/// <summary>
		/// Entry from Java: the double arrives as a plain value, so only the receiver needs a
		/// lookup.
		/// </summary>
		static IntPtr n_SetRevenue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRevenue (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setRevenue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setRevenue", "(D)Lio/branch/referral/util/BranchEvent;", "GetSetRevenue_DHandler")]
		public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetRevenue (double p0)
		{
			// JNI signature (D): one double, returning the event.
			const string __id = "setRevenue.(D)Lio/branch/referral/util/BranchEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A double is stored in the argument slot by value; no reference is created, so no
			// cleanup is needed.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned event; this is the only reference the method handles.
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setSearchQuery.
		/// </summary>
		static Delegate cb_setSearchQuery_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setSearchQuery wrapper on first request.
		/// </summary>
		static Delegate GetSetSearchQuery_Ljava_lang_String_Handler ()
		{
			if (cb_setSearchQuery_Ljava_lang_String_ == null)
				cb_setSearchQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSearchQuery_Ljava_lang_String_);
			return cb_setSearchQuery_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java: copies the query string into .NET, then calls the override.
		/// </summary>
		static IntPtr n_SetSearchQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSearchQuery (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setSearchQuery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSearchQuery", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetSearchQuery_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetSearchQuery (string p0)
		{
			// JNI signature with one String parameter, returning the event.
			const string __id = "setSearchQuery.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;";
			// Temporary Java string for the query, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned event before the string is deleted.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setShipping, a double-valued setter.
		/// </summary>
		static Delegate cb_setShipping_D;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback for the double signature once.
		/// </summary>
		static Delegate GetSetShipping_DHandler ()
		{
			if (cb_setShipping_D == null)
				cb_setShipping_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetShipping_D);
			return cb_setShipping_D;
		}

		/// <summary>
		/// Entry from Java: forwards the double unchanged to the managed override.
		/// </summary>
		static IntPtr n_SetShipping_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetShipping (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setShipping' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setShipping", "(D)Lio/branch/referral/util/BranchEvent;", "GetSetShipping_DHandler")]
		public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetShipping (double p0)
		{
			// JNI signature (D) for the shipping amount, returning the event.
			const string __id = "setShipping.(D)Lio/branch/referral/util/BranchEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Primitive argument passed by value; nothing to free afterwards.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned event and frees its local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setTax, another double-valued setter.
		/// </summary>
		static Delegate cb_setTax_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTax wrapper lazily.
		/// </summary>
		static Delegate GetSetTax_DHandler ()
		{
			if (cb_setTax_D == null)
				cb_setTax_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetTax_D);
			return cb_setTax_D;
		}

		/// <summary>
		/// Entry from Java: forwards the double to the override and returns the result as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetTax_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTax (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setTax' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setTax", "(D)Lio/branch/referral/util/BranchEvent;", "GetSetTax_DHandler")]
		public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetTax (double p0)
		{
			// JNI signature (D) for the tax amount, returning the event.
			const string __id = "setTax.(D)Lio/branch/referral/util/BranchEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the tax value directly in the argument slot.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned event peer.
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setTransactionID.
		/// </summary>
		static Delegate cb_setTransactionID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setTransactionID callback wrapper once.
		/// </summary>
		static Delegate GetSetTransactionID_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionID_Ljava_lang_String_ == null)
				cb_setTransactionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionID_Ljava_lang_String_);
			return cb_setTransactionID_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java: converts the ID string without taking ownership, then calls the
		/// override.
		/// </summary>
		static IntPtr n_SetTransactionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTransactionID (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setTransactionID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTransactionID", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetTransactionID_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.BranchEvent SetTransactionID (string p0)
		{
			// JNI signature with one String parameter, returning the event.
			const string __id = "setTransactionID.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;";
			// Temporary Java string for the transaction ID, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned event; the finally block then frees the argument string.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent.ServerRequestLogEvent']"
		[Register ("io/branch/referral/util/BranchEvent$ServerRequestLogEvent", DoNotGenerateAcw=true)]
		public class ServerRequestLogEvent : global::IO.Branch.Referral.ServerRequest
		{
			/// <summary>
			/// Separate member table for the nested Java class; `new` hides the base request type's
			/// table so calls resolve on this class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/BranchEvent$ServerRequestLogEvent", typeof (ServerRequestLogEvent));

			/// <summary>
			/// JNI class reference of the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base request type's invocation code at this nested class's members.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle reported to the runtime for this nested binding.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass for the nested binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wrapping constructor: instances of this type come from existing Java
			/// references, never from a new Java object created here.
			/// </summary>
			protected ServerRequestLogEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for the isGetRequest callback.
			/// </summary>
			static Delegate cb_isGetRequest;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the isGetRequest wrapper, which returns a JNI boolean.
			/// </summary>
			static Delegate GetIsGetRequestHandler ()
			{
				if (cb_isGetRequest == null)
					cb_isGetRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGetRequest);
				return cb_isGetRequest;
			}

			/// <summary>
			/// Entry from Java: finds the peer and returns its IsGetRequest value.
			/// </summary>
			static bool n_IsGetRequest (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Branch.Referral.Util.BranchEvent.ServerRequestLogEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent.ServerRequestLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsGetRequest;
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides the base request property and reads the value through a virtual call on
			/// this Java object.
			/// </summary>
			public override unsafe bool IsGetRequest {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent.ServerRequestLogEvent']/method[@name='isGetRequest' and count(parameter)=0]"
				[Register ("isGetRequest", "()Z", "GetIsGetRequestHandler")]
				get {
					const string __id = "isGetRequest.()Z";
					// No arguments, so null is passed in place of an argument array.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Cached delegate for clearCallbacks, which returns nothing.
			/// </summary>
			static Delegate cb_clearCallbacks;
#pragma warning disable 0169
			/// <summary>
			/// Builds the clearCallbacks wrapper once; an Action fits the void JNI return.
			/// </summary>
			static Delegate GetClearCallbacksHandler ()
			{
				if (cb_clearCallbacks == null)
					cb_clearCallbacks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCallbacks);
				return cb_clearCallbacks;
			}

			/// <summary>
			/// Entry from Java: finds the peer and runs its ClearCallbacks override.
			/// </summary>
			static void n_ClearCallbacks (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Branch.Referral.Util.BranchEvent.ServerRequestLogEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent.ServerRequestLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ClearCallbacks ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent.ServerRequestLogEvent']/method[@name='clearCallbacks' and count(parameter)=0]"
			[Register ("clearCallbacks", "()V", "GetClearCallbacksHandler")]
			public override unsafe void ClearCallbacks ()
			{
				const string __id = "clearCallbacks.()V";
				// Void call with no arguments; nothing comes back to wrap or free.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for handleErrors, which takes a Context and returns a boolean.
			/// </summary>
			static Delegate cb_handleErrors_Landroid_content_Context_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the handleErrors wrapper.
			/// </summary>
			static Delegate GetHandleErrors_Landroid_content_Context_Handler ()
			{
				if (cb_handleErrors_Landroid_content_Context_ == null)
					cb_handleErrors_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleErrors_Landroid_content_Context_);
				return cb_handleErrors_Landroid_content_Context_;
			}

			/// <summary>
			/// Entry from Java: wraps the Context without ownership and returns the override's
			/// boolean.
			/// </summary>
			static bool n_HandleErrors_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Branch.Referral.Util.BranchEvent.ServerRequestLogEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent.ServerRequestLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleErrors (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent.ServerRequestLogEvent']/method[@name='handleErrors' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("handleErrors", "(Landroid/content/Context;)Z", "GetHandleErrors_Landroid_content_Context_Handler")]
			public override unsafe bool HandleErrors (global::Android.Content.Context p0)
			{
				// JNI signature: one Context parameter, boolean result.
				const string __id = "handleErrors.(Landroid/content/Context;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Context by handle; null becomes a JNI null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Keeps the Context alive until the Java call returns.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for handleFailure, with an int and a String parameter.
			/// </summary>
			static Delegate cb_handleFailure_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the handleFailure wrapper; the Action shape is (env, this, int, string
			/// reference).
			/// </summary>
			static Delegate GetHandleFailure_ILjava_lang_String_Handler ()
			{
				if (cb_handleFailure_ILjava_lang_String_ == null)
					cb_handleFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_HandleFailure_ILjava_lang_String_);
				return cb_handleFailure_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry from Java: the int comes by value, and the string is copied into .NET without
			/// taking ownership.
			/// </summary>
			static void n_HandleFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::IO.Branch.Referral.Util.BranchEvent.ServerRequestLogEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent.ServerRequestLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.HandleFailure (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent.ServerRequestLogEvent']/method[@name='handleFailure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("handleFailure", "(ILjava/lang/String;)V", "GetHandleFailure_ILjava_lang_String_Handler")]
			public override unsafe void HandleFailure (int p0, string p1)
			{
				// JNI signature (I, String) with a void return.
				const string __id = "handleFailure.(ILjava/lang/String;)V";
				// Only the string needs a local reference; the int goes straight into its slot.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The int is stored by value in the first slot, in the order of the Java
					// signature.
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Void call; the finally block frees the string afterwards.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the message string even if the Java method throws.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached delegate for onRequestSucceeded, which takes a response and a Branch object.
			/// </summary>
			static Delegate cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the onRequestSucceeded wrapper with two object parameters and no
			/// result.
			/// </summary>
			static Delegate GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler ()
			{
				if (cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ == null)
					cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_);
				return cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
			}

			/// <summary>
			/// Entry from Java: wraps both arguments without ownership and forwards them to the
			/// override.
			/// </summary>
			static void n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::IO.Branch.Referral.Util.BranchEvent.ServerRequestLogEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent.ServerRequestLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Branch.Referral.ServerResponse p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java parameter of type io.branch.referral.Branch is bound as the managed
				// AndroidNativeBranch type.
				global::IO.Branch.Referral.AndroidNativeBranch p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestSucceeded (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent.ServerRequestLogEvent']/method[@name='onRequestSucceeded' and count(parameter)=2 and parameter[1][@type='io.branch.referral.ServerResponse'] and parameter[2][@type='io.branch.referral.Branch']]"
			[Register ("onRequestSucceeded", "(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V", "GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler")]
			public override unsafe void OnRequestSucceeded (global::IO.Branch.Referral.ServerResponse p0, global::IO.Branch.Referral.AndroidNativeBranch p1)
			{
				// JNI signature naming ServerResponse and Branch as the two parameter types.
				const string __id = "onRequestSucceeded.(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null response or branch arguments become JNI null references; otherwise the
				// existing handles are passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// Void virtual call; no reference is returned, so no cleanup is needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Both arguments are kept alive until the Java call has completed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}

		}
	}
}
