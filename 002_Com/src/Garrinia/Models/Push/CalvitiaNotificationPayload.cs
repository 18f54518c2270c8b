/*
 * Mirrors a Java push-notification payload object across JNI so managed code and Java share one
 * set of values. Each property getter or setter calls the matching Java method by its
 * name-and-signature id through _members, so the data lives in the Java object. The static n_*
 * methods run the other way: Java calls them, and they forward to the virtual managed property, so
 * a managed subclass override can answer Java. Each Get...Handler method lazily wraps one n_*
 * method in a delegate and caches it in a cb_* static field. The Register attributes on the
 * accessors name those handlers so the runtime can bind the Java methods to them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia.Models.Push
{
	public partial class CalvitiaNotificationPayload : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for getBigSummaryText. It finds the managed peer of the calling
		/// Java object, reads the virtual BigSummaryText property and returns the text as a Java
		/// string handle.
		/// </summary>
		static IntPtr n_GetBigSummaryText (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the incoming JNI call; the managed
			// wrapper must neither take it over nor release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference, and returning it hands that reference to Java
			// as the method result, so it is not deleted here.
			return JNIEnv.NewString (__this.BigSummaryText);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and stores it in
		/// cb_setBigSummaryText_Ljava_lang_String_, so later calls return the same instance. The
		/// static field also keeps the delegate reachable while it stays bound to the Java method.
		/// </summary>
		static Delegate GetSetBigSummaryText_Ljava_lang_String_Handler ()
		{
			// There is no lock. Two threads racing here may each create a delegate and the last
			// assignment wins. Both wrap the same method, so either result behaves the same.
			if (cb_setBigSummaryText_Ljava_lang_String_ == null)
				cb_setBigSummaryText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBigSummaryText_Ljava_lang_String_);
			return cb_setBigSummaryText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setBigSummaryText. It converts the incoming Java string into a
		/// managed string and assigns it through the virtual property.
		/// </summary>
		static void n_SetBigSummaryText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bigSummaryText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle is borrowed from the caller, so GetString copies the text without
			// taking ownership of the reference.
			var bigSummaryText = JNIEnv.GetString (native_bigSummaryText, JniHandleOwnership.DoNotTransfer);
			__this.BigSummaryText = bigSummaryText;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path. The getter and setter invoke the Java methods named in __id, so no
		/// managed field stores the value.
		/// </summary>
		public virtual unsafe string BigSummaryText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getBigSummaryText' and count(parameter)=0]"
			[Register ("getBigSummaryText", "()Ljava/lang/String;", "GetGetBigSummaryTextHandler")]
			get {
				// The id joins the Java method name and its JNI signature. _members looks the
				// method up by this exact text, so it must match the Register attribute on the
				// same accessor.
				const string __id = "getBigSummaryText.()Ljava/lang/String;";
				try {
					// A virtual invocation reaches a Java override if the runtime object's class
					// provides one.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference the call
					// returned after copying its characters into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setBigSummaryText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBigSummaryText", "(Ljava/lang/String;)V", "GetSetBigSummaryText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBigSummaryText.(Ljava/lang/String;)V";
				// Creates a Java copy of value as a local reference that this code owns until the
				// finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc places the single argument on the stack, which is why the
					// property is declared unsafe.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the reference is freed even when the Java method
					// throws. Otherwise each set would leave one local reference behind in the
					// current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for getBigTitleText, using the same pattern as
		/// the other handlers.
		/// </summary>
		static Delegate GetGetBigTitleTextHandler ()
		{
			if (cb_getBigTitleText == null)
				cb_getBigTitleText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBigTitleText);
			return cb_getBigTitleText;
		}

		/// <summary>
		/// Reads BigTitleText on the managed peer and hands it back to Java as a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetBigTitleText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BigTitleText);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java's setBigTitleText reach
		/// n_SetBigTitleText_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetBigTitleText_Ljava_lang_String_Handler ()
		{
			if (cb_setBigTitleText_Ljava_lang_String_ == null)
				cb_setBigTitleText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBigTitleText_Ljava_lang_String_);
			return cb_setBigTitleText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and stores it through the virtual BigTitleText
		/// property.
		/// </summary>
		static void n_SetBigTitleText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bigTitleText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bigTitleText = JNIEnv.GetString (native_bigTitleText, JniHandleOwnership.DoNotTransfer);
			__this.BigTitleText = bigTitleText;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string marshalling as BigSummaryText: a borrowed or transferred handle on the way
		/// in, and a new local reference that is freed after the call on the way out.
		/// </summary>
		public virtual unsafe string BigTitleText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getBigTitleText' and count(parameter)=0]"
			[Register ("getBigTitleText", "()Ljava/lang/String;", "GetGetBigTitleTextHandler")]
			get {
				const string __id = "getBigTitleText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is owned by this call, so TransferLocalRef frees it
					// once the managed copy exists.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setBigTitleText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBigTitleText", "(Ljava/lang/String;)V", "GetSetBigTitleText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBigTitleText.(Ljava/lang/String;)V";
				// The local reference made here is only needed for the duration of the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Release happens whether or not setBigTitleText throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getConfigurationProvider delegate. The _JniMarshal_PP_L shape takes the
		/// environment and this handle and returns an object handle.
		/// </summary>
		static Delegate GetGetConfigurationProviderHandler ()
		{
			if (cb_getConfigurationProvider == null)
				cb_getConfigurationProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfigurationProvider);
			return cb_getConfigurationProvider;
		}

		/// <summary>
		/// Returns the provider held by the managed peer to Java as an object handle.
		/// </summary>
		static IntPtr n_GetConfigurationProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference for the Java caller from the managed
			// provider wrapper.
			return JNIEnv.ToLocalJniHandle (__this.ConfigurationProvider);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate; its long name encodes the provider's JNI type.
		/// </summary>
		static Delegate GetSetConfigurationProvider_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Handler ()
		{
			if (cb_setConfigurationProvider_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_ == null)
				cb_setConfigurationProvider_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfigurationProvider_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_);
			return cb_setConfigurationProvider_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_;
		}

		/// <summary>
		/// Java hands in an object handle for the provider, which becomes a managed wrapper before
		/// it is assigned.
		/// </summary>
		static void n_SetConfigurationProvider_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configurationProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed wrapper for the borrowed Java object; DoNotTransfer
			// leaves the argument reference with the caller.
			var configurationProvider = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider> (native_configurationProvider, JniHandleOwnership.DoNotTransfer);
			__this.ConfigurationProvider = configurationProvider;
		}
#pragma warning restore 0169

		/// <summary>
		/// The type belongs to the com.calvitia.configuration package. The descriptors below spell out
		/// that package, so they must stay in step with it.
		/// </summary>
		public virtual unsafe global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider ConfigurationProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getConfigurationProvider' and count(parameter)=0]"
			[Register ("getConfigurationProvider", "()Lcom/calvitia/configuration/CalvitiaConfigurationProvider;", "GetGetConfigurationProviderHandler")]
			get {
				const string __id = "getConfigurationProvider.()Lcom/calvitia/configuration/CalvitiaConfigurationProvider;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object in a managed provider; TransferLocalRef gives
					// the wrapper the call's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setConfigurationProvider' and count(parameter)=1 and parameter[1][@type='com.calvitia.configuration.CalvitiaConfigurationProvider']]"
			[Register ("setConfigurationProvider", "(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;)V", "GetSetConfigurationProvider_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Handler")]
			set {
				const string __id = "setConfigurationProvider.(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Object arguments are passed by their existing Handle, with null sent as
					// IntPtr.Zero. No new local reference is created, so none is deleted
					// afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call returns, so collection
					// cannot release its handle while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getContentCardSyncData, the same way as the other string
		/// getters.
		/// </summary>
		static Delegate GetGetContentCardSyncDataHandler ()
		{
			if (cb_getContentCardSyncData == null)
				cb_getContentCardSyncData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentCardSyncData);
			return cb_getContentCardSyncData;
		}

		/// <summary>
		/// Reads the managed ContentCardSyncData and returns a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetContentCardSyncData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentCardSyncData);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setContentCardSyncData.
		/// </summary>
		static Delegate GetSetContentCardSyncData_Ljava_lang_String_Handler ()
		{
			if (cb_setContentCardSyncData_Ljava_lang_String_ == null)
				cb_setContentCardSyncData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentCardSyncData_Ljava_lang_String_);
			return cb_setContentCardSyncData_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into managed memory and assigns it through the property.
		/// </summary>
		static void n_SetContentCardSyncData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentCardSyncData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentCardSyncData = JNIEnv.GetString (native_contentCardSyncData, JniHandleOwnership.DoNotTransfer);
			__this.ContentCardSyncData = contentCardSyncData;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by the Java getter and setter; a new local string is created and
		/// freed on each set.
		/// </summary>
		public virtual unsafe string ContentCardSyncData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getContentCardSyncData' and count(parameter)=0]"
			[Register ("getContentCardSyncData", "()Ljava/lang/String;", "GetGetContentCardSyncDataHandler")]
			get {
				const string __id = "getContentCardSyncData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned reference passes here and is released once the
					// text has been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setContentCardSyncData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContentCardSyncData", "(Ljava/lang/String;)V", "GetSetContentCardSyncData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContentCardSyncData.(Ljava/lang/String;)V";
				// This local reference must be freed after the call, which the finally block does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getContentCardSyncUserId.
		/// </summary>
		static Delegate GetGetContentCardSyncUserIdHandler ()
		{
			if (cb_getContentCardSyncUserId == null)
				cb_getContentCardSyncUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentCardSyncUserId);
			return cb_getContentCardSyncUserId;
		}

		/// <summary>
		/// Forwards Java's getter call to the managed property and returns the value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetContentCardSyncUserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentCardSyncUserId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setContentCardSyncUserId.
		/// </summary>
		static Delegate GetSetContentCardSyncUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setContentCardSyncUserId_Ljava_lang_String_ == null)
				cb_setContentCardSyncUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentCardSyncUserId_Ljava_lang_String_);
			return cb_setContentCardSyncUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed handle in, managed string out, assigned through the virtual property.
		/// </summary>
		static void n_SetContentCardSyncUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentCardSyncUserId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentCardSyncUserId = JNIEnv.GetString (native_contentCardSyncUserId, JniHandleOwnership.DoNotTransfer);
			__this.ContentCardSyncUserId = contentCardSyncUserId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another string property that marshals through the Java getter and setter with the same
		/// reference handling as BigSummaryText.
		/// </summary>
		public virtual unsafe string ContentCardSyncUserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getContentCardSyncUserId' and count(parameter)=0]"
			[Register ("getContentCardSyncUserId", "()Ljava/lang/String;", "GetGetContentCardSyncUserIdHandler")]
			get {
				const string __id = "getContentCardSyncUserId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setContentCardSyncUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContentCardSyncUserId", "(Ljava/lang/String;)V", "GetSetContentCardSyncUserId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContentCardSyncUserId.(Ljava/lang/String;)V";
				// The Java copy lives only until the finally block below deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getContentText.
		/// </summary>
		static Delegate GetGetContentTextHandler ()
		{
			if (cb_getContentText == null)
				cb_getContentText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentText);
			return cb_getContentText;
		}

		/// <summary>
		/// Same forwarding as the other string getters; the explicit local type in place of var
		/// does not change behavior.
		/// </summary>
		static IntPtr n_GetContentText (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup borrows native__this, so the Java caller keeps ownership of it.
			global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentText);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setContentText.
		/// </summary>
		static Delegate GetSetContentText_Ljava_lang_String_Handler ()
		{
			if (cb_setContentText_Ljava_lang_String_ == null)
				cb_setContentText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentText_Ljava_lang_String_);
			return cb_setContentText_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming parameter is named native_content, while the property is ContentText; the
		/// name has no effect on binding, which uses the Register signature.
		/// </summary>
		static void n_SetContentText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.ContentText = content;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text property read and written through getContentText and setContentText on the Java
		/// object.
		/// </summary>
		public virtual unsafe string ContentText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getContentText' and count(parameter)=0]"
			[Register ("getContentText", "()Ljava/lang/String;", "GetGetContentTextHandler")]
			get {
				const string __id = "getContentText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setContentText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContentText", "(Ljava/lang/String;)V", "GetSetContentText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContentText.(Ljava/lang/String;)V";
				// Allocates the Java string that is passed as the only argument to setContentText.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getContext.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Returns the Android Context held by the managed peer to Java.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a local reference to the context's Java object for the caller.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setContext; its name carries the android.content.Context
		/// descriptor.
		/// </summary>
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Java passes a Context handle, which becomes a managed Android.Content.Context before it
		/// is assigned.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed wrapper for the borrowed handle without taking over the
			// caller's reference.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Context = context;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps a returned object handle; the setter passes an existing handle, as
		/// ConfigurationProvider does.
		/// </summary>
		public virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the new Context wrapper ownership of the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				const string __id = "setContext.(Landroid/content/Context;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Reads Handle through a Java.Lang.Object cast; a null context is sent as a
					// zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value reachable until setContext has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getConversationMessages.
		/// </summary>
		static Delegate GetGetConversationMessagesHandler ()
		{
			if (cb_getConversationMessages == null)
				cb_getConversationMessages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConversationMessages);
			return cb_getConversationMessages;
		}

		/// <summary>
		/// Hands the managed list to Java as a java.util.List.
		/// </summary>
		static IntPtr n_GetConversationMessages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<ConversationMessage>.ToLocalJniHandle turns the managed IList into a local
			// Java list handle for the caller.
			return JavaList<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationMessage>.ToLocalJniHandle (__this.ConversationMessages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Only a getter is registered, so Java can read this list through the managed
		/// peer but no setter path exists here.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationMessage> ConversationMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getConversationMessages' and count(parameter)=0]"
			[Register ("getConversationMessages", "()Ljava/util/List;", "GetGetConversationMessagesHandler")]
			get {
				const string __id = "getConversationMessages.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle presents the returned java.util.List as an IList of
					// ConversationMessage and takes ownership of the local reference.
					return JavaList<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationMessage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getConversationPersonMap.
		/// </summary>
		static Delegate GetGetConversationPersonMapHandler ()
		{
			if (cb_getConversationPersonMap == null)
				cb_getConversationPersonMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConversationPersonMap);
			return cb_getConversationPersonMap;
		}

		/// <summary>
		/// Returns the managed map to Java as a java.util.Map handle.
		/// </summary>
		static IntPtr n_GetConversationPersonMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary<string, ConversationPerson>.ToLocalJniHandle converts the managed
			// IDictionary into a local Java map handle.
			return JavaDictionary<string, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationPerson>.ToLocalJniHandle (__this.ConversationPersonMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only map with string keys and ConversationPerson values, fetched from the Java
		/// object on each read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationPerson> ConversationPersonMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getConversationPersonMap' and count(parameter)=0]"
			[Register ("getConversationPersonMap", "()Ljava/util/Map;", "GetGetConversationPersonMapHandler")]
			get {
				const string __id = "getConversationPersonMap.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.Map as an IDictionary and takes over its local
					// reference.
					return JavaDictionary<string, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationPerson>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getConversationReplyPersonId.
		/// </summary>
		static Delegate GetGetConversationReplyPersonIdHandler ()
		{
			if (cb_getConversationReplyPersonId == null)
				cb_getConversationReplyPersonId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConversationReplyPersonId);
			return cb_getConversationReplyPersonId;
		}

		/// <summary>
		/// Returns the managed reply person id to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetConversationReplyPersonId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConversationReplyPersonId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string; only the Java getter is bound, so no setter path exists for this
		/// value.
		/// </summary>
		public virtual unsafe string ConversationReplyPersonId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getConversationReplyPersonId' and count(parameter)=0]"
			[Register ("getConversationReplyPersonId", "()Ljava/lang/String;", "GetGetConversationReplyPersonIdHandler")]
			get {
				const string __id = "getConversationReplyPersonId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is released here after the text has been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getConversationShortcutId.
		/// </summary>
		static Delegate GetGetConversationShortcutIdHandler ()
		{
			if (cb_getConversationShortcutId == null)
				cb_getConversationShortcutId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConversationShortcutId);
			return cb_getConversationShortcutId;
		}

		/// <summary>
		/// Forwards Java's getter call to the virtual managed property.
		/// </summary>
		static IntPtr n_GetConversationShortcutId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConversationShortcutId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setConversationShortcutId.
		/// </summary>
		static Delegate GetSetConversationShortcutId_Ljava_lang_String_Handler ()
		{
			if (cb_setConversationShortcutId_Ljava_lang_String_ == null)
				cb_setConversationShortcutId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConversationShortcutId_Ljava_lang_String_);
			return cb_setConversationShortcutId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed string and assigns it through ConversationShortcutId.
		/// </summary>
		static void n_SetConversationShortcutId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversationShortcutId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var conversationShortcutId = JNIEnv.GetString (native_conversationShortcutId, JniHandleOwnership.DoNotTransfer);
			__this.ConversationShortcutId = conversationShortcutId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Readable and writable string with the same reference handling as the other string
		/// properties.
		/// </summary>
		public virtual unsafe string ConversationShortcutId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='getConversationShortcutId' and count(parameter)=0]"
			[Register ("getConversationShortcutId", "()Ljava/lang/String;", "GetGetConversationShortcutIdHandler")]
			get {
				const string __id = "getConversationShortcutId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setConversationShortcutId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConversationShortcutId", "(Ljava/lang/String;)V", "GetSetConversationShortcutId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConversationShortcutId.(Ljava/lang/String;)V";
				// The local reference created here is deleted in the finally block after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_Z delegate shape returns a boolean and takes no arguments beyond the
		/// environment and this handle.
		/// </summary>
		static Delegate GetIsConversationalPushHandler ()
		{
			if (cb_isConversationalPush == null)
				cb_isConversationalPush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConversationalPush);
			return cb_isConversationalPush;
		}

		/// <summary>
		/// Returns the managed bool directly; primitives need no handle conversion or reference
		/// cleanup.
		/// </summary>
		static bool n_IsConversationalPush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConversationalPush;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setConversationalPush. The _JniMarshal_PPZ_V shape takes one
		/// boolean and returns nothing.
		/// </summary>
		static Delegate GetSetConversationalPush_ZHandler ()
		{
			if (cb_setConversationalPush_Z == null)
				cb_setConversationalPush_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConversationalPush_Z);
			return cb_setConversationalPush_Z;
		}

		/// <summary>
		/// Assigns the incoming primitive through the virtual property; there are no references to
		/// borrow or release.
		/// </summary>
		static void n_SetConversationalPush_Z (IntPtr jnienv, IntPtr native__this, bool conversationalPush)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConversationalPush = conversationalPush;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property whose getter is bound to isConversationalPush, following the Java
		/// convention for boolean getters.
		/// </summary>
		public virtual unsafe bool ConversationalPush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='isConversationalPush' and count(parameter)=0]"
			[Register ("isConversationalPush", "()Z", "GetIsConversationalPushHandler")]
			get {
				const string __id = "isConversationalPush.()Z";
				try {
					// InvokeVirtualBooleanMethod returns the value itself, so there is nothing to
					// free and the finally block stays empty.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setConversationalPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setConversationalPush", "(Z)V", "GetSetConversationalPush_ZHandler")]
			set {
				const string __id = "setConversationalPush.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value inside JniArgumentValue, so no local reference
					// is created.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getCustomNotificationId.
		/// </summary>
		static Delegate GetGetCustomNotificationIdHandler ()
		{
			if (cb_getCustomNotificationId == null)
				cb_getCustomNotificationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomNotificationId);
			return cb_getCustomNotificationId;
		}

		/// <summary>
		/// Returns the managed CustomNotificationId to Java as an object handle.
		/// </summary>
		static IntPtr n_GetCustomNotificationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The id is a java.lang.Integer object rather than a primitive int, so it is returned
			// as a local object reference.
			return JNIEnv.ToLocalJniHandle (__this.CustomNotificationId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter delegate; the descriptor names java.lang.Integer, the boxed type, not
		/// int.
		/// </summary>
		static Delegate GetSetCustomNotificationId_Ljava_lang_Integer_Handler ()
		{
			if (cb_setCustomNotificationId_Ljava_lang_Integer_ == null)
				cb_setCustomNotificationId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomNotificationId_Ljava_lang_Integer_);
			return cb_setCustomNotificationId_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java passes the id as an Integer object handle, not as a primitive value.
		/// </summary>
		static void n_SetCustomNotificationId_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customNotificationId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed handle as a managed Java.Lang.Integer before assigning it.
			var customNotificationId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_customNotificationId, JniHandleOwnership.DoNotTransfer);
			__this.CustomNotificationId = customNotificationId;
		}
#pragma warning restore 0169
	}
}
