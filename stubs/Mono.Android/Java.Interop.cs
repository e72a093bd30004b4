// Stand-in for Java.Interop's peer members, as the bindings call them: each call goes to the
// stand-in Java VM in StandIn/Jvm.cs.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using StandIn;

namespace Java.Interop {

	public struct JniObjectReference {
		/// <summary>
		/// Only a handle is kept in this stub; the real Java.Interop struct also records the
		/// reference type (local, global or weak global), which this one cannot report.
		/// </summary>
		public IntPtr Handle { get; }
		public JniObjectReference (IntPtr handle) => Handle = handle;
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] long j;
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		/// <summary>
		/// This stub takes only bool, int, long, double and IntPtr values; the real struct also has
		/// constructors for sbyte, char, short, float and JniObjectReference, so bindings that pass
		/// those do not compile against it.
		/// </summary>
		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
	}

	public sealed class JniPeerType {
		public JniObjectReference PeerReference { get; }
		internal readonly JavaClass Class;

		internal JniPeerType (JavaClass c)
		{
			Class = c;
			PeerReference = new JniObjectReference (Jvm.NewRef (c));
		}
	}

	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JniPeerType? peerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		// The Java class is looked up on first use, so a wrong name shows as NoClassDefFoundError there.
		public JniPeerType JniPeerType => peerType ??= new JniPeerType (Jvm.FindClass (jniPeerTypeName));
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => JniPeerType.Class;

		static string Key (string id) => id.Remove (id.IndexOf ('(') - 1, 1);

		static JniObjectReference Reference (object? value) => new JniObjectReference (Jvm.NewRef (value));

		static object? Field (JavaObject o, string id)
		{
			var name = id [..id.IndexOf ('.')];
			// A field never stored on the object is missing here and raises NoSuchFieldError,
			// whereas in Java a declared but unassigned field reads as its default, such as false
			// or null; the type after the dot is never checked.
			return o.Fields.TryGetValue (name, out var v) ? v : throw Jvm.Throw ("java/lang/NoSuchFieldError", name);
		}

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

			// Virtual when self is exactly the bound type, else non-virtual on the Java class that self's
			// bound type declares, so that a managed override that calls base reaches Java and not itself.
			unsafe object? Invoke (string id, Java.Lang.Object self, JniArgumentValue* args, bool? isVirtual)
			{
				var key = Key (id);
				var o = Jvm.Object (self.Handle);
				var a = Jvm.Decode (key, args);
				if (isVirtual ?? self.GetType () == members.ManagedPeerType)
					return o.Call (key, a);
				var declared = isVirtual == false ? members.Class : self.JniPeerMembers.Class;
				return declared.Method (key) (o, a);
			}

			public unsafe void InvokeVirtualVoidMethod (string id, Java.Lang.Object self, JniArgumentValue* args) => Invoke (id, self, args, null);
			public unsafe bool InvokeVirtualBooleanMethod (string id, Java.Lang.Object self, JniArgumentValue* args) => (bool) Invoke (id, self, args, null)!;
			public unsafe int InvokeVirtualInt32Method (string id, Java.Lang.Object self, JniArgumentValue* args) => (int) Invoke (id, self, args, null)!;
			public unsafe long InvokeVirtualInt64Method (string id, Java.Lang.Object self, JniArgumentValue* args) => (long) Invoke (id, self, args, null)!;
			public unsafe double InvokeVirtualDoubleMethod (string id, Java.Lang.Object self, JniArgumentValue* args) => (double) Invoke (id, self, args, null)!;
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string id, Java.Lang.Object self, JniArgumentValue* args) => Reference (Invoke (id, self, args, null));
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string id, Java.Lang.Object self, JniArgumentValue* args) => Reference (Invoke (id, self, args, true));
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string id, Java.Lang.Object self, JniArgumentValue* args) => Reference (Invoke (id, self, args, false));

			// Allocates an object of the declared Java class, or of the generated class of a managed subclass.
			public unsafe JniObjectReference StartCreateInstance (string signature, Type declaringType, JniArgumentValue* args) =>
				Reference (new JavaObject (declaringType == members.ManagedPeerType ? members.Class : Jvm.ClassOf (declaringType)));

			public unsafe void FinishCreateInstance (string signature, Java.Lang.Object self, JniArgumentValue* args)
			{
				members.Class.Constructor (signature) (Jvm.Object (self.Handle), Jvm.Decode (signature, args));
			}
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) => this.members = members;

			public unsafe JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args)
			{
				var key = Key (id);
				return Reference (members.Class.Method (key) (null!, Jvm.Decode (key, args)));
			}
		}

		public sealed class JniInstanceFields {
			internal JniInstanceFields (JniPeerMembers members) { }

			public bool GetBooleanValue (string id, Java.Lang.Object self) => (bool) Field (Jvm.Object (self.Handle), id)!;
			public JniObjectReference GetObjectValue (string id, Java.Lang.Object self) => Reference (Field (Jvm.Object (self.Handle), id));

			public void SetValue (string id, Java.Lang.Object self, bool value) => Set (id, self, value);
			public void SetValue (string id, Java.Lang.Object self, JniObjectReference value) => Set (id, self, Jvm.Deref (value.Handle));

			static void Set (string id, Java.Lang.Object self, object? value)
			{
				var o = Jvm.Object (self.Handle);
				Field (o, id);
				o.Fields [id [..id.IndexOf ('.')]] = value;
			}
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) => this.members = members;

			public JniObjectReference GetObjectValue (string id)
			{
				var name = id [..id.IndexOf ('.')];
				// Only the superclass chain is searched here; JNI's static field lookup also
				// searches implemented interfaces, so an interface constant gives NoSuchFieldError
				// in this stub.
				for (var c = members.Class; c != null; c = c.Super)
					if (c.Statics.TryGetValue (name, out var v))
						return Reference (v);
				throw Jvm.Throw ("java/lang/NoSuchFieldError", name);
			}
		}
	}
}
