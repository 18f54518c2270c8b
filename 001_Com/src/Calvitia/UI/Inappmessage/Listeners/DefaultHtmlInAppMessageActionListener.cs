/*
 * Exposes a Java class's default handlers for HTML in-app message actions to managed code, in both
 * directions. Each of the four actions has a public virtual method that packs managed arguments
 * into JNI values and invokes the Java method. It also has a static n_ entry point that Java calls
 * when a managed subclass overrides that action; the entry point turns the JNI handles back into
 * wrappers and dispatches to the virtual method. A Get…Handler method builds the delegate for each
 * entry point on first request and caches it in a static field. Every member resolves the Java
 * class and its methods through the one shared static _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Calvitia.UI.Inappmessage.Listeners {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper being produced for this type, because
	/// the Java class it names already exists in the native library; the registered name must match
	/// that class's JNI path exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/listeners/DefaultHtmlInAppMessageActionListener", DoNotGenerateAcw=true)]
	public class DefaultHtmlInAppMessageActionListener : global::Java.Lang.Object, global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener {
		/// <summary>
		/// Peer-member table for the Java class. Class lookup, instance creation and every method
		/// invocation below go through it, so the class name string and typeof must stay paired.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/listeners/DefaultHtmlInAppMessageActionListener", typeof (DefaultHtmlInAppMessageActionListener));

		/// <summary>
		/// Raw JNI class handle. The new modifier hides the base type's member of the same name, so
		/// code in this type reaches this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so invocations made through the base object
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/xamarin/xamarin-android/issues/6920")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares these threshold values with the instance's actual type to choose
		/// between a virtual Java call and a call pinned to this class's implementation.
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
		/// Wraps a Java instance that already exists; transfer says whether the wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected DefaultHtmlInAppMessageActionListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Creates a new Java object. The base call with IntPtr.Zero attaches nothing, so the check
		/// below only skips creation when a handle is somehow already bound, which prevents a
		/// second Java object for one wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultHtmlInAppMessageActionListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocation uses GetType() rather than this class, so a managed subclass gets the
				// Java type registered for that subclass. The steps must run in this order:
				// allocate, bind the handle to this wrapper (taking ownership of the local
				// reference), then run the Java "()V" constructor on the bound object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the close-click entry point; it stays null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate? cb_onCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnCloseClicked, the runtime calls this method when it
		/// registers natives for a managed subclass that overrides that method. The delegate cast
		/// matches n_'s shape: five IntPtr parameters and a void return.
		/// </summary>
		static Delegate GetOnCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java enters managed code here. DoNotTransfer leaves every incoming reference owned by
		/// the Java caller. The ! operators only silence nullable warnings and make no check, so a
		/// Java null reaches the override as null. The call on __this is virtual and runs the
		/// subclass's override.
		/// </summary>
		static void n_OnCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage, IntPtr native_url, IntPtr native_queryBundle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultHtmlInAppMessageActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			var queryBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_queryBundle, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCloseClicked (inAppMessage, url!, queryBundle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the custom-event entry point; it is created on first request, the
		/// same way as the close-click delegate.
		/// </summary>
		static Delegate? cb_onCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the close-click handler, except that the delegate shape returns
		/// bool, because the Java method returns a boolean.
		/// </summary>
		static Delegate GetOnCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The override's bool result is returned straight to the Java caller.
		/// </summary>
		static bool n_OnCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage, IntPtr native_url, IntPtr native_queryBundle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultHtmlInAppMessageActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			var queryBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_queryBundle, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnCustomEventFired (inAppMessage, url!, queryBundle);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the newsfeed-click entry point.
		/// </summary>
		static Delegate? cb_onNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the newsfeed delegate on first request; the delegate returns bool to
		/// Java.
		/// </summary>
		static Delegate GetOnNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the three Java arguments, then passes the bool result of the managed override
		/// back to Java unchanged.
		/// </summary>
		static bool n_OnNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage, IntPtr native_url, IntPtr native_queryBundle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultHtmlInAppMessageActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			var queryBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_queryBundle, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnNewsfeedClicked (inAppMessage, url!, queryBundle);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the entry point that handles other URL actions.
		/// </summary>
		static Delegate? cb_onOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the other-URL delegate on first request; its bool-returning shape
		/// matches the Java signature's Z return.
		/// </summary>
		static Delegate GetOnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same conversion and dispatch as the other entry points; the override's bool answer goes
		/// back to Java unchanged.
		/// </summary>
		static bool n_OnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage, IntPtr native_url, IntPtr native_queryBundle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultHtmlInAppMessageActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			var queryBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_queryBundle, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnOtherUrlAction (inAppMessage, url!, queryBundle);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCloseClicked", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCloseClicked (global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage, string? url, global::Android.OS.Bundle? queryBundle)
		{
			// The url string becomes a JNI local reference, which the finally block deletes.
			// Without that deletion, repeated calls on a long-lived native thread would fill the
			// local reference table.
			IntPtr native_url = JNIEnv.NewString (url);
			// When this object is a managed subclass, the runtime calls this Java class's own
			// implementation, so an override that calls base does not loop back through n_.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The argument is cast to Java.Lang.Object to read its handle; a null argument
				// becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (queryBundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryBundle).Handle);
				// The member key is the Java method name and the JNI signature joined by a dot; it
				// must match the Java method exactly or the lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCloseClicked.(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// __args holds only raw handles, so KeepAlive stops the wrappers being collected,
				// and their Java references released, before the Java call finishes.
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (inAppMessage);
				GC.KeepAlive (queryBundle);
			}
		}

		/// <summary>
		/// Marshals its arguments as in OnCloseClicked, but returns Java's boolean result, read
		/// inside try so that cleanup still runs.
		/// </summary>
		[global::Android.Runtime.Register ("onCustomEventFired", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z", "GetOnCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool OnCustomEventFired (global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage, string? url, global::Android.OS.Bundle? queryBundle)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (queryBundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryBundle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onCustomEventFired.(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (inAppMessage);
				GC.KeepAlive (queryBundle);
			}
		}

		/// <summary>
		/// Marshals and cleans up as in OnCloseClicked, and returns the boolean from the Java
		/// newsfeed handler.
		/// </summary>
		[global::Android.Runtime.Register ("onNewsfeedClicked", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z", "GetOnNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool OnNewsfeedClicked (global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage, string? url, global::Android.OS.Bundle? queryBundle)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (queryBundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryBundle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onNewsfeedClicked.(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (inAppMessage);
				GC.KeepAlive (queryBundle);
			}
		}

		/// <summary>
		/// Same steps as the other wrappers; the Java method's boolean comes back as the result,
		/// after the url reference is freed.
		/// </summary>
		[global::Android.Runtime.Register ("onOtherUrlAction", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z", "GetOnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool OnOtherUrlAction (global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage, string? url, global::Android.OS.Bundle? queryBundle)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (queryBundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryBundle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onOtherUrlAction.(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (inAppMessage);
				GC.KeepAlive (queryBundle);
			}
		}

	}
}
