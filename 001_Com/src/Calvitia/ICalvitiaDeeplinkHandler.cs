/*
 * Connects the five methods of one Java interface with managed code in both directions. Java
 * reaches a managed class implementing ICalvitiaDeeplinkHandler through the connector methods
 * named in the interface's Register attributes, which return delegates to the static n_ entry
 * points in ICalvitiaDeeplinkHandlerInvoker. When a Java object implements the interface, the
 * invoker wraps it: each outgoing call fetches its JNI method ID once per wrapper from the
 * object's concrete class, packs the arguments into a stack array and makes the JNI call. Incoming
 * calls resolve the managed target and arguments without taking over Java's references, run the
 * interface method and hand any object result back as a local reference.
 */
using System;
using Java.Interop;

using Android.Runtime;


using Android.Content;
using Android.Net;
using Android.OS;
using Com.Garrinia.Enums;
using Com.Calvitia.UI.Actions;

namespace Com.Calvitia {
	/// <summary>
	/// The third argument names the invoker type the runtime uses to wrap a Java object that
	/// implements this interface but has no managed peer of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/ICalvitiaDeeplinkHandler", "", "Com.Calvitia.ICalvitiaDeeplinkHandlerInvoker")]
	public interface ICalvitiaDeeplinkHandler : IJavaObject {

		/// <summary>
		/// Each method's third Register argument gives a Get…Handler method, with the class and
		/// assembly that hold it. The runtime calls that method to obtain the delegate Java invokes
		/// when the implementation is a managed class.
		/// </summary>
		[Register ("createUriActionFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;ZLcom/garrinia/enums/Channel;)Lcom/calvitia/ui/actions/UriAction;", "GetCreateUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_Handler:Com.Calvitia.ICalvitiaDeeplinkHandlerInvoker, RenreNex.AndroidBinding")]
		UriAction CreateUriActionFromUri (Android.Net.Uri? uri, Android.OS.Bundle? extras, bool openInWebView, Channel? channel);

		/// <summary>
		/// Same shape as CreateUriActionFromUri, but the address arrives as a string, which the
		/// invoker converts to a Java string going out and back to a managed string coming in.
		/// </summary>
		[Register ("createUriActionFromUrlString", "(Ljava/lang/String;Landroid/os/Bundle;ZLcom/garrinia/enums/Channel;)Lcom/calvitia/ui/actions/UriAction;", "GetCreateUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_Handler:Com.Calvitia.ICalvitiaDeeplinkHandlerInvoker, RenreNex.AndroidBinding")]
		UriAction CreateUriActionFromUrlString (string? url, Android.OS.Bundle? extras, bool openInWebView, Channel? channel);

		/// <summary>
		/// Returns the Java int unchanged in both directions; nothing in this binding reads or
		/// combines its bits.
		/// </summary>
		[Register ("getIntentFlags", "(Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;)I", "GetGetIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_Handler:Com.Calvitia.ICalvitiaDeeplinkHandlerInvoker, RenreNex.AndroidBinding")]
		int GetIntentFlags (CalvitiaDeeplinkHandlerIntentFlagPurpose? intentFlagPurpose);

		[Register ("gotoNewsFeed", "(Landroid/content/Context;Lcom/calvitia/ui/actions/NewsfeedAction;)V", "GetGotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_Handler:Com.Calvitia.ICalvitiaDeeplinkHandlerInvoker, RenreNex.AndroidBinding")]
		void GotoNewsFeed (Android.Content.Context? context, NewsfeedAction? newsfeedAction);

		[Register ("gotoUri", "(Landroid/content/Context;Lcom/calvitia/ui/actions/UriAction;)V", "GetGotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_Handler:Com.Calvitia.ICalvitiaDeeplinkHandlerInvoker, RenreNex.AndroidBinding")]
		void GotoUri (Android.Content.Context? context, UriAction? uriAction);

	}

