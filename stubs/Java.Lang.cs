/*
 * Stand-in of Java.Lang (Mono.Android): Object, the peer of a Java object in the JavaVM table,
 * with GetObject to wrap a handle in its bound managed type; Enum, String and the boxed types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using HostStandIn;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual System.Type ThresholdType => typeof (Object);

		/// <summary>Makes the Java peer of a managed object: its Java class is the nearest bound class.</summary>
		public Object ()
		{
			var bound = GetType ();
			while (bound.GetCustomAttribute<RegisterAttribute> (false) == null)
				bound = bound.BaseType!;
			// The Java object is made in the table as an instance of the nearest base type that
			// has a Register attribute, and no Java constructor runs. Mono.Android instead runs
			// the constructor of the Java callable wrapper class that it generates for a managed
			// subclass.
			SetHandle (JavaVM.New (bound.GetCustomAttribute<RegisterAttribute> (false)!.Name).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// transfer is ignored and the handle is kept as given. Mono.Android makes a global
			// reference from the handle and, for TransferLocalRef, deletes the local one.
			handle = value;
			if (JavaVM.Get (value) is not { } o)
				return;
			o.Peer ??= this;
			if (GetType ().GetCustomAttribute<RegisterAttribute> (false) is not { DoNotGenerateAcw: true })
				o.ManagedImplementation ??= this;
		}

		public void Dispose () { Dispose (true); GC.SuppressFinalize (this); }

		protected virtual void Dispose (bool disposing)
		{
			// Disposing only unlinks this peer and zeroes the handle, and the object stays in the
			// JavaVM table. Mono.Android also deletes the JNI reference that the peer holds.
			if (JavaVM.Get (handle) is { } o && o.Peer == this)
				o.Peer = null;
			handle = IntPtr.Zero;
		}

		public override string ToString () => JavaVM.Get (handle) is { } o ? JavaVM.Str (JavaVM.Invoke (o, o.ClassName, "toString.()Ljava/lang/String;", System.Array.Empty<object?> ()))! : GetType ().FullName!;

		public static implicit operator Object? (string? value) => value == null ? null : new String (value);

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) GetObject (handle, transfer, typeof (T));

		/// <summary>Returns the managed peer of a handle, or wraps it in the most derived bound type that fits.</summary>
		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, System.Type type)
		{
			var o = JavaVM.Get (handle);
			if (o == null)
				return null;
			if (o.Peer != null && type.IsInstanceOfType (o.Peer))
				return o.Peer;
			if (o.ManagedImplementation != null && type.IsInstanceOfType (o.ManagedImplementation))
				return o.ManagedImplementation;
			System.Type? make = null;
			for (string? c = o.ClassName; c != null && make == null; c = JavaVM.Class (c).Super)
				if (JavaVM.Bound (c) is { } t && type.IsAssignableFrom (t))
					make = t;
			make ??= type;
			if (make.IsInterface || make.IsAbstract) {
				var reg = make.GetCustomAttribute<RegisterAttribute> (false);
				var name = make.IsInterface && !string.IsNullOrEmpty (reg?.Connector) ? reg!.Connector!.Replace ('/', '+') : make.FullName + "Invoker";
				make = make.Assembly.GetType (name) ?? throw new InvalidCastException ("no invoker for " + make.FullName);
			}
			try {
				return (IJavaObject) Activator.CreateInstance (make, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null)!;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name () => (string) JavaVM.Get (Handle)! ["name"]!;
		public int Ordinal () => (int) JavaVM.Get (Handle)! ["ordinal"]!;
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed class String : Object {
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Number", DoNotGenerateAcw=true)]
	public abstract class Number : Object {
		protected Number (object value, string cls) : base (JavaVM.New (cls, value).Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected object Value => JavaVM.Get (Handle)!.Value!;
		public int IntValue () => Convert.ToInt32 (Value);
		public long LongValue () => Convert.ToInt64 (Value);
		public double DoubleValue () => Convert.ToDouble (Value);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Number {
		public Integer (int value) : base (value, "java/lang/Integer") { }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw=true)]
	public sealed class Long : Number {
		public Long (long value) : base (value, "java/lang/Long") { }
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static explicit operator long (Long value) => value.LongValue ();
	}

	[Register ("java/lang/Double", DoNotGenerateAcw=true)]
	public sealed class Double : Number {
		public Double (double value) : base (value, "java/lang/Double") { }
		internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static explicit operator double (Double value) => value.DoubleValue ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object {
		public Boolean (bool value) : base (JavaVM.New ("java/lang/Boolean", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => (bool) JavaVM.Get (Handle)!.Value!;
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : Object {
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => ((string) JavaVM.Get (Handle)!.Value!).Replace ('/', '.');
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, HostStandIn")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Run () => JavaVM.Call (JavaVM.Get (Handle)!, "run", "()V");
		static Delegate GetRunHandler () => new Action<IntPtr, IntPtr> ((env, self) => GetObject<IRunnable> (self, JniHandleOwnership.DoNotTransfer)!.Run ());
	}
}
