// Stand-in for Xamarin.Android's Java.Lang.Object, Throwable and Enum: a managed peer holds a
// reference into the stand-in Java VM in StandIn/Jvm.cs.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		// A managed subclass or implementation gets an object of its generated Java class.
		public Object ()
		{
			SetHandle (Jvm.NewRef (new JavaObject (Jvm.ClassOf (GetType ()))), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var target = Jvm.Deref (value);
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : Jvm.NewRef (target);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.DeleteRef (value);
			if (target is JavaObject o && o.Peer == null)
				o.Peer = this;
		}

		protected virtual void Dispose (bool disposing) { }

		public void Dispose ()
		{
			Dispose (true);
			if (handle == IntPtr.Zero)
				return;
			if (Jvm.Deref (handle) is JavaObject o && o.Peer == this)
				o.Peer = null;
			Jvm.DeleteRef (handle);
			handle = IntPtr.Zero;
		}

		// Java's toString.
		public override string? ToString () =>
			handle == IntPtr.Zero ? base.ToString () : (string?) Jvm.Object (handle).Call ("toString()Ljava/lang/String;");

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Jvm.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);
	}

	// A Java exception, as it reaches C#: the message starts with the Java exception's class name.
	public class Throwable : Exception {
		public Throwable (string message) : base (message) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
