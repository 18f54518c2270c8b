/*
 * Stand-in of Java.Interop: JniPeerMembers with its instance/static method and field tables,
 * JniObjectReference, JniArgumentValue, IJavaPeerable, EventHelper. Every call goes to the
 * in-process Java side in JavaVM by its JNI id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HostStandIn;

namespace Java.Interop {

	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public readonly struct JniObjectReference {
		public IntPtr Handle { get; }
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	public readonly struct JniArgumentValue {
		readonly long l; readonly double d; readonly IntPtr h;
		public JniArgumentValue (IntPtr value) { h = value; l = 0; d = 0; }
		public JniArgumentValue (JniObjectReference value) : this (value.Handle) { }
		public JniArgumentValue (bool value) { l = value ? 1 : 0; d = 0; h = IntPtr.Zero; }
		public JniArgumentValue (int value) { l = value; d = 0; h = IntPtr.Zero; }
		public JniArgumentValue (long value) { l = value; d = 0; h = IntPtr.Zero; }
		public JniArgumentValue (float value) { d = value; l = 0; h = IntPtr.Zero; }
		public JniArgumentValue (double value) { d = value; l = 0; h = IntPtr.Zero; }

		internal object? ToJava (string type) => type [0] switch {
			'Z' => l != 0, 'I' => (int) l, 'J' => l, 'F' => (float) d, 'D' => d, 'B' => (sbyte) l, 'S' => (short) l, 'C' => (char) l,
			_ => JavaVM.Get (h),
		};
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	public sealed class JniType {
		public JniObjectReference PeerReference { get; }
		internal JniType (string name) { PeerReference = new JniObjectReference (Android.Runtime.JNIEnv.FindClass (name)); }
	}

	public class JniPeerMembers {
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		internal static unsafe object?[] Args (string id, JniArgumentValue* args)
		{
			var types = JavaVM.ParameterTypes (id);
			var r = new object? [types.Length];
			for (int i = 0; i < types.Length; i++)
				r [i] = args [i].ToJava (types [i]);
			return r;
		}

		internal static JniObjectReference Obj (object? v) => new JniObjectReference (JavaVM.Ref (v));

		internal static JavaObject Self (IJavaPeerable self) => JavaVM.Get (self.PeerReference.Handle)
			?? throw new ObjectDisposedException (self.GetType ().FullName);
	}

	public sealed class JniInstanceMethods {
		readonly JniPeerMembers m;
		internal JniInstanceMethods (JniPeerMembers members) { m = members; }

		unsafe object? Run (string id, IJavaPeerable self, JniArgumentValue* args, bool managed = true)
			=> JavaVM.Invoke (JniPeerMembers.Self (self), m.JniPeerTypeName, id, JniPeerMembers.Args (id, args), managed);

		// Binding code makes a virtual or non-virtual call once C# has chosen the method, as when an
		// override calls its base: it runs the Java class's own method, never the managed override.
		unsafe object? Own (string id, IJavaPeerable self, JniArgumentValue* args) => Run (id, self, args, false);

		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var o = JavaVM.New (m.JniPeerTypeName);
			var args = JniPeerMembers.Args (constructorSignature, parameters);
			for (string? c = o.ClassName; c != null; c = JavaVM.Class (c).Super)
				if (JavaVM.Class (c).Methods.TryGetValue ("<init>." + constructorSignature, out var init)) {
					init (o, args);
					return new JniObjectReference (o.Handle);
				}
			// A plain Java class keeps its constructor arguments under the bound parameter names.
			var ctor = m.ManagedPeerType.GetConstructors (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)
				.FirstOrDefault (c => c.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false).Cast<Android.Runtime.RegisterAttribute> ().Any (r => r.Signature == constructorSignature));
			var names = ctor?.GetParameters ().Select (p => p.Name!).ToArray ();
			for (int i = 0; i < args.Length; i++)
				o [names != null && names.Length == args.Length ? names [i] : "arg" + i] = args [i];
			return new JniObjectReference (o.Handle);
		}

		/// <summary>
		/// Empty because StartCreateInstance has already run any constructor or stored its
		/// arguments; Java.Interop can defer the constructor call to this method when Start only
		/// allocated the object.
		/// </summary>
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		public unsafe void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Own (id, self, args);
		public unsafe void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Run (id, self, args);
		public unsafe void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Own (id, self, args);
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Obj (Own (id, self, args));
		public unsafe JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Obj (Run (id, self, args));
		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => JniPeerMembers.Obj (Own (id, self, args));
		public unsafe bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Own (id, self, args)!;
		public unsafe bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Run (id, self, args)!;
		public unsafe bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Own (id, self, args)!;
		public unsafe int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Own (id, self, args)!;
		public unsafe int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Run (id, self, args)!;
		public unsafe int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Own (id, self, args)!;
		public unsafe long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => (long) Own (id, self, args)!;
		public unsafe long InvokeAbstractInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => (long) Run (id, self, args)!;
		/// <summary>
		/// A double-returning method can be invoked only abstractly here, with no virtual or
		/// non-virtual form, unlike Java.Interop's full set of Invoke methods for each return type.
		/// </summary>
		public unsafe double InvokeAbstractDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (double) Run (id, self, args)!;
	}

	public sealed class JniStaticMethods {
		readonly JniPeerMembers m;
		internal JniStaticMethods (JniPeerMembers members) { m = members; }

		unsafe object? Run (string id, JniArgumentValue* args) => JavaVM.Invoke (null, m.JniPeerTypeName, id, JniPeerMembers.Args (id, args));

		public unsafe void InvokeVoidMethod (string id, JniArgumentValue* args) => Run (id, args);
		public unsafe JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => JniPeerMembers.Obj (Run (id, args));
		public unsafe bool InvokeBooleanMethod (string id, JniArgumentValue* args) => (bool) Run (id, args)!;
		public unsafe int InvokeInt32Method (string id, JniArgumentValue* args) => (int) Run (id, args)!;
		public unsafe long InvokeInt64Method (string id, JniArgumentValue* args) => (long) Run (id, args)!;
		public unsafe double InvokeDoubleMethod (string id, JniArgumentValue* args) => (double) Run (id, args)!;
	}

	public sealed class JniInstanceFields {
		readonly JniPeerMembers m;
		internal JniInstanceFields (JniPeerMembers members) { m = members; }

		static string Name (string id) => id.Substring (0, id.IndexOf ('.'));
		object? Get (string id, IJavaPeerable self) => JniPeerMembers.Self (self) [Name (id)];

		public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => JniPeerMembers.Obj (Get (id, self));
		public bool GetBooleanValue (string id, IJavaPeerable self) => Get (id, self) is bool b && b;
		public int GetInt32Value (string id, IJavaPeerable self) => Get (id, self) is int i ? i : 0;
		public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => JniPeerMembers.Self (self) [Name (id)] = JavaVM.Get (value.Handle);
		public void SetValue (string id, IJavaPeerable self, bool value) => JniPeerMembers.Self (self) [Name (id)] = value;
		public void SetValue (string id, IJavaPeerable self, int value) => JniPeerMembers.Self (self) [Name (id)] = value;
		public void SetValue (string id, IJavaPeerable self, long value) => JniPeerMembers.Self (self) [Name (id)] = value;
		public void SetValue (string id, IJavaPeerable self, float value) => JniPeerMembers.Self (self) [Name (id)] = value;
		public void SetValue (string id, IJavaPeerable self, double value) => JniPeerMembers.Self (self) [Name (id)] = value;
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers m;
		internal JniStaticFields (JniPeerMembers members) { m = members; }

		public JniObjectReference GetObjectValue (string id)
		{
			var name = id.Substring (0, id.IndexOf ('.'));
			JavaVM.Bound (m.JniPeerTypeName);
			// Only object-typed static fields can be read here, and a missing name throws
			// NoSuchFieldError at read time, not when the field id is looked up.
			return JavaVM.Class (m.JniPeerTypeName).StaticFields.TryGetValue (name, out var v) ? JniPeerMembers.Obj (v)
				: throw new JavaException ("java/lang/NoSuchFieldError", m.JniPeerTypeName + "." + name);
		}
	}

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			// The WeakReference is created with trackResurrection set to true, so the implementor
			// can still be found after it is finalized but before it is collected.
			TImplementor? impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