	/// <summary>
	/// DoNotGenerateAcw stops a Java class being emitted for this wrapper, since it only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/ICalvitiaDeeplinkHandler", DoNotGenerateAcw=true)]
	internal class ICalvitiaDeeplinkHandlerInvoker : global::Java.Lang.Object, ICalvitiaDeeplinkHandler {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this wrapper from
		/// the constructor until Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a handle, typed as the interface; transfer decides
		/// whether the handle's reference is taken over.
		/// </summary>
		public static ICalvitiaDeeplinkHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICalvitiaDeeplinkHandler> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument list, so the type check runs before the base
		/// wraps the handle. A handle whose object is not an instance of the Java interface is
		/// rejected with an InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ICalvitiaDeeplinkHandler"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base releases the object handle. Setting
		/// the field to IntPtr.Zero makes a second Dispose skip the delete rather than free the
		/// same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that stops being valid when the current JNI
		/// frame ends. It is therefore promoted to a global reference kept in class_ref, and the
		/// local one is deleted straight away.
		/// </summary>
		public ICalvitiaDeeplinkHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The interface's own Java class from _members, used only by Validate; class_ref, by
		/// contrast, is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class from class_ref, not the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type comes from _members and is this invoker class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/interface[@name='ICalvitiaDeeplinkHandler']/method[@name='createUriActionFromUri' and count(parameter)=4 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='boolean'] and parameter[4][@type='com.garrinia.enums.Channel']]"
		[Register ("createUriActionFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;ZLcom/garrinia/enums/Channel;)Lcom/calvitia/ui/actions/UriAction;", "GetCreateUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_Handler")]
		public unsafe UriAction CreateUriActionFromUri (Android.Net.Uri? uri, Android.OS.Bundle? extras, bool openInWebView, Channel? channel)
		{
			// The method ID is fetched on the first call and kept in an instance field, not a
			// static one. Because it is looked up on class_ref, each wrapper holds the ID for its
			// own object's class.
			if (id_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_ == IntPtr.Zero)
				id_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_ = JNIEnv.GetMethodID (class_ref, "createUriActionFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;ZLcom/garrinia/enums/Channel;)Lcom/calvitia/ui/actions/UriAction;");
			JValue* __args = stackalloc JValue [4];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null; otherwise
			// the peer's existing handle is passed and no new reference is created.
			__args [0] = new JValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			__args [1] = new JValue (extras == null ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
			__args [2] = new JValue (openInWebView);
			__args [3] = new JValue (channel == null ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
			// The result comes back as a local reference, which GetObject takes over through
			// TransferLocalRef while mapping it to a managed UriAction.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Actions.UriAction> (JNIEnv.CallObjectMethod  (Handle, id_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static cache of the delegate handed to Java for this method, shared by every managed
		/// implementation; it is built on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the interface's Register attribute. CreateDelegate wraps the
		/// static n_ method in the marshal delegate type whose parameters match it, and the runtime
		/// binds that delegate to the Java native method.
		/// </summary>
		static Delegate GetCreateUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_Handler ()
		{
			if (cb_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_ == null)
				cb_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_CreateUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_);
			return cb_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_;
		}

		/// <summary>
		/// Runs when Java calls createUriActionFromUri on a managed implementation. Every handle
		/// here belongs to the Java caller, so each one is wrapped with DoNotTransfer and left for
		/// Java to release.
		/// </summary>
		static IntPtr n_CreateUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_extras, bool openInWebView, IntPtr native_channel)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.ICalvitiaDeeplinkHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			var extras = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			var channel = global::Java.Lang.Object.GetObject<Com.Garrinia.Enums.Channel> (native_channel, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, or IntPtr.Zero
			// for null, which Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateUriActionFromUri (uri, extras, openInWebView, channel));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-wrapper method ID cache; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_createUriActionFromUri_Landroid_net_Uri_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/interface[@name='ICalvitiaDeeplinkHandler']/method[@name='createUriActionFromUrlString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='boolean'] and parameter[4][@type='com.garrinia.enums.Channel']]"
		[Register ("createUriActionFromUrlString", "(Ljava/lang/String;Landroid/os/Bundle;ZLcom/garrinia/enums/Channel;)Lcom/calvitia/ui/actions/UriAction;", "GetCreateUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_Handler")]
		public unsafe UriAction CreateUriActionFromUrlString (string? url, Android.OS.Bundle? extras, bool openInWebView, Channel? channel)
		{
			if (id_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_ == IntPtr.Zero)
				id_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_ = JNIEnv.GetMethodID (class_ref, "createUriActionFromUrlString", "(Ljava/lang/String;Landroid/os/Bundle;ZLcom/garrinia/enums/Channel;)Lcom/calvitia/ui/actions/UriAction;");
			// NewString makes a local Java string reference for url; it must outlive the call and
			// is deleted once the call has returned.
			IntPtr native_url = JNIEnv.NewString (url);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_url);
			__args [1] = new JValue (extras == null ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
			__args [2] = new JValue (openInWebView);
			__args [3] = new JValue (channel == null ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Actions.UriAction> (JNIEnv.CallObjectMethod  (Handle, id_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the Java call has returned and its result has been wrapped, so
			// the string stays valid while Java reads it.
			JNIEnv.DeleteLocalRef (native_url);
			return __rm;
		}

		static Delegate? cb_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for createUriActionFromUrlString with the same marshal delegate type
		/// as the Uri overload, since the string also crosses as a reference handle.
		/// </summary>
		static Delegate GetCreateUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_Handler ()
		{
			if (cb_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_ == null)
				cb_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_CreateUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_);
			return cb_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_;
		}

		static IntPtr n_CreateUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_extras, bool openInWebView, IntPtr native_channel)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.ICalvitiaDeeplinkHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and, with DoNotTransfer,
			// leaves the reference with Java.
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			var extras = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			var channel = global::Java.Lang.Object.GetObject<Com.Garrinia.Enums.Channel> (native_channel, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateUriActionFromUrlString (url, extras, openInWebView, channel));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createUriActionFromUrlString_Ljava_lang_String_Landroid_os_Bundle_ZLcom_garrinia_enums_Channel_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/interface[@name='ICalvitiaDeeplinkHandler']/method[@name='getIntentFlags' and count(parameter)=1 and parameter[1][@type='com.calvitia.ICalvitiaDeeplinkHandler.IntentFlagPurpose']]"
		[Register ("getIntentFlags", "(Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;)I", "GetGetIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_Handler")]
		public unsafe int GetIntentFlags (Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose? intentFlagPurpose)
		{
			if (id_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_ == IntPtr.Zero)
				id_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_ = JNIEnv.GetMethodID (class_ref, "getIntentFlags", "(Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;)I");
			JValue* __args = stackalloc JValue [1];
			// The purpose goes over by its existing handle, so passing
			// CalvitiaDeeplinkHandlerIntentFlagPurpose.UriActionOpenWithActionView reaches Java as
			// that same enum constant, and a null purpose arrives as Java null.
			__args [0] = new JValue (intentFlagPurpose == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentFlagPurpose).Handle);
			// A primitive result needs no reference handling, so the int from CallIntMethod is
			// returned directly.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_, __args);
			return __ret;
		}

		static Delegate? cb_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_;
#pragma warning disable 0169
		static Delegate GetGetIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_Handler ()
		{
			if (cb_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_ == null)
				cb_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_);
			return cb_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_;
		}

		/// <summary>
		/// Incoming side of getIntentFlags: the purpose is wrapped without taking Java's reference,
		/// and the int result goes straight back with no conversion.
		/// </summary>
		static int n_GetIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intentFlagPurpose)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.ICalvitiaDeeplinkHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var intentFlagPurpose = global::Java.Lang.Object.GetObject<Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose> (native_intentFlagPurpose, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIntentFlags (intentFlagPurpose);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getIntentFlags_Lcom_calvitia_ICalvitiaDeeplinkHandler_IntentFlagPurpose_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/interface[@name='ICalvitiaDeeplinkHandler']/method[@name='gotoNewsFeed' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.calvitia.ui.actions.NewsfeedAction']]"
		[Register ("gotoNewsFeed", "(Landroid/content/Context;Lcom/calvitia/ui/actions/NewsfeedAction;)V", "GetGotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_Handler")]
		public unsafe void GotoNewsFeed (Android.Content.Context? context, Com.Calvitia.UI.Actions.NewsfeedAction? newsfeedAction)
		{
			// The method ID is cached per wrapper as for the other methods; the signature ends in
			// V because the Java method returns void.
			if (id_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_ == IntPtr.Zero)
				id_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_ = JNIEnv.GetMethodID (class_ref, "gotoNewsFeed", "(Landroid/content/Context;Lcom/calvitia/ui/actions/NewsfeedAction;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (newsfeedAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) newsfeedAction).Handle);
			// A void JNI call: nothing comes back to wrap, and passing the two handles gives Java
			// no ownership of them.
			JNIEnv.CallVoidMethod (Handle, id_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_, __args);
		}

		static Delegate? cb_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_;
#pragma warning disable 0169
		static Delegate GetGotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_Handler ()
		{
			if (cb_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_ == null)
				cb_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_);
			return cb_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_;
		}

		/// <summary>
		/// Runs when Java calls gotoNewsFeed on a managed implementation; the context and action
		/// are wrapped with DoNotTransfer, and any effect happens inside the managed GotoNewsFeed.
		/// </summary>
		static void n_GotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_newsfeedAction)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.ICalvitiaDeeplinkHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var newsfeedAction = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Actions.NewsfeedAction> (native_newsfeedAction, JniHandleOwnership.DoNotTransfer);
			__this.GotoNewsFeed (context, newsfeedAction);
		}
#pragma warning restore 0169

