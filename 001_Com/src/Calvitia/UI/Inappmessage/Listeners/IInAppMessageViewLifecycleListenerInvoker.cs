/*
 * Invokers of the interfaces in IInAppMessageViewLifecycleListener.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calvitia.UI.Inappmessage.Listeners {

	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageViewLifecycleListenerInvoker : global::Java.Lang.Object, IInAppMessageViewLifecycleListener {

		/// <summary>
		/// Peer-member table for the view lifecycle listener interface. Each C#-to-Java method
		/// below resolves its Java method through this table using its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener", typeof (IInAppMessageViewLifecycleListenerInvoker));

		/// <summary>
		/// Interface class looked up once. Validate checks every incoming handle against it before
		/// wrapping.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class of the wrapped object, held in class_ref, rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageViewLifecycleListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's class. The constructor sets it, and Dispose
		/// clears it back to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs as the argument to the base constructor, so an object that does not implement the
		/// interface is rejected with InvalidCastException naming its real Java class before any
		/// wrapper state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.inappmessage.listeners.IInAppMessageViewLifecycleListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a repeated Dispose finds nothing to free,
			// instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInAppMessageViewLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference obtained from the handle is local to the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// It is promoted to a global reference so ThresholdClass can be used after this frame
			// ends.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed as soon as the global copy exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Delegate cache for afterClosed, filled on the connector's first call and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_AfterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the runtime uses when registering native methods for a Java peer of a C#
		/// implementation. It wraps n_AfterClosed once with JNINativeWrapper.CreateDelegate and
		/// then returns the cached delegate.
		/// </summary>
		static Delegate GetAfterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_AfterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_ is null)
				cb_AfterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AfterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_AfterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_;

			// Native entry point for afterClosed. It receives the environment, the receiver and
			// one message reference.
			static void n_AfterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the frame-owned references to Java. The ! states that the
				// receiver maps to the C# implementation.
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The message is passed on as a wrapper, or as null when Java passed null.
				__this.AfterClosed (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// C#-to-Java path for afterClosed. Its one argument is a message, and it returns nothing.
		/// </summary>
		public unsafe void AfterClosed (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0)
		{
			// Name and JNI signature of the Java method. This must change in step with any change
			// to its parameter list.
			const string __id = "afterClosed.(Lcom/calvitia/models/inappmessage/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is sent as a Java null. Otherwise the wrapper's existing handle
				// is passed without a new reference being made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				// The call dispatches through the interface to the actual Java object's
				// implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The message wrapper stays reachable until Java returns, so its handle is not
				// released during the call.
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Delegate cache for afterOpened. Its marshal type takes two object references and returns
		/// void.
		/// </summary>
		static Delegate? cb_AfterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetAfterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_AfterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ is null)
				cb_AfterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AfterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_AfterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;

			// Native entry point for afterOpened. The view reference comes before the message
			// reference, matching the Java parameter order.
			static void n_AfterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The view is unwrapped as an Android.Views.View without taking ownership. A null
				// view reference yields a null p0.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The view and the message are forwarded in the same order that Java passed them.
				__this.AfterOpened (p0, p1);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// C#-to-Java path for afterOpened. The view parameter is declared nullable, and a null
		/// view is sent to Java as null.
		/// </summary>
		public unsafe void AfterOpened (global::Android.Views.View? p0, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1)
		{
			// The signature lists View before the message. Both argument slots below must follow
			// that order.
			const string __id = "afterOpened.(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V";
			try {
				// The argument block is stack-allocated and holds exactly two entries, one for
				// each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// A void call through the interface method on the actual Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call ends. This matters because the
				// arguments hold only their raw handles, not new references.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Delegate cache for beforeClosed, created on the connector's first call.
		/// </summary>
		static Delegate? cb_BeforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetBeforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_BeforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ is null)
				cb_BeforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BeforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_BeforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;

			// Java-to-C# path for beforeClosed. It has the same view-then-message shape as
			// afterOpened.
			static void n_BeforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The C# implementation runs before the Java side goes on with closing. Nothing is
				// returned to Java.
				__this.BeforeClosed (p0, p1);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// C#-to-Java path for beforeClosed. It marshals arguments exactly as AfterOpened does,
		/// with only the method name and __id differing.
		/// </summary>
		public unsafe void BeforeClosed (global::Android.Views.View? p0, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1)
		{
			const string __id = "beforeClosed.(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// Dispatched as an abstract void call, so the Java implementing class decides the
				// effect.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Delegate cache for beforeOpened, created on the connector's first call.
		/// </summary>
		static Delegate? cb_BeforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetBeforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_BeforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ is null)
				cb_BeforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BeforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_BeforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;

			// Java-to-C# path for beforeOpened. It unwraps the view and the message without taking
			// ownership of either reference.
			static void n_BeforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.BeforeOpened (p0, p1);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// C#-to-Java path for beforeOpened, with the same view-then-message order and null
		/// handling as the other lifecycle calls.
		/// </summary>
		public unsafe void BeforeOpened (global::Android.Views.View? p0, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1)
		{
			const string __id = "beforeOpened.(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// Abstract void dispatch to the Java object's own beforeOpened.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Delegate cache for onButtonClicked. Its marshal type takes three object references and
		/// returns void.
		/// </summary>
		static Delegate? cb_OnButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_;
#pragma warning disable 0169
		/// <summary>
		/// The connector builds the wrapped delegate once and caches it. The runtime finds this
		/// method by the handler name in the interface member's Register attribute.
		/// </summary>
		static Delegate GetOnButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_Handler ()
		{
			if (cb_OnButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_ is null)
				cb_OnButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_);
			return cb_OnButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_;

			// Native entry point for onButtonClicked. Its arguments are the closer, the button,
			// and an immersive message, in that order.
			static void n_OnButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The closer arrives as an InAppMessageCloser wrapper, which the C# implementation
				// can keep or use while handling the click.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageCloser> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.MessageButton> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The message is unwrapped as IInAppMessageImmersive here, not as the base message
				// interface, because the Java signature declares that type.
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The three unwrapped objects are forwarded in Java order, and the method returns
				// nothing.
				__this.OnButtonClicked (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// C#-to-Java path for onButtonClicked. All three parameters are sent as raw handles, or as
		/// null when the managed argument is null.
		/// </summary>
		public unsafe void OnButtonClicked (global::Com.Calvitia.UI.Inappmessage.InAppMessageCloser p0, global::Com.Calvitia.Models.Inappmessage.MessageButton p1, global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive p2)
		{
			// The signature lists the closer, the button and the immersive message. The three
			// argument slots below follow this order exactly.
			const string __id = "onButtonClicked.(Lcom/calvitia/ui/inappmessage/InAppMessageCloser;Lcom/calvitia/models/inappmessage/MessageButton;Lcom/calvitia/models/inappmessage/IInAppMessageImmersive;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				// Abstract void dispatch through the interface on the actual Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive until Java returns, since only their handles
				// were placed in the argument block.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		/// <summary>
		/// Delegate cache for onClicked, built lazily by its connector.
		/// </summary>
		static Delegate? cb_OnClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetOnClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_OnClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ is null)
				cb_OnClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_OnClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;

			// Native entry point for onClicked. It receives the closer, then the view, then the
			// message.
			static void n_OnClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageCloser> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The view may be null. In that case p1 is null and is still passed on.
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The closer, view and message are forwarded in the order Java passed them.
				__this.OnClicked (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// C#-to-Java path for onClicked. Its parameter order differs from the lifecycle calls
		/// because the closer comes first and the view sits in the middle.
		/// </summary>
		public unsafe void OnClicked (global::Com.Calvitia.UI.Inappmessage.InAppMessageCloser p0, global::Android.Views.View? p1, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p2)
		{
			const string __id = "onClicked.(Lcom/calvitia/ui/inappmessage/InAppMessageCloser;Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				// Void dispatch to the Java implementation of onClicked.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Each of the three wrappers stays reachable until the call ends.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		/// <summary>
		/// Delegate cache for onDismissed, created on the connector's first call.
		/// </summary>
		static Delegate? cb_OnDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetOnDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_OnDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ is null)
				cb_OnDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_OnDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;

			// Java-to-C# path for onDismissed. It has the same view-then-message shape as
			// beforeClosed.
			static void n_OnDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The C# implementation receives the view and the message, and nothing is returned
				// to Java.
				__this.OnDismissed (p0, p1);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// C#-to-Java path for onDismissed. A null view or message is sent as a Java null.
		/// </summary>
		public unsafe void OnDismissed (global::Android.Views.View? p0, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1)
		{
			const string __id = "onDismissed.(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// Abstract void dispatch, so the Java object's own onDismissed runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The view and message wrappers are kept alive until Java has finished with their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
