// Stand-in for Xamarin.Android's Android.Runtime, as the bindings call it: JNIEnv and the collection
// wrappers work on the stand-in Java VM in StandIn/Jvm.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;
using StandIn;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Holds only bool, int, long, double or IntPtr; Xamarin.Android's JValue also has constructors
	/// for sbyte, char, short, float and Java objects.
	/// </summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] long j;
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) { this = default; z = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged. Xamarin.Android wraps it so that an exception thrown in
		/// the callback is caught and reported on the Java side instead of escaping into native
		/// code.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {
		public static IntPtr NewString (string? text) => Jvm.NewRef (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) Jvm.Take (value, transfer);

		public static void DeleteLocalRef (IntPtr handle) => Jvm.DeleteRef (handle);
		public static void DeleteGlobalRef (IntPtr handle) => Jvm.DeleteRef (handle);
		public static IntPtr NewGlobalRef (IntPtr handle) => Jvm.NewRef (Jvm.Deref (handle));
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Jvm.NewRef (Jvm.Deref (value.Handle));
		public static IntPtr GetObjectClass (IntPtr handle) => Jvm.NewRef (Jvm.Object (handle).Class);
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId ((JavaClass) Jvm.Deref (kls)!, name, signature);
		public static bool IsInstanceOf (IntPtr handle, IntPtr kls) => Jvm.Deref (handle) is JavaObject o && o.Class.IsAssignableTo ((JavaClass) Jvm.Deref (kls)!);
		public static string GetClassNameFromInstance (IntPtr handle) => Jvm.Object (handle).Class.Name.Replace ('/', '.');

		static unsafe object? Call (IntPtr handle, IntPtr methodId, JValue* args)
		{
			var key = Jvm.MethodOf (methodId);
			return Jvm.Object (handle).Call (key, Jvm.Decode (key, args));
		}

		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* args) => Call (handle, methodId, args);
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId, JValue* args) => Jvm.NewRef (Call (handle, methodId, args));

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] args) =>
			Jvm.NewRef (new JavaObject (Jvm.FindClass (jniClassName)));

		public static unsafe void FinishCreateInstance (IntPtr handle, string signature, params JValue[] args)
		{
			var o = Jvm.Object (handle);
			fixed (JValue* a = args)
				o.Class.Constructor (signature) (o, Jvm.Decode (signature, a));
		}

		public static IntPtr NewArray<T> (T[]? array) =>
			array == null ? IntPtr.Zero : Jvm.NewRef (array.Select (e => Jvm.ToJava (e)).ToArray ());

		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			var source = (object?[]?) Jvm.Take (handle, transfer);
			if (source == null)
				return null;
			var r = Array.CreateInstance (elementType, source.Length);
			for (int i = 0; i < source.Length; i++)
				r.SetValue (Jvm.FromJava (source [i], elementType), i);
			return r;
		}

		public static void CopyArray<T> (IntPtr source, T[] destination)
		{
			var s = (object?[]) Jvm.Deref (source)!;
			for (int i = 0; i < destination.Length; i++)
				destination [i] = (T) Jvm.FromJava (s [i], typeof (T))!;
		}

		public static void CopyArray<T> (T[] source, IntPtr destination)
		{
			var d = (object?[]) Jvm.Deref (destination)!;
			for (int i = 0; i < source.Length; i++)
				d [i] = Jvm.ToJava (source [i]);
		}
	}

	// java.util.ArrayList crossing: ToLocalJniHandle copies into a Java list, FromJniHandle copies out.
	public class JavaList<T> : List<T> {
		/// <summary>
		/// Unlike Xamarin.Android's JavaList&lt;T&gt;, which wraps the live java.util.ArrayList,
		/// this is a plain List&lt;T&gt; copy, so later changes on one side are not seen on the
		/// other.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IList<T>? items) =>
			items == null ? IntPtr.Zero : Jvm.NewRef (new JavaObject (Jvm.FindClass ("java/util/ArrayList"), items.Select (e => Jvm.ToJava (e)).ToList ()));

		public static JavaList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = (JavaObject?) Jvm.Take (handle, transfer);
			if (o == null)
				return null;
			var r = new JavaList<T> ();
			r.AddRange (((List<object?>) o.Payload!).Select (e => (T) Jvm.FromJava (e, typeof (T))!));
			return r;
		}
	}

	// java.util.HashMap crossing, likewise.
	public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull {
		/// <summary>
		/// Copies both ways, whereas Xamarin.Android's JavaDictionary wraps the live
		/// java.util.HashMap.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items) =>
			items == null ? IntPtr.Zero : Jvm.NewRef (new JavaObject (Jvm.FindClass ("java/util/HashMap"), items.ToDictionary (e => Jvm.ToJava (e.Key)!, e => Jvm.ToJava (e.Value))));

		public static JavaDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = (JavaObject?) Jvm.Take (handle, transfer);
			if (o == null)
				return null;
			var r = new JavaDictionary<K, V> ();
			foreach (var e in (Dictionary<object, object?>) o.Payload!)
				r [(K) Jvm.FromJava (e.Key, typeof (K))!] = (V) Jvm.FromJava (e.Value, typeof (V))!;
			return r;
		}
	}
}
