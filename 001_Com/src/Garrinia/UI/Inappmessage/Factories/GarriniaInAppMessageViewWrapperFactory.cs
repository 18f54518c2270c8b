/*
 * Binds a Java factory class that turns an in-app message's views, animations, lifecycle listener
 * and configuration provider into a wrapper object, in two overloads that differ by a list of
 * button views and a close button. A managed call packs each argument's JNI handle into a stack
 * array, invokes the Java method virtually through the shared _members table, and wraps the
 * returned local reference as a managed object. A call that starts in Java and reaches an override
 * in a managed subclass goes the other way. A cached delegate leads to an n_ method that turns
 * each handle into a managed object, calls the virtual overload and returns a new local reference.
 * The class handle, threshold and peer-member properties all read from that one _members table.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using Com.Garrinia.Configuration;
using Com.Garrinia.Models;
using Com.Garrinia.UI.Inappmessage.Listeners;
using Java.Interop;
using Java.Util;

namespace Com.Garrinia.UI.Inappmessage.Factories;

/// <summary>
/// Binds this type to the Java class at that path; DoNotGenerateAcw=true tells the build not to
/// emit a Java callable wrapper for it, because the Java class already comes from the bound
/// library.
/// </summary>
[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/factories/GarriniaInAppMessageViewWrapperFactory", DoNotGenerateAcw=true)]
public class GarriniaInAppMessageViewWrapperFactory : Java.Lang.Object, IInAppMessageViewWrapperFactory
{
	/// <summary>
	/// Looks up and caches the Java class and its method IDs for this type; every invocation below
	/// finds its method through this table by a name-plus-signature string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/inappmessage/factories/GarriniaInAppMessageViewWrapperFactory", typeof (GarriniaInAppMessageViewWrapperFactory));

	/// <summary>
	/// Raw JNI class handle taken from the shared member table.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returning this table lets the base Java.Lang.Object machinery resolve members against this
	/// Java class rather than a parent class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, reports this bound class and its managed type, so the runtime
	/// can tell an instance of this class from an instance of a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether the new
	/// wrapper takes over the JNI reference or leaves it with the caller.
	/// </summary>
	protected GarriniaInAppMessageViewWrapperFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Holds the marshaling delegate for the seven-argument overload; it stays null until the first
	/// lookup fills it, and is then reused.
	/// </summary>
	static Delegate cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_;

	/// <summary>
	/// The Register attribute on the seven-argument overload names this method as its connector, so
	/// the runtime calls it when a managed subclass overrides that overload and needs a native
	/// callback. The delegate is created once and reused on later lookups.
	/// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is handled by
	/// the runtime rather than escaping into native code.
	/// </summary>
	static Delegate GetCreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Handler ()
	{
		if (cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_ == null)
			cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_));
		return cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_;
	}

	/// <summary>
	/// Entry point that Java reaches for the seven-argument overload. It looks up the managed
	/// object for the receiver and for each argument with DoNotTransfer, since those JNI references
	/// still belong to the Java caller. It then calls the virtual method, so a subclass override
	/// runs, and returns the result as a new local reference for Java to own.
	/// </summary>
	static IntPtr n_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageView, IntPtr native_inAppMessage, IntPtr native_inAppMessageViewLifecycleListener, IntPtr native_garriniaConfigurationProvider, IntPtr native_openingAnimation, IntPtr native_closingAnimation, IntPtr native_clickableInAppMessageView)
	{
		// The null-forgiving operator covers only the receiver, which must have a managed peer;
		// any argument that Java passed as null comes back here as null and is forwarded
		// unchanged.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Factories.GarriniaInAppMessageViewWrapperFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var inAppMessageView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_inAppMessageView, JniHandleOwnership.DoNotTransfer);
		var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
		var inAppMessageViewLifecycleListener = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (native_inAppMessageViewLifecycleListener, JniHandleOwnership.DoNotTransfer);
		var garriniaConfigurationProvider = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Configuration.GarriniaConfigurationProvider> (native_garriniaConfigurationProvider, JniHandleOwnership.DoNotTransfer);
		var openingAnimation = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_openingAnimation, JniHandleOwnership.DoNotTransfer);
		var closingAnimation = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_closingAnimation, JniHandleOwnership.DoNotTransfer);
		var clickableInAppMessageView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_clickableInAppMessageView, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle makes a fresh local reference so Java gets a reference it owns; a null
		// wrapper becomes IntPtr.Zero, which Java sees as null.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateInAppMessageViewWrapper (inAppMessageView, inAppMessage, inAppMessageViewLifecycleListener, garriniaConfigurationProvider, openingAnimation, closingAnimation, clickableInAppMessageView));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage.factories']/class[@name='GarriniaInAppMessageViewWrapperFactory']/method[@name='createInAppMessageViewWrapper' and count(parameter)=7 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.garrinia.models.IInAppMessage'] and parameter[3][@type='com.garrinia.ui.inappmessage.listeners.IInAppMessageViewLifecycleListener'] and parameter[4][@type='com.garrinia.configuration.GarriniaConfigurationProvider'] and parameter[5][@type='android.view.animation.Animation'] and parameter[6][@type='android.view.animation.Animation'] and parameter[7][@type='android.view.View']]"
	[Register ("createInAppMessageViewWrapper", "(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;)Lcom/garrinia/ui/inappmessage/IInAppMessageViewWrapper;", "GetCreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Handler")]
	public virtual unsafe Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper CreateInAppMessageViewWrapper (global::Android.Views.View? inAppMessageView, global::Com.Garrinia.Models.IInAppMessage? inAppMessage, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener? inAppMessageViewLifecycleListener, global::Com.Garrinia.Configuration.GarriniaConfigurationProvider? garriniaConfigurationProvider, global::Android.Views.Animations.Animation? openingAnimation, global::Android.Views.Animations.Animation? closingAnimation, global::Android.Views.View? clickableInAppMessageView)
	{
		// Method name plus full JNI signature, return type included; _members uses this exact
		// string to find and cache the method ID, so it has to match the Java declaration
		// character for character.
		const string __id = "createInAppMessageViewWrapper.(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;)Lcom/garrinia/ui/inappmessage/IInAppMessageViewWrapper;";
		try {
			// The seven slots follow the Java parameter order; every object argument becomes its
			// JNI handle, and a null argument becomes IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((inAppMessageView == null) ? IntPtr.Zero : ((Java.Lang.Object) inAppMessageView).Handle);
			__args [1] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((Java.Lang.Object) inAppMessage).Handle);
			__args [2] = new JniArgumentValue ((inAppMessageViewLifecycleListener == null) ? IntPtr.Zero : ((Java.Lang.Object) inAppMessageViewLifecycleListener).Handle);
			__args [3] = new JniArgumentValue ((garriniaConfigurationProvider == null) ? IntPtr.Zero : ((Java.Lang.Object) garriniaConfigurationProvider).Handle);
			__args [4] = new JniArgumentValue ((openingAnimation == null) ? IntPtr.Zero : ((Java.Lang.Object) openingAnimation).Handle);
			__args [5] = new JniArgumentValue ((closingAnimation == null) ? IntPtr.Zero : ((Java.Lang.Object) closingAnimation).Handle);
			__args [6] = new JniArgumentValue ((clickableInAppMessageView == null) ? IntPtr.Zero : ((Java.Lang.Object) clickableInAppMessageView).Handle);
			// Virtual dispatch means an override in a Java subclass of this class is the one that
			// runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// owns it. The ! only silences the nullable warning, so a null return from Java still
			// arrives here as null.
			return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// KeepAlive holds each managed wrapper until the Java call has returned, so the
			// collector cannot finalize one and release its handle while Java may still be using
			// it.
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
	/// Holds the marshaling delegate for the nine-argument overload, filled on first lookup in the
	/// same way as the seven-argument one.
	/// </summary>
	static Delegate cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_;

	/// <summary>
	/// Connector named by the nine-argument overload's Register attribute; it creates the delegate
	/// for the nine-reference callback on first use and returns the cached one afterwards.
	/// </summary>
	static Delegate GetCreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_Handler ()
	{
		if (cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_ == null)
			cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLLL_L (n_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_));
		return cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_;
	}

	/// <summary>
	/// Java entry point for the nine-argument overload. It follows the seven-argument path and adds
	/// two more handles: the Java list of button views and the close button. Both are converted
	/// without taking ownership before the virtual method is called.
	/// </summary>
	static IntPtr n_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageView, IntPtr native_inAppMessage, IntPtr native_inAppMessageViewLifecycleListener, IntPtr native_garriniaConfigurationProvider, IntPtr native_openingAnimation, IntPtr native_closingAnimation, IntPtr native_clickableInAppMessageView, IntPtr native_buttons, IntPtr native_closeButton)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Factories.GarriniaInAppMessageViewWrapperFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var inAppMessageView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_inAppMessageView, JniHandleOwnership.DoNotTransfer);
		var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
		var inAppMessageViewLifecycleListener = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (native_inAppMessageViewLifecycleListener, JniHandleOwnership.DoNotTransfer);
		var garriniaConfigurationProvider = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Configuration.GarriniaConfigurationProvider> (native_garriniaConfigurationProvider, JniHandleOwnership.DoNotTransfer);
		var openingAnimation = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_openingAnimation, JniHandleOwnership.DoNotTransfer);
		var closingAnimation = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_closingAnimation, JniHandleOwnership.DoNotTransfer);
		var clickableInAppMessageView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_clickableInAppMessageView, JniHandleOwnership.DoNotTransfer);
		// Unlike the single views, the buttons arrive as a java.util.List, so
		// JavaList.FromJniHandle exposes them through a managed IList of View. DoNotTransfer
		// leaves the reference with the Java caller.
		var buttons = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_buttons, JniHandleOwnership.DoNotTransfer);
		var closeButton = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_closeButton, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateInAppMessageViewWrapper (inAppMessageView, inAppMessage, inAppMessageViewLifecycleListener, garriniaConfigurationProvider, openingAnimation, closingAnimation, clickableInAppMessageView, buttons, closeButton));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage.factories']/class[@name='GarriniaInAppMessageViewWrapperFactory']/method[@name='createInAppMessageViewWrapper' and count(parameter)=9 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.garrinia.models.IInAppMessage'] and parameter[3][@type='com.garrinia.ui.inappmessage.listeners.IInAppMessageViewLifecycleListener'] and parameter[4][@type='com.garrinia.configuration.GarriniaConfigurationProvider'] and parameter[5][@type='android.view.animation.Animation'] and parameter[6][@type='android.view.animation.Animation'] and parameter[7][@type='android.view.View'] and parameter[8][@type='java.util.List&lt;android.view.View&gt;'] and parameter[9][@type='android.view.View']]"
	[Register ("createInAppMessageViewWrapper", "(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;Ljava/util/List;Landroid/view/View;)Lcom/garrinia/ui/inappmessage/IInAppMessageViewWrapper;", "GetCreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_Handler")]
	public virtual unsafe Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper CreateInAppMessageViewWrapper (global::Android.Views.View? inAppMessageView, global::Com.Garrinia.Models.IInAppMessage? inAppMessage, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener? inAppMessageViewLifecycleListener, global::Com.Garrinia.Configuration.GarriniaConfigurationProvider? garriniaConfigurationProvider, global::Android.Views.Animations.Animation? openingAnimation, global::Android.Views.Animations.Animation? closingAnimation, global::Android.Views.View? clickableInAppMessageView, global::System.Collections.Generic.IList<global::Android.Views.View>? buttons, global::Android.Views.View? closeButton)
	{
		// Must match the Java signature exactly; in JNI form the buttons parameter is a plain
		// java.util.List with no element type, which is why the list appears without its View type
		// here.
		const string __id = "createInAppMessageViewWrapper.(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;Ljava/util/List;Landroid/view/View;)Lcom/garrinia/ui/inappmessage/IInAppMessageViewWrapper;";
		// A managed IList has no Java handle of its own, so it is converted to a Java list local
		// reference before the call. That reference is owned by this method and deleted in the
		// finally block; a null list becomes IntPtr.Zero.
		var native_buttons = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (buttons);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue ((inAppMessageView == null) ? IntPtr.Zero : ((Java.Lang.Object) inAppMessageView).Handle);
			__args [1] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((Java.Lang.Object) inAppMessage).Handle);
			__args [2] = new JniArgumentValue ((inAppMessageViewLifecycleListener == null) ? IntPtr.Zero : ((Java.Lang.Object) inAppMessageViewLifecycleListener).Handle);
			__args [3] = new JniArgumentValue ((garriniaConfigurationProvider == null) ? IntPtr.Zero : ((Java.Lang.Object) garriniaConfigurationProvider).Handle);
			__args [4] = new JniArgumentValue ((openingAnimation == null) ? IntPtr.Zero : ((Java.Lang.Object) openingAnimation).Handle);
			__args [5] = new JniArgumentValue ((closingAnimation == null) ? IntPtr.Zero : ((Java.Lang.Object) closingAnimation).Handle);
			__args [6] = new JniArgumentValue ((clickableInAppMessageView == null) ? IntPtr.Zero : ((Java.Lang.Object) clickableInAppMessageView).Handle);
			// Passes the converted list handle, not the managed list object, in the eighth
			// position the Java signature expects.
			__args [7] = new JniArgumentValue (native_buttons);
			__args [8] = new JniArgumentValue ((closeButton == null) ? IntPtr.Zero : ((Java.Lang.Object) closeButton).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the local reference made for buttons whether the call returned or threw.
			// JNI local references are limited per native frame, so repeated calls from one frame
			// without this would fill the table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buttons);
			GC.KeepAlive (inAppMessageView);
			GC.KeepAlive (inAppMessage);
			GC.KeepAlive (inAppMessageViewLifecycleListener);
			GC.KeepAlive (garriniaConfigurationProvider);
			GC.KeepAlive (openingAnimation);
			GC.KeepAlive (closingAnimation);
			GC.KeepAlive (clickableInAppMessageView);
			// The managed list is kept alive as well, because the converted handle may still
			// depend on it until the Java call is done.
			GC.KeepAlive (buttons);
			GC.KeepAlive (closeButton);
		}
	}

	/// <summary>
	/// Binds this constructor to the Java no-argument constructor "()V"; the base call starts with
	/// no handle so that one can be created below.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe GarriniaInAppMessageViewWrapperFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When the Java side creates a managed subclass, the handle is already set by the time
		// this constructor runs; returning early stops a second Java object from being created for
		// the same managed instance.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference o;
			// Passing GetType() makes a managed subclass get its own Java type instead of this
			// class. StartCreateInstance, SetHandle and FinishCreateInstance must run in this
			// order: the reference is obtained first, then adopted as this object's handle, then
			// the Java construction is completed.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}
}
