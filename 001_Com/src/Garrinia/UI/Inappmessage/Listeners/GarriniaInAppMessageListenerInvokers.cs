/*
 * Invokers of the interfaces in GarriniaInAppMessageListeners.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Garrinia.UI.Inappmessage.Listeners {

	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/listeners/IInAppMessageManagerListener", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageManagerListenerInvoker : global::Java.Lang.Object, IInAppMessageManagerListener {

		/// <summary>
		/// Every __id string in this invoker is resolved to a JNI method ID through this table,
		/// which is keyed by the Java interface name rather than by any implementing class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/inappmessage/listeners/IInAppMessageManagerListener", typeof (IInAppMessageManagerListenerInvoker));

		/// <summary>
		/// Class reference to the interface itself, looked up once when the type is initialized;
		/// Validate tests incoming handles against it, while ThresholdClass reports class_ref, the
		/// wrapped object's own class, instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/ui/inappmessage/listeners/IInAppMessageManagerListener");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete Java class of the wrapped object, not the interface class held in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageManagerListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; it is
		/// taken in the constructor and released in Dispose, so it outlives any single JNI frame.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the Java interface is rejected with an InvalidCastException naming its actual class and
		/// the expected interface, and no wrapper is ever built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.ui.inappmessage.listeners.IInAppMessageManagerListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: the field is set to IntPtr.Zero
		/// afterwards, so a repeated Dispose skips the delete, and base.Dispose then runs to
		/// release the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is read only after Validate and the base constructor have accepted it.
		/// GetObjectClass returns a local reference, valid only in the current JNI frame, so it is
		/// promoted to a global reference for class_ref and the local one is deleted straight away.
		/// </summary>
		public IInAppMessageManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cache for the marshalling delegate Java calls into; it stays null until the connector
		/// below is first asked for it.
		/// </summary>
		static Delegate? cb_AfterInAppMessageViewClosed_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same cached instance afterwards.
		/// The delegate type name follows one pattern throughout this file: PP for the JNI
		/// environment and the target object, one L per object argument, and after the underscore
		/// the return kind, V for void, Z for boolean and L for an object, so PPL_V means one
		/// object argument and no result.
		/// </summary>
		static Delegate GetAfterInAppMessageViewClosed_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_AfterInAppMessageViewClosed_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_AfterInAppMessageViewClosed_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AfterInAppMessageViewClosed_Lcom_garrinia_models_IInAppMessage_);
			return cb_AfterInAppMessageViewClosed_Lcom_garrinia_models_IInAppMessage_;

			// Both handles are wrapped with DoNotTransfer because the references belong to the
			// Java caller. The ! on __this asserts that the target exists, while p0 stays null
			// when Java passed null.
			static void n_AfterInAppMessageViewClosed_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AfterInAppMessageViewClosed (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Opposite direction to the callback above: C# calls the Java implementation. __id joins
		/// the Java method name and its JNI signature, which the runtime resolves to a method ID
		/// through _members.
		/// </summary>
		public unsafe void AfterInAppMessageViewClosed (global::Com.Garrinia.Models.IInAppMessage p0)
		{
			const string __id = "afterInAppMessageViewClosed.(Lcom/garrinia/models/IInAppMessage;)V";
			try {
				// One stack slot per Java argument; a null C# argument becomes IntPtr.Zero, which
				// Java receives as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				// Issued as an abstract call, because the Java side is an interface and the
				// implementation is chosen by the object's class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went into __args, so this keeps the wrapper p0, and the Java
				// reference it owns, from being collected before the JNI call returns.
				global::System.GC.KeepAlive (p0);
			}
		}


		static Delegate? cb_AfterInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache for afterInAppMessageViewOpened, here with the two-argument delegate
		/// type PPLL_V for the view and the message.
		/// </summary>
		static Delegate GetAfterInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_AfterInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_AfterInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AfterInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_);
			return cb_AfterInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;

			// Wraps the view and then the message, in Java parameter order, before calling
			// AfterInAppMessageViewOpened on the C# implementation; either argument may come
			// through as null.
			static void n_AfterInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AfterInAppMessageViewOpened (p0, p1);
			}
		}
#pragma warning restore 0169


		public unsafe void AfterInAppMessageViewOpened (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1)
		{
			const string __id = "afterInAppMessageViewOpened.(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V";
			try {
				// Two slots, filled view first and message second to match the JNI signature in
				// __id; swapping them would pass a View where Java expects an IInAppMessage.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call has returned, since only their
				// handles were copied into __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		static Delegate? cb_BeforeInAppMessageDisplayed_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// The one method of this interface that returns an object, so its delegate type ends in _L
		/// and the callback hands back an IntPtr instead of a C# value.
		/// </summary>
		static Delegate GetBeforeInAppMessageDisplayed_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_BeforeInAppMessageDisplayed_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_BeforeInAppMessageDisplayed_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BeforeInAppMessageDisplayed_Lcom_garrinia_models_IInAppMessage_);
			return cb_BeforeInAppMessageDisplayed_Lcom_garrinia_models_IInAppMessage_;

			static IntPtr n_BeforeInAppMessageDisplayed_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The C# result is turned into a JNI local reference, which Java receives as the
				// method's return value.
				return JNIEnv.ToLocalJniHandle (__this.BeforeInAppMessageDisplayed (p0));
			}
		}
#pragma warning restore 0169


		public unsafe global::Com.Calvitia.UI.Inappmessage.InAppMessageOperation? BeforeInAppMessageDisplayed (global::Com.Garrinia.Models.IInAppMessage p0)
		{
			const string __id = "beforeInAppMessageDisplayed.(Lcom/garrinia/models/IInAppMessage;)Lcom/calvitia/ui/inappmessage/InAppMessageOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				// InvokeAbstractObjectMethod gives back a JNI reference to the Java result in
				// __rm.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets the new wrapper take over the local reference returned by
				// Java, so no separate delete is needed; the ! only suppresses the nullable
				// warning and does not keep a null result from reaching the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		static Delegate? cb_BeforeInAppMessageViewClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for beforeInAppMessageViewClosed; it has the same view-then-message shape as
		/// the opened callbacks and shares their PPLL_V delegate type, though it keeps its own
		/// cached delegate.
		/// </summary>
		static Delegate GetBeforeInAppMessageViewClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_BeforeInAppMessageViewClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_BeforeInAppMessageViewClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BeforeInAppMessageViewClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_);
			return cb_BeforeInAppMessageViewClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;

			// Resolves the C# target and both arguments without taking ownership of any of the
			// three Java references.
			static void n_BeforeInAppMessageViewClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.BeforeInAppMessageViewClosed (p0, p1);
			}
		}
#pragma warning restore 0169


		public unsafe void BeforeInAppMessageViewClosed (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1)
		{
			// The method ID is looked up from this string when the call is made, so a mismatch
			// with the Java signature, including the trailing V for void, surfaces there rather
			// than at build time.
			const string __id = "beforeInAppMessageViewClosed.(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// Same abstract void dispatch as the other notification methods; no result comes
				// back, so nothing needs converting.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		static Delegate? cb_BeforeInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Cached connector for beforeInAppMessageViewOpened, using the same two-argument void
		/// delegate type as the closed and after-opened callbacks.
		/// </summary>
		static Delegate GetBeforeInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_BeforeInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_BeforeInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BeforeInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_);
			return cb_BeforeInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;

			static void n_BeforeInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The view comes first and the message second, matching the order of the Java
				// method and of the C# interface member.
				__this.BeforeInAppMessageViewOpened (p0, p1);
			}
		}
#pragma warning restore 0169


		public unsafe void BeforeInAppMessageViewOpened (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1)
		{
			// Signature string for beforeInAppMessageViewOpened; its argument list must stay in
			// the order the slots are filled below.
			const string __id = "beforeInAppMessageViewOpened.(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// The Java implementation runs synchronously on this thread before control comes
				// back here for the finally block.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		static Delegate? cb_OnInAppMessageButtonClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_models_MessageButton_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_;
#pragma warning disable 0169
		/// <summary>
		/// Three object arguments and a boolean result, hence the PPLLL_Z delegate type.
		/// </summary>
		static Delegate GetOnInAppMessageButtonClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_models_MessageButton_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Handler ()
		{
			if (cb_OnInAppMessageButtonClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_models_MessageButton_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_ is null)
				cb_OnInAppMessageButtonClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_models_MessageButton_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnInAppMessageButtonClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_models_MessageButton_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_);
			return cb_OnInAppMessageButtonClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_models_MessageButton_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_;

			// The C# bool result is returned as the JNI boolean, so the Java caller sees whatever
			// the implementation decided.
			static bool n_OnInAppMessageButtonClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_models_MessageButton_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.MessageButton> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The third handle is wrapped with the InAppMessageCloser binding, so C# code
				// receives a typed object rather than a bare Java.Lang.Object.
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser> (native_p2, JniHandleOwnership.DoNotTransfer);
				return __this.OnInAppMessageButtonClicked (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		public unsafe bool OnInAppMessageButtonClicked (global::Com.Garrinia.Models.IInAppMessage p0, global::Com.Garrinia.Models.MessageButton p1, global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser p2)
		{
			// Signature ends in Z, so the boolean call variant is used below instead of the void
			// one.
			const string __id = "onInAppMessageButtonClicked.(Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/models/MessageButton;Lcom/garrinia/ui/inappmessage/InAppMessageCloser;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				// InvokeAbstractBooleanMethod returns the Java boolean as a C# bool, which is
				// passed straight back to the caller.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// All three wrappers, message, button and closer, are held alive until the call
				// has finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		static Delegate? cb_OnInAppMessageClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_;
#pragma warning disable 0169
		/// <summary>
		/// Cached connector for onInAppMessageClicked: two object arguments and a boolean result,
		/// so PPLL_Z.
		/// </summary>
		static Delegate GetOnInAppMessageClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Handler ()
		{
			if (cb_OnInAppMessageClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_ is null)
				cb_OnInAppMessageClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnInAppMessageClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_);
			return cb_OnInAppMessageClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_;

			static bool n_OnInAppMessageClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The closer is the second argument here, after the message, unlike the view
				// lifecycle callbacks where it comes first.
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.OnInAppMessageClicked (p0, p1);
			}
		}
#pragma warning restore 0169


		public unsafe bool OnInAppMessageClicked (global::Com.Garrinia.Models.IInAppMessage p0, global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser p1)
		{
			const string __id = "onInAppMessageClicked.(Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/InAppMessageCloser;)Z";
			try {
				// Two slots for the message and the closer, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// The boolean returned by the Java implementation becomes the result of this C#
				// call.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		static Delegate? cb_OnInAppMessageDismissed_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onInAppMessageDismissed; it has the same one-argument void shape, and so
		/// the same PPL_V delegate type, as afterInAppMessageViewClosed.
		/// </summary>
		static Delegate GetOnInAppMessageDismissed_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_OnInAppMessageDismissed_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_OnInAppMessageDismissed_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInAppMessageDismissed_Lcom_garrinia_models_IInAppMessage_);
			return cb_OnInAppMessageDismissed_Lcom_garrinia_models_IInAppMessage_;

			static void n_OnInAppMessageDismissed_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only the message is passed; this callback carries no view.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnInAppMessageDismissed (p0);
			}
		}
#pragma warning restore 0169


		public unsafe void OnInAppMessageDismissed (global::Com.Garrinia.Models.IInAppMessage p0)
		{
			const string __id = "onInAppMessageDismissed.(Lcom/garrinia/models/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				// A single message handle, or IntPtr.Zero for null, is the only argument sent to
				// Java.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		static Delegate? cb_OnInAppMessageReceived_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// One object argument and a boolean result, hence PPL_Z.
		/// </summary>
		static Delegate GetOnInAppMessageReceived_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_OnInAppMessageReceived_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_OnInAppMessageReceived_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnInAppMessageReceived_Lcom_garrinia_models_IInAppMessage_);
			return cb_OnInAppMessageReceived_Lcom_garrinia_models_IInAppMessage_;

			static bool n_OnInAppMessageReceived_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Whatever the C# implementation returns is sent back to Java as the result of
				// onInAppMessageReceived.
				return __this.OnInAppMessageReceived (p0);
			}
		}
#pragma warning restore 0169


		public unsafe bool OnInAppMessageReceived (global::Com.Garrinia.Models.IInAppMessage p0)
		{
			const string __id = "onInAppMessageReceived.(Lcom/garrinia/models/IInAppMessage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				// The Java boolean result is returned directly; there is no object result to wrap
				// or release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener", DoNotGenerateAcw=true)]
	internal partial class IHtmlInAppMessageActionListenerInvoker : global::Java.Lang.Object, IHtmlInAppMessageActionListener {

		/// <summary>
		/// Lookup table for the HTML action listener interface; its __id strings are resolved
		/// against that interface, not against the manager listener above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener", typeof (IHtmlInAppMessageActionListenerInvoker));

		/// <summary>
		/// Interface class reference used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object, taken from class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHtmlInAppMessageActionListenerInvoker); }
		}

		/// <summary>
		/// Owned global reference to the wrapped object's class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Rejects a handle whose object does not implement IHtmlInAppMessageActionListener before
		/// any wrapper state is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.ui.inappmessage.listeners.IHtmlInAppMessageActionListener"));
			return handle;
		}

		/// <summary>
		/// Clears class_ref after deleting it, so calling Dispose again does not delete the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes the object's class as a local reference, keeps a global copy and frees the local
		/// one before the constructor returns.
		/// </summary>
		public IHtmlInAppMessageActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_OnCloseClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The Java String and Bundle are plain object references, so this three-argument void
		/// callback uses PPLLL_V like the others.
		/// </summary>
		static Delegate GetOnCloseClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_OnCloseClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ is null)
				cb_OnCloseClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCloseClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_OnCloseClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;

			static void n_OnCloseClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.GetString copies the Java string into a .NET string; DoNotTransfer leaves
				// the Java reference with the caller.
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The Bundle handle is wrapped like any other object and may be null, matching the
				// Bundle? parameter on the C# side.
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnCloseClicked (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		public unsafe void OnCloseClicked (global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			const string __id = "onCloseClicked.(Lcom/garrinia/models/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V";
			// A new Java string is created from p1 as a local reference before the try, so the
			// finally block only ever deletes a reference that was actually created.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				// The string slot holds this method's own local reference, while p0 and p2
				// contribute handles borrowed from their wrappers.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Deletes the local string reference once the call is over; p0 and p2 need only
				// KeepAlive because their wrappers still own their handles.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		static Delegate? cb_OnCustomEventFired_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCustomEventFired_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// Connector for onCustomEventFired: message, string and Bundle, with a boolean result,
			// so PPLLL_Z.
			if (cb_OnCustomEventFired_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ is null)
				cb_OnCustomEventFired_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnCustomEventFired_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_OnCustomEventFired_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;

			static bool n_OnCustomEventFired_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The boolean from the C# implementation is returned to Java unchanged.
				return __this.OnCustomEventFired (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		public unsafe bool OnCustomEventFired (global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			const string __id = "onCustomEventFired.(Lcom/garrinia/models/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z";
			// The Java copy of p1 exists only for this call and is deleted in the finally block,
			// whether the call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				// The boolean result of the Java method is returned after the finally block has
				// run.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Frees the temporary Java string; leaving it out would keep one local reference
				// per call alive until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		static Delegate? cb_OnNewsfeedClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnNewsfeedClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// Connector for onNewsfeedClicked, with the same argument shape and delegate type as
			// onCustomEventFired but its own cached delegate.
			if (cb_OnNewsfeedClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ is null)
				cb_OnNewsfeedClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnNewsfeedClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_OnNewsfeedClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;

			static bool n_OnNewsfeedClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Passes the copied string and the possibly null Bundle to OnNewsfeedClicked on
				// the C# side.
				return __this.OnNewsfeedClicked (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		public unsafe bool OnNewsfeedClicked (global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			const string __id = "onNewsfeedClicked.(Lcom/garrinia/models/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z";
			// Converts p1 into a Java string before any argument slot is filled, because the slot
			// needs the resulting handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				// Same boolean round trip as the other click callbacks of this listener.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		static Delegate? cb_OnOtherUrlAction_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnOtherUrlAction_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// Connector for onOtherUrlAction; message, string and Bundle arrive as three object
			// handles.
			if (cb_OnOtherUrlAction_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ is null)
				cb_OnOtherUrlAction_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnOtherUrlAction_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_OnOtherUrlAction_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;

			static bool n_OnOtherUrlAction_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The C# result decides the boolean returned to the Java caller of
				// onOtherUrlAction.
				return __this.OnOtherUrlAction (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		public unsafe bool OnOtherUrlAction (global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			const string __id = "onOtherUrlAction.(Lcom/garrinia/models/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z";
			// Local reference for the string argument, paired with the DeleteLocalRef in the
			// finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the message and Bundle wrappers alive and frees the temporary string, in
				// the same order as the other string-taking methods.
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

	}

	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageViewLifecycleListenerInvoker : global::Java.Lang.Object, IInAppMessageViewLifecycleListener {

		/// <summary>
		/// Lookup table for the view lifecycle listener interface, used by every __id string in
		/// this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener", typeof (IInAppMessageViewLifecycleListenerInvoker));

		/// <summary>
		/// Interface class reference that Validate checks incoming handles against.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Concrete class of the wrapped object, from the global reference held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageViewLifecycleListenerInvoker); }
		}

		/// <summary>
		/// Global class reference owned by this invoker between construction and Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that fails the instance check raises InvalidCastException before the base
			// constructor can take it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.ui.inappmessage.listeners.IInAppMessageViewLifecycleListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make Dispose harmless to repeat for this reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInAppMessageViewLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Same local-to-global promotion of the object's class as in the other two invokers.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_AfterClosed_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Cached connector for afterClosed, a one-argument void callback using PPL_V.
		/// </summary>
		static Delegate GetAfterClosed_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_AfterClosed_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_AfterClosed_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AfterClosed_Lcom_garrinia_models_IInAppMessage_);
			return cb_AfterClosed_Lcom_garrinia_models_IInAppMessage_;

			static void n_AfterClosed_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Hands the possibly null message to AfterClosed on the C# implementation.
				__this.AfterClosed (p0);
			}
		}
#pragma warning restore 0169


		public unsafe void AfterClosed (global::Com.Garrinia.Models.IInAppMessage p0)
		{
			const string __id = "afterClosed.(Lcom/garrinia/models/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				// Abstract void dispatch with the message as the only argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		static Delegate? cb_AfterOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for afterOpened, with view and message arguments and no result, so PPLL_V.
		/// </summary>
		static Delegate GetAfterOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_AfterOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_AfterOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AfterOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_);
			return cb_AfterOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;

			static void n_AfterOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Arguments are passed view first, then message, exactly as Java supplied them.
				__this.AfterOpened (p0, p1);
			}
		}
#pragma warning restore 0169


		public unsafe void AfterOpened (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1)
		{
			const string __id = "afterOpened.(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// Sends the view and message handles in the order given by the afterOpened
				// signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		static Delegate? cb_BeforeClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for beforeClosed, the same two-argument shape as afterOpened with its own
		/// cached delegate.
		/// </summary>
		static Delegate GetBeforeClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_BeforeClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_BeforeClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BeforeClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_);
			return cb_BeforeClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;

			static void n_BeforeClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards the view and message to BeforeClosed without taking ownership of either
				// Java reference.
				__this.BeforeClosed (p0, p1);
			}
		}
#pragma warning restore 0169


		public unsafe void BeforeClosed (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1)
		{
			const string __id = "beforeClosed.(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// Both arguments go out as borrowed handles, so only KeepAlive is needed
				// afterwards.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		static Delegate? cb_BeforeOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetBeforeOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			// Connector for beforeOpened; its delegate is built on the first request and cached in
			// the field above.
			if (cb_BeforeOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_BeforeOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BeforeOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_);
			return cb_BeforeOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;

			static void n_BeforeOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards the view and message to BeforeOpened on the C# implementation.
				__this.BeforeOpened (p0, p1);
			}
		}
#pragma warning restore 0169


		public unsafe void BeforeOpened (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1)
		{
			const string __id = "beforeOpened.(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// No result is expected from Java, so the void variant of the abstract call is
				// used.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		static Delegate? cb_OnButtonClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Lcom_garrinia_models_MessageButton_Lcom_garrinia_models_IInAppMessageImmersive_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onButtonClicked: closer, button and immersive message, no result, hence
		/// PPLLL_V.
		/// </summary>
		static Delegate GetOnButtonClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Lcom_garrinia_models_MessageButton_Lcom_garrinia_models_IInAppMessageImmersive_Handler ()
		{
			if (cb_OnButtonClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Lcom_garrinia_models_MessageButton_Lcom_garrinia_models_IInAppMessageImmersive_ is null)
				cb_OnButtonClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Lcom_garrinia_models_MessageButton_Lcom_garrinia_models_IInAppMessageImmersive_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnButtonClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Lcom_garrinia_models_MessageButton_Lcom_garrinia_models_IInAppMessageImmersive_);
			return cb_OnButtonClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Lcom_garrinia_models_MessageButton_Lcom_garrinia_models_IInAppMessageImmersive_;

			static void n_OnButtonClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Lcom_garrinia_models_MessageButton_Lcom_garrinia_models_IInAppMessageImmersive_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.MessageButton> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The third argument is wrapped as IInAppMessageImmersive, not the plain
				// IInAppMessage that the other lifecycle callbacks receive.
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessageImmersive> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnButtonClicked (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		public unsafe void OnButtonClicked (global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser p0, global::Com.Garrinia.Models.MessageButton p1, global::Com.Garrinia.Models.IInAppMessageImmersive p2)
		{
			const string __id = "onButtonClicked.(Lcom/garrinia/ui/inappmessage/InAppMessageCloser;Lcom/garrinia/models/MessageButton;Lcom/garrinia/models/IInAppMessageImmersive;)V";
			try {
				// Three slots, filled closer, button, message to match the onButtonClicked
				// signature, which puts the closer first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				// Any exception thrown by the Java implementation still lets the finally block
				// keep the three wrappers alive until this point.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		static Delegate? cb_OnClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onClicked, which takes closer, view and message, again three object
		/// arguments and no result.
		/// </summary>
		static Delegate GetOnClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_OnClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_OnClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_);
			return cb_OnClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;

			static void n_OnClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Calls OnClicked with the closer first, as in onButtonClicked, followed by the
				// view and then the message.
				__this.OnClicked (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		public unsafe void OnClicked (global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser p0, global::Android.Views.View p1, global::Com.Garrinia.Models.IInAppMessage p2)
		{
			const string __id = "onClicked.(Lcom/garrinia/ui/inappmessage/InAppMessageCloser;Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				// Sends closer, view and message handles in the order given by the onClicked
				// signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		static Delegate? cb_OnDismissed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onDismissed, a view-and-message callback sharing the PPLL_V delegate type.
		/// </summary>
		static Delegate GetOnDismissed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_OnDismissed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_OnDismissed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDismissed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_);
			return cb_OnDismissed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_;

			static void n_OnDismissed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards the view and message to OnDismissed; either may be null if Java passed
				// null.
				__this.OnDismissed (p0, p1);
			}
		}
#pragma warning restore 0169


		public unsafe void OnDismissed (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1)
		{
			const string __id = "onDismissed.(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// The final lifecycle notification in this invoker uses the same abstract void
				// dispatch as the others.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Keeps the message wrapper alive past the JNI call, matching the KeepAlive of p0
				// on the line before.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
