/*
 * Invokers of the interfaces in IEventSubscriber.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Garrinia.Events {

	[global::Android.Runtime.Register ("com/garrinia/events/IEventSubscriber", DoNotGenerateAcw=true)]
	internal partial class IEventSubscriberInvoker : global::Java.Lang.Object, IEventSubscriber {

		/// <summary>
		/// Member cache bound to the Java subscriber interface; Trigger resolves its abstract
		/// method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/events/IEventSubscriber", typeof (IEventSubscriberInvoker));

		/// <summary>
		/// Looked up once for the type and used by Validate to reject handles whose object does not
		/// implement the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/events/IEventSubscriber");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventSubscriberInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Called inside the base-constructor argument, so a wrong handle throws
		/// InvalidCastException before the wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.events.IEventSubscriber"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the object's local class reference into a global one kept until Dispose, then
		/// frees the local.
		/// </summary>
		public IEventSubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Delegate built lazily on the first request for this handler and reused afterwards.
		/// </summary>
		static Delegate? cb_Trigger_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTrigger_Ljava_lang_Object_Handler ()
		{
			if (cb_Trigger_Ljava_lang_Object_ is null)
				cb_Trigger_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Trigger_Ljava_lang_Object_);
			return cb_Trigger_Ljava_lang_Object_;

			// Java passes its subscriber and the event object; both are wrapped without taking
			// over the caller's references, and the event may be any Java object.
			static void n_Trigger_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Events.IEventSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Trigger (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// A null p0 goes to Java as a zero handle, that is a Java null.
		/// </summary>
		public unsafe void Trigger (global::Java.Lang.Object p0)
		{
			const string __id = "trigger.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive until Java has returned, since only its raw handle was
				// placed in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
