// Stand-in for the device's Java VM, as far as the bindings reach it. It is not a JVM: Java values are
// plain C# values (null, string, boxed bool/int/long/double, object?[] for arrays, JavaObject for the
// rest), a Java class is a table of C# delegates keyed by name and JNI signature, and a JNI handle
// indexes one table of references.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn {

	public delegate object? JavaMethod (JavaObject self, object?[] args);

	public sealed class JavaClass {
		public readonly string Name;
		public readonly JavaClass? Super;
		public readonly JavaClass[] Interfaces;
		public readonly Dictionary<string, JavaMethod> Methods = new ();
		public readonly Dictionary<string, object?> Statics = new ();

		public JavaClass (string name, JavaClass? super, JavaClass[] interfaces)
		{
			Name = name;
			Super = super;
			Interfaces = interfaces;
		}

		public JavaClass M (string nameAndSignature, JavaMethod method)
		{
			Methods [nameAndSignature] = method;
			return this;
		}

		public JavaMethod? Find (string nameAndSignature)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (nameAndSignature, out var m))
					return m;
			return null;
		}

		public JavaMethod Method (string nameAndSignature) =>
			Find (nameAndSignature) ?? throw Jvm.Throw ("java/lang/NoSuchMethodError", Name + "." + nameAndSignature);

		// Constructors are not inherited.
		public JavaMethod Constructor (string signature) =>
			Methods.GetValueOrDefault ("<init>" + signature) ?? throw Jvm.Throw ("java/lang/NoSuchMethodError", Name + ".<init>" + signature);

		public bool IsAssignableTo (JavaClass other) =>
			this == other || (Super?.IsAssignableTo (other) ?? false) || Interfaces.Any (i => i.IsAssignableTo (other));

		// Allocates an object of this class and runs its constructor.
		public JavaObject New (string signature, params object?[] args)
		{
			var o = new JavaObject (this);
			Constructor (signature) (o, args);
			return o;
		}
	}

	public sealed class JavaObject {
		public readonly JavaClass Class;
		public readonly Dictionary<string, object?> Fields = new ();
		// What stands behind a java.util collection, a JSON value or a parcel.
		public object? Payload;
		public Java.Lang.Object? Peer;

		public JavaObject (JavaClass cls, object? payload = null)
		{
			Class = cls;
			Payload = payload;
		}

		public object? this [string field] {
			get => Fields.GetValueOrDefault (field);
			set => Fields [field] = value;
		}

		// A virtual call, as Java code makes it.
		public object? Call (string nameAndSignature, params object?[] args) => Class.Method (nameAndSignature) (this, args);
	}

	public static class Jvm {
		static readonly Dictionary<string, JavaClass> classes = new ();
		static readonly Dictionary<Type, JavaClass> generated = new ();
		/// <summary>
		/// One table holds every reference, with no split into local and global references and no
		/// native frames; a handle is a sequential number from 1, and only an explicit DeleteRef
		/// frees one, whereas real JNI frees local references when a native frame returns.
		/// </summary>
		static readonly Dictionary<long, object> refs = new ();
		static readonly List<string> methodIds = new ();
		static long nextRef;
		static Dictionary<string, List<Type>>? registered;
		static int assembliesSeen;

		static Jvm ()
		{
			// All Java classes are defined up front here, so FindClass finds only names defined in
			// this table or by ClassOf and throws NoClassDefFoundError for any other; a real VM
			// would load the class from the app's code.
			JavaLibrary.Define ();
			AppsFlyer.Define ();
			Branch.Define ();
			BranchEvents.Define ();
		}

		// ---- classes

		public static JavaClass Define (string name, string? super = "java/lang/Object", params string[] interfaces)
		{
			var c = new JavaClass (name, super == null ? null : FindClass (super), interfaces.Select (FindClass).ToArray ());
			classes [name] = c;
			return c;
		}

		public static JavaClass Interface (string name) => Define (name, null);

		// A Java enum: its constants as static fields, valueOf, values; toString comes from java/lang/Enum.
		public static JavaClass Enum (string name, params string[] constants)
		{
			var c = Define (name, "java/lang/Enum");
			var values = constants.Select (n => new JavaObject (c) { ["name"] = n }).ToArray ();
			foreach (var v in values)
				c.Statics [(string) v ["name"]!] = v;
			c.M ($"valueOf(Ljava/lang/String;)L{name};", (_, a) => a [0] == null
				? throw Throw ("java/lang/NullPointerException", "Name is null")
				: values.FirstOrDefault (v => (string) v ["name"]! == (string) a [0]!) ?? throw Throw ("java/lang/IllegalArgumentException", $"No enum constant {name.Replace ('/', '.')}.{a [0]}"));
			c.M ($"values()[L{name};", (_, a) => values.ToArray<object?> ());
			return c;
		}

		public static JavaClass FindClass (string name)
		{
			lock (classes)
				return classes.GetValueOrDefault (name) ?? throw Throw ("java/lang/NoClassDefFoundError", name);
		}

		// A chained setter: it stores its argument (an enum by its name) and gives back the same object.
		public static JavaMethod Set (string field) => (o, a) => { o [field] = a [0]; return o; };
		public static JavaMethod SetName (string field) => (o, a) => { o [field] = ((JavaObject?) a [0])? ["name"]; return o; };

		public static JavaObject Constant (string enumClass, string name) => (JavaObject) FindClass (enumClass).Statics [name]!;

		/// <summary>
		/// Unlike Xamarin.Android, which surfaces a Java exception as its bound subclass
		/// (Java.Lang.IllegalArgumentException and so on), this stub always gives the base
		/// Throwable, keeping the Java class name only as the message prefix, e.g.
		/// "java.lang.NullPointerException: Name is null".
		/// </summary>
		public static Exception Throw (string javaClass, string? message) =>
			new Java.Lang.Throwable (javaClass.Replace ('/', '.') + (message == null ? "" : ": " + message));

		// ---- references

		public static IntPtr NewRef (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (refs) {
				refs [++nextRef] = value;
				return (IntPtr) nextRef;
			}
		}

		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (refs)
				return refs.GetValueOrDefault ((long) handle) ?? throw new InvalidOperationException ($"JNI reference 0x{handle:x} is not valid: it was deleted, or never made.");
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			// Deleting an unknown or already deleted handle throws InvalidOperationException here,
			// and Deref of one does too, where real JNI leaves such a call undefined.
			lock (refs)
				if (!refs.Remove ((long) handle))
					throw new InvalidOperationException ($"JNI reference 0x{handle:x} is deleted twice.");
		}

		// The value a reference refers to; a transferred local reference is consumed.
		public static object? Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Deref (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteRef (handle);
			return value;
		}

		internal static bool IsLive (IntPtr handle)
		{
			lock (refs)
				return refs.ContainsKey ((long) handle);
		}

		public static IntPtr MethodId (JavaClass c, string name, string signature)
		{
			c.Method (name + signature);
			// Each call appends a new entry, so asking twice for one method gives two different
			// IDs, unlike JNI's GetMethodID, which gives the same ID for the same method; MethodOf
			// maps ID n back to entry n-1.
			lock (methodIds) {
				methodIds.Add (name + signature);
				return (IntPtr) methodIds.Count;
			}
		}

		public static string MethodOf (IntPtr methodId)
		{
			lock (methodIds)
				return methodIds [(int) methodId - 1];
		}

		// ---- signatures and argument blocks

		// One character a parameter: Z I J D (the primitives the bindings pass), or L for any reference.
		// The signature may follow the method's name.
		public static char[] Parameters (string signature)
		{
			var r = new List<char> ();
			for (int i = signature.IndexOf ('(') + 1; signature [i] != ')'; i++) {
				char c = signature [i];
				if (c == '[') {
					while (signature [i] == '[')
						i++;
					c = 'L';
				}
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				r.Add (c);
			}
			return r.ToArray ();
		}

		public static char Return (string signature)
		{
			char c = signature [signature.IndexOf (')') + 1];
			return c == '[' ? 'L' : c;
		}

		// Reads an argument block (JniArgumentValue* or JValue*: eight bytes a value) by the signature.
		public static unsafe object?[] Decode (string signature, void* block)
		{
			var p = Parameters (signature);
			var r = new object? [p.Length];
			var slot = (long*) block;
			// A primitive letter other than Z, I, J or D falls to the last case and its slot is
			// read as a reference handle, where real JNI would read the primitive value.
			for (int i = 0; i < p.Length; i++)
				r [i] = p [i] switch {
					'Z' => *(byte*) (slot + i) != 0,
					'I' => *(int*) (slot + i),
					'J' => slot [i],
					'D' => *(double*) (slot + i),
					_ => Deref (*(IntPtr*) (slot + i)),
				};
			return r;
		}

		public static JavaObject Object (IntPtr handle) =>
			Deref (handle) as JavaObject ?? throw Throw ("java/lang/NullPointerException", "the object is null");

		// ---- managed peers

		// The managed types whose [Register] names a Java class.
		static List<Type> Registered (string javaName)
		{
			lock (classes) {
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (registered == null || assemblies.Length != assembliesSeen) {
					assembliesSeen = assemblies.Length;
					registered = new ();
					foreach (var a in assemblies.Where (a => a == typeof (Jvm).Assembly || a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))) {
						Type?[] types;
						try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types; }
						foreach (var t in types)
							if (t?.GetCustomAttribute<RegisterAttribute> (false) is { } r)
								(registered.TryGetValue (r.Name, out var l) ? l : registered [r.Name] = new ()).Add (t);
					}
				}
				return registered.GetValueOrDefault (javaName) ?? new ();
			}
		}

		// An interface or an abstract class is wrapped by its Invoker, the type named like it plus "Invoker", beside it.
		static Type? Instantiable (Type t)
		{
			if (!t.IsInterface && !t.IsAbstract)
				return t;
			var name = t.Name + "Invoker";
			return t.DeclaringType != null
				? t.DeclaringType.GetNestedType (name, BindingFlags.Public | BindingFlags.NonPublic)
				: t.Assembly.GetType (t.Namespace + "." + name);
		}

		// The type to wrap a Java object in: the one registered for its class, nearest first up the class chain.
		static Type PeerType (JavaClass cls, Type target)
		{
			var queue = new Queue<JavaClass> ();
			queue.Enqueue (cls);
			while (queue.Count > 0) {
				var c = queue.Dequeue ();
				foreach (var t in Registered (c.Name).Select (Instantiable))
					if (t != null && target.IsAssignableFrom (t) && t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }) != null)
						return t;
				foreach (var i in c.Interfaces)
					queue.Enqueue (i);
				if (c.Super != null)
					queue.Enqueue (c.Super);
			}
			return Instantiable (target) ?? target;
		}

		public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			var value = Deref (handle);
			if (value == null)
				return null;
			if (value is JavaObject o && o.Peer != null && target.IsInstanceOfType (o.Peer)) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					DeleteRef (handle);
				return o.Peer;
			}
			if (value is not JavaObject jo)
				throw new InvalidCastException ($"A {value.GetType ().Name} is no Java object to wrap as {target}.");
			try {
				return Activator.CreateInstance (PeerType (jo.Class, target), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			} catch (TargetInvocationException e) {
				if (transfer == JniHandleOwnership.TransferLocalRef && IsLive (handle))
					DeleteRef (handle);
				ExceptionDispatchInfo.Throw (e.InnerException!);
				throw;
			}
		}

		public static object? ToJava (object? managed) => managed switch {
			null => null,
			IJavaObject j => Deref (j.Handle),
			string or bool or int or long or double => managed,
			_ => throw new NotSupportedException ($"{managed.GetType ()} does not cross to Java here."),
		};

		public static object? FromJava (object? value, Type target) => value switch {
			null => null,
			JavaObject => GetObject (NewRef (value), JniHandleOwnership.TransferLocalRef, target),
			_ => target.IsInstanceOfType (value) ? value : Convert.ChangeType (value, target),
		};

		// ---- generated Java classes for managed subclasses and implementations

		public static JavaClass ClassOf (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null && reg.DoNotGenerateAcw)
				return FindClass (reg.Name);
			lock (generated) {
				if (generated.TryGetValue (t, out var c))
					return c;
				var interfaces = t.GetInterfaces ()
					.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
					.OfType<string> ()
					.Select (FindClass).ToArray ();
				c = new JavaClass (reg?.Name ?? "acw/" + t.FullName!.Replace ('.', '/').Replace ('+', '$'), ClassOf (t.BaseType!), interfaces);
				const BindingFlags declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
				foreach (var m in t.GetMethods (declared))
					if (Overridden (m) is var (r, declaring))
						c.Methods [r.Name + r.Signature] = Connector (r, declaring);
				foreach (var i in t.GetInterfaces ().Where (i => i.IsDefined (typeof (RegisterAttribute), false))) {
					var map = t.GetInterfaceMap (i);
					for (int k = 0; k < map.InterfaceMethods.Length; k++)
						if (map.TargetMethods [k].DeclaringType == t && map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> () is { } r)
							c.Methods [r.Name + r.Signature] = Connector (r, i);
				}
				lock (classes)
					classes [c.Name] = c;
				return generated [t] = c;
			}
		}

		// The bound method that a managed override overrides: its [Register] and the type that declares it.
		static (RegisterAttribute, Type)? Overridden (MethodInfo m)
		{
			if (!m.IsVirtual || m.GetBaseDefinition () == m)
				return null;
			var parameters = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (var b = m.DeclaringType!.BaseType; b != null; b = b.BaseType) {
				var bm = b.GetMethod (m.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, parameters, null);
				if (bm?.GetCustomAttribute<RegisterAttribute> (false) is { Connector: not "" } r)
					return (r, b);
			}
			return null;
		}

		// Java's call reaches the n_ method: the static Get…Handler that Register names gives the delegate.
		static JavaMethod Connector (RegisterAttribute r, Type declaring)
		{
			var name = r.Connector!;
			var host = declaring;
			int colon = name.IndexOf (':');
			if (colon >= 0) {
				host = Type.GetType (name [(colon + 1)..].Replace ('/', '+'), true)!;
				name = name [..colon];
			}
			var getter = host.GetMethod (name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (host.FullName, name);
			Delegate? callback = null;
			return (self, args) => CallManaged (callback ??= (Delegate) getter.Invoke (null, null)!, r.Signature!, self, args);
		}

		static object? CallManaged (Delegate callback, string signature, JavaObject self, object?[] args)
		{
			var p = Parameters (signature);
			var locals = new List<IntPtr> ();
			IntPtr Local (object? v) { var h = NewRef (v); locals.Add (h); return h; }
			var jni = new object? [args.Length + 2];
			// The JNIEnv argument is the fixed value 1, not a real environment pointer; the stub's
			// GetObject overload that takes it ignores it.
			jni [0] = (IntPtr) 1;
			jni [1] = Local (self);
			for (int i = 0; i < args.Length; i++)
				jni [i + 2] = p [i] == 'L' ? Local (args [i]) : args [i];
			try {
				var result = callback.DynamicInvoke (jni);
				if (Return (signature) != 'L')
					return result;
				var h = (IntPtr) result!;
				var value = Deref (h);
				DeleteRef (h);
				return value;
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException!);
				throw;
			} finally {
				foreach (var h in locals.Where (IsLive))
					DeleteRef (h);
			}
		}
	}
}
