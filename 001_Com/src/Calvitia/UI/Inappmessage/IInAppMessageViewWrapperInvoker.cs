/*
 * Invokers of the interfaces in IInAppMessageViewWrapper.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calvitia.UI.Inappmessage {

	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/IInAppMessageViewWrapper", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageViewWrapperInvoker : global::Java.Lang.Object, IInAppMessageViewWrapper {

		/// <summary>
		/// Let C# drive a Java in-app message view wrapper, and let Java drive a C# one. The
		/// wrapper exposes the message, its view and the IsAnimatingClose flag, plus open and close
		/// calls. The three read-only properties map to the Java getters getInAppMessage,
		/// getInAppMessageView and getIsAnimatingClose, so their connectors read the C# property
		/// rather than call a method. The constructor checks the handle and keeps a global class
		/// reference, which Dispose frees.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/IInAppMessageViewWrapper", typeof (IInAppMessageViewWrapperInvoker));

		/// <summary>
		/// Looked up once at class initialization; only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/ui/inappmessage/IInAppMessageViewWrapper");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageViewWrapperInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong class throws
		/// InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.inappmessage.IInAppMessageViewWrapper"));
			return handle;
		}

		/// <summary>
		/// Deletes and zeroes the class reference so repeated Dispose calls delete it once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the object's class as a global reference for this wrapper's life and deletes the
		/// temporary local one at once.
		/// </summary>
		public IInAppMessageViewWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_GetInAppMessage;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getInAppMessage; it caches its delegate on first use.
		/// </summary>
		static Delegate GetGetInAppMessageHandler ()
		{
			if (cb_GetInAppMessage is null)
				cb_GetInAppMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAppMessage);
			return cb_GetInAppMessage;

			// Reads the InAppMessage property of the C# wrapper and returns it to Java as a new
			// local reference.
			static IntPtr n_GetInAppMessage (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.InAppMessage);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_GetInAppMessageView;
#pragma warning disable 0169
		static Delegate GetGetInAppMessageViewHandler ()
		{
			if (cb_GetInAppMessageView is null)
				cb_GetInAppMessageView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAppMessageView);
			return cb_GetInAppMessageView;

			// Same as n_GetInAppMessage, for the InAppMessageView property.
			static IntPtr n_GetInAppMessageView (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.InAppMessageView);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_GetIsAnimatingClose;
#pragma warning disable 0169
		static Delegate GetGetIsAnimatingCloseHandler ()
		{
			if (cb_GetIsAnimatingClose is null)
				cb_GetIsAnimatingClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsAnimatingClose);
			return cb_GetIsAnimatingClose;

			// Returns the C# property straight through as the Java boolean; no handle is made.
			static bool n_GetIsAnimatingClose (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsAnimatingClose;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_Close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_Close is null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;

			// Takes no arguments beyond the receiver and forwards to Close.
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Close ();
			}
		}
#pragma warning restore 0169


		public unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// With no arguments, null is passed in place of an argument array.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}


		static Delegate? cb_Open_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_app_Activity_Handler ()
		{
			if (cb_Open_Landroid_app_Activity_ is null)
				cb_Open_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Landroid_app_Activity_);
			return cb_Open_Landroid_app_Activity_;

			// The activity is wrapped without taking ownership of its handle.
			static void n_Open_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Open (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// A null activity goes to Java as null; KeepAlive holds the activity until the call
		/// returns.
		/// </summary>
		public unsafe void Open (global::Android.App.Activity p0)
		{
			const string __id = "open.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Each read makes a fresh JNI call. The returned local reference passes to the wrapper,
		/// and the null-forgiving operator treats the result as non-null.
		/// </summary>
		public unsafe global::Com.Calvitia.Models.Inappmessage.IInAppMessage InAppMessage {
			get {
				const string __id = "getInAppMessage.()Lcom/calvitia/models/inappmessage/IInAppMessage;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}


		/// <summary>
		/// Same getter pattern as InAppMessage, returning the View.
		/// </summary>
		public unsafe global::Android.Views.View InAppMessageView {
			get {
				const string __id = "getInAppMessageView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}


		/// <summary>
		/// Each read calls getIsAnimatingClose on the Java object; no value is cached.
		/// </summary>
		public unsafe bool IsAnimatingClose {
			get {
				const string __id = "getIsAnimatingClose.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

	}
}
