/*
 * Exposes two Java classes to managed code through JNI: a utility whose static method passes a
 * Handler and a message to the Java side, and a WebViewClient subclass with link-query constants
 * and a listener setter. Each class keeps a static JniPeerMembers table, and every call shown here
 * resolves the Java class and method through that table. Managed arguments become raw JNI handles,
 * with zero for null, and are kept alive until the call returns. The client also maps the Java
 * listener setter onto a .NET event: adding a handler creates or reuses a weakly held implementor
 * and passes it to the setter, and removing the last handler clears the listener by passing null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Utils {
	/// <java-name>com/calvitia/ui/inappmessage/utils/BackgroundInAppMessagePreparer</java-name>
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/utils/BackgroundInAppMessagePreparer", DoNotGenerateAcw=true)]
	public class BackgroundInAppMessagePreparer : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle resolved through _members; `new` hides the inherited
		/// class_ref so lookups use this Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own peer table, so inherited members resolve against this Java
			// class rather than the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// With ThresholdType, tells the base binding which Java class and managed type this
			// peer table belongs to when it chooses how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given JNI reference.
		/// </summary>
		protected BackgroundInAppMessagePreparer (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The JNI class name must match the Java class exactly, or the first lookup through this
		/// table fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/ui/inappmessage/utils/BackgroundInAppMessagePreparer", typeof (BackgroundInAppMessagePreparer));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.utils']/class[@name='BackgroundInAppMessagePreparer']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BackgroundInAppMessagePreparer () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is only non-zero here if a Java instance is already bound to this peer;
			// creating a second one would orphan it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// "()V" selects the Java no-argument constructor; passing the runtime type lets a
				// managed subclass get its own Java counterpart.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes over the local reference, and this must happen before
				// FinishCreateInstance so that step runs on a bound peer.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.utils']/class[@name='BackgroundInAppMessagePreparer']/method[@name='prepareInAppMessageForDisplay' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='com.calvitia.models.inappmessage.IInAppMessage']]"
		[global::Android.Runtime.Register ("prepareInAppMessageForDisplay", "(Landroid/os/Handler;Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "")]
		public static unsafe void PrepareInAppMessageForDisplay (global::Android.OS.Handler? mainLooperHandler, global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessageToPrepare)
		{
			try {
				// Two stack slots, in the same order as the parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((mainLooperHandler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mainLooperHandler).Handle);
				__args [1] = new JniArgumentValue ((inAppMessageToPrepare == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageToPrepare).Handle);
				// The lookup key is "name.signature"; if it differs from the Java method, the call
				// fails at lookup instead of reaching Java.
				_members.StaticMethods.InvokeVoidMethod ("prepareInAppMessageForDisplay.(Landroid/os/Handler;Lcom/calvitia/models/inappmessage/IInAppMessage;)V", __args);
			} finally {
				// Keeps both wrappers reachable until Java returns, so their handles are not
				// released while the raw values are in use.
				global::System.GC.KeepAlive (mainLooperHandler);
				global::System.GC.KeepAlive (inAppMessageToPrepare);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.utils']/class[@name='InAppMessageWebViewClient']"
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/utils/InAppMessageWebViewClient", DoNotGenerateAcw=true)]
	public class InAppMessageWebViewClient : global::Android.Webkit.WebViewClient {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected InAppMessageWebViewClient (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshalling delegate, created on first request and then reused.
		/// </summary>
		static Delegate? cb_setWebViewClientStateListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_;
#pragma warning disable 0169

		/// <summary>
		/// Named in the Register attribute of SetWebViewClientStateListener; the runtime asks for
		/// it when a managed subclass overrides that method and needs a native callback.
		/// </summary>
		static Delegate GetSetWebViewClientStateListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_Handler ()
		{
			if (cb_setWebViewClientStateListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_ == null)
				cb_setWebViewClientStateListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebViewClientStateListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_);
			return cb_setWebViewClientStateListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_;
		}

		static void n_SetWebViewClientStateListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			// Wraps the Java receiver without taking ownership of the reference, because Java
			// still owns it during the callback.
			global::Com.Calvitia.UI.Inappmessage.Utils.InAppMessageWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Utils.InAppMessageWebViewClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so an override in a managed subclass runs when
			// Java calls the setter.
			__this.SetWebViewClientStateListener (listener);
		}
#pragma warning restore 0169

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/ui/inappmessage/utils/InAppMessageWebViewClient", typeof (InAppMessageWebViewClient));
		/// <java-name>QUERY_NAME_BUTTON_ID</java-name>
		[global::Android.Runtime.Register ("QUERY_NAME_BUTTON_ID")]
		public const string QueryNameButtonId = (string) "abButtonId";

		/// <java-name>QUERY_NAME_DEEPLINK</java-name>
		[global::Android.Runtime.Register ("QUERY_NAME_DEEPLINK")]
		public const string QueryNameDeeplink = (string) "abDeepLink";

		/// <java-name>QUERY_NAME_EXTERNAL_OPEN</java-name>
		[global::Android.Runtime.Register ("QUERY_NAME_EXTERNAL_OPEN")]
		public const string QueryNameExternalOpen = (string) "abExternalOpen";

		/// <java-name>JAVASCRIPT_PREFIX</java-name>
		[global::Android.Runtime.Register ("JAVASCRIPT_PREFIX")]
		public const string JavascriptPrefix = (string) "javascript:";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.utils']/class[@name='InAppMessageWebViewClient']/method[@name='setWebViewClientStateListener' and count(parameter)=1 and parameter[1][@type='com.calvitia.ui.inappmessage.listeners.IWebViewClientStateListener']]"
		[global::Android.Runtime.Register ("setWebViewClientStateListener", "(Lcom/calvitia/ui/inappmessage/listeners/IWebViewClientStateListener;)V", "GetSetWebViewClientStateListener_Lcom_calvitia_ui_inappmessage_listeners_IWebViewClientStateListener_Handler")]
		public virtual unsafe void SetWebViewClientStateListener (global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListener? listener)
		{
			// Same marshalling as the static call above, but dispatched on this instance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual dispatch through this instance means a Java subclass's version of the
				// setter runs if one exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWebViewClientStateListener.(Lcom/calvitia/ui/inappmessage/listeners/IWebViewClientStateListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		// event WebViewClientState
		/// <java-name>setWebViewClientStateListener</java-name>
		public event global::System.EventHandler WebViewClientState {
			// The first handler builds an implementor through the factory, hands it to the Java
			// setter and stores it weakly; later handlers attach to that same implementor. This
			// replaces any listener set directly beforehand.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListener, global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListenerImplementor> (
						ref weak_implementor_SetWebViewClientStateListener,
						__CreateIWebViewClientStateListenerImplementor,
					SetWebViewClientStateListener,
					h => h.Handler += value);
			}
			// Detaches the handler; if the implementor then has no handlers, the empty-case action
			// below runs.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler <global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListener, global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListenerImplementor> (
					ref weak_implementor_SetWebViewClientStateListener,
					global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListenerImplementor.__IsEmpty,
					__v => {
						// Passing null clears the Java listener, so Java stops calling into an
						// implementor that has nothing left to notify.
						SetWebViewClientStateListener (null);
					},
					h => h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this client to the implementor, which uses it to raise the event on this object.
		/// </summary>
		private global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListenerImplementor __CreateIWebViewClientStateListenerImplementor ()
		{
			return new global::Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListenerImplementor (this);
		}

		/// <summary>
		/// A weak reference, so this field alone does not keep the implementor alive; the add and
		/// remove paths read and reset it through EventHelper.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetWebViewClientStateListener;
	}
}
