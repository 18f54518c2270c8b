/*
 * Binds a Java listener class for the lifecycle of in-app message views to managed code through
 * the Android runtime's JNI interop. Each public virtual method packs its arguments into JNI
 * values and calls the Java method of the same name through the shared static `_members` table.
 * Each static `n_` method goes the other way: Java calls it, and it turns raw handles back into
 * managed objects and invokes the virtual method, so an override in a managed subclass receives
 * Java's call. The runtime reaches those static callbacks only through the `Get...Handler` methods
 * named in each `Register` attribute, and each handler caches its delegate after the first
 * request. The nested `WhenMappings` class wraps a second Java class and can only be built around
 * an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Listeners
{
	/// <summary>
	/// <para>Default class for <c>IInAppMessageViewLifecycleListeners</c>.</para>
	/// </summary>
	/// <java-name>
	/// com/calvitia/ui/inappmessage/listeners/DefaultInAppMessageViewLifecycleListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/listeners/DefaultInAppMessageViewLifecycleListener", DoNotGenerateAcw=true)]
	public partial class DefaultInAppMessageViewLifecycleListener : global::Java.Lang.Object, global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener {
		/// <summary>
		/// Returns the JNI handle of the Java class that `_members` resolves from the class name
		/// given at its creation.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base `Java.Lang.Object` machinery this class's own member table, so method
		/// lookups resolve against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the runtime pairs with `ThresholdType` when it decides whether an
		/// instance is exactly this type or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps a Java object that already exists; `transfer` tells
		/// whether the wrapper takes ownership of `javaReference` or leaves it with the caller.
		/// </summary>
		protected DefaultInAppMessageViewLifecycleListener (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultInAppMessageViewLifecycleListener ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, which takes nothing and returns
			// void.
			const string __id = "()V";

			// A handle can already be set when Java created the object first and the runtime is
			// building its managed peer; returning here keeps a second Java instance from being
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than this class lets a managed subclass have its own
			// Java class created, so Java calls can reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// `TransferLocalRef` hands the local reference from creation over to this wrapper,
			// which takes ownership of it; the creation result is not used after this line.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by `StartCreateInstance`, after `SetHandle` has
			// registered the handle. The constructor signature and the null argument list must
			// match the `__id` and null passed to the first step.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java `afterClosed` callback; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_afterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the `Register` attribute on `AfterClosed`. The cast to
		/// the marshal delegate type must match the two `IntPtr` parameters of the static callback
		/// after `jnienv` and `native__this`.
		/// </summary>
		static Delegate GetAfterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_afterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_ == null)
				cb_afterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AfterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_afterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		}

		/// <summary>
		/// Entry point from Java. `DoNotTransfer` leaves ownership of both references with the Java
		/// caller. A zero handle becomes a null `inAppMessage`; the `!` only silences the nullable
		/// warning and does not check the value.
		/// </summary>
		static void n_AfterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method rather than Java directly is what lets a managed override
			// run when Java fires the callback.
			__this.AfterClosed (inAppMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links this method to the Java name `afterClosed`, its JNI signature, and the handler
		/// getter above; all three must stay in step with the static callback's parameters.
		/// </summary>
		[global::Android.Runtime.Register ("afterClosed", "(Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "GetAfterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler")]
		public virtual unsafe void AfterClosed (global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage)
		{
			// The key `_members` uses to find the Java method: the Java name, then a dot, then the
			// JNI signature.
			const string __id = "afterClosed.(Lcom/calvitia/models/inappmessage/IInAppMessage;)V";
			try {
				// One argument slot on the stack for the single parameter; it is freed when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				// For an instance of exactly this type, the call is dispatched virtually on the
				// Java object. For a managed subclass it calls this class's Java implementation
				// non-virtually, so the call does not come back into the managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's managed wrapper alive until Java has finished using the raw
				// handle taken from it; without this, collection could release the handle in the
				// middle of the call.
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

		/// <summary>
		/// Cached delegate for the Java `afterOpened` callback; it is created on the first handler
		/// request.
		/// </summary>
		static Delegate? cb_afterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Both `afterOpened` parameters are references, so the marshal delegate's shape must fit a
		/// callback with two `IntPtr` arguments after the environment and `this`.
		/// </summary>
		static Delegate GetAfterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_afterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ == null)
				cb_afterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AfterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_afterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		}

		/// <summary>
		/// Converts the view and message handles in the order the JNI signature lists them: view
		/// first, then message.
		/// </summary>
		static void n_AfterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageView, IntPtr native_inAppMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessageView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_inAppMessageView, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			__this.AfterOpened (inAppMessageView, inAppMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature order is `View` and then `IInAppMessage`. Reordering the managed parameters
		/// without changing this string would put each handle into the wrong Java slot.
		/// </summary>
		[global::Android.Runtime.Register ("afterOpened", "(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "GetAfterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler")]
		public virtual unsafe void AfterOpened (global::Android.Views.View? inAppMessageView, global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage)
		{
			const string __id = "afterOpened.(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V";
			try {
				// Two slots, filled in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inAppMessageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageView).Handle);
				__args [1] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, because the view and the message handles are each
				// read before the Java call.
				global::System.GC.KeepAlive (inAppMessageView);
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

		/// <summary>
		/// Cached delegate for the Java `beforeClosed` callback; it is null until the handler below
		/// first runs.
		/// </summary>
		static Delegate? cb_beforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers. A later request returns the stored delegate, so
		/// each callback has at most one cached wrapper once set.
		/// </summary>
		static Delegate GetBeforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_beforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ == null)
				cb_beforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BeforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_beforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		}

		/// <summary>
		/// Java enters here before a close. Each handle is wrapped without taking ownership, and
		/// the virtual `BeforeClosed` is called.
		/// </summary>
		static void n_BeforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageView, IntPtr native_inAppMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessageView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_inAppMessageView, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			__this.BeforeClosed (inAppMessageView, inAppMessage);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("beforeClosed", "(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "GetBeforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler")]
		public virtual unsafe void BeforeClosed (global::Android.Views.View? inAppMessageView, global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage)
		{
			// Key for the Java `beforeClosed` method; it has the same parameter types as
			// `afterOpened` but is a separate entry in the lookup table.
			const string __id = "beforeClosed.(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V";
			try {
				// A zero handle in either slot reaches Java as null; this code does not reject a
				// null view or message.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inAppMessageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageView).Handle);
				__args [1] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (inAppMessageView);
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

		/// <summary>
		/// Cached delegate for the Java `beforeOpened` callback.
		/// </summary>
		static Delegate? cb_beforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetBeforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_beforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ == null)
				cb_beforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BeforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_beforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		}

		/// <summary>
		/// Java reaches the managed `BeforeOpened` override through this callback; the base
		/// implementation only calls back into Java.
		/// </summary>
		static void n_BeforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageView, IntPtr native_inAppMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessageView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_inAppMessageView, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			__this.BeforeOpened (inAppMessageView, inAppMessage);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("beforeOpened", "(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "GetBeforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler")]
		public virtual unsafe void BeforeOpened (global::Android.Views.View? inAppMessageView, global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage)
		{
			// Identifier for the Java `beforeOpened` method, which takes a view and then a
			// message.
			const string __id = "beforeOpened.(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inAppMessageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageView).Handle);
				__args [1] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				// Same dispatch rule as the other methods: virtual for this exact type,
				// non-virtual for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (inAppMessageView);
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

		/// <summary>
		/// Cached delegate for the Java `onButtonClicked` callback, whose three reference
		/// parameters are the closer, the button and the immersive message.
		/// </summary>
		static Delegate? cb_onButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_;
#pragma warning disable 0169
		/// <summary>
		/// The cast must fit `n_OnButtonClicked`, which takes three reference handles after the
		/// environment and `this`.
		/// </summary>
		static Delegate GetOnButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_Handler ()
		{
			if (cb_onButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_ == null)
				cb_onButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_);
			return cb_onButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_;
		}

		/// <summary>
		/// Unwraps three handles. The third is wrapped as `IInAppMessageImmersive` rather than the
		/// plain message interface, because the Java signature declares that type.
		/// </summary>
		static void n_OnButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageCloser, IntPtr native_messageButton, IntPtr native_inAppMessageImmersive)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessageCloser = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageCloser> (native_inAppMessageCloser, JniHandleOwnership.DoNotTransfer)!;
			var messageButton = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.MessageButton> (native_messageButton, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessageImmersive = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive> (native_inAppMessageImmersive, JniHandleOwnership.DoNotTransfer)!;
			__this.OnButtonClicked (inAppMessageCloser, messageButton, inAppMessageImmersive);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third parameter type here is `IInAppMessageImmersive`; changing it means changing
		/// the JNI signature, the `__id` and the static callback together.
		/// </summary>
		[global::Android.Runtime.Register ("onButtonClicked", "(Lcom/calvitia/ui/inappmessage/InAppMessageCloser;Lcom/calvitia/models/inappmessage/MessageButton;Lcom/calvitia/models/inappmessage/IInAppMessageImmersive;)V", "GetOnButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_Handler")]
		public virtual unsafe void OnButtonClicked (global::Com.Calvitia.UI.Inappmessage.InAppMessageCloser? inAppMessageCloser, global::Com.Calvitia.Models.Inappmessage.MessageButton? messageButton, global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive? inAppMessageImmersive)
		{
			const string __id = "onButtonClicked.(Lcom/calvitia/ui/inappmessage/InAppMessageCloser;Lcom/calvitia/models/inappmessage/MessageButton;Lcom/calvitia/models/inappmessage/IInAppMessageImmersive;)V";
			try {
				// Three slots, in the order closer, button, immersive message.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((inAppMessageCloser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageCloser).Handle);
				__args [1] = new JniArgumentValue ((messageButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageButton).Handle);
				__args [2] = new JniArgumentValue ((inAppMessageImmersive == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageImmersive).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive until the Java call returns, since a raw
				// handle was taken from each.
				global::System.GC.KeepAlive (inAppMessageCloser);
				global::System.GC.KeepAlive (messageButton);
				global::System.GC.KeepAlive (inAppMessageImmersive);
			}
		}

		/// <summary>
		/// Cached delegate for the Java `onClicked` callback, which takes a closer, a view and a
		/// message.
		/// </summary>
		static Delegate? cb_onClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetOnClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			// Uses the same marshal delegate type as `onButtonClicked`, because both callbacks
			// take three reference handles.
			if (cb_onClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ == null)
				cb_onClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_onClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		}

		/// <summary>
		/// The middle handle is a view here, unlike `onButtonClicked`, where the middle handle is a
		/// button; each is wrapped as the type its position in the signature declares.
		/// </summary>
		static void n_OnClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageCloser, IntPtr native_inAppMessageView, IntPtr native_inAppMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessageCloser = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageCloser> (native_inAppMessageCloser, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessageView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_inAppMessageView, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClicked (inAppMessageCloser, inAppMessageView, inAppMessage);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onClicked", "(Lcom/calvitia/ui/inappmessage/InAppMessageCloser;Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "GetOnClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler")]
		public virtual unsafe void OnClicked (global::Com.Calvitia.UI.Inappmessage.InAppMessageCloser? inAppMessageCloser, global::Android.Views.View? inAppMessageView, global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage)
		{
			// Key for `onClicked`; the closer comes first, then the view, then the message.
			const string __id = "onClicked.(Lcom/calvitia/ui/inappmessage/InAppMessageCloser;Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V";
			try {
				// Argument slots follow the order of the JNI signature, which differs from
				// `OnButtonClicked` only in its second and third types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((inAppMessageCloser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageCloser).Handle);
				__args [1] = new JniArgumentValue ((inAppMessageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageView).Handle);
				__args [2] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The three `KeepAlive` calls run in the `finally` block, so they run even when
				// the Java call throws.
				global::System.GC.KeepAlive (inAppMessageCloser);
				global::System.GC.KeepAlive (inAppMessageView);
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

		/// <summary>
		/// Cached delegate for the Java `onDismissed` callback.
		/// </summary>
		static Delegate? cb_onDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetOnDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_onDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ == null)
				cb_onDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_onDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		}

		/// <summary>
		/// Java enters here on a dismissal and passes the view and then the message; both stay
		/// owned by Java.
		/// </summary>
		static void n_OnDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageView, IntPtr native_inAppMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageViewLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessageView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_inAppMessageView, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDismissed (inAppMessageView, inAppMessage);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDismissed", "(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "GetOnDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler")]
		public virtual unsafe void OnDismissed (global::Android.Views.View? inAppMessageView, global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage)
		{
			// Identifier for `onDismissed`, which has the same parameter types as `beforeClosed`
			// and `afterOpened`.
			const string __id = "onDismissed.(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inAppMessageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageView).Handle);
				__args [1] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				// An exception thrown by the Java method leaves the call here, but the `finally`
				// block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (inAppMessageView);
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

		/// <summary>
		/// Shared member table for this class. Every method lookup, the class handle and the
		/// threshold properties above read from it. It binds the Java class name to this managed
		/// type, and it is what `InvokeVirtualVoidMethod` compares an instance's type against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/listeners/DefaultInAppMessageViewLifecycleListener", typeof (DefaultInAppMessageViewLifecycleListener));
		[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/listeners/DefaultInAppMessageViewLifecycleListener$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Returns the Java class handle of the nested class, taken from its own `_members`
			/// rather than the outer class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal and takes a handle, so managed callers cannot
			/// create a new Java instance of this class and can only wrap one that already exists.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for the nested Java class, which is kept separate from the outer
			/// class's `_members`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/listeners/DefaultInAppMessageViewLifecycleListener$WhenMappings", typeof (WhenMappings));
		}
	}
}
