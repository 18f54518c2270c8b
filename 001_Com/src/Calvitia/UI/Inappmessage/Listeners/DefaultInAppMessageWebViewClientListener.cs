/*
 * Exposes a Java in-app message web view client listener to .NET through JNI so that C# code can
 * create it, call it or subclass it. Construction and the four action methods (close, custom
 * event, newsfeed, other URL) all go through the shared peer-members table keyed by the Java class
 * name. Each action method passes a message object, a URL string and a query Bundle to the Java
 * method of the same name. In the other direction, a static handler hands the runtime a cached
 * delegate that routes Java calls back into the virtual C# method, so a managed subclass can
 * override it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Listeners {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.ui.inappmessage.listeners']/class[@name='DefaultInAppMessageWebViewClientListener']"
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/listeners/DefaultInAppMessageWebViewClientListener", DoNotGenerateAcw=true)]
	public class DefaultInAppMessageWebViewClientListener : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class and the method lookups for this Java type, bound to this managed
		/// type. The properties, the constructor and every action method resolve their JNI calls
		/// through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/listeners/DefaultInAppMessageWebViewClientListener", typeof (DefaultInAppMessageWebViewClientListener));

		/// <summary>
		/// Returns the raw JNI class handle taken from the shared members; the `new` modifier hides
		/// the inherited member of the same name rather than overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base class this type's members table, so that calls made
			// through the base use this Java class and not java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares the object's actual type against this class handle and
			// ThresholdType to tell a bound instance from one of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// When the instance's runtime type differs from this managed type, virtual invocations
			// are dispatched non-virtually to the Java implementation. A subclass override that
			// calls base then reaches Java instead of coming back to itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses it when a Java reference must appear as
		/// this type, and `transfer` says whether the new peer takes ownership of that reference.
		/// </summary>
		protected DefaultInAppMessageWebViewClientListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.ui.inappmessage.listeners']/class[@name='DefaultInAppMessageWebViewClientListener']/constructor[@name='DefaultInAppMessageWebViewClientListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultInAppMessageWebViewClientListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java-side construction of a managed subclass bound
			// this peer first; creating a second Java object here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty: when a step fails, nothing is rolled back and the
			// exception propagates.
			try {
				// Passing GetType() lets the runtime create an instance of the subclass's Java
				// counterpart when a managed subclass is being constructed. The call returns a
				// local reference to the not-yet-initialised Java object.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the local reference here, before the constructor
				// runs, so that Java callbacks made during construction can find this managed
				// object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object already bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for onCloseAction. It stays null until the runtime first
		/// asks for the handler, and each of the four actions has its own cache field.
		/// </summary>
		static Delegate cb_onCloseAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnCloseAction names this method. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides OnCloseAction.
		/// </summary>
		static Delegate GetOnCloseAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// Only the first call builds the delegate; later calls return the same instance, which
			// stays rooted in the static field so the native side can keep calling it.
			if (cb_onCloseAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onCloseAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCloseAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onCloseAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for Java calls to onCloseAction on a managed subclass. It finds the managed
		/// peer, converts each argument, then calls the virtual method so the subclass override
		/// runs.
		/// </summary>
		static void n_OnCloseAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage, IntPtr native_url, IntPtr native_queryBundle)
		{
			// DoNotTransfer is used throughout because these references belong to the JNI call
			// frame; the wrappers must not delete them.
			global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageWebViewClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageWebViewClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
			// A null Java string becomes a null C# string.
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? queryBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_queryBundle, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability warnings; null arguments from
			// Java reach the override unchanged.
			__this.OnCloseAction (inAppMessage!, url!, queryBundle!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.listeners']/class[@name='DefaultInAppMessageWebViewClientListener']/method[@name='onCloseAction' and count(parameter)=3 and parameter[1][@type='com.calvitia.models.inappmessage.IInAppMessage'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onCloseAction", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCloseAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCloseAction (global::Com.Calvitia.Models.Inappmessage.IInAppMessage inAppMessage, string url, global::Android.OS.Bundle queryBundle)
		{
			// NewString creates a JNI local reference, which the finally block releases whether or
			// not the call throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// Three argument slots on the stack, in the order of the JNI signature: message,
				// URL, Bundle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null message is sent as a zero handle, which Java sees as null. A non-null one
				// is cast to Java.Lang.Object, so the implementation must be a Java-backed object
				// or the cast throws.
				__args [0] = new JniArgumentValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (queryBundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryBundle).Handle);
				// The method is looked up by the JNI name plus signature string, which must match
				// the Java declaration exactly, or the lookup fails at call time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCloseAction.(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Releases the URL's local reference, then keeps the message and Bundle wrappers
				// reachable until the Java call has returned so that their handles stay valid for
				// its whole duration.
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (inAppMessage);
				GC.KeepAlive (queryBundle);
			}
		}

		/// <summary>
		/// Same per-action callback cache, here for onCustomEventAction.
		/// </summary>
		static Delegate cb_onCustomEventAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCustomEventAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// The delegate is built lazily on the first request and reused after that, as for the
			// close action.
			if (cb_onCustomEventAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onCustomEventAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCustomEventAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onCustomEventAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for onCustomEventAction; it converts the arguments without taking
		/// ownership and dispatches to the virtual method.
		/// </summary>
		static void n_OnCustomEventAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage, IntPtr native_url, IntPtr native_queryBundle)
		{
			global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageWebViewClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageWebViewClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? queryBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_queryBundle, JniHandleOwnership.DoNotTransfer);
			// Nulls from Java pass through despite the non-nullable parameter types.
			__this.OnCustomEventAction (inAppMessage!, url!, queryBundle!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.listeners']/class[@name='DefaultInAppMessageWebViewClientListener']/method[@name='onCustomEventAction' and count(parameter)=3 and parameter[1][@type='com.calvitia.models.inappmessage.IInAppMessage'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onCustomEventAction", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCustomEventAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCustomEventAction (global::Com.Calvitia.Models.Inappmessage.IInAppMessage inAppMessage, string url, global::Android.OS.Bundle queryBundle)
		{
			// Local reference for the URL, freed in the finally block below.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null message or Bundle becomes a Java null; non-null values must be
				// Java-backed objects.
				__args [0] = new JniArgumentValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (queryBundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryBundle).Handle);
				// Same virtual or non-virtual dispatch rule as the close action, here with the
				// onCustomEventAction signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCustomEventAction.(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Frees the URL's local reference and keeps both wrappers alive until Java
				// returns.
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (inAppMessage);
				GC.KeepAlive (queryBundle);
			}
		}

		/// <summary>
		/// Callback cache for onNewsfeedAction, filled on first request.
		/// </summary>
		static Delegate cb_onNewsfeedAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnNewsfeedAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onNewsfeedAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onNewsfeedAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnNewsfeedAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onNewsfeedAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for onNewsfeedAction, following the close action's conversion
		/// steps.
		/// </summary>
		static void n_OnNewsfeedAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage, IntPtr native_url, IntPtr native_queryBundle)
		{
			global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageWebViewClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageWebViewClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? queryBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_queryBundle, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override in a managed subclass receives the call.
			__this.OnNewsfeedAction (inAppMessage!, url!, queryBundle!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.listeners']/class[@name='DefaultInAppMessageWebViewClientListener']/method[@name='onNewsfeedAction' and count(parameter)=3 and parameter[1][@type='com.calvitia.models.inappmessage.IInAppMessage'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onNewsfeedAction", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnNewsfeedAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnNewsfeedAction (global::Com.Calvitia.Models.Inappmessage.IInAppMessage inAppMessage, string url, global::Android.OS.Bundle queryBundle)
		{
			// The URL becomes a JNI local reference for the length of the call only.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (queryBundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryBundle).Handle);
				// Java name and signature for onNewsfeedAction; they must match the Java method
				// exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewsfeedAction.(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Cleanup runs even when Java throws, so no local reference leaks.
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (inAppMessage);
				GC.KeepAlive (queryBundle);
			}
		}

		/// <summary>
		/// Callback cache for onOtherUrlAction, the fourth and last action.
		/// </summary>
		static Delegate cb_onOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for onOtherUrlAction, converting arguments the same way as the
		/// other three.
		/// </summary>
		static void n_OnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage, IntPtr native_url, IntPtr native_queryBundle)
		{
			global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageWebViewClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageWebViewClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? queryBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_queryBundle, JniHandleOwnership.DoNotTransfer);
			// Nulls reach the override unchanged here as well.
			__this.OnOtherUrlAction (inAppMessage!, url!, queryBundle!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.inappmessage.listeners']/class[@name='DefaultInAppMessageWebViewClientListener']/method[@name='onOtherUrlAction' and count(parameter)=3 and parameter[1][@type='com.calvitia.models.inappmessage.IInAppMessage'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onOtherUrlAction", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnOtherUrlAction (global::Com.Calvitia.Models.Inappmessage.IInAppMessage inAppMessage, string url, global::Android.OS.Bundle queryBundle)
		{
			// Local reference for the URL string, released in the finally block.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (queryBundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryBundle).Handle);
				// Calls onOtherUrlAction on the Java side, non-virtually when the call comes from
				// a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onOtherUrlAction.(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Frees the URL reference and keeps the message and Bundle wrappers alive until
				// the call completes.
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (inAppMessage);
				GC.KeepAlive (queryBundle);
			}
		}

	}
}
