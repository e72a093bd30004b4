/*
 * Exposes the Java BranchUniversalObject class to C# through JNI, along with its nested
 * CONTENT_INDEX_MODE enum, its view-status listener and its share-listener wrapper. A call from C#
 * packs its arguments into JNI values and invokes the Java member named by a name-plus-signature
 * key through the type's static _members table, then wraps any returned reference and frees
 * temporaries. A call from Java goes the other way: each Register attribute names a static getter
 * that lazily caches a delegate to an n_ method, which wraps raw handles and calls the virtual
 * member, so managed overrides run. The only shared state is the static _members tables and
 * delegate caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Indexing {
	/// <summary>
	/// <para>Data object for Branch indexing. You can use this object to create content indexable by Branch. Branch will create a deep link for every piece of content represented by this object.
	/// If device has the app already installed it will flow directly into the app for seamless user experience.
	/// <br></br>
	/// Example usage:
	/// <br></br>
	/// <pre>
	/// <code>
	/// BranchUniversalObject buo= new BranchUniversalObject()
	/// .setCanonicalIdentifier("item/12345")
	/// .setTitle("My Content Title")
	/// .setContentDescription("My Content Description")
	/// .setContentImageUrl("https://example.com/mycontent-12345.png")
	/// .setContentIndexingMode(BranchUniversalObject.CONTENT_INDEX_MODE.PUBLIC)
	/// .addContentMetadata("property1", "blue")
	/// .addContentMetadata("property2", "red");
	/// </code>
	/// </pre>
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/indexing/BranchUniversalObject", DoNotGenerateAcw=true)]
	public class BranchUniversalObject : global::Java.Lang.Object, global::Android.OS.IParcelable {


		/// <summary>
		/// Managed view of the Java enum. The only constructor is internal, so instances come from
		/// the runtime wrapping existing enum constants, never from C# code creating new ones.
		/// </summary>
		[global::Android.Runtime.Register ("io/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE", DoNotGenerateAcw=true)]
		public sealed class CONTENT_INDEX_MODE : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("PRIVATE")]
			public static global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE Private {
				// Each read of this property performs a fresh JNI static-field read; nothing is
				// cached on the managed side, so reading it in a tight loop costs one JNI round
				// trip per access.
				get {
					// The key joins the field name and its JNI type descriptor with a dot, which
					// is how _members finds the field. TransferLocalRef hands the local reference
					// from the field read to the wrapper, so it is not leaked.
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE>(_members.StaticFields.GetObjectValue ("PRIVATE.Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PUBLIC")]
			public static global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE Public {
				// Reads the PUBLIC constant the same way as Private: one static-field lookup per
				// access, with ownership of the local reference passed to the returned wrapper.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE>(_members.StaticFields.GetObjectValue ("PUBLIC.Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The `new` modifier hides the class reference inherited from Java.Lang.Object, so
			/// code inside this nested type resolves against the enum's own Java class. The handle
			/// belongs to _members and must not be deleted by callers.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own member table makes base-class machinery resolve methods
			/// and fields against the enum's Java class rather than against java.lang.Enum.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime compares this class and ThresholdType against an instance's actual type
			/// to tell a plain wrapper from a managed subclass, which decides how virtual calls are
			/// dispatched.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum constant; transfer says whether
			/// the new wrapper takes ownership of javaReference or leaves it with the caller.
			/// </summary>
			internal CONTENT_INDEX_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;", "")]
			public static unsafe global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE? ValueOf (string p0)
			{
				// The managed name becomes a new Java string local reference that this method owns
				// and must free, which is why the invocation sits inside try and the release sits
				// in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One slot because the signature "(Ljava/lang/String;)..." declares exactly
					// one parameter; the stack buffer only has to live until the synchronous
					// invoke returns.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static Java valueOf; a name that matches no constant makes Java's
					// Enum.valueOf throw, and that exception surfaces in C# after the finally
					// block has freed the string.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;", __args);
					// TransferLocalRef gives the returned local reference to the wrapper, so the
					// wrapper, not this method, is responsible for releasing it.
					return global::Java.Lang.Object.GetObject<IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on both success and failure, so the temporary Java string never
					// outlives the call even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;", "")]
			public static unsafe global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE[] Values ()
			{
				// JNIEnv.GetArray turns the Java array into a managed array whose elements are
				// wrapped as CONTENT_INDEX_MODE; TransferLocalRef releases the array reference
				// afterwards. Java's values() builds a new array on every call, so each call here
				// does the same work again.
				return (global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE));
			}
			/// <summary>
			/// Built once when the type is first initialised; every key string used by the members
			/// above is looked up against this table, which is why they are all written as
			/// "name.signature".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE", typeof (CONTENT_INDEX_MODE));
		}



		
		/// <summary>
		/// <para> Interface for callback to be invoked when register view is called on a BranchUniversalObject.
		/// </para>
		/// </summary>
		[global::Android.Runtime.Register ("io/branch/indexing/BranchUniversalObject$RegisterViewStatusListener", "", "IO.Branch.Indexing.BranchUniversalObject/IRegisterViewStatusListenerInvoker")]
		public interface IRegisterViewStatusListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{
			
			/// <summary>
			/// The signature "(ZLio/branch/referral/BranchError;)V" means a boolean then a
			/// BranchError, returning void. The third Register argument names the static handler
			/// getter on the invoker type and the assembly that holds it, so the runtime can find
			/// the native callback for managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onRegisterViewFinished", "(ZLio/branch/referral/BranchError;)V", "GetOnRegisterViewFinished_ZLio_branch_referral_BranchError_Handler:IO.Branch.Indexing.BranchUniversalObject/IRegisterViewStatusListenerInvoker, Branch-Xamarin-Lib.Droid")]
			void OnRegisterViewFinished (bool p0, global::IO.Branch.Referral.BranchError p1);
			
		}
		
		/// <summary>
		/// Wraps a Java object that already implements the listener interface, so C# code holding
		/// it as IRegisterViewStatusListener can call back into Java. The runtime picks this type
		/// through the name given in the interface's Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("io/branch/indexing/BranchUniversalObject$RegisterViewStatusListener", DoNotGenerateAcw=true)]
		internal class IRegisterViewStatusListenerInvoker : global::Java.Lang.Object, IRegisterViewStatusListener {
			
			/// <summary>
			/// Member table keyed to the Java interface; it supplies the interface's class
			/// reference for the instance check in Validate.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/branch/indexing/BranchUniversalObject$RegisterViewStatusListener", typeof (IRegisterViewStatusListenerInvoker));

			/// <summary>
			/// Class reference of the interface itself, used only for type checks; the per-instance
			/// class_ref field below instead holds the concrete class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object held by this instance, not the
			/// static interface class, so the threshold check compares against the real Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Helper the runtime can use to obtain a managed view of a listener handle; the
			/// transfer flag decides whether the wrapper takes ownership of the handle.
			/// </summary>
			public static IRegisterViewStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRegisterViewStatusListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose Java object does not implement the listener interface. The
				// message names the actual Java class and the expected interface, so a wrong
				// object fails here with InvalidCastException instead of failing later on a method
				// call.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.branch.indexing.BranchUniversalObject.RegisterViewStatusListener"));
				// Returned unchanged so the constructor can pass it straight to the base
				// constructor after the check.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference made in the constructor before the base dispose
			/// drops the object handle; zeroing it afterwards means a second Dispose does not
			/// delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so a handle of the wrong type
			/// throws before the wrapper is registered at all.
			/// </summary>
			public IRegisterViewStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Asks JNI for the object's runtime class; this returns a local reference that is
				// only valid inside the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promotes the class to a global reference so it stays valid for the invoker's
				// whole lifetime, across threads and later calls; Dispose owns its release.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists; deleting it
				// keeps the local-reference table from growing while this constructor runs.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, set in the constructor and
			/// cleared in Dispose; method IDs for calls on this instance are resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Shared by every managed implementation of the listener; it stays null until the
			/// runtime first asks for the handler.
			/// </summary>
			static Delegate cb_onRegisterViewFinished_ZLio_branch_referral_BranchError_;
			static Delegate GetOnRegisterViewFinished_ZLio_branch_referral_BranchError_Handler ()
			{
				// Builds the delegate on first request and returns the same delegate afterwards,
				// so repeated registrations reuse one wrapper around n_OnRegisterViewFinished.
				if (cb_onRegisterViewFinished_ZLio_branch_referral_BranchError_ == null)
					cb_onRegisterViewFinished_ZLio_branch_referral_BranchError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnRegisterViewFinished_ZLio_branch_referral_BranchError_);
				return cb_onRegisterViewFinished_ZLio_branch_referral_BranchError_;
			}

			/// <summary>
			/// Entry point when Java calls onRegisterViewFinished on a managed implementation.
			/// native__this is resolved to the managed listener, and the call is dispatched through
			/// the interface so whichever class implements it receives the two values.
			/// </summary>
			static void n_OnRegisterViewFinished_ZLio_branch_referral_BranchError_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				// DoNotTransfer because the references belong to the JNI frame of this incoming
				// call; taking ownership here would free them twice.
				global::IO.Branch.Indexing.BranchUniversalObject.IRegisterViewStatusListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject.IRegisterViewStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The BranchError reference is wrapped the same way, without ownership, and its
				// lifetime stays tied to the Java call.
				global::IO.Branch.Referral.BranchError p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchError> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRegisterViewFinished (p0, p1);
			}

			/// <summary>
			/// Method ID cache per invoker instance. Each instance can wrap a different concrete
			/// class, so the ID is looked up lazily against that instance's class_ref.
			/// </summary>
			IntPtr id_onRegisterViewFinished_ZLio_branch_referral_BranchError_;
			public unsafe void OnRegisterViewFinished (bool p0, global::IO.Branch.Referral.BranchError p1)
			{
				// A zero ID means this instance has not called the method before; after the first
				// lookup the cached ID is reused for every later call.
				if (id_onRegisterViewFinished_ZLio_branch_referral_BranchError_ == IntPtr.Zero)
					id_onRegisterViewFinished_ZLio_branch_referral_BranchError_ = JNIEnv.GetMethodID (class_ref, "onRegisterViewFinished", "(ZLio/branch/referral/BranchError;)V");
				// Uses the older JValue form with two slots, matching the boolean and BranchError
				// parameters in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// A null error becomes a zero handle, which JNI passes to Java as null.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A plain virtual call on the wrapped Java object, so Java's own dispatch picks
				// the implementation.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRegisterViewFinished_ZLio_branch_referral_BranchError_, __args);
			}
		}
		/// <summary>
		/// Carries the two callback values, the boolean result and the BranchError, unchanged from
		/// the listener call to event subscribers.
		/// </summary>
		public class RegisterViewStatusEventArgs : global::System.EventArgs
		{
			bool p0;
			global::IO.Branch.Referral.BranchError p1;
			public RegisterViewStatusEventArgs (bool p0, global::IO.Branch.Referral.BranchError p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool P0 { 
				get { return p0; }
			}
			public global::IO.Branch.Referral.BranchError P1 { 
				get { return p1; }
			}
		}
		
		/// <summary>
		/// Java class that receives listener callbacks and raises a C# event. The instance the
		/// constructor creates is what Java holds and calls back into.
		/// </summary>
		[global::Android.Runtime.Register ("mono/io/branch/indexing/BranchUniversalObject_RegisterViewStatusListenerImplementor")]
		internal sealed class IRegisterViewStatusListenerImplementor : global::Java.Lang.Object, IRegisterViewStatusListener {
			
			/// <summary>
			/// Object reported as the event sender; it is fixed when the implementor is built.
			/// </summary>
			object sender;
			/// <summary>
			/// Public multicast field that subscribers attach to; callbacks that arrive while it is
			/// null are dropped without error.
			/// </summary>
			public global::System.EventHandler<RegisterViewStatusEventArgs> Handler;
			/// <summary>
			/// StartCreateInstance creates the Java object for the named class with a no-argument
			/// constructor, and the base constructor takes ownership of that local reference.
			/// </summary>
			public IRegisterViewStatusListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/branch/indexing/BranchUniversalObject_RegisterViewStatusListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction only after the managed handle is set, so the Java
				// side is linked to this wrapper before any callback can arrive.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			public void OnRegisterViewFinished (bool p0, global::IO.Branch.Referral.BranchError p1)
			{
				// Copying the delegate to a local first means a subscriber removed on another
				// thread between the null check and the call cannot cause a null invocation.
				var __h = Handler;
				// Each callback produces a new event-args object, so handlers never share
				// instances across calls.
				if (__h != null)
					__h (sender, new RegisterViewStatusEventArgs (p0, p1));
			}
			/// <summary>
			/// True once no handler is attached; lets callers tell an implementor that no longer
			/// forwards anything from one still in use.
			/// </summary>
			internal static bool __IsEmpty (IRegisterViewStatusListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Member table for the outer class; every instance and static member below resolves its
		/// Java method or field through it by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/indexing/BranchUniversalObject", typeof (BranchUniversalObject));

		/// <summary>
		/// Hides the inherited class reference so code in this type resolves against
		/// BranchUniversalObject's Java class; _members owns the handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class code resolve members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType to tell a direct wrapper of this class from a managed subclass,
		/// which affects how virtual calls dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java BranchUniversalObject that already exists, for
		/// example one returned from a setter below.
		/// </summary>
		protected BranchUniversalObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds to the Java no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BranchUniversalObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of that constructor; the same key is passed to both the start and
			// finish steps of creation.
			const string __id = "()V";

			// A nonzero handle means the runtime is already building this wrapper for an existing
			// Java object, so creating a second Java instance must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class instead of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes the new local reference before the Java constructor runs; this
			// order lets calls made during construction find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body on the object just created, finishing the two-step
			// creation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cache for the getter's Java-to-managed delegate, shared by all instances and created at
		/// most once.
		/// </summary>
		static Delegate cb_getCanonicalIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the Register attribute on CanonicalIdentifier, when a
		/// managed subclass is registered with Java.
		/// </summary>
		static Delegate GetGetCanonicalIdentifierHandler ()
		{
			// Lazily wraps n_GetCanonicalIdentifier in a delegate that the runtime registers as
			// the native body of getCanonicalIdentifier; later calls reuse the cached delegate.
			if (cb_getCanonicalIdentifier == null)
				cb_getCanonicalIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCanonicalIdentifier);
			return cb_getCanonicalIdentifier;
		}

		/// <summary>
		/// Runs when Java calls getCanonicalIdentifier on a managed subclass. It calls the virtual
		/// property, so an override is honoured, and returns its string to Java.
		/// </summary>
		static IntPtr n_GetCanonicalIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// The this-reference belongs to the incoming JNI frame, so the wrapper must not take
			// ownership of it.
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string is returned as a local reference; JNI hands it to the Java
			// caller as the method's result.
			return JNIEnv.NewString (__this.CanonicalIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for Content Canonical Identifier</para>
		/// </summary>
		public virtual unsafe string CanonicalIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getCanonicalIdentifier' and count(parameter)=0]"
			[Register ("getCanonicalIdentifier", "()Ljava/lang/String;", "GetGetCanonicalIdentifierHandler")]
			get {
				// Calls getCanonicalIdentifier on the Java object and converts the returned string
				// to a managed string, releasing the local reference through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCanonicalIdentifier.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the canonical-URL getter, filled the first time the handler getter is
		/// asked for it.
		/// </summary>
		static Delegate cb_getCanonicalUrl;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern as the identifier getter, keyed to getCanonicalUrl.
		/// </summary>
		static Delegate GetGetCanonicalUrlHandler ()
		{
			if (cb_getCanonicalUrl == null)
				cb_getCanonicalUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCanonicalUrl);
			return cb_getCanonicalUrl;
		}

		/// <summary>
		/// Lets Java read CanonicalUrl through a managed override; the result crosses back as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetCanonicalUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CanonicalUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for Canonical URL</para>
		/// </summary>
		public virtual unsafe string CanonicalUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getCanonicalUrl' and count(parameter)=0]"
			[Register ("getCanonicalUrl", "()Ljava/lang/String;", "GetGetCanonicalUrlHandler")]
			get {
				// Reads the Java getter and converts the result, so each read makes one JNI call
				// and allocates a new managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCanonicalUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the ContentMetadata getter.
		/// </summary>
		static Delegate cb_getContentMetadata;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to getContentMetadata.
		/// </summary>
		static Delegate GetGetContentMetadataHandler ()
		{
			if (cb_getContentMetadata == null)
				cb_getContentMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentMetadata);
			return cb_getContentMetadata;
		}

		/// <summary>
		/// Unlike the string getters, this returns the Java object behind the managed
		/// ContentMetadata wrapper as a local reference, so no conversion happens.
		/// </summary>
		static IntPtr n_GetContentMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle yields a new local reference to the same Java object the wrapper
			// already holds.
			return JNIEnv.ToLocalJniHandle (__this.ContentMetadata);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for Content metadata</para>
		/// </summary>
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata ContentMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getContentMetadata' and count(parameter)=0]"
			[Register ("getContentMetadata", "()Lio/branch/referral/util/ContentMetadata;", "GetGetContentMetadataHandler")]
			get {
				// Wraps the returned Java ContentMetadata; changes made through that wrapper act
				// on the Java object the getter returned.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContentMetadata.()Lio/branch/referral/util/ContentMetadata;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the currency-type getter.
		/// </summary>
		static Delegate cb_getCurrencyType;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to getCurrencyType.
		/// </summary>
		static Delegate GetGetCurrencyTypeHandler ()
		{
			if (cb_getCurrencyType == null)
				cb_getCurrencyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyType);
			return cb_getCurrencyType;
		}

		/// <summary>
		/// Returns CurrencyType to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetCurrencyType (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurrencyType);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for Content currency type</para>
		/// </summary>
		public virtual unsafe string CurrencyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getCurrencyType' and count(parameter)=0]"
			[Register ("getCurrencyType", "()Ljava/lang/String;", "GetGetCurrencyTypeHandler")]
			get {
				// The getter's signature "()Ljava/lang/String;" returns a plain string here, not
				// the CurrencyType type that SetPrice takes.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrencyType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the description getter.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to getDescription.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Serves getDescription to Java from a managed override through the virtual Description
		/// property.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for Content Description</para>
		/// </summary>
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// One JNI call per read; the managed string is built from the returned Java
				// string, and the local reference is then freed.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the expiration-time getter.
		/// </summary>
		static Delegate cb_getExpirationTime;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in long, matching the "()J" return type of the Java getter.
		/// </summary>
		static Delegate GetGetExpirationTimeHandler ()
		{
			if (cb_getExpirationTime == null)
				cb_getExpirationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetExpirationTime);
			return cb_getExpirationTime;
		}

		/// <summary>
		/// Primitive results cross JNI directly, so no reference is created or freed here.
		/// </summary>
		static long n_GetExpirationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's value goes back to Java as a 64-bit long with no unit conversion.
			return __this.ExpirationTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for expiration time of the Branch Content Item</para>
		/// </summary>
		public virtual unsafe long ExpirationTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getExpirationTime' and count(parameter)=0]"
			[Register ("getExpirationTime", "()J", "GetGetExpirationTimeHandler")]
			get {
				// Uses the Int64 invoke because J in "()J" is a Java long; the value is returned
				// as-is.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getExpirationTime.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the image-URL getter.
		/// </summary>
		static Delegate cb_getImageUrl;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to getImageUrl.
		/// </summary>
		static Delegate GetGetImageUrlHandler ()
		{
			if (cb_getImageUrl == null)
				cb_getImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageUrl);
			return cb_getImageUrl;
		}

		/// <summary>
		/// Serves getImageUrl to Java from the managed property.
		/// </summary>
		static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ImageUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for Image URL of Content Item.</para>
		/// </summary>
		public virtual unsafe string ImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getImageUrl' and count(parameter)=0]"
			[Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler")]
			get {
				// Converts the returned Java string and releases its reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImageUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the local-indexability check.
		/// </summary>
		static Delegate cb_isLocallyIndexable;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in bool, matching the "()Z" return type.
		/// </summary>
		static Delegate GetIsLocallyIndexableHandler ()
		{
			if (cb_isLocallyIndexable == null)
				cb_isLocallyIndexable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocallyIndexable);
			return cb_isLocallyIndexable;
		}

		/// <summary>
		/// A boolean result crosses JNI as a primitive, so no handle cleanup is needed.
		/// </summary>
		static bool n_IsLocallyIndexable (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLocallyIndexable;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for IsLocallyIndexable state.</para>
		/// </summary>
		public virtual unsafe bool IsLocallyIndexable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='isLocallyIndexable' and count(parameter)=0]"
			[Register ("isLocallyIndexable", "()Z", "GetIsLocallyIndexableHandler")]
			get {
				// Z in "()Z" is a Java boolean, so the Boolean invoke returns it directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLocallyIndexable.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the public-indexability check.
		/// </summary>
		static Delegate cb_isPublicallyIndexable;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to isPublicallyIndexable.
		/// </summary>
		static Delegate GetIsPublicallyIndexableHandler ()
		{
			if (cb_isPublicallyIndexable == null)
				cb_isPublicallyIndexable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPublicallyIndexable);
			return cb_isPublicallyIndexable;
		}

		/// <summary>
		/// Serves isPublicallyIndexable to Java from the managed property.
		/// </summary>
		static bool n_IsPublicallyIndexable (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPublicallyIndexable;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for IsPublicallyIndexable state.</para>
		/// </summary>
		public virtual unsafe bool IsPublicallyIndexable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='isPublicallyIndexable' and count(parameter)=0]"
			[Register ("isPublicallyIndexable", "()Z", "GetIsPublicallyIndexableHandler")]
			get {
				// Returns the Java boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPublicallyIndexable.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the keywords getter.
		/// </summary>
		static Delegate cb_getKeywords;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to getKeywords.
		/// </summary>
		static Delegate GetGetKeywordsHandler ()
		{
			if (cb_getKeywords == null)
				cb_getKeywords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeywords);
			return cb_getKeywords;
		}

		/// <summary>
		/// Converts the managed list back into a Java list reference with JavaList, matching the
		/// "()Ljava/util/ArrayList;" return type Java expects.
		/// </summary>
		static IntPtr n_GetKeywords (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned local reference becomes the Java method's result.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Keywords);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for Content Keywords.</para>
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> Keywords {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getKeywords' and count(parameter)=0]"
			[Register ("getKeywords", "()Ljava/util/ArrayList;", "GetGetKeywordsHandler")]
			get {
				// JavaList.FromJniHandle presents the returned ArrayList as IList<string>;
				// TransferLocalRef passes the local reference to that list wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKeywords.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the JSON-array keywords getter.
		/// </summary>
		static Delegate cb_getKeywordsJsonArray;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to getKeywordsJsonArray.
		/// </summary>
		static Delegate GetGetKeywordsJsonArrayHandler ()
		{
			if (cb_getKeywordsJsonArray == null)
				cb_getKeywordsJsonArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeywordsJsonArray);
			return cb_getKeywordsJsonArray;
		}

		/// <summary>
		/// Returns the Java JSONArray behind the managed wrapper as a local reference.
		/// </summary>
		static IntPtr n_GetKeywordsJsonArray (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeywordsJsonArray);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter of Keywords List as a JSON Array</para>
		/// </summary>
		public virtual unsafe global::Org.Json.JSONArray KeywordsJsonArray {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getKeywordsJsonArray' and count(parameter)=0]"
			[Register ("getKeywordsJsonArray", "()Lorg/json/JSONArray;", "GetGetKeywordsJsonArrayHandler")]
			get {
				// Wraps the returned org.json JSONArray as Org.Json.JSONArray; operations on it go
				// to the Java array.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKeywordsJsonArray.()Lorg/json/JSONArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the string-map metadata getter.
		/// </summary>
		static Delegate cb_getMetadata;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to getMetadata.
		/// </summary>
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
			return cb_getMetadata;
		}

		/// <summary>
		/// JavaDictionary converts the managed dictionary into the Java HashMap reference that
		/// "()Ljava/util/HashMap;" requires.
		/// </summary>
		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for content metadata</para>
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Metadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getMetadata' and count(parameter)=0]"
			[Register ("getMetadata", "()Ljava/util/HashMap;", "GetGetMetadataHandler")]
			get {
				// Presents the returned HashMap as IDictionary<string, string> through
				// JavaDictionary, which takes the local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMetadata.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the price getter.
		/// </summary>
		static Delegate cb_getPrice;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in double, matching the "()D" return type.
		/// </summary>
		static Delegate GetGetPriceHandler ()
		{
			if (cb_getPrice == null)
				cb_getPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPrice);
			return cb_getPrice;
		}

		/// <summary>
		/// Returns the override's price to Java as a primitive double.
		/// </summary>
		static double n_GetPrice (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Price;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter to get price of the content item. Use in conjunction with <c>setCurrencyType</c> </para>
		/// </summary>
		public virtual unsafe double Price {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getPrice' and count(parameter)=0]"
			[Register ("getPrice", "()D", "GetGetPriceHandler")]
			get {
				// D in "()D" is a Java double, so the Double invoke returns it directly with no
				// reference handling.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getPrice.()D", this, null);
			}
		}

		/// <summary>
		/// <para>Fetches a Branch Universal Object attached to a Function delivered via Branch.
		/// Use this method to retrieve the branch universal object attached to a function (from an add to cart call from a web page / Desktop)</para>
		/// </summary>
		public static unsafe global::IO.Branch.Indexing.BranchUniversalObject? ReferredBranchUniversalObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getReferredBranchUniversalObject' and count(parameter)=0]"
			[Register ("getReferredBranchUniversalObject", "()Lio/branch/indexing/BranchUniversalObject;", "GetGetReferredBranchUniversalObjectHandler")]
			get {
				// Static call, so there is no target instance and no handler getter to register.
				// The result is wrapped with ownership, and the member is declared nullable, so
				// callers must handle a missing value.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (_members.StaticMethods.InvokeObjectMethod ("getReferredBranchUniversalObject.()Lio/branch/indexing/BranchUniversalObject;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the title getter.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to getTitle.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Serves getTitle to Java from the managed Title property.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for Content Title</para>
		/// </summary>
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// Converts the returned Java string and frees its reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the content-type getter.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to getType.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Named n_GetType but bound to the Java getType method; it returns the managed Type string
		/// property, not a System.Type.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for Content Type</para>
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// Reads the Java getType string; this property hides nothing from object.GetType,
				// which is a method with a different name shape.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the two-string overload of addContentMetadata; the other overload
		/// keeps its own field because Java sees two distinct methods.
		/// </summary>
		static Delegate cb_addContentMetadata_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the two-string signature.
		/// </summary>
		static Delegate GetAddContentMetadata_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addContentMetadata_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addContentMetadata_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddContentMetadata_Ljava_lang_String_Ljava_lang_String_);
			return cb_addContentMetadata_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings arrive as references owned by the JNI frame and are copied into managed
		/// strings before the override is called.
		/// </summary>
		static IntPtr n_AddContentMetadata_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The setter returns a BranchUniversalObject for chaining, so its Java object goes
			// back to the caller as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddContentMetadata (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Adds a key-value pair for the Branch content.</para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="key">Key for the Content Metadata</param>
		/// <param name="value">Value of the Content Metadata Property identified by the Key.</param>
		[Register ("addContentMetadata", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetAddContentMetadata_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? AddContentMetadata (string? p0, string? p1)
		{
			// Each string becomes a separate Java string local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The second string is converted only after the first succeeds; both are released in
			// finally whatever happens in the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots for the key and value strings in
				// "(Ljava/lang/String;Ljava/lang/String;)".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java method returns the object for chaining; the result is wrapped below
				// rather than assumed to be this.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addContentMetadata.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", this, __args);
				// Ownership of the returned reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The two strings are deleted in declaration order; Java does not keep these local
				// references after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the map overload of addContentMetadata.
		/// </summary>
		static Delegate cb_addContentMetadata_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the HashMap signature.
		/// </summary>
		static Delegate GetAddContentMetadata_Ljava_util_HashMap_Handler ()
		{
			if (cb_addContentMetadata_Ljava_util_HashMap_ == null)
				cb_addContentMetadata_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddContentMetadata_Ljava_util_HashMap_);
			return cb_addContentMetadata_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Presents the incoming Java HashMap to the override as IDictionary&lt;string, string&gt;
		/// without taking ownership.
		/// </summary>
		static IntPtr n_AddContentMetadata_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result may be null, which the override must accept because the parameter is
			// nullable.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the chained object to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddContentMetadata (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Adds a Set of Key-Value pair for the Branch content.</para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="map">Hashmap of Content Metadata</param>
		[Register ("addContentMetadata", "(Ljava/util/HashMap;)Lio/branch/indexing/BranchUniversalObject;", "GetAddContentMetadata_Ljava_util_HashMap_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? AddContentMetadata (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			// JavaDictionary produces a Java HashMap local reference from the managed dictionary;
			// this method releases it in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				// One slot for the HashMap argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the map overload by its full signature, so it cannot be confused with
				// the two-string overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addContentMetadata.(Ljava/util/HashMap;)Lio/branch/indexing/BranchUniversalObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the HashMap local reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed dictionary reachable until the Java call has finished, so it
				// cannot be collected while Java still works with the data passed from it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for addKeyWord.
		/// </summary>
		static Delegate cb_addKeyWord_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to addKeyWord.
		/// </summary>
		static Delegate GetAddKeyWord_Ljava_lang_String_Handler ()
		{
			if (cb_addKeyWord_Ljava_lang_String_ == null)
				cb_addKeyWord_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddKeyWord_Ljava_lang_String_);
			return cb_addKeyWord_Ljava_lang_String_;
		}

		/// <summary>
		/// The keyword is read without taking ownership and may be null, matching the nullable
		/// parameter.
		/// </summary>
		static IntPtr n_AddKeyWord_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the chained object as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddKeyWord (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Add a keyword to this object.</para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="keyWord">The keyword to be added.</param>
		[Register ("addKeyWord", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetAddKeyWord_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? AddKeyWord (string? p0)
		{
			// The keyword becomes a Java string owned by this method until finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the object from Java's addKeyWord for chaining.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addKeyWord.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string on both success and failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for addKeyWords.
		/// </summary>
		static Delegate cb_addKeyWords_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the ArrayList signature.
		/// </summary>
		static Delegate GetAddKeyWords_Ljava_util_ArrayList_Handler ()
		{
			if (cb_addKeyWords_Ljava_util_ArrayList_ == null)
				cb_addKeyWords_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddKeyWords_Ljava_util_ArrayList_);
			return cb_addKeyWords_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Presents the incoming Java ArrayList as IList&lt;string&gt; without taking ownership.
		/// </summary>
		static IntPtr n_AddKeyWords_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The chained result returns to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddKeyWords (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Add a list of keywords to this object.</para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="keyWords">The List of keywords to be added.</param>
		[Register ("addKeyWords", "(Ljava/util/ArrayList;)Lio/branch/indexing/BranchUniversalObject;", "GetAddKeyWords_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? AddKeyWords (global::System.Collections.Generic.IList<string>? p0)
		{
			// JavaList produces a Java ArrayList local reference from the managed list, matching
			// "(Ljava/util/ArrayList;)".
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes addKeyWords with that list and wraps the chained result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addKeyWords.(Ljava/util/ArrayList;)Lio/branch/indexing/BranchUniversalObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the ArrayList local reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for convertToJson.
		/// </summary>
		static Delegate cb_convertToJson;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to convertToJson.
		/// </summary>
		static Delegate GetConvertToJsonHandler ()
		{
			if (cb_convertToJson == null)
				cb_convertToJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConvertToJson);
			return cb_convertToJson;
		}

		/// <summary>
		/// Returns the override's JSONObject to Java as a local reference.
		/// </summary>
		static IntPtr n_ConvertToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConvertToJson());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Converts this BUO to a JSON object</para>
		/// </summary>
		[Register ("convertToJson", "()Lorg/json/JSONObject;", "GetConvertToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ConvertToJson ()
		{
			// One JNI call that wraps the returned org.json JSONObject with ownership; the result
			// is nullable.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("convertToJson.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Independent static function to create an instance of this Branch Universal Object from a Json Object.</para>
		/// </summary>
		[Register ("createInstance", "(Lorg/json/JSONObject;)Lio/branch/indexing/BranchUniversalObject;", "")]
		public static unsafe global::IO.Branch.Indexing.BranchUniversalObject? CreateInstance (global::Org.Json.JSONObject? p0)
		{
			// Static call with no handler getter, so managed subclasses cannot change it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSON object is sent as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing handle is borrowed, not copied.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createInstance.(Lorg/json/JSONObject;)Lio/branch/indexing/BranchUniversalObject;", __args);
				// Wraps the object that Java built with ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the handle sits in the stack buffer, so the JSON wrapper is kept reachable
				// until the call completes; otherwise its handle could be released mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for describeContents, part of the Parcelable contract.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern; the delegate type returns int for "()I".
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the override's int to Java directly.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns the Java int unchanged, with no reference handling.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// Delegate cache for the three-argument generateShortUrl; the four-argument overload has
		/// its own.
		/// </summary>
		static Delegate cb_generateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the three-argument signature.
		/// </summary>
		static Delegate GetGenerateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_Handler ()
		{
			if (cb_generateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_ == null)
				cb_generateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_);
			return cb_generateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_;
		}

		/// <summary>
		/// Wraps the Context, LinkProperties and listener handles from Java without ownership, then
		/// calls the managed overload.
		/// </summary>
		static void n_GenerateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.LinkProperties p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkCreateListener p2 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkCreateListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method, so a managed subclass override receives Java's
			// call.
			__this.GenerateShortUrl (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Method for generation of a Short URL for content represented by this Branch Universal Object. Will trigger a request to the Branch servers for a shortened URL. </para>
		/// </summary>
		/// <param name="context">Application Context</param>
		/// <param name="linkProperties">Branch Link Properties</param>
		/// <param name="callback">A callback to be notified of the status of the URL creation</param>
		[Register ("generateShortUrl", "(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/Branch$BranchLinkCreateListener;)V", "GetGenerateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_Handler")]
		public virtual unsafe void GenerateShortUrl (global::Android.Content.Context? p0, global::IO.Branch.Referral.Util.LinkProperties? p1, global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkCreateListener? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each object argument borrows its wrapper's handle, or passes zero for null; no
				// new reference is created, so none is deleted in finally.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// LinkProperties is passed the same way as the Context.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The listener is passed by handle. A managed listener must therefore already have
				// a Java peer for Java to call it back later.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Returns nothing, so any result reaches the caller only through the listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateShortUrl.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/Branch$BranchLinkCreateListener;)V", this, __args);
			} finally {
				// The buffer holds raw handles only, so each wrapper is kept alive until the JNI
				// call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument generateShortUrl with its trailing boolean.
		/// </summary>
		static Delegate cb_generateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern; the delegate's last parameter is bool, matching Z in the
		/// signature.
		/// </summary>
		static Delegate GetGenerateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_ZHandler ()
		{
			if (cb_generateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_Z == null)
				cb_generateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GenerateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_Z);
			return cb_generateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_Z;
		}

		/// <summary>
		/// The boolean arrives as a primitive, so only the three object handles need wrapping.
		/// </summary>
		static void n_GenerateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.LinkProperties p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkCreateListener p2 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkCreateListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Calls the four-argument managed overload.
			__this.GenerateShortUrl (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Method for generation of a Short URL for content represented by this Branch Universal Object. Will trigger a request to the Branch servers for a shortened URL. </para>
		/// </summary>
		/// <param name="context">Application Context</param>
		/// <param name="linkProperties">Branch Link Properties</param>
		/// <param name="callback">A callback to be notified of the status of the URL creation</param>
		/// <param name="forceLinkRequest">Force generate a new short url and discard the one stored on the disk</param>
		[Register ("generateShortUrl", "(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/Branch$BranchLinkCreateListener;Z)V", "GetGenerateShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_Branch_BranchLinkCreateListener_ZHandler")]
		public virtual unsafe void GenerateShortUrl (global::Android.Content.Context? p0, global::IO.Branch.Referral.Util.LinkProperties? p1, global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkCreateListener? p2, bool p3)
		{
			try {
				// Four slots: three object handles and one boolean, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The boolean is copied into the buffer as a value.
				__args [3] = new JniArgumentValue (p3);
				// Invokes the overload ending in Z, so Java resolves the boolean variant.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateShortUrl.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/Branch$BranchLinkCreateListener;Z)V", this, __args);
			} finally {
				// Only the three object arguments are kept alive; the boolean is a plain value
				// already copied into the buffer.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument getShortUrl.
		/// </summary>
		static Delegate cb_getShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the two-argument signature.
		/// </summary>
		static Delegate GetGetShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Handler ()
		{
			if (cb_getShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_ == null)
				cb_getShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_);
			return cb_getShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_;
		}

		/// <summary>
		/// Wraps the Context and LinkProperties without ownership and returns the override's URL as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.LinkProperties p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// A null result from the override is returned to Java through NewString.
			return JNIEnv.NewString (__this.GetShortUrl (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Method for retrieving the short URL for content represented by this Branch Universal Object.
		/// <br></br>
		/// If the URL is not available it will be generated first, and this method will return null. Use <c>generateShortURL</c> instead.</para>
		/// </summary>
		/// <returns>Short URL for content represented by the object.</returns>
		/// <param name="context">Application Context</param>
		/// <param name="linkProperties">Properties of the Link generated for the content specified hrein</param>
		[Register ("getShortUrl", "(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)Ljava/lang/String;", "GetGetShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Handler")]
		public virtual unsafe string? GetShortUrl (global::Android.Content.Context? p0, global::IO.Branch.Referral.Util.LinkProperties? p1)
		{
			// The result is nullable, as the Java method can return null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrows the Context handle, or sends zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns a Java string reference; it is converted below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShortUrl.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)Ljava/lang/String;", this, __args);
				// Converts the string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until the Java method has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument getShortUrl with its boolean flag.
		/// </summary>
		static Delegate cb_getShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern; the delegate ends with bool then IntPtr, matching
		/// "...Z)Ljava/lang/String;".
		/// </summary>
		static Delegate GetGetShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_ZHandler ()
		{
			if (cb_getShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Z == null)
				cb_getShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Z);
			return cb_getShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Z;
		}

		/// <summary>
		/// The flag arrives as a primitive; the Context and LinkProperties are wrapped without
		/// ownership.
		/// </summary>
		static IntPtr n_GetShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.LinkProperties p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's string to Java as a local reference.
			return JNIEnv.NewString (__this.GetShortUrl (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Method for retrieving the short URL for content represented by this Branch Universal Object.
		/// <br></br>
		/// If the URL is not available it will be generated first, and this method will return null. Use <c>generateShortURL</c> instead.</para>
		/// </summary>
		/// <returns>Short URL for content represented by the object.</returns>
		/// <param name="context">Application Context</param>
		/// <param name="linkProperties">Properties of the Link generated for the content specified hrein</param>
		/// <param name="forceLinkRequest">Force generate a new short url and discard the one stored on the disk</param>
		[Register ("getShortUrl", "(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Z)Ljava/lang/String;", "GetGetShortUrl_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_ZHandler")]
		public virtual unsafe string? GetShortUrl (global::Android.Content.Context? p0, global::IO.Branch.Referral.Util.LinkProperties? p1, bool p2)
		{
			try {
				// Three slots: two object handles and the boolean, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean is stored as a value in the third slot.
				__args [2] = new JniArgumentValue (p2);
				// The key ends in "Z)Ljava/lang/String;", which selects the boolean overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShortUrl.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;Z)Ljava/lang/String;", this, __args);
				// Converts the returned string and releases its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two object arguments need keeping alive; the boolean was copied.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument listOnGoogleSearch.
		/// </summary>
		static Delegate cb_listOnGoogleSearch_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the Context-only signature.
		/// </summary>
		static Delegate GetListOnGoogleSearch_Landroid_content_Context_Handler ()
		{
			if (cb_listOnGoogleSearch_Landroid_content_Context_ == null)
				cb_listOnGoogleSearch_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ListOnGoogleSearch_Landroid_content_Context_);
			return cb_listOnGoogleSearch_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context without ownership and calls the managed overload.
		/// </summary>
		static void n_ListOnGoogleSearch_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ListOnGoogleSearch (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Facilitates indexing this content on Google.
		/// <br></br></para>
		/// </summary>
		/// <param name="context">context</param>
		[Register ("listOnGoogleSearch", "(Landroid/content/Context;)V", "GetListOnGoogleSearch_Landroid_content_Context_Handler")]
		public virtual unsafe void ListOnGoogleSearch (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows the Context handle, or sends zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A void call, so nothing comes back to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("listOnGoogleSearch.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument listOnGoogleSearch.
		/// </summary>
		static Delegate cb_listOnGoogleSearch_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the Context-plus-LinkProperties signature.
		/// </summary>
		static Delegate GetListOnGoogleSearch_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Handler ()
		{
			if (cb_listOnGoogleSearch_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_ == null)
				cb_listOnGoogleSearch_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListOnGoogleSearch_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_);
			return cb_listOnGoogleSearch_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_;
		}

		/// <summary>
		/// Wraps both incoming handles without ownership before calling the managed overload.
		/// </summary>
		static void n_ListOnGoogleSearch_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.LinkProperties p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ListOnGoogleSearch (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Facilitates indexing this content on Google.</para>
		/// </summary>
		/// <param name="context">context.</param>
		/// <param name="linkProperties">linkProperties Sets the link properties to be used while building the Link.</param>
		[Register ("listOnGoogleSearch", "(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)V", "GetListOnGoogleSearch_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Handler")]
		public virtual unsafe void ListOnGoogleSearch (global::Android.Content.Context? p0, global::IO.Branch.Referral.Util.LinkProperties? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Two slots in signature order: Context, then LinkProperties.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The full signature key tells this overload apart from the one-argument version.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("listOnGoogleSearch.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until Java returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument registerView.
		/// </summary>
		static Delegate cb_registerView;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern; the delegate has only the environment and this pointers.
		/// </summary>
		static Delegate GetRegisterViewHandler ()
		{
			if (cb_registerView == null)
				cb_registerView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterView);
			return cb_registerView;
		}

		/// <summary>
		/// Java's registerView reaches the managed virtual method here.
		/// </summary>
		static void n_RegisterView (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='registerView' and count(parameter)=0]"
		[Register ("registerView", "()V", "GetRegisterViewHandler")]
		public virtual unsafe void RegisterView ()
		{
			// Passes a null argument pointer because the signature "()V" takes nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("registerView.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for registerView with a status listener.
		/// </summary>
		static Delegate cb_registerView_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the listener signature.
		/// </summary>
		static Delegate GetRegisterView_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_Handler ()
		{
			if (cb_registerView_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_ == null)
				cb_registerView_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterView_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_);
			return cb_registerView_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_;
		}

		/// <summary>
		/// The listener is resolved as IRegisterViewStatusListener and may be null. A Java-side
		/// implementation is presented through the invoker type.
		/// </summary>
		static void n_RegisterView_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Indexing.BranchUniversalObject.IRegisterViewStatusListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject.IRegisterViewStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the listener overload of the virtual method.
			__this.RegisterView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Registers an impression for this Content Item</para>
		/// </summary>
		/// <param name="listener">an Instance of IRegisterViewStatusListener</param>
		[Register ("registerView", "(Lio/branch/indexing/BranchUniversalObject$RegisterViewStatusListener;)V", "GetRegisterView_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_Handler")]
		public virtual unsafe void RegisterView (global::IO.Branch.Indexing.BranchUniversalObject.IRegisterViewStatusListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows the listener's handle. A managed listener such as the Implementor
				// already owns a Java object, so Java can call it back.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Registers the view on the Java side; completion is reported through the
				// listener, not a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerView.(Lio/branch/indexing/BranchUniversalObject$RegisterViewStatusListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of this call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument removeFromLocalIndexing.
		/// </summary>
		static Delegate cb_removeFromLocalIndexing_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the Context-only signature.
		/// </summary>
		static Delegate GetRemoveFromLocalIndexing_Landroid_content_Context_Handler ()
		{
			if (cb_removeFromLocalIndexing_Landroid_content_Context_ == null)
				cb_removeFromLocalIndexing_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFromLocalIndexing_Landroid_content_Context_);
			return cb_removeFromLocalIndexing_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context without ownership and forwards to the managed method.
		/// </summary>
		static void n_RemoveFromLocalIndexing_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveFromLocalIndexing (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Remove a BranchUniversalObject from local indexing. This is asynchronous function. </para>
		/// </summary>
		/// <param name="context">Application context</param>
		[Register ("removeFromLocalIndexing", "(Landroid/content/Context;)V", "GetRemoveFromLocalIndexing_Landroid_content_Context_Handler")]
		public virtual unsafe void RemoveFromLocalIndexing (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows the Context handle, or sends zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns once the Java method returns; any work it schedules is not awaited here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeFromLocalIndexing.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument removeFromLocalIndexing.
		/// </summary>
		static Delegate cb_removeFromLocalIndexing_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the Context-plus-LinkProperties signature.
		/// </summary>
		static Delegate GetRemoveFromLocalIndexing_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Handler ()
		{
			if (cb_removeFromLocalIndexing_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_ == null)
				cb_removeFromLocalIndexing_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveFromLocalIndexing_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_);
			return cb_removeFromLocalIndexing_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_;
		}

		/// <summary>
		/// Wraps both incoming handles without ownership before calling the managed overload.
		/// </summary>
		static void n_RemoveFromLocalIndexing_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.LinkProperties p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveFromLocalIndexing (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Removes a BranchUniversalObject from local indexing. This is asynchronous function. </para>
		/// </summary>
		/// <param name="context">Application context</param>
		/// <param name="linkProperties">LinkProperties used while creating the link</param>
		[Register ("removeFromLocalIndexing", "(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)V", "GetRemoveFromLocalIndexing_Landroid_content_Context_Lio_branch_referral_util_LinkProperties_Handler")]
		public virtual unsafe void RemoveFromLocalIndexing (global::Android.Content.Context? p0, global::IO.Branch.Referral.Util.LinkProperties? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Two slots in signature order: Context, then LinkProperties.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature key selects the LinkProperties overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeFromLocalIndexing.(Landroid/content/Context;Lio/branch/referral/util/LinkProperties;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setCanonicalIdentifier.
		/// </summary>
		static Delegate cb_setCanonicalIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the setter signature.
		/// </summary>
		static Delegate GetSetCanonicalIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setCanonicalIdentifier_Ljava_lang_String_ == null)
				cb_setCanonicalIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCanonicalIdentifier_Ljava_lang_String_);
			return cb_setCanonicalIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string, calls the setter, and returns the
		/// chained object.
		/// </summary>
		static IntPtr n_SetCanonicalIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCanonicalIdentifier (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Setter for Canonical Identifier of this Content Item</para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="canonicalIdentifier">Unique identifier of this content</param>
		[Register ("setCanonicalIdentifier", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetSetCanonicalIdentifier_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? SetCanonicalIdentifier (string? p0)
		{
			// Creates a Java string that this method owns until finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java returns the object for chaining; the result is wrapped rather than assumed
				// to be this.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCanonicalIdentifier.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", this, __args);
				// The returned reference is owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string whether or not the Java setter threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setCanonicalUrl.
		/// </summary>
		static Delegate cb_setCanonicalUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to setCanonicalUrl.
		/// </summary>
		static Delegate GetSetCanonicalUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCanonicalUrl_Ljava_lang_String_ == null)
				cb_setCanonicalUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCanonicalUrl_Ljava_lang_String_);
			return cb_setCanonicalUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setCanonicalUrl to the managed setter, returning the chained object as a
		/// local reference.
		/// </summary>
		static IntPtr n_SetCanonicalUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCanonicalUrl (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Setter for canonical URL of content represented by this Branch Universal Object.
		/// If the <c>canonicalUrl</c> is not set Branch will use the App Store URL as the <c>canonicalUrl</c>
		/// </para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="contentDesc">An HTTP Url that points to this content.</param>
		[Register ("setCanonicalUrl", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetSetCanonicalUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? SetCanonicalUrl (string? p0)
		{
			// The URL becomes a Java string owned here until finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java setter and receives the chained object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCanonicalUrl.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setContentDescription.
		/// </summary>
		static Delegate cb_setContentDescription_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to setContentDescription.
		/// </summary>
		static Delegate GetSetContentDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setContentDescription_Ljava_lang_String_ == null)
				cb_setContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentDescription_Ljava_lang_String_);
			return cb_setContentDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setContentDescription to the managed setter.
		/// </summary>
		static IntPtr n_SetContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetContentDescription (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Setter for Content Description</para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="contentDesc">Content Description for this Object</param>
		[Register ("setContentDescription", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetSetContentDescription_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? SetContentDescription (string? p0)
		{
			// The description becomes a Java string owned here until finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java setter and receives the chained object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setContentDescription.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setContentExpiration.
		/// </summary>
		static Delegate cb_setContentExpiration_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the java.util.Date signature.
		/// </summary>
		static Delegate GetSetContentExpiration_Ljava_util_Date_Handler ()
		{
			if (cb_setContentExpiration_Ljava_util_Date_ == null)
				cb_setContentExpiration_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentExpiration_Ljava_util_Date_);
			return cb_setContentExpiration_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the incoming Java Date without ownership before calling the managed setter.
		/// </summary>
		static IntPtr n_SetContentExpiration_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetContentExpiration (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Setter for Content Expiration Time.</para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="expirationTime">Time at which this content item expires.</param>
		[Register ("setContentExpiration", "(Ljava/util/Date;)Lio/branch/indexing/BranchUniversalObject;", "GetSetContentExpiration_Ljava_util_Date_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? SetContentExpiration (global::Java.Util.Date? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Date is passed by its existing handle; no temporary reference is made, so
				// finally only keeps it alive.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes and wraps in one expression; the returned reference goes to the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setContentExpiration.(Ljava/util/Date;)Lio/branch/indexing/BranchUniversalObject;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Date wrapper reachable until Java has read it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setContentImageUrl.
		/// </summary>
		static Delegate cb_setContentImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to setContentImageUrl.
		/// </summary>
		static Delegate GetSetContentImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setContentImageUrl_Ljava_lang_String_ == null)
				cb_setContentImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentImageUrl_Ljava_lang_String_);
			return cb_setContentImageUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setContentImageUrl to the managed setter.
		/// </summary>
		static IntPtr n_SetContentImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetContentImageUrl (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Setter for content image URL</para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="imageName">Unique Name of the Image</param>
		[Register ("setContentImageUrl", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetSetContentImageUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? SetContentImageUrl (string? p0)
		{
			// The URL becomes a Java string owned here until finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java setter and receives the chained object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setContentImageUrl.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setContentIndexingMode.
		/// </summary>
		static Delegate cb_setContentIndexingMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the CONTENT_INDEX_MODE signature.
		/// </summary>
		static Delegate GetSetContentIndexingMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_Handler ()
		{
			if (cb_setContentIndexingMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_ == null)
				cb_setContentIndexingMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentIndexingMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_);
			return cb_setContentIndexingMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_;
		}

		/// <summary>
		/// The mode arrives as a Java enum constant and is wrapped as CONTENT_INDEX_MODE without
		/// ownership.
		/// </summary>
		static IntPtr n_SetContentIndexingMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetContentIndexingMode (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set content indexing mode to public or private. Setting Public will make this content discoverable outside the device on which it was created.
		/// <br></br>
		/// Private only content is only discoverable on the device it was created</para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="contentIndexMode">Instance of CONTENT_INDEX_MODE PUBLIC or PRIVATE</param>
		/// <seealso cref="T:IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE"></seealso>
		[Register ("setContentIndexingMode", "(Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;)Lio/branch/indexing/BranchUniversalObject;", "GetSetContentIndexingMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? SetContentIndexingMode (global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the enum constant's handle, taken from CONTENT_INDEX_MODE.Private or
				// Public, or zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java setter and wraps the chained result in one expression.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setContentIndexingMode.(Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;)Lio/branch/indexing/BranchUniversalObject;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the enum wrapper alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setContentMetadata.
		/// </summary>
		static Delegate cb_setContentMetadata_Lio_branch_referral_util_ContentMetadata_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the ContentMetadata signature.
		/// </summary>
		static Delegate GetSetContentMetadata_Lio_branch_referral_util_ContentMetadata_Handler ()
		{
			if (cb_setContentMetadata_Lio_branch_referral_util_ContentMetadata_ == null)
				cb_setContentMetadata_Lio_branch_referral_util_ContentMetadata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentMetadata_Lio_branch_referral_util_ContentMetadata_);
			return cb_setContentMetadata_Lio_branch_referral_util_ContentMetadata_;
		}

		/// <summary>
		/// Wraps the incoming ContentMetadata without ownership and calls the managed setter.
		/// </summary>
		static IntPtr n_SetContentMetadata_Lio_branch_referral_util_ContentMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.ContentMetadata p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetContentMetadata (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Setter for content metadata</para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="contentMetadata">Instance of contentMetadata</param>
		[Register ("setContentMetadata", "(Lio/branch/referral/util/ContentMetadata;)Lio/branch/indexing/BranchUniversalObject;", "GetSetContentMetadata_Lio_branch_referral_util_ContentMetadata_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? SetContentMetadata (global::IO.Branch.Referral.Util.ContentMetadata? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows the metadata object's handle, so Java receives that same Java object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java setter and wraps the chained result.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setContentMetadata.(Lio/branch/referral/util/ContentMetadata;)Lio/branch/indexing/BranchUniversalObject;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the metadata wrapper reachable across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setContentType.
		/// </summary>
		static Delegate cb_setContentType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to setContentType.
		/// </summary>
		static Delegate GetSetContentType_Ljava_lang_String_Handler ()
		{
			if (cb_setContentType_Ljava_lang_String_ == null)
				cb_setContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentType_Ljava_lang_String_);
			return cb_setContentType_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setContentType to the managed setter.
		/// </summary>
		static IntPtr n_SetContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetContentType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Setter for Content Type</para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="contentType">An instance of Content Type</param>
		[Register ("setContentType", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetSetContentType_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? SetContentType (string? p0)
		{
			// The type string becomes a Java string owned here until finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java setter; the getter paired with it on the Java side is getType,
				// bound above as Type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setContentType.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setLocalIndexMode.
		/// </summary>
		static Delegate cb_setLocalIndexMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to setLocalIndexMode.
		/// </summary>
		static Delegate GetSetLocalIndexMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_Handler ()
		{
			if (cb_setLocalIndexMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_ == null)
				cb_setLocalIndexMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLocalIndexMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_);
			return cb_setLocalIndexMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_;
		}

		/// <summary>
		/// Wraps the incoming enum constant without ownership before calling the managed setter.
		/// </summary>
		static IntPtr n_SetLocalIndexMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLocalIndexMode (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set local Indexing mode for content. Setting this variable to private will prevent indexing of this content locally on the device.</para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="mode">CONTENT_INDEX_MODE enum.</param>
		/// <seealso cref="T:IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE"></seealso>
		[Register ("setLocalIndexMode", "(Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;)Lio/branch/indexing/BranchUniversalObject;", "GetSetLocalIndexMode_Lio_branch_indexing_BranchUniversalObject_CONTENT_INDEX_MODE_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? SetLocalIndexMode (global::IO.Branch.Indexing.BranchUniversalObject.CONTENT_INDEX_MODE? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the enum constant's handle, or zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java setter for the local mode; this is a separate Java method from
				// setContentIndexingMode.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setLocalIndexMode.(Lio/branch/indexing/BranchUniversalObject$CONTENT_INDEX_MODE;)Lio/branch/indexing/BranchUniversalObject;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the enum wrapper alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPrice.
		/// </summary>
		static Delegate cb_setPrice_DLio_branch_referral_util_CurrencyType_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a double then an IntPtr, matching
		/// "(DLio/branch/referral/util/CurrencyType;)": D is the price and the object is the
		/// currency.
		/// </summary>
		static Delegate GetSetPrice_DLio_branch_referral_util_CurrencyType_Handler ()
		{
			if (cb_setPrice_DLio_branch_referral_util_CurrencyType_ == null)
				cb_setPrice_DLio_branch_referral_util_CurrencyType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr, IntPtr>) n_SetPrice_DLio_branch_referral_util_CurrencyType_);
			return cb_setPrice_DLio_branch_referral_util_CurrencyType_;
		}

		/// <summary>
		/// The price arrives as a primitive double; only the currency handle needs wrapping.
		/// </summary>
		static IntPtr n_SetPrice_DLio_branch_referral_util_CurrencyType_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.CurrencyType p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Returns the chained object to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetPrice (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the price of the content item. Use with <c>setCurrencyType</c> </para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="price">price for this content item</param>
		/// <param name="currencyType">Currency type for the price e.g CAD, USD, INR etc.</param>
		[Register ("setPrice", "(DLio/branch/referral/util/CurrencyType;)Lio/branch/indexing/BranchUniversalObject;", "GetSetPrice_DLio_branch_referral_util_CurrencyType_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? SetPrice (double p0, global::IO.Branch.Referral.Util.CurrencyType? p1)
		{
			try {
				// Two slots: the double in slot 0 and the CurrencyType handle in slot 1, in
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The price is copied into the buffer as a value.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes the Java setter and wraps the chained result.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setPrice.(DLio/branch/referral/util/CurrencyType;)Lio/branch/indexing/BranchUniversalObject;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the currency wrapper needs keeping alive; the double was copied into the
				// buffer.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setTitle.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to setTitle.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setTitle to the managed setter.
		/// </summary>
		static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTitle (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Setter for title of the Content Item</para>
		/// </summary>
		/// <returns>This Branch Universal object, so you can chain this method.</returns>
		/// <param name="contentTitle">Title for this piece of content</param>
		[Register ("setTitle", "(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject? SetTitle (string? p0)
		{
			// The title becomes a Java string owned here until finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java setter and receives the chained object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTitle.(Ljava/lang/String;)Lio/branch/indexing/BranchUniversalObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument showShareSheet.
		/// </summary>
		static Delegate cb_showShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the four-argument signature.
		/// </summary>
		static Delegate GetShowShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Handler ()
		{
			if (cb_showShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_ == null)
				cb_showShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_);
			return cb_showShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_;
		}

		/// <summary>
		/// Wraps the Activity, LinkProperties, ShareSheetStyle and listener handles without
		/// ownership, then calls the managed overload.
		/// </summary>
		static void n_ShowShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.LinkProperties p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.ShareSheetStyle p2 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener p3 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method so a managed override handles Java's call.
			__this.ShowShareSheet (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Method for showing the default Share Sheet using this Branch Universal Object. Share Sheet is native sharing option in android which lets user share a content through apps installed on their android device.
		/// When users select a sharing channel through Share Sheet, Branch service will be notified automatically for any sharing related events e.g sharing channel name.
		/// <br></br>
		/// On completion of this operation callback specified with the params will be triggered.
		/// <br></br>
		/// This method should not be use for sharing a Content Item previously indexed on Branch services.</para>
		/// </summary>
		/// <param name="activity">The instance of the Activity for showing the Share Sheet.</param>
		/// <param name="linkProperties">An object of LinkProperties class representing characteristics of the Branch Link.</param>
		/// <param name="shareSheetStyle">An object of ShareSheetStyle class representing sharing options style.</param>
		/// <param name="callback">Call back to notify with the sharing status.</param>
		[Register ("showShareSheet", "(Landroid/app/Activity;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/util/ShareSheetStyle;Lio/branch/referral/Branch$BranchLinkShareListener;)V", "GetShowShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Handler")]
		public virtual unsafe void ShowShareSheet (global::Android.App.Activity? p0, global::IO.Branch.Referral.Util.LinkProperties? p1, global::IO.Branch.Referral.Util.ShareSheetStyle? p2, global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener? p3)
		{
			try {
				// Four slots in signature order: Activity, LinkProperties, ShareSheetStyle,
				// listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The listener is passed by handle for Java to call back after this method
				// returns.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// A void call; sharing results reach the caller only through the listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showShareSheet.(Landroid/app/Activity;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/util/ShareSheetStyle;Lio/branch/referral/Branch$BranchLinkShareListener;)V", this, __args);
			} finally {
				// All four wrappers stay reachable until Java returns, since the buffer holds only
				// raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument showShareSheet with channel properties.
		/// </summary>
		static Delegate cb_showShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Lio_branch_referral_Branch_IChannelProperties_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the five-argument signature.
		/// </summary>
		static Delegate GetShowShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Lio_branch_referral_Branch_IChannelProperties_Handler ()
		{
			if (cb_showShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Lio_branch_referral_Branch_IChannelProperties_ == null)
				cb_showShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Lio_branch_referral_Branch_IChannelProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Lio_branch_referral_Branch_IChannelProperties_);
			return cb_showShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Lio_branch_referral_Branch_IChannelProperties_;
		}

		/// <summary>
		/// Wraps all five incoming handles without ownership, including the IChannelProperties one.
		/// </summary>
		static void n_ShowShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Lio_branch_referral_Branch_IChannelProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.LinkProperties p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.LinkProperties> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.ShareSheetStyle p2 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener p3 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.AndroidNativeBranch.IChannelProperties p4 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IChannelProperties> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Calls the five-argument managed overload.
			__this.ShowShareSheet (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Method for showing the default Share Sheet using this Branch Universal Object. Share Sheet is native sharing option in android which lets user share a content through apps installed on their android device.
		/// When users select a sharing channel through Share Sheet, Branch service will be notified automatically for any sharing related events e.g sharing channel name.
		/// <br></br>
		/// On completion of this operation callback specified with the params will be triggered.
		/// <br></br>
		/// This method should not be use for sharing a Content Item previously indexed on Branch services.</para>
		/// </summary>
		/// <param name="activity">The instance of the Activity for showing the Share Sheet.</param>
		/// <param name="linkProperties">An object of LinkProperties class representing characteristics of the Branch Link.</param>
		/// <param name="shareSheetStyle">An object of ShareSheetStyle class representing sharing options style.</param>
		/// <param name="callback">Call back to notify with the sharing status.</param>
		/// <param name="channelProperties">Channel specific properties.</param>
		[Register ("showShareSheet", "(Landroid/app/Activity;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/util/ShareSheetStyle;Lio/branch/referral/Branch$BranchLinkShareListener;Lio/branch/referral/Branch$IChannelProperties;)V", "GetShowShareSheet_Landroid_app_Activity_Lio_branch_referral_util_LinkProperties_Lio_branch_referral_util_ShareSheetStyle_Lio_branch_referral_Branch_BranchLinkShareListener_Lio_branch_referral_Branch_IChannelProperties_Handler")]
		public virtual unsafe void ShowShareSheet (global::Android.App.Activity? p0, global::IO.Branch.Referral.Util.LinkProperties? p1, global::IO.Branch.Referral.Util.ShareSheetStyle? p2, global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener? p3, global::IO.Branch.Referral.AndroidNativeBranch.IChannelProperties? p4)
		{
			try {
				// Five slots, one per object parameter in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The channel properties go in the last slot, matching the final parameter of the
				// signature.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The signature key with IChannelProperties selects this overload over the
				// four-argument one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showShareSheet.(Landroid/app/Activity;Lio/branch/referral/util/LinkProperties;Lio/branch/referral/util/ShareSheetStyle;Lio/branch/referral/Branch$BranchLinkShareListener;Lio/branch/referral/Branch$IChannelProperties;)V", this, __args);
			} finally {
				// Keeps each of the five wrappers alive until the Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Delegate cache for userCompletedAction with a standard event.
		/// </summary>
		static Delegate cb_userCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the BRANCH_STANDARD_EVENT signature.
		/// </summary>
		static Delegate GetUserCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Handler ()
		{
			if (cb_userCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_ == null)
				cb_userCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_);
			return cb_userCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_;
		}

		/// <summary>
		/// Wraps the incoming event constant without ownership and calls the managed overload.
		/// </summary>
		static void n_UserCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UserCompletedAction (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Records that the user performed action with (not owned by) this BranchUniversalObject</para>
		/// </summary>
		/// <param name="event">a Defined Branch Standard Event or custom made one.</param>
		[Register ("userCompletedAction", "(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", "GetUserCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Handler")]
		public virtual unsafe void UserCompletedAction (global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows the event's handle, or sends zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Records the action on the Java side; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("userCompletedAction.(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", this, __args);
			} finally {
				// Keeps the event wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for userCompletedAction with an event and a metadata map.
		/// </summary>
		static Delegate cb_userCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the event-plus-HashMap signature.
		/// </summary>
		static Delegate GetUserCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_Handler ()
		{
			if (cb_userCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_ == null)
				cb_userCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UserCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_);
			return cb_userCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_;
		}

		/// <summary>
		/// The map may be null and is presented as IDictionary&lt;string, string&gt; without
		/// ownership.
		/// </summary>
		static void n_UserCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the event-plus-map managed overload.
			__this.UserCompletedAction (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Records that the user performed action with (not owned by) this BranchUniversalObject</para>
		/// </summary>
		/// <param name="event">a Defined Branch Standard Event or custom made one.</param>
		/// <param name="metadata">any metadata associated with event.</param>
		[Register ("userCompletedAction", "(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;Ljava/util/HashMap;)V", "GetUserCompletedAction_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_Ljava_util_HashMap_Handler")]
		public virtual unsafe void UserCompletedAction (global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
		{
			// The dictionary becomes a Java HashMap local reference before the try, so finally can
			// always delete it.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The event is borrowed by handle, while the map uses the new local reference made
				// above.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes the overload by its full event-plus-HashMap signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("userCompletedAction.(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Deletes the HashMap local reference; the event handle is borrowed, so it is only
				// kept alive, not deleted.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for userCompletedAction with a custom action string.
		/// </summary>
		static Delegate cb_userCompletedAction_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the string signature.
		/// </summary>
		static Delegate GetUserCompletedAction_Ljava_lang_String_Handler ()
		{
			if (cb_userCompletedAction_Ljava_lang_String_ == null)
				cb_userCompletedAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserCompletedAction_Ljava_lang_String_);
			return cb_userCompletedAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming action string into a managed string and calls the string overload.
		/// </summary>
		static void n_UserCompletedAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UserCompletedAction (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Records that the user performed action with (not owned by) this BranchUniversalObject</para>
		/// </summary>
		/// <param name="action">Custom string representing action of the user on this content</param>
		[Register ("userCompletedAction", "(Ljava/lang/String;)V", "GetUserCompletedAction_Ljava_lang_String_Handler")]
		public virtual unsafe void UserCompletedAction (string? p0)
		{
			// The action name becomes a Java string owned here until finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the string overload; Java resolves it apart from the event overload by
				// parameter type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("userCompletedAction.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary string on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for userCompletedAction with an action string and a metadata map.
		/// </summary>
		static Delegate cb_userCompletedAction_Ljava_lang_String_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, keyed to the string-plus-HashMap signature.
		/// </summary>
		static Delegate GetUserCompletedAction_Ljava_lang_String_Ljava_util_HashMap_Handler ()
		{
			if (cb_userCompletedAction_Ljava_lang_String_Ljava_util_HashMap_ == null)
				cb_userCompletedAction_Ljava_lang_String_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UserCompletedAction_Ljava_lang_String_Ljava_util_HashMap_);
			return cb_userCompletedAction_Ljava_lang_String_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Copies the action string and presents the map without ownership before calling the
		/// managed overload.
		/// </summary>
		static void n_UserCompletedAction_Ljava_lang_String_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UserCompletedAction (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Records that the user performed action with (not owned by) this BranchUniversalObject</para>
		/// </summary>
		/// <param name="action">Custom string representing action of the user on this content</param>
		/// <param name="metadata">any other metadata associated with the action</param>
		[Register ("userCompletedAction", "(Ljava/lang/String;Ljava/util/HashMap;)V", "GetUserCompletedAction_Ljava_lang_String_Ljava_util_HashMap_Handler")]
		public virtual unsafe void UserCompletedAction (string? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
		{
			// Both arguments are converted to new local references before the try, so finally can
			// release both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The dictionary becomes a Java HashMap local reference.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes the string-plus-map overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("userCompletedAction.(Ljava/lang/String;Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Deletes both temporaries; only the dictionary is also kept alive, because the
				// managed string was already copied into a Java string.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for writeToParcel, part of the Parcelable contract.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate ends in int because the flags cross JNI as a Java int.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the Parcel without ownership and casts the raw int to ParcelableWriteFlags before
		/// calling the managed method.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The cast keeps every bit of the flags, including values the enum does not name.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrows the Parcel handle, or sends zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				// Calls the Java writeToParcel, which writes the object's state into the given
				// Parcel.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Creator class for this Class. Needed to enable Android Parceable.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field on every access and wraps it as
				// IParcelableCreator; Android uses this object to rebuild instances from a Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>Wrapper for the IBranchLinkShareListener interface.</para>
		/// </summary>
		[global::Android.Runtime.Register ("io/branch/indexing/BranchUniversalObject$LinkShareListenerWrapper", DoNotGenerateAcw=true)]
		public class LinkShareListenerWrapper : global::Java.Lang.Object, global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkShareListener {

			/// <summary>
			/// Hides the inherited class reference so members of this nested type resolve against
			/// its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives base-class code this wrapper's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used with ThresholdType to tell a direct wrapper from a managed subclass when
			/// dispatching.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor shown is protected, so instances come from the runtime wrapping
			/// existing Java objects or from managed subclasses.
			/// </summary>
			protected LinkShareListenerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for onChannelSelected.
			/// </summary>
			static Delegate cb_onChannelSelected_Ljava_lang_String_;
			static Delegate GetOnChannelSelected_Ljava_lang_String_Handler ()
			{
				// Lazily wraps n_OnChannelSelected and reuses the cached delegate afterwards.
				if (cb_onChannelSelected_Ljava_lang_String_ == null)
					cb_onChannelSelected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChannelSelected_Ljava_lang_String_);
				return cb_onChannelSelected_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs when Java calls onChannelSelected on a managed subclass; the channel name may
			/// be null.
			/// </summary>
			static void n_OnChannelSelected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Branch.Indexing.BranchUniversalObject.LinkShareListenerWrapper __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject.LinkShareListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a subclass override receives the channel name.
				__this.OnChannelSelected (p0);
			}

			[Register ("onChannelSelected", "(Ljava/lang/String;)V", "GetOnChannelSelected_Ljava_lang_String_Handler")]
			public virtual unsafe void OnChannelSelected (string? p0)
			{
				// The channel name becomes a Java string owned here until finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Forwards to the Java implementation of the listener method.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChannelSelected.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary string on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for onLinkShareResponse.
			/// </summary>
			static Delegate cb_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_;
			static Delegate GetOnLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_Handler ()
			{
				// Lazily wraps n_OnLinkShareResponse and reuses the cached delegate afterwards.
				if (cb_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_ == null)
					cb_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_);
				return cb_onLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_;
			}

			/// <summary>
			/// Converts the two strings and wraps the BranchError without ownership; any of the
			/// three may be null.
			/// </summary>
			static void n_OnLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::IO.Branch.Indexing.BranchUniversalObject.LinkShareListenerWrapper __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject.LinkShareListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::IO.Branch.Referral.BranchError? p2 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchError> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Passes all three values to the virtual method in the order Java sent them.
				__this.OnLinkShareResponse (p0, p1, p2);
			}

			[Register ("onLinkShareResponse", "(Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/BranchError;)V", "GetOnLinkShareResponse_Ljava_lang_String_Ljava_lang_String_Lio_branch_referral_BranchError_Handler")]
			public virtual unsafe void OnLinkShareResponse (string? p0, string? p1, global::IO.Branch.Referral.BranchError? p2)
			{
				// Each string gets its own Java local reference owned by this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The error is passed by its existing handle, or zero for null.
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Forwards the share result to the Java implementation.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onLinkShareResponse.(Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/BranchError;)V", this, __args);
				} finally {
					// Both string references are deleted, while the error wrapper is only kept
					// alive because its handle was borrowed.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Delegate cache for onShareLinkDialogDismissed.
			/// </summary>
			static Delegate cb_onShareLinkDialogDismissed;
			static Delegate GetOnShareLinkDialogDismissedHandler ()
			{
				// Lazily wraps n_OnShareLinkDialogDismissed and reuses it afterwards.
				if (cb_onShareLinkDialogDismissed == null)
					cb_onShareLinkDialogDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShareLinkDialogDismissed);
				return cb_onShareLinkDialogDismissed;
			}

			/// <summary>
			/// Takes no arguments beyond this, so only the instance handle needs wrapping.
			/// </summary>
			static void n_OnShareLinkDialogDismissed (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Branch.Indexing.BranchUniversalObject.LinkShareListenerWrapper __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject.LinkShareListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnShareLinkDialogDismissed ();
			}

			[Register ("onShareLinkDialogDismissed", "()V", "GetOnShareLinkDialogDismissedHandler")]
			public virtual unsafe void OnShareLinkDialogDismissed ()
			{
				// A no-argument void call into the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareLinkDialogDismissed.()V", this, null);
			}

			/// <summary>
			/// Delegate cache for onShareLinkDialogLaunched.
			/// </summary>
			static Delegate cb_onShareLinkDialogLaunched;
			static Delegate GetOnShareLinkDialogLaunchedHandler ()
			{
				// Lazily wraps n_OnShareLinkDialogLaunched and reuses it afterwards.
				if (cb_onShareLinkDialogLaunched == null)
					cb_onShareLinkDialogLaunched = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShareLinkDialogLaunched);
				return cb_onShareLinkDialogLaunched;
			}

			/// <summary>
			/// Resolves this and calls the virtual method, so a subclass override sees the launch
			/// event.
			/// </summary>
			static void n_OnShareLinkDialogLaunched (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Branch.Indexing.BranchUniversalObject.LinkShareListenerWrapper __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject.LinkShareListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnShareLinkDialogLaunched ();
			}

			[Register ("onShareLinkDialogLaunched", "()V", "GetOnShareLinkDialogLaunchedHandler")]
			public virtual unsafe void OnShareLinkDialogLaunched ()
			{
				// A no-argument void call into the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShareLinkDialogLaunched.()V", this, null);
			}

			/// <summary>
			/// Member table for this nested class; the key strings in the members above resolve
			/// against it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/indexing/BranchUniversalObject$LinkShareListenerWrapper", typeof (LinkShareListenerWrapper));
		}

	}
}
