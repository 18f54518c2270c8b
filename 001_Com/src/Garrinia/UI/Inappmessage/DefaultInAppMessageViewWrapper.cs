/*
 * Exposes a Java in-app message view wrapper class to C# through JNI, in both directions. Each
 * managed member forwards to the Java method or field of the same name through the static _members
 * table, turning managed peers into JNI handles on the way in and back into peers on the way out.
 * For a managed subclass that overrides a virtual member, Java calls come back through a cached
 * delegate and an n_ static method that finds the managed peer and calls the override. An instance
 * must be built through one of the constructors, which create the Java object, before any instance
 * member is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia.UI.Inappmessage {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build that the Java class named here already exists,
	/// so no Java callable wrapper is emitted for this exact type. Managed subclasses still get
	/// their own wrappers, and those route overridden methods back into C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/DefaultInAppMessageViewWrapper", DoNotGenerateAcw=true)]
	public class DefaultInAppMessageViewWrapper : global::Java.Lang.Object, global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper {
		/// <summary>
		/// JNI class handle of the Java type, read from the shared _members table. It is internal
		/// so other binding code in the assembly can reach the class without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class, so base-level field and
		/// method lookups resolve against the Java type registered at the bottom of the class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values report this binding's own Java class and managed type, taken from
		/// _members. The runtime compares them with an instance's real type to tell this exact
		/// class apart from a managed subclass that derives from it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. For a subclass instance, GetType() differs from
		/// this value, and that difference is what lets calls made from an override reach the Java
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime, not by callers, to wrap a Java object that already exists. The
		/// transfer value decides whether this wrapper takes over the passed reference or only
		/// borrows it.
		/// </summary>
		protected DefaultInAppMessageViewWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java instance from the view, message, lifecycle listener, configuration
		/// provider, opening and closing animations and clickable view, in that order. Any argument
		/// may be null, and Java then receives null in that slot. The base call with IntPtr.Zero
		/// leaves the peer without a handle until the JNI constructor below supplies one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;)V", "")]
		public unsafe DefaultInAppMessageViewWrapper (global::Android.Views.View inAppMessageView, global::Com.Garrinia.Models.IInAppMessage inAppMessage, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener inAppMessageViewLifecycleListener, global::Com.Garrinia.Configuration.GarriniaConfigurationProvider garriniaConfigurationProvider, global::Android.Views.Animations.Animation openingAnimation, global::Android.Views.Animations.Animation closingAnimation, global::Android.Views.View clickableInAppMessageView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java code creates an instance of a managed subclass, the runtime attaches the
			// Java handle before this body runs. Returning here stops a second Java object from
			// being created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Seven slots, one per JNI constructor parameter. The order must match the
				// signature string, because JNI passes arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null managed argument becomes IntPtr.Zero, which JNI passes as a Java null.
				// Any other argument contributes the handle of its existing Java peer.
				__args [0] = new JniArgumentValue ((inAppMessageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageView).Handle);
				__args [1] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				__args [2] = new JniArgumentValue ((inAppMessageViewLifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageViewLifecycleListener).Handle);
				__args [3] = new JniArgumentValue ((garriniaConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) garriniaConfigurationProvider).Handle);
				__args [4] = new JniArgumentValue ((openingAnimation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) openingAnimation).Handle);
				__args [5] = new JniArgumentValue ((closingAnimation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closingAnimation).Handle);
				__args [6] = new JniArgumentValue ((clickableInAppMessageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickableInAppMessageView).Handle);
				// GetType() rather than the literal type means a subclass instance allocates the
				// subclass's Java callable wrapper, so its overrides are reachable from Java. At
				// this point the object is only allocated and its constructor has not yet run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;)V", GetType (), __args);
				// The peer takes ownership of the local reference it just received, turning it
				// into its own handle. This must happen before FinishCreateInstance, so that
				// callbacks made during the Java constructor can already find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same argument array.
				// Only after this step are the Java fields behind the M* properties set up from
				// the arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;)V", this, __args);
			} finally {
				// Each KeepAlive holds a managed argument reachable until the JNI call has
				// returned. Without it, the collector could finalize a wrapper whose raw handle is
				// still in __args during the call.
				GC.KeepAlive (inAppMessageView);
				GC.KeepAlive (inAppMessage);
				GC.KeepAlive (inAppMessageViewLifecycleListener);
				GC.KeepAlive (garriniaConfigurationProvider);
				GC.KeepAlive (openingAnimation);
				GC.KeepAlive (closingAnimation);
				GC.KeepAlive (clickableInAppMessageView);
			}
		}

		/// <summary>
		/// Same construction sequence as the seven-argument constructor, with two more parameters:
		/// a list of button views passed as a java.util.List, and a close-button view.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;Ljava/util/List;Landroid/view/View;)V", "")]
		public unsafe DefaultInAppMessageViewWrapper (global::Android.Views.View inAppMessageView, global::Com.Garrinia.Models.IInAppMessage inAppMessage, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener inAppMessageViewLifecycleListener, global::Com.Garrinia.Configuration.GarriniaConfigurationProvider garriniaConfigurationProvider, global::Android.Views.Animations.Animation openingAnimation, global::Android.Views.Animations.Animation closingAnimation, global::Android.Views.View clickableInAppMessageView, global::System.Collections.Generic.IList<global::Android.Views.View> buttonViews, global::Android.Views.View closeButton) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed list into a new java.util.List local reference before the try
			// block. That reference belongs to this method and is released in the finally block
			// whatever happens.
			IntPtr native_buttonViews = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (buttonViews);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((inAppMessageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageView).Handle);
				__args [1] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				__args [2] = new JniArgumentValue ((inAppMessageViewLifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageViewLifecycleListener).Handle);
				__args [3] = new JniArgumentValue ((garriniaConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) garriniaConfigurationProvider).Handle);
				__args [4] = new JniArgumentValue ((openingAnimation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) openingAnimation).Handle);
				__args [5] = new JniArgumentValue ((closingAnimation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closingAnimation).Handle);
				__args [6] = new JniArgumentValue ((clickableInAppMessageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickableInAppMessageView).Handle);
				// The list is passed as the converted handle, not as a peer's Handle, because
				// IList<View> is not itself a Java object.
				__args [7] = new JniArgumentValue (native_buttonViews);
				__args [8] = new JniArgumentValue ((closeButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeButton).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;Ljava/util/List;Landroid/view/View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;Ljava/util/List;Landroid/view/View;)V", this, __args);
			} finally {
				// Frees the local list reference once the Java constructor is done. The Java
				// object keeps whatever it stored, and leaving the reference would hold a slot in
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_buttonViews);
				GC.KeepAlive (inAppMessageView);
				GC.KeepAlive (inAppMessage);
				GC.KeepAlive (inAppMessageViewLifecycleListener);
				GC.KeepAlive (garriniaConfigurationProvider);
				GC.KeepAlive (openingAnimation);
				GC.KeepAlive (closingAnimation);
				GC.KeepAlive (clickableInAppMessageView);
				// The managed list is kept alive along with the other arguments, even though Java
				// received a converted copy rather than this object's handle.
				GC.KeepAlive (buttonViews);
				GC.KeepAlive (closeButton);
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for getInAppMessage on a managed subclass. It is
		/// static and built lazily, so every instance shares a single delegate.
		/// </summary>
		static Delegate cb_getInAppMessage;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of InAppMessage below. The runtime
		/// calls it when it registers native methods for a subclass that overrides the getter, and
		/// only the first call builds the delegate.
		/// </summary>
		static Delegate GetGetInAppMessageHandler ()
		{
			if (cb_getInAppMessage == null)
				cb_getInAppMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAppMessage);
			return cb_getInAppMessage;
		}

		/// <summary>
		/// Entry point from Java. It finds or creates the managed peer for the Java 'this' without
		/// taking ownership of that reference, then reads the virtual InAppMessage property so that
		/// a subclass override supplies the value.
		/// </summary>
		static IntPtr n_GetInAppMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, which the JVM frees when the
			// native call returns. A null message becomes IntPtr.Zero, that is, a Java null.
			return JNIEnv.ToLocalJniHandle (__this.InAppMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the message by calling the Java getter. Subclasses may override it, and Java
		/// callers then receive the override's result through n_GetInAppMessage.
		/// </summary>
		public virtual unsafe global::Com.Garrinia.Models.IInAppMessage InAppMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='DefaultInAppMessageViewWrapper']/method[@name='getInAppMessage' and count(parameter)=0]"
			[Register ("getInAppMessage", "()Lcom/garrinia/models/IInAppMessage;", "GetGetInAppMessageHandler")] get {
				try {
					// The method key joins name and JNI signature with a dot. For an instance
					// whose type is exactly this class the call is virtual; for a subclass it is
					// non-virtual, so base.InAppMessage inside an override reaches the Java getter
					// instead of looping back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInAppMessage.()Lcom/garrinia/models/IInAppMessage;", this, null);
					// TransferLocalRef hands the returned local reference to the managed peer
					// lookup, which frees or adopts it. A Java null comes back as a managed null.
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getInAppMessageView callback. It works like the InAppMessage one
		/// but returns a View.
		/// </summary>
		static Delegate cb_getInAppMessageView;
#pragma warning disable 0169
		static Delegate GetGetInAppMessageViewHandler ()
		{
			if (cb_getInAppMessageView == null)
				cb_getInAppMessageView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAppMessageView);
			return cb_getInAppMessageView;
		}

		/// <summary>
		/// Java-to-managed path for getInAppMessageView. It reads the virtual property, so a
		/// subclass override decides which view Java receives.
		/// </summary>
		static IntPtr n_GetInAppMessageView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InAppMessageView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the message view through the Java getter. Compare MInAppMessageView further
		/// down, which reads the Java field directly and skips any override of this getter.
		/// </summary>
		public virtual unsafe global::Android.Views.View InAppMessageView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='DefaultInAppMessageViewWrapper']/method[@name='getInAppMessageView' and count(parameter)=0]"
			[Register ("getInAppMessageView", "()Landroid/view/View;", "GetGetInAppMessageViewHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInAppMessageView.()Landroid/view/View;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getIsAnimatingClose, which returns a JNI boolean, hence the _Z
		/// marshal type.
		/// </summary>
		static Delegate cb_getIsAnimatingClose;
#pragma warning disable 0169
		static Delegate GetGetIsAnimatingCloseHandler ()
		{
			if (cb_getIsAnimatingClose == null)
				cb_getIsAnimatingClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsAnimatingClose);
			return cb_getIsAnimatingClose;
		}

		/// <summary>
		/// Returns the managed property value straight to Java. Unlike the object callbacks, a bool
		/// needs no handle conversion.
		/// </summary>
		static bool n_GetIsAnimatingClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnimatingClose;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whether a closing animation is in progress, as reported by the Java getter or a subclass
		/// override. The MIsAnimatingClose field property reads the underlying field without going
		/// through this getter.
		/// </summary>
		public virtual unsafe bool IsAnimatingClose {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='DefaultInAppMessageViewWrapper']/method[@name='getIsAnimatingClose' and count(parameter)=0]"
			[Register ("getIsAnimatingClose", "()Z", "GetGetIsAnimatingCloseHandler")] get {
				try {
					// The JNI boolean is already a managed bool, so the result is returned without
					// conversion or reference cleanup.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsAnimatingClose.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for addDismissRunnable, a step with no arguments and no result.
		/// </summary>
		static Delegate cb_addDismissRunnable;
#pragma warning disable 0169
		static Delegate GetAddDismissRunnableHandler ()
		{
			if (cb_addDismissRunnable == null)
				cb_addDismissRunnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddDismissRunnable);
			return cb_addDismissRunnable;
		}

		/// <summary>
		/// Called from Java when the wrapper runs its addDismissRunnable step. It dispatches to the
		/// managed virtual, so a subclass can replace or extend the step.
		/// </summary>
		static void n_AddDismissRunnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddDismissRunnable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so it is meant to be overridden or called from a subclass. An
		/// override that still needs the Java behaviour must call base.AddDismissRunnable().
		/// </summary>
		[Register ("addDismissRunnable", "()V", "GetAddDismissRunnableHandler")]
		protected virtual unsafe void AddDismissRunnable ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDismissRunnable.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the four-object addInAppMessageViewToViewGroup callback, whose
		/// marshal type reads as 'PP' for env and this, then 'LLLL' for the four object parameters.
		/// </summary>
		static Delegate cb_addInAppMessageViewToViewGroup_Landroid_view_ViewGroup_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetAddInAppMessageViewToViewGroup_Landroid_view_ViewGroup_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Handler ()
		{
			if (cb_addInAppMessageViewToViewGroup_Landroid_view_ViewGroup_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_ == null)
				cb_addInAppMessageViewToViewGroup_Landroid_view_ViewGroup_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_AddInAppMessageViewToViewGroup_Landroid_view_ViewGroup_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_);
			return cb_addInAppMessageViewToViewGroup_Landroid_view_ViewGroup_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_;
		}

		/// <summary>
		/// Each incoming Java reference is wrapped with DoNotTransfer because the JVM owns these
		/// argument references for the length of the call. The managed side must not free them.
		/// </summary>
		static void n_AddInAppMessageViewToViewGroup_Landroid_view_ViewGroup_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentViewGroup, IntPtr native_inAppMessage, IntPtr native_inAppMessageView, IntPtr native_inAppMessageViewLifecycleListener)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null argument comes through as a managed null here, so an override must
			// handle null parameters itself.
			global::Android.Views.ViewGroup parentViewGroup = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parentViewGroup, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrinia.Models.IInAppMessage inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View inAppMessageView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_inAppMessageView, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener inAppMessageViewLifecycleListener = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (native_inAppMessageViewLifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.AddInAppMessageViewToViewGroup (parentViewGroup, inAppMessage, inAppMessageView, inAppMessageViewLifecycleListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the parent group, message, view and listener to the Java step of the same name.
		/// The signature string fixes their order, so the argument array below must follow it.
		/// </summary>
		[Register ("addInAppMessageViewToViewGroup", "(Landroid/view/ViewGroup;Lcom/garrinia/models/IInAppMessage;Landroid/view/View;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;)V", "GetAddInAppMessageViewToViewGroup_Landroid_view_ViewGroup_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Handler")]
		protected virtual unsafe void AddInAppMessageViewToViewGroup (global::Android.Views.ViewGroup parentViewGroup, global::Com.Garrinia.Models.IInAppMessage inAppMessage, global::Android.Views.View inAppMessageView, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener inAppMessageViewLifecycleListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parentViewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentViewGroup).Handle);
				__args [1] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				__args [2] = new JniArgumentValue ((inAppMessageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageView).Handle);
				__args [3] = new JniArgumentValue ((inAppMessageViewLifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageViewLifecycleListener).Handle);
				// Nothing is returned; the finally block then keeps all four managed arguments
				// alive until this call has returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addInAppMessageViewToViewGroup.(Landroid/view/ViewGroup;Lcom/garrinia/models/IInAppMessage;Landroid/view/View;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;)V", this, __args);
			} finally {
				GC.KeepAlive (parentViewGroup);
				GC.KeepAlive (inAppMessage);
				GC.KeepAlive (inAppMessageView);
				GC.KeepAlive (inAppMessageViewLifecycleListener);
			}
		}

		/// <summary>
		/// Cached delegate for the announceForAccessibilityIfNecessary overload that takes no
		/// arguments. The String overload has a separate cache, because JNI tells the overloads
		/// apart by signature.
		/// </summary>
		static Delegate cb_announceForAccessibilityIfNecessary;
#pragma warning disable 0169
		static Delegate GetAnnounceForAccessibilityIfNecessaryHandler ()
		{
			if (cb_announceForAccessibilityIfNecessary == null)
				cb_announceForAccessibilityIfNecessary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AnnounceForAccessibilityIfNecessary);
			return cb_announceForAccessibilityIfNecessary;
		}

		/// <summary>
		/// Java-to-managed dispatch for the overload without arguments. It calls the managed
		/// virtual, so a subclass override runs in place of the Java step.
		/// </summary>
		static void n_AnnounceForAccessibilityIfNecessary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnnounceForAccessibilityIfNecessary ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java overload without arguments. Overloads share one Java name, so the
		/// method key includes the ()V signature to pick this one.
		/// </summary>
		[Register ("announceForAccessibilityIfNecessary", "()V", "GetAnnounceForAccessibilityIfNecessaryHandler")]
		protected virtual unsafe void AnnounceForAccessibilityIfNecessary ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("announceForAccessibilityIfNecessary.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes a fallback accessibility message.
		/// </summary>
		static Delegate cb_announceForAccessibilityIfNecessary_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAnnounceForAccessibilityIfNecessary_Ljava_lang_String_Handler ()
		{
			if (cb_announceForAccessibilityIfNecessary_Ljava_lang_String_ == null)
				cb_announceForAccessibilityIfNecessary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnnounceForAccessibilityIfNecessary_Ljava_lang_String_);
			return cb_announceForAccessibilityIfNecessary_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the fallback text as a raw Java string reference owned by the JVM.
		/// </summary>
		static void n_AnnounceForAccessibilityIfNecessary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fallbackAccessibilityMessage)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// reference. A Java null string becomes a managed null.
			string fallbackAccessibilityMessage = JNIEnv.GetString (native_fallbackAccessibilityMessage, JniHandleOwnership.DoNotTransfer);
			__this.AnnounceForAccessibilityIfNecessary (fallbackAccessibilityMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a managed string to the Java overload, which takes a java.lang.String.
		/// </summary>
		[Register ("announceForAccessibilityIfNecessary", "(Ljava/lang/String;)V", "GetAnnounceForAccessibilityIfNecessary_Ljava_lang_String_Handler")]
		protected virtual unsafe void AnnounceForAccessibilityIfNecessary (string fallbackAccessibilityMessage)
		{
			// Creates a new Java string as a local reference owned by this method. It is made
			// before the try block, so the finally block always has a value to release.
			IntPtr native_fallbackAccessibilityMessage = JNIEnv.NewString (fallbackAccessibilityMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fallbackAccessibilityMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("announceForAccessibilityIfNecessary.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the Java string after the call, whether the call returned or threw, so
				// that repeated calls do not use up local reference slots.
				JNIEnv.DeleteLocalRef (native_fallbackAccessibilityMessage);
			}
		}

		/// <summary>
		/// Cached delegate for the close() callback.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Example path: a subclass overrides Close; Java calls close() on the subclass's wrapper;
		/// the runtime reaches n_Close through GetCloseHandler; the override runs; if it calls
		/// base.Close(), the non-virtual JNI call runs Java's close() once and does not re-enter
		/// the override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='DefaultInAppMessageViewWrapper']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Public entry for dismissing the message view. All of the closing work happens in the
			// Java method; this wrapper adds no state of its own.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for closeInAppMessageView, the protected companion of the public Close.
		/// </summary>
		static Delegate cb_closeInAppMessageView;
#pragma warning disable 0169
		static Delegate GetCloseInAppMessageViewHandler ()
		{
			if (cb_closeInAppMessageView == null)
				cb_closeInAppMessageView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseInAppMessageView);
			return cb_closeInAppMessageView;
		}

		static void n_CloseInAppMessageView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseInAppMessageView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected step that forwards to Java's closeInAppMessageView. Subclasses can override it
		/// to change what happens when the view itself is closed.
		/// </summary>
		[Register ("closeInAppMessageView", "()V", "GetCloseInAppMessageViewHandler")]
		protected virtual unsafe void CloseInAppMessageView ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closeInAppMessageView.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for createAnimationListener(boolean). The Z marshal type carries the
		/// opening flag as a JNI boolean.
		/// </summary>
		static Delegate cb_createAnimationListener_Z;
#pragma warning disable 0169
		static Delegate GetCreateAnimationListener_ZHandler ()
		{
			if (cb_createAnimationListener_Z == null)
				cb_createAnimationListener_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_CreateAnimationListener_Z);
			return cb_createAnimationListener_Z;
		}

		/// <summary>
		/// The flag arrives already converted to a managed bool. The listener returned by the
		/// managed method is handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateAnimationListener_Z (IntPtr jnienv, IntPtr native__this, bool opening)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAnimationListener (opening));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java side, or an override, for an animation listener. The opening flag tells it
		/// whether the listener is for the opening or the closing animation, matching the two
		/// Animation constructor arguments.
		/// </summary>
		[Register ("createAnimationListener", "(Z)Landroid/view/animation/Animation$AnimationListener;", "GetCreateAnimationListener_ZHandler")]
		protected virtual unsafe global::Android.Views.Animations.Animation.IAnimationListener CreateAnimationListener (bool opening)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument is stored in the JNI slot directly. There is no handle to
				// create or release, which is why the finally block is empty.
				__args [0] = new JniArgumentValue (opening);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAnimationListener.(Z)Landroid/view/animation/Animation$AnimationListener;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation.IAnimationListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for createButtonClickListener.
		/// </summary>
		static Delegate cb_createButtonClickListener;
#pragma warning disable 0169
		static Delegate GetCreateButtonClickListenerHandler ()
		{
			if (cb_createButtonClickListener == null)
				cb_createButtonClickListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateButtonClickListener);
			return cb_createButtonClickListener;
		}

		static IntPtr n_CreateButtonClickListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateButtonClickListener ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the click listener that Java builds for button views. An override can return its
		/// own View.IOnClickListener, and Java receives that object's handle through
		/// n_CreateButtonClickListener.
		/// </summary>
		[Register ("createButtonClickListener", "()Landroid/view/View$OnClickListener;", "GetCreateButtonClickListenerHandler")]
		protected virtual unsafe global::Android.Views.View.IOnClickListener CreateButtonClickListener ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createButtonClickListener.()Landroid/view/View$OnClickListener;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for createClickListener.
		/// </summary>
		static Delegate cb_createClickListener;
#pragma warning disable 0169
		static Delegate GetCreateClickListenerHandler ()
		{
			if (cb_createClickListener == null)
				cb_createClickListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateClickListener);
			return cb_createClickListener;
		}

		static IntPtr n_CreateClickListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateClickListener ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the click listener for the message body, as opposed to its buttons or close
		/// control. A null result from Java or an override reaches the other side as null.
		/// </summary>
		[Register ("createClickListener", "()Landroid/view/View$OnClickListener;", "GetCreateClickListenerHandler")]
		protected virtual unsafe global::Android.Views.View.IOnClickListener CreateClickListener ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createClickListener.()Landroid/view/View$OnClickListener;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for createCloseInAppMessageClickListener.
		/// </summary>
		static Delegate cb_createCloseInAppMessageClickListener;
#pragma warning disable 0169
		static Delegate GetCreateCloseInAppMessageClickListenerHandler ()
		{
			if (cb_createCloseInAppMessageClickListener == null)
				cb_createCloseInAppMessageClickListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateCloseInAppMessageClickListener);
			return cb_createCloseInAppMessageClickListener;
		}

		static IntPtr n_CreateCloseInAppMessageClickListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCloseInAppMessageClickListener ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the listener that the Java class creates for closing the message by click. It is
		/// separate from CreateClickListener, so the two can be overridden independently.
		/// </summary>
		[Register ("createCloseInAppMessageClickListener", "()Landroid/view/View$OnClickListener;", "GetCreateCloseInAppMessageClickListenerHandler")]
		protected virtual unsafe global::Android.Views.View.IOnClickListener CreateCloseInAppMessageClickListener ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCloseInAppMessageClickListener.()Landroid/view/View$OnClickListener;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for createDismissCallbacks, whose result is the nested DismissCallbacks
		/// type of the Java swipe-dismiss touch listener.
		/// </summary>
		static Delegate cb_createDismissCallbacks;
#pragma warning disable 0169
		static Delegate GetCreateDismissCallbacksHandler ()
		{
			if (cb_createDismissCallbacks == null)
				cb_createDismissCallbacks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDismissCallbacks);
			return cb_createDismissCallbacks;
		}

		static IntPtr n_CreateDismissCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDismissCallbacks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the callbacks object used by the swipe-dismiss touch listener. The '$' in the
		/// signature marks a nested Java type, which shows up in C# as
		/// SwipeDismissTouchListener.IDismissCallbacks.
		/// </summary>
		[Register ("createDismissCallbacks", "()Lcom/garrinia/ui/inappmessage/listeners/SwipeDismissTouchListener$DismissCallbacks;", "GetCreateDismissCallbacksHandler")]
		protected virtual unsafe global::Com.Garrinia.UI.Inappmessage.Listeners.SwipeDismissTouchListener.IDismissCallbacks CreateDismissCallbacks ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDismissCallbacks.()Lcom/garrinia/ui/inappmessage/listeners/SwipeDismissTouchListener$DismissCallbacks;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Listeners.SwipeDismissTouchListener.IDismissCallbacks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for createTouchAwareListener.
		/// </summary>
		static Delegate cb_createTouchAwareListener;
#pragma warning disable 0169
		static Delegate GetCreateTouchAwareListenerHandler ()
		{
			if (cb_createTouchAwareListener == null)
				cb_createTouchAwareListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateTouchAwareListener);
			return cb_createTouchAwareListener;
		}

		static IntPtr n_CreateTouchAwareListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTouchAwareListener ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the touch-aware listener interface that is nested in
		/// TouchAwareSwipeDismissTouchListener. The getter goes through Java unless a subclass
		/// overrides it.
		/// </summary>
		[Register ("createTouchAwareListener", "()Lcom/garrinia/ui/inappmessage/listeners/TouchAwareSwipeDismissTouchListener$ITouchListener;", "GetCreateTouchAwareListenerHandler")]
		protected virtual unsafe global::Com.Garrinia.UI.Inappmessage.Listeners.TouchAwareSwipeDismissTouchListener.ITouchListener CreateTouchAwareListener ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTouchAwareListener.()Lcom/garrinia/ui/inappmessage/listeners/TouchAwareSwipeDismissTouchListener$ITouchListener;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Listeners.TouchAwareSwipeDismissTouchListener.ITouchListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the three-object finalizeViewBeforeDisplay callback.
		/// </summary>
		static Delegate cb_finalizeViewBeforeDisplay_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetFinalizeViewBeforeDisplay_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Handler ()
		{
			if (cb_finalizeViewBeforeDisplay_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_ == null)
				cb_finalizeViewBeforeDisplay_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_FinalizeViewBeforeDisplay_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_);
			return cb_finalizeViewBeforeDisplay_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_;
		}

		/// <summary>
		/// Wraps the message, view and lifecycle listener as borrowed references, then calls the
		/// managed virtual, so an override sees the same objects Java passed.
		/// </summary>
		static void n_FinalizeViewBeforeDisplay_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage, IntPtr native_inAppMessageView, IntPtr native_inAppMessageViewLifecycleListener)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrinia.Models.IInAppMessage inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View inAppMessageView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_inAppMessageView, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener inAppMessageViewLifecycleListener = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (native_inAppMessageViewLifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.FinalizeViewBeforeDisplay (inAppMessage, inAppMessageView, inAppMessageViewLifecycleListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the message, view and listener to the Java finalizeViewBeforeDisplay step;
		/// judging by the name, it is the last chance to adjust the view before it is shown.
		/// </summary>
		[Register ("finalizeViewBeforeDisplay", "(Lcom/garrinia/models/IInAppMessage;Landroid/view/View;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;)V", "GetFinalizeViewBeforeDisplay_Lcom_garrinia_models_IInAppMessage_Landroid_view_View_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Handler")]
		protected virtual unsafe void FinalizeViewBeforeDisplay (global::Com.Garrinia.Models.IInAppMessage inAppMessage, global::Android.Views.View inAppMessageView, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener inAppMessageViewLifecycleListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				__args [1] = new JniArgumentValue ((inAppMessageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageView).Handle);
				__args [2] = new JniArgumentValue ((inAppMessageViewLifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageViewLifecycleListener).Handle);
				// Forwards the three arguments in signature order. The KeepAlive calls that follow
				// guard their handles until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finalizeViewBeforeDisplay.(Lcom/garrinia/models/IInAppMessage;Landroid/view/View;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;)V", this, __args);
			} finally {
				GC.KeepAlive (inAppMessage);
				GC.KeepAlive (inAppMessageView);
				GC.KeepAlive (inAppMessageViewLifecycleListener);
			}
		}

		/// <summary>
		/// Cached delegate for getLayoutParams(IInAppMessage).
		/// </summary>
		static Delegate cb_getLayoutParams_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetGetLayoutParams_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_getLayoutParams_Lcom_garrinia_models_IInAppMessage_ == null)
				cb_getLayoutParams_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLayoutParams_Lcom_garrinia_models_IInAppMessage_);
			return cb_getLayoutParams_Lcom_garrinia_models_IInAppMessage_;
		}

		/// <summary>
		/// Converts the message reference, calls the managed virtual, and returns the layout params
		/// as a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetLayoutParams_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Garrinia.Models.IInAppMessage inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLayoutParams (inAppMessage));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the ViewGroup.LayoutParams that Java chooses for the given message. An override
		/// can return different params per message, for example based on properties of the message
		/// object.
		/// </summary>
		[Register ("getLayoutParams", "(Lcom/garrinia/models/IInAppMessage;)Landroid/view/ViewGroup$LayoutParams;", "GetGetLayoutParams_Lcom_garrinia_models_IInAppMessage_Handler")]
		protected virtual unsafe global::Android.Views.ViewGroup.LayoutParams GetLayoutParams (global::Com.Garrinia.Models.IInAppMessage inAppMessage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLayoutParams.(Lcom/garrinia/models/IInAppMessage;)Landroid/view/ViewGroup$LayoutParams;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the message argument needs keeping alive; the returned params are a fresh
				// peer that the caller owns.
				GC.KeepAlive (inAppMessage);
			}
		}

		/// <summary>
		/// Cached delegate for getParentViewGroup(Activity).
		/// </summary>
		static Delegate cb_getParentViewGroup_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetGetParentViewGroup_Landroid_app_Activity_Handler ()
		{
			if (cb_getParentViewGroup_Landroid_app_Activity_ == null)
				cb_getParentViewGroup_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParentViewGroup_Landroid_app_Activity_);
			return cb_getParentViewGroup_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the incoming activity as a borrowed reference and returns the group picked by the
		/// managed virtual.
		/// </summary>
		static IntPtr n_GetParentViewGroup_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetParentViewGroup (activity));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the ViewGroup, found from the given activity, that the message view is attached
		/// under. A null activity is passed to Java as null; what Java does with it is decided
		/// there.
		/// </summary>
		[Register ("getParentViewGroup", "(Landroid/app/Activity;)Landroid/view/ViewGroup;", "GetGetParentViewGroup_Landroid_app_Activity_Handler")]
		protected virtual unsafe global::Android.Views.ViewGroup GetParentViewGroup (global::Android.App.Activity activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParentViewGroup.(Landroid/app/Activity;)Landroid/view/ViewGroup;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cached delegate for open(Activity).
		/// </summary>
		static Delegate cb_open_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_app_Activity_Handler ()
		{
			if (cb_open_Landroid_app_Activity_ == null)
				cb_open_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Landroid_app_Activity_);
			return cb_open_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed path for open. An override receives the activity as a managed peer and
		/// may call base.Open to keep the Java behaviour.
		/// </summary>
		static void n_Open_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.Open (activity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='DefaultInAppMessageViewWrapper']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("open", "(Landroid/app/Activity;)V", "GetOpen_Landroid_app_Activity_Handler")]
		public virtual unsafe void Open (global::Android.App.Activity activity)
		{
			// Public entry for showing the message in the given activity. The activity's handle is
			// passed as the single JNI argument and kept alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("open.(Landroid/app/Activity;)V", this, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='DefaultInAppMessageViewWrapper']/method[@name='setAllViewGroupChildrenAsAccessibilityAuto' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("setAllViewGroupChildrenAsAccessibilityAuto", "(Landroid/view/ViewGroup;)V", "")]
		protected static unsafe void SetAllViewGroupChildrenAsAccessibilityAuto (global::Android.Views.ViewGroup viewGroup)
		{
			// Static helper with an empty connector in its Register attribute, so it cannot be
			// overridden and Java never calls back into C# for it. It goes through StaticMethods,
			// with no instance involved.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setAllViewGroupChildrenAsAccessibilityAuto.(Landroid/view/ViewGroup;)V", __args);
			} finally {
				GC.KeepAlive (viewGroup);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='DefaultInAppMessageViewWrapper']/method[@name='setAllViewGroupChildrenAsNonAccessibilityImportant' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("setAllViewGroupChildrenAsNonAccessibilityImportant", "(Landroid/view/ViewGroup;)V", "")]
		protected static unsafe void SetAllViewGroupChildrenAsNonAccessibilityImportant (global::Android.Views.ViewGroup viewGroup)
		{
			// Static counterpart of the helper above, given the same ViewGroup argument. It is
			// usable from a subclass without an instance and is likewise not overridable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setAllViewGroupChildrenAsNonAccessibilityImportant.(Landroid/view/ViewGroup;)V", __args);
			} finally {
				GC.KeepAlive (viewGroup);
			}
		}

		/// <summary>
		/// Cached delegate for setAndStartAnimation(boolean).
		/// </summary>
		static Delegate cb_setAndStartAnimation_Z;
#pragma warning disable 0169
		static Delegate GetSetAndStartAnimation_ZHandler ()
		{
			if (cb_setAndStartAnimation_Z == null)
				cb_setAndStartAnimation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAndStartAnimation_Z);
			return cb_setAndStartAnimation_Z;
		}

		/// <summary>
		/// Passes the opening flag straight through to the managed virtual, which lets a subclass
		/// replace how animations are set and started.
		/// </summary>
		static void n_SetAndStartAnimation_Z (IntPtr jnienv, IntPtr native__this, bool opening)
		{
			global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.DefaultInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAndStartAnimation (opening);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java, or an override, to set up and start the opening animation when the flag is
		/// true and the closing one when it is false. The flag's meaning comes from its parameter
		/// name.
		/// </summary>
		[Register ("setAndStartAnimation", "(Z)V", "GetSetAndStartAnimation_ZHandler")]
		protected virtual unsafe void SetAndStartAnimation (bool opening)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is copied into the single JNI slot as a JNI boolean.
				__args [0] = new JniArgumentValue (opening);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAndStartAnimation.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Direct access to a protected Java field, not a method, so no override can change what it
		/// returns. The getter wraps a new local reference; the setter writes the field in place on
		/// the live Java object.
		/// </summary>
		[Register ("mGarriniaConfigurationProvider")]
		protected global::Com.Garrinia.Configuration.GarriniaConfigurationProvider MGarriniaConfigurationProvider {
			get {
				try {
					// The field key is the field name, a dot, then its JNI type descriptor. If the
					// descriptor does not match the field's Java type, the field cannot be found.
					var __v = _members.InstanceFields.GetObjectValue ("mGarriniaConfigurationProvider.Lcom/garrinia/configuration/GarriniaConfigurationProvider;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Configuration.GarriniaConfigurationProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Converts the value into a local reference that this setter owns. A null value
				// becomes IntPtr.Zero and clears the field to Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JNI stores its own reference to the value in the field, so the temporary
					// local reference can be freed right after.
					_members.InstanceFields.SetValue ("mGarriniaConfigurationProvider.Lcom/garrinia/configuration/GarriniaConfigurationProvider;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference. The field still holds the object because the
					// JVM keeps a reference of its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is a raw java.util.List, so this property is the non-generic IList. Items
		/// are not typed as View here, unlike the constructor parameter.
		/// </summary>
		[Register ("mButtonViews")]
		protected global::System.Collections.IList MButtonViews {
			get {
				try {
					var __v = _members.InstanceFields.GetObjectValue ("mButtonViews.Ljava/util/List;", this);
					// Wraps the returned list reference in a JavaList. The result is a view onto
					// the Java list itself, not a separate copy.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				// Converts the managed list into a Java list reference before it is stored. The
				// stored object is whatever the conversion produces, not the managed list
				// instance.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mButtonViews.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field holding the clickable view from the constructor. Reading it after construction
		/// shows what Java stored, which may differ from what was passed if Java code replaced it.
		/// </summary>
		[Register ("mClickableInAppMessageView")]
		protected global::Android.Views.View MClickableInAppMessageView {
			get {
				try {
					var __v = _members.InstanceFields.GetObjectValue ("mClickableInAppMessageView.Landroid/view/View;", this);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mClickableInAppMessageView.Landroid/view/View;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field holding the close-button view. It is filled only by the nine-argument constructor;
		/// the seven-argument one does not pass a close button.
		/// </summary>
		[Register ("mCloseButton")]
		protected global::Android.Views.View MCloseButton {
			get {
				try {
					var __v = _members.InstanceFields.GetObjectValue ("mCloseButton.Landroid/view/View;", this);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCloseButton.Landroid/view/View;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field holding the closing animation, whether it came from the constructor or was set
		/// since. Writing it changes the animation object stored on the live Java instance.
		/// </summary>
		[Register ("mClosingAnimation")]
		protected global::Android.Views.Animations.Animation MClosingAnimation {
			get {
				try {
					var __v = _members.InstanceFields.GetObjectValue ("mClosingAnimation.Landroid/view/animation/Animation;", this);
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mClosingAnimation.Landroid/view/animation/Animation;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field holding a Runnable. The name suggests it relates to AddDismissRunnable, but
		/// whether and when that step sets it is decided in Java.
		/// </summary>
		[Register ("mDismissRunnable")]
		protected global::Java.Lang.IRunnable MDismissRunnable {
			get {
				try {
					var __v = _members.InstanceFields.GetObjectValue ("mDismissRunnable.Ljava/lang/Runnable;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDismissRunnable.Ljava/lang/Runnable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field holding the message. Unlike the InAppMessage getter, this read skips any subclass
		/// override of getInAppMessage.
		/// </summary>
		[Register ("mInAppMessage")]
		protected global::Com.Garrinia.Models.IInAppMessage MInAppMessage {
			get {
				try {
					var __v = _members.InstanceFields.GetObjectValue ("mInAppMessage.Lcom/garrinia/models/IInAppMessage;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mInAppMessage.Lcom/garrinia/models/IInAppMessage;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field holding an InAppMessageCloser. No constructor takes one, so anything found here
		/// was set by Java or through this property.
		/// </summary>
		[Register ("mInAppMessageCloser")]
		protected global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser MInAppMessageCloser {
			get {
				try {
					var __v = _members.InstanceFields.GetObjectValue ("mInAppMessageCloser.Lcom/garrinia/ui/inappmessage/InAppMessageCloser;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mInAppMessageCloser.Lcom/garrinia/ui/inappmessage/InAppMessageCloser;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field holding the message view. Compared with the InAppMessageView getter, this reads
		/// and writes the stored value without going through any override.
		/// </summary>
		[Register ("mInAppMessageView")]
		protected global::Android.Views.View MInAppMessageView {
			get {
				try {
					var __v = _members.InstanceFields.GetObjectValue ("mInAppMessageView.Landroid/view/View;", this);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mInAppMessageView.Landroid/view/View;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field holding the lifecycle listener that was passed to the constructor.
		/// </summary>
		[Register ("mInAppMessageViewLifecycleListener")]
		protected global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener MInAppMessageViewLifecycleListener {
			get {
				try {
					var __v = _members.InstanceFields.GetObjectValue ("mInAppMessageViewLifecycleListener.Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mInAppMessageViewLifecycleListener.Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field behind IsAnimatingClose. Reading and writing go through JNI boolean
		/// accessors with no reference handling, so neither accessor needs cleanup.
		/// </summary>
		[Register ("mIsAnimatingClose")]
		protected bool MIsAnimatingClose {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("mIsAnimatingClose.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mIsAnimatingClose.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field holding the opening animation from the constructor. Setting it to null clears the
		/// stored animation on the Java object.
		/// </summary>
		[Register ("mOpeningAnimation")]
		protected global::Android.Views.Animations.Animation MOpeningAnimation {
			get {
				try {
					var __v = _members.InstanceFields.GetObjectValue ("mOpeningAnimation.Landroid/view/animation/Animation;", this);
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mOpeningAnimation.Landroid/view/animation/Animation;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field holding a View that no constructor takes. Its value is whatever Java or a subclass
		/// last stored, and a null read means nothing is stored.
		/// </summary>
		[Register ("mPreviouslyFocusedView")]
		protected global::Android.Views.View MPreviouslyFocusedView {
			get {
				try {
					var __v = _members.InstanceFields.GetObjectValue ("mPreviouslyFocusedView.Landroid/view/View;", this);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPreviouslyFocusedView.Landroid/view/View;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared JNI member table for the Java class, binding its name to this managed type. Every
		/// method, field, constructor and static call in the class looks up its JNI IDs through it,
		/// keyed by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/inappmessage/DefaultInAppMessageViewWrapper", typeof (DefaultInAppMessageViewWrapper));
	}
}
