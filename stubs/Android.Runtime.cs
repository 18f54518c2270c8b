/*
 * Stand-in of Android.Runtime (Mono.Android): RegisterAttribute, IJavaObject, JNIEnv,
 * JniHandleOwnership, JNINativeWrapper, JavaList, JavaDictionary, XAPeerMembers, JValue, InputStreamAdapter.
 * JNIEnv works on the in-process Java side of JavaVM: one handle per object, so local and
 * global references are the same handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using HostStandIn;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public readonly struct JValue {
		readonly long l; readonly IntPtr h;
		public JValue (IntPtr handle) { h = handle; l = 0; }
		public JValue (int value) { l = value; h = IntPtr.Zero; }
		public JValue (bool value) { l = value ? 1 : 0; h = IntPtr.Zero; }
		public JValue (long value) { l = value; h = IntPtr.Zero; }
		public JValue (IJavaObject? value) { h = value?.Handle ?? IntPtr.Zero; l = 0; }
		internal object? ToJava (string type) => type [0] switch {
			'Z' => l != 0, 'I' => (int) l, 'J' => l, _ => JavaVM.Get (h),
		};
	}

	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {
		public static IntPtr FindClass (string name, ref IntPtr cached) => cached = cached != IntPtr.Zero ? cached : FindClass (name);

		public static IntPtr FindClass (string name)
		{
			var c = JavaVM.Class (name);
			var k = (JavaObject?) c.StaticFields.GetValueOrDefault ("<class>");
			if (k == null) {
				k = JavaVM.New ("java/lang/Class", name);
				c.StaticFields ["<class>"] = k;
			}
			return k.Handle;
		}

		static string ClassOf (IntPtr classRef) => (string) JavaVM.Get (classRef)!.Value!;

		public static IntPtr GetObjectClass (IntPtr handle) => FindClass (JavaVM.Get (handle)!.ClassName);
		public static string GetClassNameFromInstance (IntPtr handle) => JavaVM.Get (handle)!.ClassName.Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr handle, IntPtr classRef) => JavaVM.IsInstanceOf (JavaVM.Get (handle)!, ClassOf (classRef));
		/// <summary>
		/// NewGlobalRef hands back the handle it was given, and the two Delete methods below
		/// release nothing, whereas real JNI makes a separate global reference that stays alive
		/// until DeleteGlobalRef frees it.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static void DeleteLocalRef (IntPtr handle) { }

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JavaVM.New ("java/lang/String", text).Handle;
		/// <summary>
		/// The transfer argument is ignored here and in GetArray, so no reference is released; in
		/// Mono.Android, TransferLocalRef or TransferGlobalRef makes the call free the passed
		/// reference after reading it.
		/// </summary>
		public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => JavaVM.Str (JavaVM.Get (handle));
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (JavaVM.Get (handle) is not { Value: object?[] items })
				return null;
			var r = Array.CreateInstance (elementType, items.Length);
			for (int i = 0; i < items.Length; i++)
				r.SetValue (items [i] is JavaObject o ? Java.Lang.Object.GetObject (o.Handle, JniHandleOwnership.DoNotTransfer, elementType) : items [i], i);
			return r;
		}

		public static IntPtr GetMethodID (IntPtr klass, string name, string sig) => JavaVM.MemberId (ClassOf (klass) + "/" + name, sig);
		public static IntPtr GetStaticMethodID (IntPtr klass, string name, string sig) => JavaVM.MemberId (ClassOf (klass) + "/" + name, sig);
		public static IntPtr GetStaticFieldID (IntPtr klass, string name, string sig) => JavaVM.MemberId (ClassOf (klass) + "/" + name, sig);

		public static IntPtr GetStaticObjectField (IntPtr klass, IntPtr fieldId)
		{
			var (name, _) = JavaVM.Member (fieldId);
			name = name.Substring (name.LastIndexOf ('/') + 1);
			JavaVM.Bound (ClassOf (klass));
			return JavaVM.Class (ClassOf (klass)).StaticFields.TryGetValue (name, out var v) ? JavaVM.Ref (v)
				: throw new JavaException ("java/lang/NoSuchFieldError", ClassOf (klass) + "." + name);
		}

		static object? Call (IntPtr self, string className, IntPtr methodId, JValue[] args)
		{
			var (name, sig) = JavaVM.Member (methodId);
			name = name.Substring (name.LastIndexOf ('/') + 1);
			var types = JavaVM.ParameterTypes (sig);
			return JavaVM.Invoke (JavaVM.Get (self), className, name + "." + sig, args.Select ((a, i) => a.ToJava (types [i])).ToArray ());
		}

		static unsafe JValue[] Args (IntPtr methodId, JValue* args)
		{
			var r = new JValue [JavaVM.ParameterTypes (JavaVM.Member (methodId).Sig).Length];
			for (int i = 0; i < r.Length; i++)
				r [i] = args [i];
			return r;
		}

		public static IntPtr CallStaticObjectMethod (IntPtr klass, IntPtr methodId, params JValue[] args) => JavaVM.Ref (Call (IntPtr.Zero, ClassOf (klass), methodId, args));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr klass, IntPtr methodId, JValue* args) => CallStaticObjectMethod (klass, methodId, Args (methodId, args));
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr methodId, params JValue[] args) => JavaVM.Ref (Call (self, "", methodId, args));
		public static unsafe IntPtr CallObjectMethod (IntPtr self, IntPtr methodId, JValue* args) => CallObjectMethod (self, methodId, Args (methodId, args));
		public static int CallIntMethod (IntPtr self, IntPtr methodId, params JValue[] args) => (int) Call (self, "", methodId, args)!;
		public static unsafe int CallIntMethod (IntPtr self, IntPtr methodId, JValue* args) => CallIntMethod (self, methodId, Args (methodId, args));
		public static void CallVoidMethod (IntPtr self, IntPtr methodId, params JValue[] args) => Call (self, "", methodId, args);
		public static unsafe void CallVoidMethod (IntPtr self, IntPtr methodId, JValue* args) => Call (self, "", methodId, Args (methodId, args));

		/// <summary>
		/// The signature and arguments are ignored, and FinishCreateInstance does nothing, so no
		/// Java constructor runs with them; Mono.Android allocates the object here and runs the
		/// matching constructor with these arguments in FinishCreateInstance.
		/// </summary>
		public static IntPtr StartCreateInstance (string jniClassName, string sig, params JValue[] args) => JavaVM.New (jniClassName).Handle;
		public static void FinishCreateInstance (IntPtr handle, string sig, params JValue[] args) { }
	}

	/// <summary>A Java list whose elements live on the Java side.</summary>
	public class JavaList : Java.Lang.Object, IList {
		internal List<object?> Items => (List<object?>) (JavaVM.Get (Handle)!.Value ??= new List<object?> ());
		public JavaList () : base (JavaVM.New ("java/util/ArrayList", new List<object?> ()).Handle, JniHandleOwnership.DoNotTransfer) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList j)
				return j.Handle;
			return JavaVM.New ("java/util/ArrayList", items.Cast<object?> ().Select (ToJava).ToList ()).Handle;
		}

		internal static object? ToJava (object? v) => v is Java.Lang.Object o ? JavaVM.Get (o.Handle) : v is string s ? JavaVM.New ("java/lang/String", s) : v;
		internal static object? FromJava (object? v, Type t) => v is JavaObject o ? Java.Lang.Object.GetObject (o.Handle, JniHandleOwnership.DoNotTransfer, t) : v;

		public object? this [int index] { get => FromJava (Items [index], typeof (Java.Lang.Object)); set => Items [index] = ToJava (value); }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public int Add (object? value) { Items.Add (ToJava (value)); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => IndexOf (value) >= 0;
		public int IndexOf (object? value) => Items.IndexOf (ToJava (value));
		public void Insert (int index, object? value) => Items.Insert (index, ToJava (value));
		public void Remove (object? value) => Items.Remove (ToJava (value));
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { foreach (var v in this) array.SetValue (v, index++); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	public class JavaList<T> : JavaList, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaList.ToLocalJniHandle (items == null ? null : items as IList ?? items.ToList ());

		public new T this [int index] { get => (T) FromJava (Items [index], typeof (T))!; set => Items [index] = ToJava (value); }
		public void Add (T item) => Items.Add (ToJava (item));
		public bool Contains (T item) => Items.Contains (ToJava (item));
		public void CopyTo (T [] array, int index) { foreach (var v in this) array [index++] = v; }
		public int IndexOf (T item) => Items.IndexOf (ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, ToJava (item));
		public bool Remove (T item) => Items.Remove (ToJava (item));
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	/// <summary>A Java map whose entries live on the Java side.</summary>
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {
		Dictionary<object, object?> Map => (Dictionary<object, object?>) (JavaVM.Get (Handle)!.Value ??= new Dictionary<object, object?> ());
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaDictionary<K, V> j)
				return j.Handle;
			return JavaVM.New ("java/util/HashMap", items.ToDictionary (e => Key (e.Key), e => JavaList.ToJava (e.Value))).Handle;
		}

		static object Key (K key) => key is string s ? s : JavaList.ToJava (key)!;
		static K FromKey (object k) => k is string s ? (K) (object) s : (K) JavaList.FromJava (k, typeof (K))!;

		public V this [K key] { get => (V) JavaList.FromJava (Map [Key (key)], typeof (V))!; set => Map [Key (key)] = JavaList.ToJava (value); }
		public ICollection<K> Keys => Map.Keys.Select (FromKey).ToList ();
		public ICollection<V> Values => Keys.Select (k => this [k]).ToList ();
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => Map.Add (Key (key), JavaList.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => ContainsKey (item.Key) && Equals (this [item.Key], item.Value);
		public bool ContainsKey (K key) => Map.ContainsKey (Key (key));
		public void CopyTo (KeyValuePair<K, V> [] array, int index) { foreach (var e in this) array [index++] = e; }
		public bool Remove (K key) => Map.Remove (Key (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var found = ContainsKey (key);
			value = found ? this [key] : default!;
			return found;
		}
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Keys.Select (k => new KeyValuePair<K, V> (k, this [k])).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public static class InputStreamAdapter {
		/// <summary>
		/// The whole stream is copied into memory before any Java code reads it; the Mono.Android
		/// adapter wraps the .NET stream as a Java InputStream that reads from it only when Java
		/// asks for bytes.
		/// </summary>
		public static IntPtr ToLocalJniHandle (System.IO.Stream? stream)
		{
			if (stream == null)
				return IntPtr.Zero;
			var bytes = new System.IO.MemoryStream ();
			stream.CopyTo (bytes);
			return JavaVM.New ("java/io/InputStream", bytes.ToArray ()).Handle;
		}
	}
}
