/*
 * Bridges the com/calvitia/events/IValueCallback Java interface in both directions. A Java
 * callback object is used from C# through this wrapper, whose OnSuccess forwards the value by a
 * virtual JNI call. When C# implements the interface, Java reaches it through the delegate built
 * by GetOnSuccess_Ljava_lang_Object_Handler. Construction validates the object's type and keeps a
 * global reference to its runtime class until disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Events {
	[global::Android.Runtime.Register ("com/calvitia/events/IValueCallback", DoNotGenerateAcw=true)]
	internal class IValueCallbackInvoker : global::Java.Lang.Object, IValueCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/events/IValueCallback", typeof (IValueCallbackInvoker));

		/// <summary>
		/// Static handle to the interface class. It is looked up once when the type initializes and
		/// used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/events/IValueCallback");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IValueCallbackInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, returned as ThresholdClass. It
		/// is created in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IValueCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IValueCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.events.IValueCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IValueCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local class reference from GetObjectClass is promoted to a global one, because
			// local references stop being valid once the current native frame returns. The local
			// one is then freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onSuccess;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess is null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_Object_);
			return cb_onSuccess;

			static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Events.IValueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer is used because Java still owns these references, so the wrappers
				// must not delete them.
				var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSuccess (value);
			}
		}
#pragma warning restore 0169

		public unsafe void OnSuccess (global::Java.Lang.Object value)
		{
			const string __id = "onSuccess.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
