// Stand-in for the Android and Java classes of Mono.Android that the bindings use: each a small binding
// over its Java-side stand-in in StandIn/JavaLibrary.cs, with only the members that are called.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public class Application : Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		// The app's context.
		public static Android.Content.Context Context =>
			GetObject<Android.Content.Context> (StandIn.Jvm.NewRef (StandIn.JavaLibrary.App), JniHandleOwnership.TransferLocalRef)!;
	}

	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		[Register (".ctor", "()V", "")]
		public unsafe Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Android.OS {

	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	// Only bound classes implement these here, so their methods need no connectors.
	[Register ("android/os/Parcelable", DoNotGenerateAcw=true)]
	public interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
		/// <summary>
		/// Only CreateFromParcel is declared here; Android's Parcelable.Creator, and
		/// Xamarin.Android's binding of it, also have NewArray(int).
		/// </summary>
		Java.Lang.Object? CreateFromParcel (Parcel? source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw=true)]
	internal class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		static readonly JniPeerMembers _members = new JniPeerMembers ("android/os/Parcelable$Creator", typeof (IParcelableCreatorInvoker));
		IntPtr id_createFromParcel;

		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, _members.JniPeerType.PeerReference.Handle))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'android.os.Parcelable.Creator'.");
			return handle;
		}

		public unsafe Java.Lang.Object? CreateFromParcel (Parcel? source)
		{
			if (id_createFromParcel == IntPtr.Zero) {
				IntPtr cls = JNIEnv.GetObjectClass (Handle);
				id_createFromParcel = JNIEnv.GetMethodID (cls, "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;");
				JNIEnv.DeleteLocalRef (cls);
			}
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source == null ? IntPtr.Zero : source.Handle);
			return GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createFromParcel, __args), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcel", typeof (Parcel));
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		[Register ("obtain", "()Landroid/os/Parcel;", "")]
		public static unsafe Parcel Obtain () =>
			GetObject<Parcel> (_members.StaticMethods.InvokeObjectMethod ("obtain.()Landroid/os/Parcel;", null).Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("setDataPosition", "(I)V", "")]
		public unsafe void SetDataPosition (int pos)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataPosition.(I)V", this, __args);
		}
	}
}

namespace Org.Json {

	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public class JSONObject : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONObject", typeof (JSONObject));
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONObject (string? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw=true)]
	public class JSONArray : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONArray", typeof (JSONArray));
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}

namespace Java.Util {

	[Register ("java/util/Date", DoNotGenerateAcw=true)]
	public class Date : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Date", typeof (Date));
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		[Register (".ctor", "(J)V", "")]
		public unsafe Date (long date) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (date);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
	}
}

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw=true)]
	public class ConcurrentHashMap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ConcurrentHashMap", typeof (ConcurrentHashMap));
		protected ConcurrentHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		[Register (".ctor", "()V", "")]
		public unsafe ConcurrentHashMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Strings only: that is all the bindings put.
		[Register ("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe void Put (string key, string? value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// The previous value that put returns is released at once. Xamarin.Android's Put
				// takes Java objects and returns that value; this one takes strings and returns
				// nothing.
				JNIEnv.DeleteLocalRef (_members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args).Handle);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
