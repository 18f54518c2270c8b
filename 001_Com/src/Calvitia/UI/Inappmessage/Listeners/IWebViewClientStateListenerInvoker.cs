/*
 * Invokers of the interfaces in IWebViewClientStateListener.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calvitia.UI.Inappmessage.Listeners {

	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/listeners/IWebViewClientStateListener", DoNotGenerateAcw=true)]
	internal partial class IWebViewClientStateListenerInvoker : global::Java.Lang.Object, IWebViewClientStateListener {

		/// <summary>
		/// Peer member table keyed by the Java interface name. OnPageFinished looks up its Java
		/// method through it by an id of the form "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/listeners/IWebViewClientStateListener", typeof (IWebViewClientStateListenerInvoker));

		/// <summary>
		/// Resolved once, when the type initializes. Validate tests every handle passed to the
		/// constructor against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/ui/inappmessage/listeners/IWebViewClientStateListener");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWebViewClientStateListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface.
		/// The constructor sets it, ThresholdClass returns it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs inside the base constructor call, before the base takes the handle. A handle whose
		/// object does not implement the interface throws InvalidCastException, and no wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.inappmessage.listeners.IWebViewClientStateListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base disposal. Zeroing the field makes a
		/// second Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWebViewClientStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global one so ThresholdClass can use it later, and then
			// the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_OnPageFinished;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and cached in cb_OnPageFinished. Every later
		/// request returns the same instance.
		/// </summary>
		static Delegate GetOnPageFinishedHandler ()
		{
			if (cb_OnPageFinished is null)
				cb_OnPageFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPageFinished);
			return cb_OnPageFinished;

			static void n_OnPageFinished (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the C# object behind the Java receiver. DoNotTransfer leaves ownership of
				// native__this with the caller.
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPageFinished ();
			}
		}
#pragma warning restore 0169


		public unsafe void OnPageFinished ()
		{
			const string __id = "onPageFinished.()V";
			try {
				// The arguments are null because the signature ()V takes no parameters. The call
				// dispatches on the Java object's own implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
