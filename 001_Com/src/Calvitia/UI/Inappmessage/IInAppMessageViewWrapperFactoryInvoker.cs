/*
 * Lets managed code call a Java object that implements the in-app message view wrapper factory
 * interface, and lets Java calls reach a managed implementation of it. The constructor checks that
 * the handle is an instance of the interface. It then keeps a global reference to the object's
 * concrete class, which method ID lookups and ThresholdClass use until Dispose releases it. Each
 * of the two CreateInAppMessageViewWrapper overloads passes its arguments as raw JNI handles
 * through CallObjectMethod, looks up its method ID once per instance, and wraps the returned
 * reference. The static n_ methods do the reverse, and the Get...Handler methods build and cache
 * the delegates Java invokes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Database;
using Android.App;
using Android.OS;
using Android.Widget;

namespace Com.Calvitia.UI.Inappmessage
{
	/// <summary>
	/// Ties this type to the Java interface name, and DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for this class, so it only wraps Java objects that already exist.
	/// </summary>
	[Register ("com/calvitia/ui/inappmessage/IInAppMessageViewWrapperFactory", DoNotGenerateAcw=true)]
	internal class IInAppMessageViewWrapperFactoryInvoker : global::Java.Lang.Object, global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory {

		/// <summary>
		/// This is the class handle of the interface itself, taken from the shared static peer
		/// members. Validate uses it for instance checks, and Dispose does not delete it because
		/// this instance does not own it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface.
		/// It is created in the constructor, used for every GetMethodID lookup, and set back to
		/// zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static _members for every instance, so the base class's JNI helpers
			// resolve against the interface's type.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class of the wrapped object, not the interface class held in
			// java_class_ref.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type recorded in _members, which is
			// typeof(IInAppMessageViewWrapperFactoryInvoker).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type directly. The transfer value
		/// says whether the wrapper takes over the handle's reference or leaves it with the caller.
		/// </summary>
		public static new global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory> (handle, transfer);
		}

		/// <summary>
		/// Validate is called inside the base constructor argument, so the type check runs before
		/// Java.Lang.Object takes hold of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// If the handle is not an instance of the interface, this throws InvalidCastException,
			// and the message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.inappmessage.IInAppMessageViewWrapperFactory"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, because the zero check and the reset
		/// let a second Dispose skip the delete. After that, base disposal handles the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor stores the checked handle with the given ownership before this body
		/// reads Handle.
		/// </summary>
		public IInAppMessageViewWrapperFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is turned into a global reference so later calls on other frames can still
			// use it, and the local one is deleted at once so it does not fill the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169

		/// <summary>
		/// Static delegate, shared by all instances, that Java invokes when a managed
		/// implementation handles the seven-argument overload. It is null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_;
		/// <summary>
		/// Per-instance cache of the seven-argument method ID, zero until the first call. It is per
		/// instance because it is looked up against this instance's class_ref.
		/// </summary>
		IntPtr id_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_;

		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_CreateInAppMessageViewWrapper, whose parameters
		/// are the JNI env, this, and seven object handles, and whose return value is one handle.
		/// </summary>
		static Delegate GetCreateInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Handler ()
		{
			if (cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_ == null)
				cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLL_L (n_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_));
			return cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_;
		}

		/// <summary>
		/// This is the way in from Java. Every incoming handle is wrapped with DoNotTransfer
		/// because the local references belong to the JNI call frame, not to the managed wrappers.
		/// </summary>
		static IntPtr n_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener p2 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider p3 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.Animation p4 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.Animation p5 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p6 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p6, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which Java receives as the
			// method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateInAppMessageViewWrapper (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}

		public unsafe global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper CreateInAppMessageViewWrapper (global::Android.Views.View p0, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1, global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener p2, global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider p3, global::Android.Views.Animations.Animation p4, global::Android.Views.Animations.Animation p5, global::Android.Views.View p6)
		{
			// The method ID is found by name plus the full JNI signature: seven parameters, in the
			// order View, message, lifecycle listener, configuration provider, Animation,
			// Animation, View, returning the view wrapper. The signature must match the Java
			// method exactly, or the lookup fails.
			if (id_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_ == IntPtr.Zero)
				id_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "createInAppMessageViewWrapper", "(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;Lcom/calvitia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;)Lcom/calvitia/ui/inappmessage/IInAppMessageViewWrapper;");
			// One JValue per parameter, in signature order, held on the stack for the duration of
			// the call. A null argument is sent as a zero handle, which Java sees as null. A
			// non-null argument must be a Java.Lang.Object, or the cast throws
			// InvalidCastException.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, so this method does not delete it itself.
			global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper __result = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper> (JNIEnv.CallObjectMethod  (Handle, id_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Cached delegate for the nine-argument overload, which adds a java.util.List of Views and
		/// a last View to the seven-argument one. It is static and filled lazily, like the first
		/// delegate.
		/// </summary>
		static Delegate cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_;
		/// <summary>
		/// Per-instance method ID cache for the nine-argument overload. It is kept apart from the
		/// seven-argument ID because the two signatures differ.
		/// </summary>
		IntPtr id_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_;

		/// <summary>
		/// Creates the nine-handle marshalling delegate on first request and returns the cached
		/// instance after that.
		/// </summary>
		static Delegate GetCreateInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_Handler ()
		{
			if (cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_ == null)
				cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLLL_L (n_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_));
			return cb_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_;
		}

		/// <summary>
		/// This is the way in from Java for the nine-argument overload. Nothing is transferred,
		/// because the incoming local references stay owned by the JNI frame.
		/// </summary>
		static IntPtr n_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8)
		{
			global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener p2 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider p3 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.Animation p4 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.Animation p5 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p6 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p6, JniHandleOwnership.DoNotTransfer);
			// The Java list is exposed as a managed IList<View> through JavaList.FromJniHandle,
			// and not through GetObject, so the managed implementation receives a generic list
			// type.
			global::System.Collections.Generic.IList<global::Android.Views.View> p7 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p7, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p8 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p8, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper becomes a local reference handed back to Java, as in the
			// seven-argument path.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateInAppMessageViewWrapper (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}

		public unsafe global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper CreateInAppMessageViewWrapper (global::Android.Views.View p0, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1, global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener p2, global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider p3, global::Android.Views.Animations.Animation p4, global::Android.Views.Animations.Animation p5, global::Android.Views.View p6, global::System.Collections.Generic.IList<global::Android.Views.View> p7, global::Android.Views.View p8)
		{
			// The nine-parameter signature adds Ljava/util/List; and a final View. Java erases
			// generics, so the list's element type does not appear in it.
			if (id_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_ == IntPtr.Zero)
				id_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "createInAppMessageViewWrapper", "(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;Lcom/calvitia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;Ljava/util/List;Landroid/view/View;)Lcom/calvitia/ui/inappmessage/IInAppMessageViewWrapper;");
			// p7 can be any managed IList, so it is turned into a Java list handle here. This
			// method owns that local reference, unlike the handles read from Java.Lang.Object
			// arguments.
			IntPtr native_p7 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p7);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			// The list is already a raw handle, so it goes straight into slot 7 without a null
			// check or cast.
			__args [7] = new JValue (native_p7);
			__args [8] = new JValue (p8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
			// The result's local reference is taken over by the wrapper, as in the seven-argument
			// overload.
			global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper __result = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper> (JNIEnv.CallObjectMethod  (Handle, id_createInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			// The list's local reference is deleted only after CallObjectMethod returns, because
			// Java reads the list during the call. Deleting it earlier would hand Java a dead
			// reference.
			JNIEnv.DeleteLocalRef (native_p7);
			return __result;
		}

		/// <summary>
		/// Static peer members keyed by the interface's JNI name and this type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/IInAppMessageViewWrapperFactory", typeof (IInAppMessageViewWrapperFactoryInvoker));
	}
}