		IntPtr id_gotoNewsFeed_Landroid_content_Context_Lcom_calvitia_ui_actions_NewsfeedAction_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/interface[@name='ICalvitiaDeeplinkHandler']/method[@name='gotoUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.calvitia.ui.actions.UriAction']]"
		[Register ("gotoUri", "(Landroid/content/Context;Lcom/calvitia/ui/actions/UriAction;)V", "GetGotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_Handler")]
		public unsafe void GotoUri (Android.Content.Context? context, Com.Calvitia.UI.Actions.UriAction? uriAction)
		{
			if (id_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_ == IntPtr.Zero)
				id_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_ = JNIEnv.GetMethodID (class_ref, "gotoUri", "(Landroid/content/Context;Lcom/calvitia/ui/actions/UriAction;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (uriAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) uriAction).Handle);
			// Same void-call path as GotoNewsFeed, with the UriAction handle as the second
			// argument.
			JNIEnv.CallVoidMethod (Handle, id_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_, __args);
		}

		static Delegate? cb_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_;
#pragma warning disable 0169
		static Delegate GetGotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_Handler ()
		{
			if (cb_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_ == null)
				cb_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_);
			return cb_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_;
		}

		/// <summary>
		/// Incoming side of gotoUri; the UriAction handle is mapped back to a managed UriAction
		/// without taking over Java's reference.
		/// </summary>
		static void n_GotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_uriAction)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.ICalvitiaDeeplinkHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var uriAction = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Actions.UriAction> (native_uriAction, JniHandleOwnership.DoNotTransfer);
			__this.GotoUri (context, uriAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-wrapper method ID cache for gotoUri, zero until the first call.
		/// </summary>
		IntPtr id_gotoUri_Landroid_content_Context_Lcom_calvitia_ui_actions_UriAction_;

		/// <summary>
		/// Bound to the interface's Java class name; it supplies java_class_ref and the managed
		/// peer type, while instance calls go through class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ICalvitiaDeeplinkHandler", typeof (ICalvitiaDeeplinkHandlerInvoker));
	}
}
