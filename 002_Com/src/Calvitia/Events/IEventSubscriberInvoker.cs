/*
 * Lets C# call a Java object that implements com/calvitia/events/IEventSubscriber, and lets Java
 * call back into a C# implementation of it. Outbound, Trigger passes the message handle through a
 * virtual JNI call. Inbound, the handler delegate named in the interface's Register attribute
 * wraps the raw handles as peers and calls the managed Trigger. The constructor checks the
 * object's type and holds a global reference to its class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Events {
	[global::Android.Runtime.Register ("com/calvitia/events/IEventSubscriber", DoNotGenerateAcw=true)]
	internal class IEventSubscriberInvoker : global::Java.Lang.Object, IEventSubscriber {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/events/IEventSubscriber", typeof (IEventSubscriberInvoker));

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/events/IEventSubscriber");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventSubscriberInvoker); }
		}

		IntPtr class_ref;

		public static IEventSubscriber? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEventSubscriber> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor takes the handle, so a wrong object fails here
			// with InvalidCastException rather than yielding a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.events.IEventSubscriber"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global class reference and then zeroing it means a second Dispose
			// deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventSubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_trigger;
#pragma warning disable 0169
		static Delegate GetTrigger_Ljava_lang_Object_Handler ()
		{
			// Built once and cached in cb_trigger; later requests reuse the same delegate.
			if (cb_trigger is null)
				cb_trigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Trigger_Ljava_lang_Object_);
			return cb_trigger;

			static void n_Trigger_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Events.IEventSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var message = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_message, JniHandleOwnership.DoNotTransfer)!;
				__this.Trigger (message);
			}
		}
#pragma warning restore 0169

		public unsafe void Trigger (global::Java.Lang.Object message)
		{
			const string __id = "trigger.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : message.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The argument slot holds only a raw handle, so KeepAlive stops the message
				// wrapper from being collected before the JNI call returns.
				global::System.GC.KeepAlive (message);
			}
		}
	}
}
