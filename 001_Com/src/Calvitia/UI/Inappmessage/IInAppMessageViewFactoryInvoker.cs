/*
 * Invokers of the interfaces in IInAppMessageViewFactory.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calvitia.UI.Inappmessage {

	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/IInAppMessageViewFactory", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageViewFactoryInvoker : global::Java.Lang.Object, IInAppMessageViewFactory {

		/// <summary>
		/// Let C# ask a Java in-app message view factory to build the View for a message in an
		/// activity, and let Java ask a C# factory the same. The constructor checks the handle and
		/// holds a global reference to the object's class until Dispose. The single method has a C#
		/// side that invokes the Java method and a connector whose cached delegate forwards Java
		/// calls to C#.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/IInAppMessageViewFactory", typeof (IInAppMessageViewFactoryInvoker));

		/// <summary>
		/// Looked up once at class initialization; only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/ui/inappmessage/IInAppMessageViewFactory");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageViewFactoryInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Runs before the base constructor wraps the handle, so a handle of the wrong class throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.inappmessage.IInAppMessageViewFactory"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete makes repeated Dispose calls harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class from a local reference to a global one kept for this
		/// wrapper's life, then frees the local one.
		/// </summary>
		public IInAppMessageViewFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_CreateInAppMessageView_Landroid_app_Activity_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call only; later calls return the cached one.
		/// </summary>
		static Delegate GetCreateInAppMessageView_Landroid_app_Activity_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_CreateInAppMessageView_Landroid_app_Activity_Lcom_calvitia_models_inappmessage_IInAppMessage_ is null)
				cb_CreateInAppMessageView_Landroid_app_Activity_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateInAppMessageView_Landroid_app_Activity_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_CreateInAppMessageView_Landroid_app_Activity_Lcom_calvitia_models_inappmessage_IInAppMessage_;

			// Both handles are wrapped without taking ownership; the View from the C# factory goes
			// back to Java as a new local reference.
			static IntPtr n_CreateInAppMessageView_Landroid_app_Activity_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateInAppMessageView (p0, p1));
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// The activity and the message each become a handle or a Java null, and both are kept
		/// alive until the JNI call returns. The returned View's local reference passes to its
		/// wrapper with TransferLocalRef.
		/// </summary>
		public unsafe global::Android.Views.View CreateInAppMessageView (global::Android.App.Activity p0, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1)
		{
			const string __id = "createInAppMessageView.(Landroid/app/Activity;Lcom/calvitia/models/inappmessage/IInAppMessage;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
