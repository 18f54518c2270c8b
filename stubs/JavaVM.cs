/*
 * Stand-in of the Java virtual machine behind the binding: a small in-process object table.
 * A Java object is a class name with its state; a handle maps to one object; a JNI string is a
 * real string. Java classes are plain state unless a class defines a method: a getter returns
 * what its setter or constructor stored, another void call is recorded in Calls, and any other
 * call throws NoSuchMethodError. An enum's constants are the fields that its binding names, in
 * their order there; its forJsonPut gives its name. The SDK classes that compute something are
 * defined in SdkJavaSide. Where a managed type overrides or implements a member, a
 * Java-side call reaches it through the type's Register connector and its n_ callback; a virtual
 * or non-virtual call from binding code runs the Java class's own method instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace HostStandIn {

	public delegate object? JavaMethod (JavaObject? self, object?[] args);

	public sealed class JavaObject {
		public string ClassName;
		public IntPtr Handle;
		public object? Value;
		public readonly Dictionary<string, object?> Fields = new ();
		public readonly List<string> Calls = new ();
		internal Java.Lang.Object? Peer;
		internal Java.Lang.Object? ManagedImplementation;
		public JavaObject (string className) { ClassName = className; }
		public object? this [string field] {
			get => Fields.TryGetValue (field, out var v) ? v : null;
			set => Fields [field] = value;
		}
		/// <summary>
		/// With no Value, the text uses the handle in hex, where Java's Object.toString uses the
		/// identity hash code.
		/// </summary>
		public override string ToString () => Value is string s ? s : Value?.ToString () ?? $"{ClassName.Replace ('/', '.')}@{Handle:x}";
	}

	public sealed class JavaClass {
		public readonly string Name;
		public string? Super = "java/lang/Object";
		public readonly List<string> Interfaces = new ();
		public readonly Dictionary<string, JavaMethod> Methods = new ();
		public readonly Dictionary<string, object?> StaticFields = new ();
		public readonly List<JavaObject> EnumConstants = new ();
		public readonly List<string> Calls = new ();
		public JavaClass (string name) { Name = name; }

		/// <summary>Defines a method by its JNI id, e.g. "getName.()Ljava/lang/String;" or "&lt;init&gt;.(I)V".</summary>
		public JavaClass Method (string id, JavaMethod body) { Methods [id] = body; return this; }

		public JavaClass Enum (params string [] names)
		{
			Super = "java/lang/Enum";
			foreach (var n in names) {
				var c = JavaVM.New (Name);
				c ["name"] = n;
				c ["ordinal"] = EnumConstants.Count;
				EnumConstants.Add (c);
				StaticFields [n] = c;
			}
			return this;
		}
	}

	public sealed class JavaException : Exception {
		public readonly string JavaClassName;
		/// <summary>
		/// A Java exception reaches managed code as this one type holding the Java class name, not
		/// as the bound Java.Lang.Throwable subclass that Mono.Android throws.
		/// </summary>
		public JavaException (string javaClass, string message) : base (javaClass.Replace ('/', '.') + ": " + message) { JavaClassName = javaClass; }
	}

	public static class JavaVM {
		static readonly Dictionary<IntPtr, JavaObject> objects = new ();
		static readonly Dictionary<string, JavaClass> classes = new ();
		static readonly Dictionary<IntPtr, (string Name, string Sig)> memberIds = new ();
		static long next = 0x1000;

		static JavaVM () { SdkJavaSide.Define (); }

		public static JavaClass Class (string name)
		{
			lock (classes) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JavaClass (name) { Super = name == "java/lang/Object" ? null : "java/lang/Object" };
				return c;
			}
		}

		public static JavaObject New (string className, object? value = null)
		{
			var o = new JavaObject (className) { Value = value };
			lock (objects) {
				// Objects are never removed from the table, so none is ever collected, unlike in a
				// JVM, which frees an object once nothing refers to it.
				o.Handle = new IntPtr (next++);
				objects [o.Handle] = o;
			}
			return o;
		}

		public static JavaObject? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (objects)
				return objects.TryGetValue (handle, out var o) ? o : throw new JavaException ("java/lang/IllegalArgumentException", $"no object for handle 0x{handle:x}");
		}

		public static IntPtr Ref (object? value) => value switch {
			null => IntPtr.Zero,
			JavaObject o => o.Handle,
			string s => New ("java/lang/String", s).Handle,
			Java.Lang.Object p => p.Handle,
			_ => throw new ArgumentException ("not a reference: " + value),
		};

		public static string? Str (object? value)
		{
			if (value is not JavaObject o)
				return value?.ToString ();
			if (o.Value is string s)
				return s;
			for (string? c = o.ClassName; c != null; c = Class (c).Super)
				if (Class (c).Methods.TryGetValue ("toString.()Ljava/lang/String;", out var m))
					return Str (m (o, Array.Empty<object?> ()));
			return o.ToString ();
		}

		internal static IntPtr MemberId (string name, string sig)
		{
			lock (memberIds) {
				var id = new IntPtr (next++);
				memberIds [id] = (name, sig);
				return id;
			}
		}

		internal static (string Name, string Sig) Member (IntPtr id) { lock (memberIds) return memberIds [id]; }

		static readonly Dictionary<string, Type> bound = new ();
		static int scanned;

		/// <summary>The managed type bound to a Java class; the scan also gives each bound class its Java superclass and interfaces, and each bound interface those it extends.</summary>
		public static Type? Bound (string javaClass)
		{
			lock (bound) {
				var asms = AppDomain.CurrentDomain.GetAssemblies ();
				if (scanned != asms.Length) {
					scanned = asms.Length;
					foreach (var a in asms) {
						Type?[] types;
						try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types; }
						foreach (var t in types) {
							if (t != null && t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false) is { } ifr)
								foreach (var i in t.GetInterfaces ())
									if (i.GetCustomAttribute<RegisterAttribute> (false) is { } sir && !Class (ifr.Name).Interfaces.Contains (sir.Name))
										Class (ifr.Name).Interfaces.Add (sir.Name);
							if (t == null || t.IsInterface || t.Name.EndsWith ("Invoker") || t.GetCustomAttribute<RegisterAttribute> (false) is not { DoNotGenerateAcw: true } r)
								continue;
							bound.TryAdd (r.Name, t);
							var c = Class (r.Name);
							if (c.Super == "java/lang/Object" && t.BaseType?.GetCustomAttribute<RegisterAttribute> (false) is { } sr && sr.Name != r.Name)
								c.Super = sr.Name;
							if (t.IsSubclassOf (typeof (Java.Lang.Enum)) && c.EnumConstants.Count == 0)
								c.Enum (t.GetProperties (BindingFlags.Public | BindingFlags.Static)
									.Select (p => p.GetCustomAttribute<RegisterAttribute> (false)?.Name).OfType<string> ().ToArray ());
							foreach (var i in t.GetInterfaces ())
								if (i.GetCustomAttribute<RegisterAttribute> (false) is { } ir && !c.Interfaces.Contains (ir.Name))
									c.Interfaces.Add (ir.Name);
						}
					}
				}
				return bound.GetValueOrDefault (javaClass);
			}
		}

		/// <summary>Every Java type name the object is an instance of, its managed implementation's types included.</summary>
		public static IEnumerable<string> TypesOf (JavaObject o)
		{
			Bound (o.ClassName);
			var seen = new HashSet<string> ();
			var todo = new Stack<string> ();
			todo.Push (o.ClassName);
			if (o.ManagedImplementation != null)
				foreach (var t in ManagedTypes (o.ManagedImplementation.GetType ()))
					if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r)
						todo.Push (r.Name);
			while (todo.Count > 0) {
				var n = todo.Pop ();
				if (!seen.Add (n))
					continue;
				var c = Class (n);
				if (c.Super != null)
					todo.Push (c.Super);
				foreach (var i in c.Interfaces)
					todo.Push (i);
			}
			return seen;
		}

		static IEnumerable<Type> ManagedTypes (Type t)
		{
			for (var b = t; b != null; b = b.BaseType)
				yield return b;
			foreach (var i in t.GetInterfaces ())
				yield return i;
		}

		public static bool IsInstanceOf (JavaObject o, string className) => TypesOf (o).Contains (className);

		// ---- calls ----

		internal static string[] ParameterTypes (string sig)
		{
			var list = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (sig [i] != ')') {
				int s = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (s, i - s));
			}
			return list.ToArray ();
		}

		/// <summary>Runs the Java-side implementation of a method named by its JNI id ("name.(sig)ret").</summary>
		public static object? Invoke (JavaObject? self, string className, string id, object?[] args, bool managed = true)
		{
			Bound (self?.ClassName ?? className);
			int dot = id.IndexOf ('.');
			string name = id.Substring (0, dot), sig = id.Substring (dot + 1);
			for (string? c = self?.ClassName ?? className; c != null; c = Class (c).Super)
				if (Class (c).Methods.TryGetValue (id, out var m))
					return m (self, args);
			if (managed && self?.ManagedImplementation != null && TryManaged (self, name, sig, args, out var r))
				return r;
			var cls = Class (self?.ClassName ?? className);
			if (self == null) {
				if (name == "values" && cls.EnumConstants.Count > 0)
					return NewArray ("[L" + cls.Name + ";", cls.EnumConstants.Cast<object?> ().ToArray ());
				// A null name matches no constant and gives IllegalArgumentException here, where
				// Java's Enum.valueOf throws NullPointerException.
				if (name == "valueOf" && cls.EnumConstants.Count > 0)
					return cls.EnumConstants.FirstOrDefault (e => (string?) e ["name"] == Str (args [0]))
						?? throw new JavaException ("java/lang/IllegalArgumentException", "No enum constant " + cls.Name.Replace ('/', '.') + "." + Str (args [0]));
			} else if (args.Length == 0 && sig [sig.Length - 1] != 'V') {
				foreach (var prefix in new [] { "get", "is", "has" })
					if (name.Length > prefix.Length && name.StartsWith (prefix) && char.IsUpper (name [prefix.Length]))
						return Default (self [char.ToLowerInvariant (name [prefix.Length]) + name.Substring (prefix.Length + 1)], sig);
				if (name == "name" || name == "ordinal")
					return self [name];
				if (name == "toString")
					return self ["name"] ?? self.ToString ();
				if (name == "forJsonPut" && self ["name"] is string en)
					return en;
			} else if (args.Length == 1 && name.StartsWith ("set") && name.Length > 3) {
				self [char.ToLowerInvariant (name [3]) + name.Substring (4)] = args [0];
				return sig.EndsWith (")V") ? null : self;
			}
			if (sig.EndsWith (")V")) {
				(self?.Calls ?? cls.Calls).Add (name + "(" + string.Join (", ", args.Select (a => Str (a) ?? "null")) + ")");
				return null;
			}
			throw new JavaException ("java/lang/NoSuchMethodError", (self?.ClassName ?? className) + "." + id);
		}

		static object? Default (object? v, string sig) => v ?? sig [sig.IndexOf (')') + 1] switch {
			'Z' => false, 'I' => 0, 'J' => 0L, 'D' => 0d, 'F' => 0f, _ => null,
		};

		/// <summary>A call made by Java-side code: a managed override or implementation is reached through its connector.</summary>
		public static object? Call (JavaObject self, string name, string sig, params object?[] args)
		{
			if (self.ManagedImplementation != null && TryManaged (self, name, sig, args, out var r))
				return r;
			return Invoke (self, self.ClassName, name + "." + sig, args);
		}

		static bool TryManaged (JavaObject self, string name, string sig, object?[] args, out object? result)
		{
			result = null;
			var peer = self.ManagedImplementation!;
			var type = peer.GetType ();
			foreach (var t in ManagedTypes (type)) {
				foreach (var m in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != name || reg.Signature != sig || string.IsNullOrEmpty (reg.Connector))
						continue;
					if (!t.IsInterface) {
						var most = type.GetMethod (m.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, m.GetParameters ().Select (p => p.ParameterType).ToArray ());
						if (most == null || most.DeclaringType == t)
							return false;
					}
					result = CallConnector (t, reg.Connector!, self, sig, args);
					return true;
				}
			}
			return false;
		}

		static object? CallConnector (Type declaring, string connector, JavaObject self, string sig, object?[] args)
		{
			var parts = connector.Split (':', 2);
			var holder = parts.Length > 1 ? Type.GetType (parts [1].Trim ().Replace ('/', '+'), true)! : declaring;
			var getter = holder.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (holder.FullName, parts [0]);
			var d = (Delegate) getter.Invoke (null, null)!;
			var ptypes = ParameterTypes (sig);
			var call = new object?[args.Length + 2];
			// Callbacks get a zero JNIEnv pointer, where the Android runtime passes the calling
			// thread's JNIEnv.
			call [0] = IntPtr.Zero;
			call [1] = self.Handle;
			for (int i = 0; i < args.Length; i++)
				call [i + 2] = ptypes [i] [0] is 'L' or '[' ? Ref (args [i]) : args [i] is bool b && d.Method.GetParameters () [i + 2].ParameterType == typeof (sbyte) ? (sbyte) (b ? 1 : 0) : args [i];
			object? r;
			try {
				r = d.DynamicInvoke (call);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
			char ret = sig [sig.IndexOf (')') + 1];
			return ret is 'L' or '[' ? Get ((IntPtr) r!) : r is sbyte sb ? sb != 0 : r;
		}

		public static JavaObject NewArray (string arrayClass, object?[] items) => New (arrayClass, items);
	}
}
