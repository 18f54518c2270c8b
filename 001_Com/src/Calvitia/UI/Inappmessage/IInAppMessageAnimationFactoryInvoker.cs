/*
 * Invokers of the interfaces in IInAppMessageAnimationFactory.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calvitia.UI.Inappmessage {

	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/IInAppMessageAnimationFactory", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageAnimationFactoryInvoker : global::Java.Lang.Object, IInAppMessageAnimationFactory {

		/// <summary>
		/// Let C# ask a Java in-app message animation factory for the opening or closing Animation
		/// of a message, and let Java ask a C# factory the same. The constructor checks the handle
		/// against the interface and keeps a global reference to the object's class, freed in
		/// Dispose. Both methods follow one pattern. The C# side passes the message handle and
		/// wraps the returned local reference. The connector's n_ callback unwraps the message,
		/// calls the C# factory and returns the animation as a new local reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/IInAppMessageAnimationFactory", typeof (IInAppMessageAnimationFactoryInvoker));

		/// <summary>
		/// Looked up once at class initialization and read only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/ui/inappmessage/IInAppMessageAnimationFactory");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// class_ref is the wrapped object's own class, so the runtime sees the implementing class
		/// rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageAnimationFactoryInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Called inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.inappmessage.IInAppMessageAnimationFactory"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference and zeroes it, so a second Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass lasts only for the current JNI frame, so
		/// it is copied into a global one kept for this wrapper's life and then deleted.
		/// </summary>
		public IInAppMessageAnimationFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_GetClosingAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request only and caches it in the field above.
		/// </summary>
		static Delegate GetGetClosingAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_GetClosingAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_ is null)
				cb_GetClosingAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetClosingAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_GetClosingAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_;

			// The message handle is wrapped with DoNotTransfer because the JNI call still owns it;
			// the animation the C# factory returns goes back to Java as a new local reference.
			static IntPtr n_GetClosingAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetClosingAnimation (p0));
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// A null message goes to Java as null. The returned local reference passes to the wrapper
		/// with TransferLocalRef, and the null-forgiving operator treats the result as non-null.
		/// KeepAlive holds the message until the JNI call has returned, so its handle stays valid
		/// throughout.
		/// </summary>
		public unsafe global::Android.Views.Animations.Animation GetClosingAnimation (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0)
		{
			const string __id = "getClosingAnimation.(Lcom/calvitia/models/inappmessage/IInAppMessage;)Landroid/view/animation/Animation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		static Delegate? cb_GetOpeningAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetGetOpeningAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_GetOpeningAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_ is null)
				cb_GetOpeningAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOpeningAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_GetOpeningAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_;

			static IntPtr n_GetOpeningAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetOpeningAnimation (p0));
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Same call shape as GetClosingAnimation, under the getOpeningAnimation name and
		/// signature.
		/// </summary>
		public unsafe global::Android.Views.Animations.Animation GetOpeningAnimation (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0)
		{
			const string __id = "getOpeningAnimation.(Lcom/calvitia/models/inappmessage/IInAppMessage;)Landroid/view/animation/Animation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
