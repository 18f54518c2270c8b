/*
 * Wraps a Java abstract RelativeLayout subclass for HTML in-app messages so managed code can call
 * it and managed subclasses can override it. Each Java member becomes a managed member that calls
 * into Java through the shared _members table. Each overridable Java method also has a static n_
 * callback, built on first request by its Get…Handler method and cached in a static cb_ field, so
 * Java calls reach managed overrides. The invoker class at the end supplies the calls for the
 * abstract members when a plain Java instance is wrapped. The HtmlPageFinished event turns the
 * page-finished listener setter into a managed event.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calvitia.UI.Inappmessage.Listeners;
using Com.Calvitia.UI.Inappmessage.Utils;



namespace Com.Calvitia.UI.Inappmessage.Views {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists, so no Java stub is generated for
	/// this type. The name string binds the managed type to that Java class for lookups and for
	/// wrapping returned objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlBaseView", DoNotGenerateAcw=true)]
	public abstract class InAppMessageHtmlBaseView : global::Android.Widget.RelativeLayout, global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView {
		/// <summary>
		/// One table per managed type, shared by all instances, that looks up and caches JNI method
		/// and field IDs on this Java class. The typeof argument becomes ManagedPeerType, which
		/// ThresholdType returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlBaseView", typeof (InAppMessageHtmlBaseView));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected InAppMessageHtmlBaseView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register signature must match the Java constructor exactly, or the JNI lookup of the
		/// constructor fails at run time.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe InAppMessageHtmlBaseView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// A handle is already present when the Java object was created first and this
			// constructor runs only to attach the managed peer. Going on would build a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or attribute set is passed to Java as a null reference, not
				// rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The runtime type is passed so that a managed subclass gets an instance of its
				// own Java class, not of the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance so the peer is registered if
				// the Java constructor calls back into overridden methods. TransferLocalRef
				// replaces the creation's local reference with this wrapper's own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles went to Java, so both wrappers are kept reachable until the
				// call returns. Otherwise a collection during the call could free the Java objects
				// behind them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Named as the third Register argument on MessageClickableView. The runtime calls it when
		/// binding the Java native method, and the delegate is created only on the first request.
		/// </summary>
		static Delegate GetGetMessageClickableViewHandler ()
		{
			if (cb_getMessageClickableView == null)
				cb_getMessageClickableView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageClickableView);
			return cb_getMessageClickableView;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the existing managed peer from the raw pointer
		/// without taking ownership, reads the property so any managed override runs, and hands
		/// Java a new local reference.
		/// </summary>
		static IntPtr n_GetMessageClickableView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageClickableView);
		}

		[Register ("getMessageClickableView", "()Landroid/view/View;", "GetGetMessageClickableViewHandler")]
		public virtual unsafe global::Android.Views.View? MessageClickableView {
			get {
				// The id string is the Java method name and JNI signature joined by a dot. It is
				// the key _members uses to look up and cache the method ID.
				const string __id = "getMessageClickableView.()Landroid/view/View;";
				try {
					// No arguments, so null is passed. The call is virtual unless ThresholdType
					// routes it to the non-virtual form.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the local reference after wrapping. If a managed
					// wrapper for the same Java object already exists, it is returned instead of a
					// new one.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetMessageWebViewHandler ()
		{
			if (cb_getMessageWebView == null)
				cb_getMessageWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageWebView);
			return cb_getMessageWebView;
		}

		/// <summary>
		/// Same pattern as n_GetMessageClickableView, for the web view getter.
		/// </summary>
		static IntPtr n_GetMessageWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MessageWebView);
		}

		[Register ("getMessageWebView", "()Landroid/webkit/WebView;", "GetGetMessageWebViewHandler")]
		public virtual unsafe global::Android.Webkit.WebView? MessageWebView {
			get {
				const string __id = "getMessageWebView.()Landroid/webkit/WebView;";
				try {
					// The web view getter goes through Java's getMessageWebView, so a Java or
					// managed override of it can return something other than the mMessageWebView
					// field.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java protected field mMessageWebView directly, without calling
		/// getMessageWebView or any override of it.
		/// </summary>
		[Register ("mMessageWebView")]
		protected global::Android.Webkit.WebView? MMessageWebView {
			get {
				const string __id = "mMessageWebView.Landroid/webkit/WebView;";
				// GetObjectValue returns a new local reference, which the next line takes over and
				// releases.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mMessageWebView.Landroid/webkit/WebView;";
				// A null value gives a zero handle, so the field is set to null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is only needed for the SetValue call, and the Java field
					// keeps its own reference to the object. The finally block frees it even if
					// SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate GetGetWebViewViewIdHandler ()
		{
			if (cb_getWebViewViewId == null)
				cb_getWebViewViewId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWebViewViewId);
			return cb_getWebViewViewId;
		}

		/// <summary>
		/// Returns an int directly, so no reference handling is needed on the way back to Java.
		/// </summary>
		static int n_GetWebViewViewId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WebViewViewId;
		}

		[Register ("getWebViewViewId", "()I", "GetGetWebViewViewIdHandler")]
		public abstract int WebViewViewId { get; }

		static Delegate GetFinishWebViewDisplayHandler ()
		{
			if (cb_finishWebViewDisplay == null)
				cb_finishWebViewDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishWebViewDisplay);
			return cb_finishWebViewDisplay;
		}

		static void n_FinishWebViewDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override if there is one. Otherwise the base method calls
			// back into Java non-virtually.
			__this.FinishWebViewDisplay ();
		}

		[Register ("finishWebViewDisplay", "()V", "GetFinishWebViewDisplayHandler")]
		public virtual unsafe void FinishWebViewDisplay ()
		{
			const string __id = "finishWebViewDisplay.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSetHtmlPageFinishedListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_Handler ()
		{
			if (cb_setHtmlPageFinishedListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_ == null)
				cb_setHtmlPageFinishedListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHtmlPageFinishedListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_);
			return cb_setHtmlPageFinishedListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_;
		}

		static void n_SetHtmlPageFinishedListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes null here. The null-forgiving operator does not check
			// it, so the setter must accept null.
			global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHtmlPageFinishedListener (listener);
		}

		[Register ("setHtmlPageFinishedListener", "(Lcom/calvitia/ui/inappmessage/listeners/IWebViewClientStateListener;)V", "GetSetHtmlPageFinishedListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_Handler")]
		public virtual unsafe void SetHtmlPageFinishedListener (global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListener? listener)
		{
			const string __id = "setHtmlPageFinishedListener.(Lcom/calvitia/ui/inappmessage/listeners/IWebViewClientStateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means any listener passed in must derive from Java.Lang.Object, or an
				// InvalidCastException is thrown before Java is called. A null listener is passed
				// as a null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's Java object alive until Java has received the reference.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetSetInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_Handler ()
		{
			if (cb_setInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_ == null)
				cb_setInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_);
			return cb_setInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_;
		}

		static void n_SetInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageWebViewClient)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes null here, as with the listener above.
			global::Com.Calvitia.UI.Inappmessage.Utils.InAppMessageWebViewClient? inAppMessageWebViewClient = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Utils.InAppMessageWebViewClient> (native_inAppMessageWebViewClient, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInAppMessageWebViewClient (inAppMessageWebViewClient);
		}

		[Register ("setInAppMessageWebViewClient", "(Lcom/calvitia/ui/inappmessage/utils/InAppMessageWebViewClient;)V", "GetSetInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_Handler")]
		public virtual unsafe void SetInAppMessageWebViewClient (global::Com.Calvitia.UI.Inappmessage.Utils.InAppMessageWebViewClient? inAppMessageWebViewClient)
		{
			const string __id = "setInAppMessageWebViewClient.(Lcom/calvitia/ui/inappmessage/utils/InAppMessageWebViewClient;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rule as the listener setter: the client must be a Java.Lang.Object, and
				// null is passed as a null reference.
				__args [0] = new JniArgumentValue ((inAppMessageWebViewClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageWebViewClient).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (inAppMessageWebViewClient);
			}
		}

		static Delegate GetSetWebViewContent_Ljava_lang_String_Handler ()
		{
			if (cb_setWebViewContent_Ljava_lang_String_ == null)
				cb_setWebViewContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebViewContent_Ljava_lang_String_);
			return cb_setWebViewContent_Ljava_lang_String_;
		}

		static void n_SetWebViewContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_htmlBody)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because Java still owns the argument reference. The text is copied
			// into a managed string.
			string htmlBody = JNIEnv.GetString (native_htmlBody, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWebViewContent (htmlBody);
		}

		[Register ("setWebViewContent", "(Ljava/lang/String;)V", "GetSetWebViewContent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetWebViewContent (string htmlBody)
		{
			const string __id = "setWebViewContent.(Ljava/lang/String;)V";
			// A new Java string local reference is created for the call and deleted in the finally
			// block, even if Java throws.
			IntPtr native_htmlBody = JNIEnv.NewString (htmlBody);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_htmlBody);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_htmlBody);
			}
		}

		static Delegate GetSetWebViewContent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setWebViewContent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setWebViewContent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetWebViewContent_Ljava_lang_String_Ljava_lang_String_);
			return cb_setWebViewContent_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetWebViewContent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_htmlBody, IntPtr native_assetDirectoryUrl)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied out of references that Java keeps owning.
			string htmlBody = JNIEnv.GetString (native_htmlBody, JniHandleOwnership.DoNotTransfer)!;
			string assetDirectoryUrl = JNIEnv.GetString (native_assetDirectoryUrl, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWebViewContent (htmlBody, assetDirectoryUrl);
		}

		[Register ("setWebViewContent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetWebViewContent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetWebViewContent (string htmlBody, string? assetDirectoryUrl)
		{
			const string __id = "setWebViewContent.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_htmlBody = JNIEnv.NewString (htmlBody);
			// Both Java strings are created before the try block, so both exist when the finally
			// block deletes them.
			IntPtr native_assetDirectoryUrl = JNIEnv.NewString (assetDirectoryUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_htmlBody);
				__args [1] = new JniArgumentValue (native_assetDirectoryUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_htmlBody);
				// Each local reference is deleted separately, so neither leaks when the Java call
				// fails.
				JNIEnv.DeleteLocalRef (native_assetDirectoryUrl);
			}
		}

		/// <summary>
		/// The private const plus public alias pattern ties each C# constant to the Java static
		/// field named in its RegisterAttribute. As C# consts, the values are copied into any
		/// assembly that uses them.
		/// </summary>
		const string GarriniaBridgePrefixValue = "garriniaInternalBridge";

		/// <summary>
		/// Marked obsolete, so using this constant raises a compiler warning. The unmarked constant
		/// below is the alternative with no warning.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GARRINIA_BRIDGE_PREFIX")]
		[global::System.ObsoleteAttribute ("deprecated")]
		public const string GarriniaBridgePrefix = GarriniaBridgePrefixValue;
		const string CalvitiaBridgePrefixValue = "calvitiaInternalBridge";

		[global::Android.Runtime.RegisterAttribute ("CALVITIA_BRIDGE_PREFIX")]
		public const string CalvitiaBridgePrefix = CalvitiaBridgePrefixValue;

		static Delegate GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler ()
		{
			if (cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ == null)
				cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_);
			return cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;
		}

		/// <summary>
		/// The parameter is named p0 because Java exposes no parameter name. A null insets argument
		/// reaches the override as null.
		/// </summary>
		static void n_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Core.View.WindowInsetsCompat? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.WindowInsetsCompat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyWindowInsets (p0);
		}

		[global::Android.Runtime.Register ("applyWindowInsets", "(Landroidx/core/view/WindowInsetsCompat;)V", "GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler")]
		public abstract void ApplyWindowInsets (global::AndroidX.Core.View.WindowInsetsCompat? p0);

		static Delegate GetHasAppliedWindowInsetsHandler ()
		{
			if (cb_hasAppliedWindowInsets == null)
				cb_hasAppliedWindowInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAppliedWindowInsets);
			return cb_hasAppliedWindowInsets;
		}

		static bool n_HasAppliedWindowInsets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageHtmlBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool result goes straight back to Java as a JNI boolean.
			return __this.HasAppliedWindowInsets;
		}

		[global::Android.Runtime.Register ("hasAppliedWindowInsets", "()Z", "GetHasAppliedWindowInsetsHandler")]
		public abstract bool HasAppliedWindowInsets { get; }
		/// <summary>
		/// The JNI class reference for this Java class, read from the shared member table rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public event EventHandler HtmlPageFinished {
			add {
				// On add, the implementor held in the weak reference is reused if it is still
				// alive. Otherwise a new one is made and passed to SetHtmlPageFinishedListener,
				// and then the handler is appended. The event and direct calls to
				// SetHtmlPageFinishedListener go through the same Java setter.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListener, global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListenerImplementor> (
						ref weak_implementor_SetHtmlPageFinishedListener,
						__CreateIWebViewClientStateListenerImplementor,
						SetHtmlPageFinishedListener,
						__h => __h.Handler += value);
			}
			remove {
				// On remove, the handler is taken off the implementor. Once __IsEmpty reports no
				// handlers left, the Java listener is cleared by passing null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListener, global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListenerImplementor>(
						ref weak_implementor_SetHtmlPageFinishedListener,
						global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListenerImplementor.__IsEmpty,
						__v => SetHtmlPageFinishedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Held weakly so this view does not keep the implementor alive from the managed side. Java
		/// holds it through the listener it was given.
		/// </summary>
		WeakReference? weak_implementor_SetHtmlPageFinishedListener;

		global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListenerImplementor __CreateIWebViewClientStateListenerImplementor ()
		{
			// Passes this view so the implementor can report it as the event sender.
			return new global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListenerImplementor (this);
		}
		/// <summary>
		/// One cached callback delegate per overridable Java member. Each is filled on first
		/// request by its Get…Handler method and shared by all instances.
		/// </summary>
		static Delegate? cb_getMessageClickableView;
		static Delegate? cb_getMessageWebView;
		static Delegate? cb_getWebViewViewId;
		static Delegate? cb_finishWebViewDisplay;
		static Delegate? cb_setHtmlPageFinishedListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_;
		static Delegate? cb_setInAppMessageWebViewClient_Lcom_calvitia_ui_inappmessage_utils_InAppMessageWebViewClient_;
		static Delegate? cb_setWebViewContent_Ljava_lang_String_;
		static Delegate? cb_setWebViewContent_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;
		static Delegate? cb_hasAppliedWindowInsets;
	}

	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlBaseView", DoNotGenerateAcw=true)]
	internal class InAppMessageHtmlBaseViewInvoker : InAppMessageHtmlBaseView {
		/// <summary>
		/// Only wraps existing Java objects. It has no constructor that creates one.
		/// </summary>
		public InAppMessageHtmlBaseViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class but its own managed type, so ThresholdType here is the invoker type
		/// rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlBaseView", typeof (InAppMessageHtmlBaseViewInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int WebViewViewId {
			[global::Android.Runtime.Register ("getWebViewViewId", "()I", "GetGetWebViewViewIdHandler")]
			get {
				const string __id = "getWebViewViewId.()I";
				try {
					// Invoked as abstract, so Java always dispatches to the concrete Java
					// subclass's implementation.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe bool HasAppliedWindowInsets {
			[global::Android.Runtime.Register ("hasAppliedWindowInsets", "()Z", "GetHasAppliedWindowInsetsHandler")]
			get {
				const string __id = "hasAppliedWindowInsets.()Z";
				try {
					// Same abstract dispatch as WebViewViewId, returning the Java boolean result.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("applyWindowInsets", "(Landroidx/core/view/WindowInsetsCompat;)V", "GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler")]
		public override unsafe void ApplyWindowInsets (global::AndroidX.Core.View.WindowInsetsCompat? p0)
		{
			const string __id = "applyWindowInsets.(Landroidx/core/view/WindowInsetsCompat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null insets argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the insets wrapper alive until Java has finished with its raw handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
