/*
 * Invokers of the interfaces in InAppMessageListeners.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calvitia.UI.Inappmessage.Listeners {

	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/listeners/IInAppMessageManagerListener", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageManagerListenerInvoker : global::Java.Lang.Object, IInAppMessageManagerListener {

		/// <summary>
		/// Peer-member table for the manager listener interface. BeforeInAppMessageDisplayed finds
		/// its Java method through this table by the name and signature in its __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/listeners/IInAppMessageManagerListener", typeof (IInAppMessageManagerListenerInvoker));

		/// <summary>
		/// Interface class looked up once and used by Validate to check each handle before it is
		/// wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/ui/inappmessage/listeners/IInAppMessageManagerListener");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class, held in class_ref, rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageManagerListenerInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Because this runs in the base-constructor argument, a handle whose object does not
		/// implement the interface throws InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.inappmessage.listeners.IInAppMessageManagerListener"));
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
		/// The constructor caches a global reference to the object's class for ThresholdClass and
		/// frees the local reference from GetObjectClass at once. Dispose releases the global
		/// reference later.
		/// </summary>
		public IInAppMessageManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Delegate cache for the Java-to-C# path, built on the connector's first call and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_BeforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetBeforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_BeforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_ is null)
				cb_BeforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BeforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_BeforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_;

			// The marshal type ends in L because the Java method returns an object: the chosen
			// operation.
			static IntPtr n_BeforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
				// The managed operation is converted into a local JNI reference, which is what
				// Java receives as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.BeforeInAppMessageDisplayed (inAppMessage));
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// A null message is sent to Java as null. The result comes from whichever Java class
		/// implements the interface.
		/// </summary>
		public unsafe global::Com.Calvitia.UI.Inappmessage.InAppMessageOperation? BeforeInAppMessageDisplayed (global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage)
		{
			const string __id = "beforeInAppMessageDisplayed.(Lcom/calvitia/models/inappmessage/IInAppMessage;)Lcom/calvitia/ui/inappmessage/InAppMessageOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) inAppMessage).Handle);
				// __rm holds the local reference to the returned enum value.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives that local reference to the wrapper, which then becomes
				// responsible for deleting it, so this method does not free it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

	}
}
