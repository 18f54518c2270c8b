/*
 * Exposes a Java in-app message manager class to managed code through JNI, as a subclass of
 * InAppMessageManagerBase. Each property and method forwards to the Java member with the same name
 * and signature through the shared _members table. Any returned Java reference is wrapped as a
 * managed peer. Each virtual member also has a static pair: a lazily cached delegate and an n_
 * method that Java can call, which turns the raw handle back into the managed instance and calls
 * the managed member, so a managed subclass override is reached from Java. Objects come from the
 * static Instance getter, the public constructor, or the handle constructor used when an existing
 * Java object is wrapped.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Calvitia.UI.Inappmessage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage']/class[@name='CalvitiaInAppMessageManager']"
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/CalvitiaInAppMessageManager", DoNotGenerateAcw=true)]
	public class CalvitiaInAppMessageManager : global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase {
		/// <summary>
		/// Single member table for the class, keyed by its JNI class name; every instance and
		/// static invocation below looks its Java method up here by a "name.signature" string, and
		/// its class handle also backs class_ref and ThresholdClass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/CalvitiaInAppMessageManager", typeof (CalvitiaInAppMessageManager));

		/// <summary>
		/// Raw JNI handle of the Java class; it comes from the same source as ThresholdClass, so
		/// both always return the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the peer whether it takes over
		/// the passed reference or leaves it to the caller.
		/// </summary>
		protected CalvitiaInAppMessageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CalvitiaInAppMessageManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the parameterless Java constructor: no arguments, void return.
			const string __id = "()V";

			// The base constructor gets a zero handle, so a handle here means one was attached
			// earlier in construction; creating a second Java object would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for the runtime type of this, so a managed subclass
				// gets its own Java counterpart; SetHandle must run before FinishCreateInstance so
				// the peer already owns the local reference when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java's getCarryoverInAppMessage; null until the handler getter first
		/// runs, then reused for every later request.
		/// </summary>
		static Delegate cb_getCarryoverInAppMessage;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CarryoverInAppMessage; builds the delegate once over
		/// n_GetCarryoverInAppMessage and hands back the cached one afterwards.
		/// </summary>
		static Delegate GetGetCarryoverInAppMessageHandler ()
		{
			if (cb_getCarryoverInAppMessage == null)
				cb_getCarryoverInAppMessage = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetCarryoverInAppMessage));
			return cb_getCarryoverInAppMessage;
		}

		/// <summary>
		/// Called from Java: the incoming handle is wrapped with DoNotTransfer because the caller
		/// still owns it, and the managed result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCarryoverInAppMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ((IJavaObject) __this.CarryoverInAppMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter virtually, so a Java-side override runs; TransferLocalRef lets the
		/// wrapper take over the returned local reference instead of leaking it.
		/// </summary>
		public virtual unsafe global::Com.Calvitia.Models.Inappmessage.IInAppMessage CarryoverInAppMessage {
			[Register ("getCarryoverInAppMessage", "()Lcom/calvitia/models/inappmessage/IInAppMessage;", "GetGetCarryoverInAppMessageHandler")]
			get {
				const string __id = "getCarryoverInAppMessage.()Lcom/calvitia/models/inappmessage/IInAppMessage;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getInAppMessageStack, filled on first use by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_getInAppMessageStack;
#pragma warning disable 0169
		static Delegate GetGetInAppMessageStackHandler ()
		{
			if (cb_getInAppMessageStack == null)
				cb_getInAppMessageStack = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetInAppMessageStack));
			return cb_getInAppMessageStack;
		}

		/// <summary>
		/// Unlike the message getters, the Stack result is already a Java object type, so it is
		/// converted to a local handle without the IJavaObject cast.
		/// </summary>
		static IntPtr n_GetInAppMessageStack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InAppMessageStack);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java stack as an untyped java.util.Stack peer; callers must cast its
		/// elements themselves.
		/// </summary>
		public virtual unsafe global::Java.Util.Stack InAppMessageStack {
			[Register ("getInAppMessageStack", "()Ljava/util/Stack;", "GetGetInAppMessageStackHandler")]
			get {
				const string __id = "getInAppMessageStack.()Ljava/util/Stack;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it has no cached callback or n_ method and cannot be overridden; every read
		/// makes a fresh JNI call to getInstance and wraps the returned reference.
		/// </summary>
		public static unsafe global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager Instance {
			[Register ("getInstance", "()Lcom/calvitia/ui/inappmessage/CalvitiaInAppMessageManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/calvitia/ui/inappmessage/CalvitiaInAppMessageManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getIsCurrentlyDisplayingInAppMessage, created on first request.
		/// </summary>
		static Delegate cb_getIsCurrentlyDisplayingInAppMessage;
#pragma warning disable 0169
		static Delegate GetGetIsCurrentlyDisplayingInAppMessageHandler ()
		{
			if (cb_getIsCurrentlyDisplayingInAppMessage == null)
				cb_getIsCurrentlyDisplayingInAppMessage = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_GetIsCurrentlyDisplayingInAppMessage));
			return cb_getIsCurrentlyDisplayingInAppMessage;
		}

		/// <summary>
		/// A JNI boolean maps straight to bool, so the managed value goes back to Java with no
		/// handle conversion.
		/// </summary>
		static bool n_GetIsCurrentlyDisplayingInAppMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCurrentlyDisplayingInAppMessage;
		}
#pragma warning restore 0169

		/// <summary>
		/// The boolean result needs no peer wrapping or reference release, so it is returned as is.
		/// </summary>
		public virtual unsafe bool IsCurrentlyDisplayingInAppMessage {
			[Register ("getIsCurrentlyDisplayingInAppMessage", "()Z", "GetGetIsCurrentlyDisplayingInAppMessageHandler")]
			get {
				const string __id = "getIsCurrentlyDisplayingInAppMessage.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getUnregisteredInAppMessage, created on first request.
		/// </summary>
		static Delegate cb_getUnregisteredInAppMessage;
#pragma warning disable 0169
		static Delegate GetGetUnregisteredInAppMessageHandler ()
		{
			if (cb_getUnregisteredInAppMessage == null)
				cb_getUnregisteredInAppMessage = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetUnregisteredInAppMessage));
			return cb_getUnregisteredInAppMessage;
		}

		/// <summary>
		/// Same pattern as the carryover callback: the caller's handle is borrowed, and the managed
		/// result is cast to IJavaObject so it can become a local JNI handle.
		/// </summary>
		static IntPtr n_GetUnregisteredInAppMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ((IJavaObject) __this.UnregisteredInAppMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to the Java getter; the returned reference is adopted by the wrapper
		/// through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Com.Calvitia.Models.Inappmessage.IInAppMessage UnregisteredInAppMessage {
			[Register ("getUnregisteredInAppMessage", "()Lcom/calvitia/models/inappmessage/IInAppMessage;", "GetGetUnregisteredInAppMessageHandler")]
			get {
				const string __id = "getUnregisteredInAppMessage.()Lcom/calvitia/models/inappmessage/IInAppMessage;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for addInAppMessage(IInAppMessage), created on first request.
		/// </summary>
		static Delegate cb_addInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetAddInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_addInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_ == null)
				cb_addInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_AddInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_));
			return cb_addInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		}

		/// <summary>
		/// Both incoming handles are borrowed with DoNotTransfer; the message handle is turned into
		/// an IInAppMessage peer before the managed AddInAppMessage is called.
		/// </summary>
		static void n_AddInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inAppMessage = (global::Com.Calvitia.Models.Inappmessage.IInAppMessage) global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
			__this.AddInAppMessage (inAppMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the message to the Java method virtually, so a Java or managed override handles
		/// it.
		/// </summary>
		[Register ("addInAppMessage", "(Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "GetAddInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler")]
		public virtual unsafe void AddInAppMessage (global::Com.Calvitia.Models.Inappmessage.IInAppMessage inAppMessage)
		{
			const string __id = "addInAppMessage.(Lcom/calvitia/models/inappmessage/IInAppMessage;)V";
			try {
				// One argument slot per Java parameter, held on the stack for the duration of the
				// call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null message is sent as a zero handle; a non-null one must be a
				// Java.Lang.Object, otherwise this cast throws InvalidCastException before any
				// Java call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed peer, and so the handle passed to Java, alive until the call
				// returns, even if it throws.
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

		/// <summary>
		/// Cached callback for displayInAppMessage(IInAppMessage, boolean), created on first
		/// request.
		/// </summary>
		static Delegate cb_displayInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_Z;
#pragma warning disable 0169
		static Delegate GetDisplayInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_ZHandler ()
		{
			if (cb_displayInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_Z == null)
				cb_displayInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLZ_V (n_DisplayInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_Z));
			return cb_displayInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as bool; only the message handle needs to be wrapped before the
		/// managed DisplayInAppMessage is called.
		/// </summary>
		static void n_DisplayInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage, bool isCarryOver)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inAppMessage = (global::Com.Calvitia.Models.Inappmessage.IInAppMessage) global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
			__this.DisplayInAppMessage (inAppMessage, isCarryOver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two arguments forwarded to Java in signature order: the message, then the isCarryOver
		/// flag.
		/// </summary>
		[Register ("displayInAppMessage", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Z)V", "GetDisplayInAppMessage_Lcom_calvitia_models_inappmessage_IInAppMessage_ZHandler")]
		public virtual unsafe void DisplayInAppMessage (global::Com.Calvitia.Models.Inappmessage.IInAppMessage inAppMessage, bool isCarryOver)
		{
			const string __id = "displayInAppMessage.(Lcom/calvitia/models/inappmessage/IInAppMessage;Z)V";
			try {
				// Slot order must match "(L...IInAppMessage;Z)V": the object first, the boolean
				// second, or the Java method gets mismatched arguments.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (isCarryOver);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the message is a managed peer holding a handle; the bool needs no
				// keep-alive.
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

		/// <summary>
		/// Cached callback for ensureSubscribedToInAppMessageEvents(Context), created on first
		/// request.
		/// </summary>
		static Delegate cb_ensureSubscribedToInAppMessageEvents_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetEnsureSubscribedToInAppMessageEvents_Landroid_content_Context_Handler ()
		{
			if (cb_ensureSubscribedToInAppMessageEvents_Landroid_content_Context_ == null)
				cb_ensureSubscribedToInAppMessageEvents_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_EnsureSubscribedToInAppMessageEvents_Landroid_content_Context_));
			return cb_ensureSubscribedToInAppMessageEvents_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context handle is borrowed from the Java caller and wrapped as a managed Context
		/// before the call is forwarded.
		/// </summary>
		static void n_EnsureSubscribedToInAppMessageEvents_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.EnsureSubscribedToInAppMessageEvents (context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Context to the Java method; a null context is passed through as a zero
		/// handle, not rejected here.
		/// </summary>
		[Register ("ensureSubscribedToInAppMessageEvents", "(Landroid/content/Context;)V", "GetEnsureSubscribedToInAppMessageEvents_Landroid_content_Context_Handler")]
		public virtual unsafe void EnsureSubscribedToInAppMessageEvents (global::Android.Content.Context context)
		{
			const string __id = "ensureSubscribedToInAppMessageEvents.(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the context peer until Java has returned, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback for hideCurrentlyDisplayingInAppMessage(boolean), created on first
		/// request.
		/// </summary>
		static Delegate cb_hideCurrentlyDisplayingInAppMessage_Z;
#pragma warning disable 0169
		static Delegate GetHideCurrentlyDisplayingInAppMessage_ZHandler ()
		{
			if (cb_hideCurrentlyDisplayingInAppMessage_Z == null)
				cb_hideCurrentlyDisplayingInAppMessage_Z = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPZ_V (n_HideCurrentlyDisplayingInAppMessage_Z));
			return cb_hideCurrentlyDisplayingInAppMessage_Z;
		}

		/// <summary>
		/// Only a boolean arrives besides the instance handle, so no argument wrapping is needed.
		/// </summary>
		static void n_HideCurrentlyDisplayingInAppMessage_Z (IntPtr jnienv, IntPtr native__this, bool dismissed)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideCurrentlyDisplayingInAppMessage (dismissed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the dismissed flag to Java; as there is no object argument, the finally block
		/// has nothing to keep alive.
		/// </summary>
		[Register ("hideCurrentlyDisplayingInAppMessage", "(Z)V", "GetHideCurrentlyDisplayingInAppMessage_ZHandler")]
		public virtual unsafe void HideCurrentlyDisplayingInAppMessage (bool dismissed)
		{
			const string __id = "hideCurrentlyDisplayingInAppMessage.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (dismissed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for registerInAppMessageManager(Activity), created on first request.
		/// </summary>
		static Delegate cb_registerInAppMessageManager_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetRegisterInAppMessageManager_Landroid_app_Activity_Handler ()
		{
			if (cb_registerInAppMessageManager_Landroid_app_Activity_ == null)
				cb_registerInAppMessageManager_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_RegisterInAppMessageManager_Landroid_app_Activity_));
			return cb_registerInAppMessageManager_Landroid_app_Activity_;
		}

		/// <summary>
		/// The activity handle is borrowed and wrapped as a managed Activity before the managed
		/// method runs.
		/// </summary>
		static void n_RegisterInAppMessageManager_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.RegisterInAppMessageManager (activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the activity to the Java registration method; a null activity becomes a zero
		/// handle.
		/// </summary>
		[Register ("registerInAppMessageManager", "(Landroid/app/Activity;)V", "GetRegisterInAppMessageManager_Landroid_app_Activity_Handler")]
		public virtual unsafe void RegisterInAppMessageManager (global::Android.App.Activity activity)
		{
			const string __id = "registerInAppMessageManager.(Landroid/app/Activity;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the activity peer alive until the Java call ends.
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cached callback for requestDisplayInAppMessage(), created on first request.
		/// </summary>
		static Delegate cb_requestDisplayInAppMessage;
#pragma warning disable 0169
		static Delegate GetRequestDisplayInAppMessageHandler ()
		{
			if (cb_requestDisplayInAppMessage == null)
				cb_requestDisplayInAppMessage = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_RequestDisplayInAppMessage));
			return cb_requestDisplayInAppMessage;
		}

		/// <summary>
		/// The managed bool result is returned straight to the Java caller.
		/// </summary>
		static bool n_RequestDisplayInAppMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestDisplayInAppMessage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so null is passed in place of an argument array; the Java boolean result
		/// is returned unchanged.
		/// </summary>
		[Register ("requestDisplayInAppMessage", "()Z", "GetRequestDisplayInAppMessageHandler")]
		public virtual unsafe bool RequestDisplayInAppMessage ()
		{
			const string __id = "requestDisplayInAppMessage.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for resetAfterInAppMessageClose(), created on first request.
		/// </summary>
		static Delegate cb_resetAfterInAppMessageClose;
#pragma warning disable 0169
		static Delegate GetResetAfterInAppMessageCloseHandler ()
		{
			if (cb_resetAfterInAppMessageClose == null)
				cb_resetAfterInAppMessageClose = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_ResetAfterInAppMessageClose));
			return cb_resetAfterInAppMessageClose;
		}

		/// <summary>
		/// Called from Java with only the instance handle; it resolves the peer and runs the
		/// managed reset.
		/// </summary>
		static void n_ResetAfterInAppMessageClose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAfterInAppMessageClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Void, argument-free forwarder; null stands for the empty argument list.
		/// </summary>
		[Register ("resetAfterInAppMessageClose", "()V", "GetResetAfterInAppMessageCloseHandler")]
		public virtual unsafe void ResetAfterInAppMessageClose ()
		{
			const string __id = "resetAfterInAppMessageClose.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for unregisterInAppMessageManager(Activity), created on first request.
		/// </summary>
		static Delegate cb_unregisterInAppMessageManager_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetUnregisterInAppMessageManager_Landroid_app_Activity_Handler ()
		{
			if (cb_unregisterInAppMessageManager_Landroid_app_Activity_ == null)
				cb_unregisterInAppMessageManager_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_UnregisterInAppMessageManager_Landroid_app_Activity_));
			return cb_unregisterInAppMessageManager_Landroid_app_Activity_;
		}

		/// <summary>
		/// Mirrors the register callback: the activity handle is borrowed, wrapped, and passed to
		/// the managed method.
		/// </summary>
		static void n_UnregisterInAppMessageManager_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.CalvitiaInAppMessageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterInAppMessageManager (activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the activity to Java's unregister method with the same null-to-zero-handle rule
		/// as registration.
		/// </summary>
		[Register ("unregisterInAppMessageManager", "(Landroid/app/Activity;)V", "GetUnregisterInAppMessageManager_Landroid_app_Activity_Handler")]
		public virtual unsafe void UnregisterInAppMessageManager (global::Android.App.Activity activity)
		{
			const string __id = "unregisterInAppMessageManager.(Landroid/app/Activity;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the activity peer alive until the Java call ends, even if it throws.
				global::System.GC.KeepAlive (activity);
			}
		}

	}
}
