/*
 * Invokers of the interfaces in IGarrinia.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.App;
using Android.Runtime;
using Com.Garrinia.Configuration;
using Com.Garrinia.Events;
using Com.Garrinia.Models.Outgoing;
using Com.Garrinia.Models;
using Java.Interop;
using Java.Lang;
using Java.Math;
using System;

namespace Com.Garrinia {

	[global::Android.Runtime.Register ("com/garrinia/IGarrinia", DoNotGenerateAcw=true)]
	internal partial class IGarriniaInvoker : global::Java.Lang.Object, IGarrinia {

		/// <summary>
		/// Peer-member table for the Java type com/garrinia/IGarrinia. Each invoker method below
		/// passes a "name.descriptor" key to _members.InstanceMethods, which resolves the Java
		/// method on that type and calls it on this object's handle. The field is static, so every
		/// IGarriniaInvoker instance shares the one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/IGarrinia", typeof (IGarriniaInvoker));

		/// <summary>
		/// Class reference for the interface, looked up once when the type is initialised and kept
		/// in a static for the life of the type. Within this class only Validate reads it, to check
		/// that a handle implements the interface before it is wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/IGarrinia");

		/// <summary>
		/// Gives the Java.Lang.Object base the same shared _members table, so the base's own member
		/// lookups resolve against com/garrinia/IGarrinia.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete Java class of the wrapped object, which the constructor captured,
		/// rather than the interface class. After Dispose it returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: it reports this invoker type as the managed
		/// type the base compares against.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IGarriniaInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. Each instance owns its
		/// own copy: the constructor creates it, ThresholdClass reads it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before the base
		/// stores the handle. A handle whose object does not implement com.garrinia.IGarrinia is
		/// rejected at that point. On success the handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class, so any Java class implementing
			// IGarrinia passes. On failure the message names the object's actual Java class next
			// to "com.garrinia.IGarrinia", which shows what was wrongly passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.IGarrinia"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference before the base disposes the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to IntPtr.Zero on the next line together make a repeated
			// Dispose skip DeleteGlobalRef. Without them, the same global reference would be
			// deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base runs last, so class_ref is already gone by the time the wrapped handle is
			// released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer tells the base whether it takes over
		/// the caller's reference. Because Validate runs inside the base-constructor call, wrapping
		/// an object of the wrong type fails with InvalidCastException before any field is set.
		/// </summary>
		public IGarriniaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current JNI
			// frame returns. It cannot be kept in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference keeps class_ref usable by ThresholdClass
			// across later calls and threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local one is redundant. Deleting it stops the JNI
			// local reference table from growing when many invokers are built inside one native
			// frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached callback for Java's getGarriniaImageLoader. It stays null until the connector
		/// below first runs, and that one delegate is reused afterwards.
		/// </summary>
		static Delegate? cb_GetGarriniaImageLoader;
#pragma warning disable 0169
		/// <summary>
		/// Connector that supplies the native callback Java invokes when a C# object implements
		/// IGarrinia and Java reads its image loader. The delegate is built on first request and
		/// cached. The _JniMarshal_PP_L shape matches a callback taking the JNI environment and
		/// this pointers and returning one object reference.
		/// </summary>
		static Delegate GetGetGarriniaImageLoaderHandler ()
		{
			if (cb_GetGarriniaImageLoader is null)
				cb_GetGarriniaImageLoader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGarriniaImageLoader);
			return cb_GetGarriniaImageLoader;

			// Turns the Java call into a C# property read: find the managed object behind
			// native__this, read GarriniaImageLoader, and hand the result back to Java as a JNI
			// handle.
			static IntPtr n_GetGarriniaImageLoader (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the this reference belongs to the JNI caller, and the VM
				// frees it when the callback returns. The ! only silences the nullable warning and
				// performs no check.
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle produces a new local reference for the returned peer, and Java
				// takes it over as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.GarriniaImageLoader);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Cached callback for Java's setGarriniaImageLoader, filled lazily by the connector below.
		/// </summary>
		static Delegate? cb_SetGarriniaImageLoader_Lcom_garrinia_IGarriniaImageLoader_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter. Its _JniMarshal_PPL_V shape matches (environment, this, one
		/// object reference) with a void return, the same as the descriptor
		/// (Lcom/garrinia/IGarriniaImageLoader;)V.
		/// </summary>
		static Delegate GetSetGarriniaImageLoader_Lcom_garrinia_IGarriniaImageLoader_Handler ()
		{
			if (cb_SetGarriniaImageLoader_Lcom_garrinia_IGarriniaImageLoader_ is null)
				cb_SetGarriniaImageLoader_Lcom_garrinia_IGarriniaImageLoader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGarriniaImageLoader_Lcom_garrinia_IGarriniaImageLoader_);
			return cb_SetGarriniaImageLoader_Lcom_garrinia_IGarriniaImageLoader_;

			static void n_SetGarriniaImageLoader_Lcom_garrinia_IGarriniaImageLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Finds or creates the managed peer for the argument without taking over the
				// caller's reference. A null Java argument arrives as null, because GetObject
				// yields null for a zero handle.
				var value = global::Java.Lang.Object.GetObject<IGarriniaImageLoader> (native_value, JniHandleOwnership.DoNotTransfer);
				// The value goes straight to the C# implementation's property setter. Any rule on
				// accepted values lives in that implementation.
				__this.GarriniaImageLoader = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Cached callback for the Java getter of the push registration id.
		/// </summary>
		static Delegate? cb_GetGarriniaPushMessageRegistrationId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getGarriniaPushMessageRegistrationId. It follows the same lazy
		/// create-and-cache pattern, with a PP_L shape because the result is a java.lang.String
		/// reference.
		/// </summary>
		static Delegate GetGetGarriniaPushMessageRegistrationIdHandler ()
		{
			if (cb_GetGarriniaPushMessageRegistrationId is null)
				cb_GetGarriniaPushMessageRegistrationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGarriniaPushMessageRegistrationId);
			return cb_GetGarriniaPushMessageRegistrationId;

			static IntPtr n_GetGarriniaPushMessageRegistrationId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed string into a new Java string and returns its local
				// reference to Java as the method's result.
				return JNIEnv.NewString (__this.GarriniaPushMessageRegistrationId);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Cached callback for Java's getCurrentUser.
		/// </summary>
		static Delegate? cb_GetCurrentUser;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCurrentUser, with the PP_L shape for a single object result.
		/// </summary>
		static Delegate GetGetCurrentUserHandler ()
		{
			if (cb_GetCurrentUser is null)
				cb_GetCurrentUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentUser);
			return cb_GetCurrentUser;

			static IntPtr n_GetCurrentUser (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed GarriniaUser peer goes back to Java as a new local reference, just
				// as the image loader getter does.
				return JNIEnv.ToLocalJniHandle (__this.CurrentUser);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Cached callback for Java's getInstallTrackingId.
		/// </summary>
		static Delegate? cb_GetInstallTrackingId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getInstallTrackingId. The string result is marshalled with NewString in
		/// the callback below.
		/// </summary>
		static Delegate GetGetInstallTrackingIdHandler ()
		{
			if (cb_GetInstallTrackingId is null)
				cb_GetInstallTrackingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallTrackingId);
			return cb_GetInstallTrackingId;

			static IntPtr n_GetInstallTrackingId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The id string returned by the C# implementation is copied into a Java string for
				// the caller.
				return JNIEnv.NewString (__this.InstallTrackingId);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Cached callback for Java's changeUser(String).
		/// </summary>
		static Delegate? cb_ChangeUser_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for changeUser. The PPL_V shape takes one string reference and returns
		/// nothing.
		/// </summary>
		static Delegate GetChangeUser_Ljava_lang_String_Handler ()
		{
			if (cb_ChangeUser_Ljava_lang_String_ is null)
				cb_ChangeUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeUser_Ljava_lang_String_);
			return cb_ChangeUser_Ljava_lang_String_;

			static void n_ChangeUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string into a managed string. DoNotTransfer leaves the
				// caller's reference for the VM to release.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ChangeUser (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Calls the Java implementation's changeUser. The managed string is converted into a Java
		/// local string, placed in a one-slot argument block and sent through the abstract call,
		/// which dispatches to whatever class the wrapped object really is.
		/// </summary>
		public unsafe void ChangeUser (string p0)
		{
			// The key is the Java method name, a dot and its JNI descriptor: (Ljava/lang/String;)V
			// means one String parameter and a void return. It must match the Java declaration
			// exactly, or the method cannot be resolved.
			const string __id = "changeUser.(Ljava/lang/String;)V";
			// This local reference is created by this method and so must be deleted by it. The
			// finally block below does that.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument block lives on the stack for this call only. Its length must equal
				// the number of parameters in the descriptor; here that is 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the local string reference is released
				// on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback for Java's closeSession(Activity).
		/// </summary>
		static Delegate? cb_CloseSession_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for closeSession. The PPL_V shape takes one object reference, the Activity.
		/// </summary>
		static Delegate GetCloseSession_Landroid_app_Activity_Handler ()
		{
			if (cb_CloseSession_Landroid_app_Activity_ is null)
				cb_CloseSession_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CloseSession_Landroid_app_Activity_);
			return cb_CloseSession_Landroid_app_Activity_;

			static void n_CloseSession_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the incoming Activity reference to its managed Activity peer without taking
				// ownership of the reference.
				var p0 = global::Java.Lang.Object.GetObject<Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CloseSession (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Forwards closeSession to Java. The Activity is passed by its existing handle, so no new
		/// reference is created; the only cleanup needed is keeping the argument reachable.
		/// </summary>
		public unsafe void CloseSession (Activity p0)
		{
			const string __id = "closeSession.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Activity is sent as a Java null (IntPtr.Zero). Otherwise the peer's own
				// handle is borrowed for the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps the managed Activity reachable until the Java call has
				// finished. Without it, the peer could be collected mid-call and the handle in the
				// argument block could be released while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Cached callback for the one-argument Java logCustomEvent(String).
		/// </summary>
		static Delegate? cb_LogCustomEvent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-string logCustomEvent overload. It is kept separate from the
		/// two-argument overload's connector because the descriptors differ.
		/// </summary>
		static Delegate GetLogCustomEvent_Ljava_lang_String_Handler ()
		{
			if (cb_LogCustomEvent_Ljava_lang_String_ is null)
				cb_LogCustomEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogCustomEvent_Ljava_lang_String_);
			return cb_LogCustomEvent_Ljava_lang_String_;

			static void n_LogCustomEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LogCustomEvent (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Logs a custom event by name through Java. It uses the same marshalling as ChangeUser: a
		/// local string reference created, passed and deleted in finally.
		/// </summary>
		public unsafe void LogCustomEvent (string p0)
		{
			const string __id = "logCustomEvent.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback for logCustomEvent(String, GarriniaProperties).
		/// </summary>
		static Delegate? cb_LogCustomEvent_Ljava_lang_String_Lcom_garrinia_models_outgoing_GarriniaProperties_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument overload. The PPLL_V shape carries the event-name string
		/// and the properties object.
		/// </summary>
		static Delegate GetLogCustomEvent_Ljava_lang_String_Lcom_garrinia_models_outgoing_GarriniaProperties_Handler ()
		{
			if (cb_LogCustomEvent_Ljava_lang_String_Lcom_garrinia_models_outgoing_GarriniaProperties_ is null)
				cb_LogCustomEvent_Ljava_lang_String_Lcom_garrinia_models_outgoing_GarriniaProperties_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogCustomEvent_Ljava_lang_String_Lcom_garrinia_models_outgoing_GarriniaProperties_);
			return cb_LogCustomEvent_Ljava_lang_String_Lcom_garrinia_models_outgoing_GarriniaProperties_;

			static void n_LogCustomEvent_Ljava_lang_String_Lcom_garrinia_models_outgoing_GarriniaProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The properties object is mapped to its managed peer; it may be null if Java
				// passed null.
				var p1 = global::Java.Lang.Object.GetObject<GarriniaProperties> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogCustomEvent (p0, p1);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Sends an event name with properties to Java. The two arguments need different cleanup:
		/// the string is a new local reference to delete, while the properties object lends its
		/// existing handle and only needs KeepAlive.
		/// </summary>
		public unsafe void LogCustomEvent (string p0, GarriniaProperties p1)
		{
			const string __id = "logCustomEvent.(Ljava/lang/String;Lcom/garrinia/models/outgoing/GarriniaProperties;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, in descriptor order: slot 0 is the name, slot 1 is the properties.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string reference this method created. It leaves the properties
				// handle alone, because that handle belongs to the managed peer.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Cached callback for Java's logFeedCardClick(String).
		/// </summary>
		static Delegate? cb_LogFeedCardClick_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for logFeedCardClick, one string argument.
		/// </summary>
		static Delegate GetLogFeedCardClick_Ljava_lang_String_Handler ()
		{
			if (cb_LogFeedCardClick_Ljava_lang_String_ is null)
				cb_LogFeedCardClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogFeedCardClick_Ljava_lang_String_);
			return cb_LogFeedCardClick_Ljava_lang_String_;

			static void n_LogFeedCardClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LogFeedCardClick (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Reports a feed card click by its string argument, using the create/pass/delete pattern
		/// for one local string reference.
		/// </summary>
		public unsafe void LogFeedCardClick (string p0)
		{
			const string __id = "logFeedCardClick.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback for Java's logFeedCardImpression(String).
		/// </summary>
		static Delegate? cb_LogFeedCardImpression_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for logFeedCardImpression, one string argument.
		/// </summary>
		static Delegate GetLogFeedCardImpression_Ljava_lang_String_Handler ()
		{
			if (cb_LogFeedCardImpression_Ljava_lang_String_ is null)
				cb_LogFeedCardImpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogFeedCardImpression_Ljava_lang_String_);
			return cb_LogFeedCardImpression_Ljava_lang_String_;

			static void n_LogFeedCardImpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LogFeedCardImpression (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Reports a feed card impression. Only the descriptor key differs from LogFeedCardClick.
		/// </summary>
		public unsafe void LogFeedCardImpression (string p0)
		{
			const string __id = "logFeedCardImpression.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback for the argument-less Java logFeedDisplayed.
		/// </summary>
		static Delegate? cb_LogFeedDisplayed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for logFeedDisplayed. The PP_V shape means only the environment and this
		/// pointers, with no result.
		/// </summary>
		static Delegate GetLogFeedDisplayedHandler ()
		{
			if (cb_LogFeedDisplayed is null)
				cb_LogFeedDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LogFeedDisplayed);
			return cb_LogFeedDisplayed;

			static void n_LogFeedDisplayed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.LogFeedDisplayed ();
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Calls Java's logFeedDisplayed with no arguments.
		/// </summary>
		public unsafe void LogFeedDisplayed ()
		{
			const string __id = "logFeedDisplayed.()V";
			try {
				// A null argument pointer is passed because the descriptor ()V has no parameters.
				// The empty finally below has nothing to release.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached callback for the argument-less Java logFeedbackDisplayed.
		/// </summary>
		static Delegate? cb_LogFeedbackDisplayed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for logFeedbackDisplayed, PP_V shape.
		/// </summary>
		static Delegate GetLogFeedbackDisplayedHandler ()
		{
			if (cb_LogFeedbackDisplayed is null)
				cb_LogFeedbackDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LogFeedbackDisplayed);
			return cb_LogFeedbackDisplayed;

			static void n_LogFeedbackDisplayed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.LogFeedbackDisplayed ();
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Calls Java's logFeedbackDisplayed, exactly as LogFeedDisplayed does but with a different
		/// key.
		/// </summary>
		public unsafe void LogFeedbackDisplayed ()
		{
			const string __id = "logFeedbackDisplayed.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached callback for the three-argument logPurchase(String, String, BigDecimal).
		/// </summary>
		static Delegate? cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that overload. Each logPurchase overload has its own cached delegate,
		/// because each descriptor is registered separately.
		/// </summary>
		static Delegate GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ is null)
				cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_);
			return cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_;

			static void n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The BigDecimal argument comes through as a Java.Math.BigDecimal peer, so no
				// conversion to a .NET decimal happens here.
				var p2 = global::Java.Lang.Object.GetObject<BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.LogPurchase (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Sends a purchase to Java as two strings and a BigDecimal. The strings become new local
		/// references; the BigDecimal lends its handle.
		/// </summary>
		public unsafe void LogPurchase (string p0, string p1, BigDecimal p2)
		{
			const string __id = "logPurchase.(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, matching (String, String, BigDecimal) in order. A mismatch between
				// slot count and descriptor would put the wrong values in the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted. The BigDecimal only needs to stay reachable
				// until the call returns.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		/// <summary>
		/// Cached callback for logPurchase(String, String, BigDecimal, GarriniaProperties).
		/// </summary>
		static Delegate? cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_garrinia_models_outgoing_GarriniaProperties_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument overload whose last parameter is an object. The PPLLLL_V
		/// shape has four object references after env and this.
		/// </summary>
		static Delegate GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_garrinia_models_outgoing_GarriniaProperties_Handler ()
		{
			if (cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_garrinia_models_outgoing_GarriniaProperties_ is null)
				cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_garrinia_models_outgoing_GarriniaProperties_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_garrinia_models_outgoing_GarriniaProperties_);
			return cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_garrinia_models_outgoing_GarriniaProperties_;

			static void n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_garrinia_models_outgoing_GarriniaProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				var p3 = global::Java.Lang.Object.GetObject<GarriniaProperties> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.LogPurchase (p0, p1, p2, p3);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Purchase with properties: the three-argument form plus a fourth slot for the properties
		/// handle, which is also kept alive in finally.
		/// </summary>
		public unsafe void LogPurchase (string p0, string p1, BigDecimal p2, GarriniaProperties p3)
		{
			const string __id = "logPurchase.(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;Lcom/garrinia/models/outgoing/GarriniaProperties;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}


		/// <summary>
		/// Cached callback for logPurchase(String, String, BigDecimal, int).
		/// </summary>
		static Delegate? cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the overload ending in I. In its PPLLLI_V shape the last argument is a
		/// plain int rather than a reference.
		/// </summary>
		static Delegate GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_IHandler ()
		{
			if (cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I is null)
				cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I);
			return cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I;

			static void n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				// A JNI int arrives as a C# int and is used as is; there is no reference to
				// resolve or release.
				var p3 = native_p3;
				__this.LogPurchase (p0, p1, p2, p3);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Purchase with an int fourth argument. For example, LogPurchase("a", "b", price, 3) fills
		/// slot 0 and slot 1 with new string references, slot 2 with price's handle or Zero, and
		/// slot 3 with 3. The finally block then deletes the two strings and keeps price alive.
		/// </summary>
		public unsafe void LogPurchase (string p0, string p1, BigDecimal p2, int p3)
		{
			const string __id = "logPurchase.(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;I)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				// The int is stored directly in the argument slot, which is why the finally block
				// has no matching cleanup for it.
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		/// <summary>
		/// Cached callback for logPurchase(String, String, BigDecimal, int, GarriniaProperties).
		/// </summary>
		static Delegate? cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_garrinia_models_outgoing_GarriniaProperties_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument overload. The PPLLLIL_V shape puts the int between the
		/// BigDecimal and the properties reference.
		/// </summary>
		static Delegate GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_garrinia_models_outgoing_GarriniaProperties_Handler ()
		{
			if (cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_garrinia_models_outgoing_GarriniaProperties_ is null)
				cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_garrinia_models_outgoing_GarriniaProperties_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_V) n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_garrinia_models_outgoing_GarriniaProperties_);
			return cb_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_garrinia_models_outgoing_GarriniaProperties_;

			static void n_LogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_garrinia_models_outgoing_GarriniaProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int native_p3, IntPtr native_p4)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				var p3 = native_p3;
				var p4 = global::Java.Lang.Object.GetObject<GarriniaProperties> (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.LogPurchase (p0, p1, p2, p3, p4);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// The widest purchase call, with five slots in descriptor order. Cleanup covers the two
		/// created strings and keeps both borrowed peers (p2 and p4) alive; p3 is a value and needs
		/// none.
		/// </summary>
		public unsafe void LogPurchase (string p0, string p1, BigDecimal p2, int p3, GarriniaProperties p4)
		{
			const string __id = "logPurchase.(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;ILcom/garrinia/models/outgoing/GarriniaProperties;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p4).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}


		/// <summary>
		/// Cached callback for Java's logPushDeliveryEvent(String).
		/// </summary>
		static Delegate? cb_LogPushDeliveryEvent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for logPushDeliveryEvent, one string argument.
		/// </summary>
		static Delegate GetLogPushDeliveryEvent_Ljava_lang_String_Handler ()
		{
			if (cb_LogPushDeliveryEvent_Ljava_lang_String_ is null)
				cb_LogPushDeliveryEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogPushDeliveryEvent_Ljava_lang_String_);
			return cb_LogPushDeliveryEvent_Ljava_lang_String_;

			static void n_LogPushDeliveryEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LogPushDeliveryEvent (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Reports a push delivery with one string, using the standard single-string marshalling.
		/// </summary>
		public unsafe void LogPushDeliveryEvent (string p0)
		{
			const string __id = "logPushDeliveryEvent.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback for logPushNotificationActionClicked(String, String).
		/// </summary>
		static Delegate? cb_LogPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector with the PPLL_V shape for two strings.
		/// </summary>
		static Delegate GetLogPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_LogPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_LogPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_);
			return cb_LogPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_;

			static void n_LogPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogPushNotificationActionClicked (p0, p1);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Sends two strings to Java. Both are converted before the try block, so the finally
		/// deletes both even if the Java call throws.
		/// </summary>
		public unsafe void LogPushNotificationActionClicked (string p0, string p1)
		{
			const string __id = "logPushNotificationActionClicked.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// Cached callback for logPushNotificationOpened(Intent).
		/// </summary>
		static Delegate? cb_LogPushNotificationOpened_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Intent overload. It shares the Java name with the String overload but
		/// is registered under its own descriptor.
		/// </summary>
		static Delegate GetLogPushNotificationOpened_Landroid_content_Intent_Handler ()
		{
			if (cb_LogPushNotificationOpened_Landroid_content_Intent_ is null)
				cb_LogPushNotificationOpened_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogPushNotificationOpened_Landroid_content_Intent_);
			return cb_LogPushNotificationOpened_Landroid_content_Intent_;

			static void n_LogPushNotificationOpened_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LogPushNotificationOpened (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Forwards an Android Intent by its existing handle. A null Intent becomes a Java null.
		/// </summary>
		public unsafe void LogPushNotificationOpened (global::Android.Content.Intent p0)
		{
			const string __id = "logPushNotificationOpened.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Cached callback for logPushNotificationOpened(String).
		/// </summary>
		static Delegate? cb_LogPushNotificationOpened_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the String overload of logPushNotificationOpened.
		/// </summary>
		static Delegate GetLogPushNotificationOpened_Ljava_lang_String_Handler ()
		{
			if (cb_LogPushNotificationOpened_Ljava_lang_String_ is null)
				cb_LogPushNotificationOpened_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogPushNotificationOpened_Ljava_lang_String_);
			return cb_LogPushNotificationOpened_Ljava_lang_String_;

			static void n_LogPushNotificationOpened_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LogPushNotificationOpened (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// String overload of LogPushNotificationOpened. C# picks between this and the Intent
		/// overload by argument type, so a bare null literal is ambiguous and will not compile
		/// without a cast.
		/// </summary>
		public unsafe void LogPushNotificationOpened (string p0)
		{
			const string __id = "logPushNotificationOpened.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback for logPushStoryPageClicked(String, String).
		/// </summary>
		static Delegate? cb_LogPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for logPushStoryPageClicked, two string arguments.
		/// </summary>
		static Delegate GetLogPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_LogPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_LogPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_);
			return cb_LogPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_;

			static void n_LogPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogPushStoryPageClicked (p0, p1);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Sends the two strings in the order given, slot 0 then slot 1, and deletes both local
		/// references afterwards.
		/// </summary>
		public unsafe void LogPushStoryPageClicked (string p0, string p1)
		{
			const string __id = "logPushStoryPageClicked.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// Cached callback for Java's openSession(Activity).
		/// </summary>
		static Delegate? cb_OpenSession_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for openSession. It has the same shape as the closeSession connector.
		/// </summary>
		static Delegate GetOpenSession_Landroid_app_Activity_Handler ()
		{
			if (cb_OpenSession_Landroid_app_Activity_ is null)
				cb_OpenSession_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenSession_Landroid_app_Activity_);
			return cb_OpenSession_Landroid_app_Activity_;

			static void n_OpenSession_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OpenSession (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Counterpart of CloseSession: it passes the Activity handle to Java's openSession and
		/// keeps the Activity reachable until the call ends.
		/// </summary>
		public unsafe void OpenSession (Activity p0)
		{
			const string __id = "openSession.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Cached callback for registerGarriniaPushMessages(String).
		/// </summary>
		static Delegate? cb_RegisterGarriniaPushMessages_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for registerGarriniaPushMessages, one string argument.
		/// </summary>
		static Delegate GetRegisterGarriniaPushMessages_Ljava_lang_String_Handler ()
		{
			if (cb_RegisterGarriniaPushMessages_Ljava_lang_String_ is null)
				cb_RegisterGarriniaPushMessages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterGarriniaPushMessages_Ljava_lang_String_);
			return cb_RegisterGarriniaPushMessages_Ljava_lang_String_;

			static void n_RegisterGarriniaPushMessages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RegisterGarriniaPushMessages (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Passes one string to Java's registerGarriniaPushMessages as a temporary local reference.
		/// </summary>
		public unsafe void RegisterGarriniaPushMessages (string p0)
		{
			const string __id = "registerGarriniaPushMessages.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback for removeSingleSubscription(IEventSubscriber, Class).
		/// </summary>
		static Delegate? cb_RemoveSingleSubscription_Lcom_garrinia_events_IEventSubscriber_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeSingleSubscription. The PPLL_V shape carries the subscriber and a
		/// java.lang.Class reference.
		/// </summary>
		static Delegate GetRemoveSingleSubscription_Lcom_garrinia_events_IEventSubscriber_Ljava_lang_Class_Handler ()
		{
			if (cb_RemoveSingleSubscription_Lcom_garrinia_events_IEventSubscriber_Ljava_lang_Class_ is null)
				cb_RemoveSingleSubscription_Lcom_garrinia_events_IEventSubscriber_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveSingleSubscription_Lcom_garrinia_events_IEventSubscriber_Ljava_lang_Class_);
			return cb_RemoveSingleSubscription_Lcom_garrinia_events_IEventSubscriber_Ljava_lang_Class_;

			static void n_RemoveSingleSubscription_Lcom_garrinia_events_IEventSubscriber_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Events.IEventSubscriber> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second argument is a Java Class object, mapped to its Java.Lang.Class peer.
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RemoveSingleSubscription (p0, p1);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Passes a subscriber and a Java Class to Java, both by their existing handles. There are
		/// no new references to delete, only two peers to keep alive.
		/// </summary>
		public unsafe void RemoveSingleSubscription (global::Com.Garrinia.Events.IEventSubscriber p0, global::Java.Lang.Class p1)
		{
			const string __id = "removeSingleSubscription.(Lcom/garrinia/events/IEventSubscriber;Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Cached callback for the argument-less Java requestFeedRefresh.
		/// </summary>
		static Delegate? cb_RequestFeedRefresh;
#pragma warning disable 0169
		/// <summary>
		/// Connector for requestFeedRefresh, PP_V shape.
		/// </summary>
		static Delegate GetRequestFeedRefreshHandler ()
		{
			if (cb_RequestFeedRefresh is null)
				cb_RequestFeedRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestFeedRefresh);
			return cb_RequestFeedRefresh;

			static void n_RequestFeedRefresh (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RequestFeedRefresh ();
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Calls Java's requestFeedRefresh with no arguments, so the argument pointer is null.
		/// </summary>
		public unsafe void RequestFeedRefresh ()
		{
			const string __id = "requestFeedRefresh.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached callback for requestFeedRefreshFromCache.
		/// </summary>
		static Delegate? cb_RequestFeedRefreshFromCache;
#pragma warning disable 0169
		/// <summary>
		/// Connector for requestFeedRefreshFromCache, PP_V shape.
		/// </summary>
		static Delegate GetRequestFeedRefreshFromCacheHandler ()
		{
			if (cb_RequestFeedRefreshFromCache is null)
				cb_RequestFeedRefreshFromCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestFeedRefreshFromCache);
			return cb_RequestFeedRefreshFromCache;

			static void n_RequestFeedRefreshFromCache (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RequestFeedRefreshFromCache ();
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Calls Java's requestFeedRefreshFromCache with no arguments.
		/// </summary>
		public unsafe void RequestFeedRefreshFromCache ()
		{
			const string __id = "requestFeedRefreshFromCache.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached callback for requestImmediateDataFlush.
		/// </summary>
		static Delegate? cb_RequestImmediateDataFlush;
#pragma warning disable 0169
		/// <summary>
		/// Connector for requestImmediateDataFlush, PP_V shape.
		/// </summary>
		static Delegate GetRequestImmediateDataFlushHandler ()
		{
			if (cb_RequestImmediateDataFlush is null)
				cb_RequestImmediateDataFlush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestImmediateDataFlush);
			return cb_RequestImmediateDataFlush;

			static void n_RequestImmediateDataFlush (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RequestImmediateDataFlush ();
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Calls Java's requestImmediateDataFlush with no arguments.
		/// </summary>
		public unsafe void RequestImmediateDataFlush ()
		{
			const string __id = "requestImmediateDataFlush.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached callback for submitFeedback(String, String, boolean).
		/// </summary>
		static Delegate? cb_SubmitFeedback_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for submitFeedback. In the PPLLZ_V shape the final Z is the JNI boolean.
		/// </summary>
		static Delegate GetSubmitFeedback_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_SubmitFeedback_Ljava_lang_String_Ljava_lang_String_Z is null)
				cb_SubmitFeedback_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SubmitFeedback_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_SubmitFeedback_Ljava_lang_String_Ljava_lang_String_Z;

			static void n_SubmitFeedback_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The boolean arrives already marshalled as a C# bool and is forwarded unchanged.
				var p2 = native_p2;
				__this.SubmitFeedback (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Sends two strings and a boolean to Java. Only the two strings need cleanup; the bool
		/// sits by value in slot 2.
		/// </summary>
		public unsafe void SubmitFeedback (string p0, string p1, bool p2)
		{
			const string __id = "submitFeedback.(Ljava/lang/String;Ljava/lang/String;Z)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// Cached callback for subscribeToFeedUpdates(IEventSubscriber).
		/// </summary>
		static Delegate? cb_SubscribeToFeedUpdates_Lcom_garrinia_events_IEventSubscriber_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeToFeedUpdates, one subscriber reference.
		/// </summary>
		static Delegate GetSubscribeToFeedUpdates_Lcom_garrinia_events_IEventSubscriber_Handler ()
		{
			if (cb_SubscribeToFeedUpdates_Lcom_garrinia_events_IEventSubscriber_ is null)
				cb_SubscribeToFeedUpdates_Lcom_garrinia_events_IEventSubscriber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeToFeedUpdates_Lcom_garrinia_events_IEventSubscriber_);
			return cb_SubscribeToFeedUpdates_Lcom_garrinia_events_IEventSubscriber_;

			static void n_SubscribeToFeedUpdates_Lcom_garrinia_events_IEventSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Events.IEventSubscriber> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SubscribeToFeedUpdates (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Hands a subscriber to Java by its handle. KeepAlive holds the managed subscriber only
		/// for the duration of this call, not for the life of the subscription.
		/// </summary>
		public unsafe void SubscribeToFeedUpdates (global::Com.Garrinia.Events.IEventSubscriber p0)
		{
			const string __id = "subscribeToFeedUpdates.(Lcom/garrinia/events/IEventSubscriber;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Cached callback for subscribeToFeedbackRequestEvents with two subscribers.
		/// </summary>
		static Delegate? cb_SubscribeToFeedbackRequestEvents_Lcom_garrinia_events_IEventSubscriber_Lcom_garrinia_events_IEventSubscriber_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeToFeedbackRequestEvents. The PPLL_V shape carries two subscriber
		/// references.
		/// </summary>
		static Delegate GetSubscribeToFeedbackRequestEvents_Lcom_garrinia_events_IEventSubscriber_Lcom_garrinia_events_IEventSubscriber_Handler ()
		{
			if (cb_SubscribeToFeedbackRequestEvents_Lcom_garrinia_events_IEventSubscriber_Lcom_garrinia_events_IEventSubscriber_ is null)
				cb_SubscribeToFeedbackRequestEvents_Lcom_garrinia_events_IEventSubscriber_Lcom_garrinia_events_IEventSubscriber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubscribeToFeedbackRequestEvents_Lcom_garrinia_events_IEventSubscriber_Lcom_garrinia_events_IEventSubscriber_);
			return cb_SubscribeToFeedbackRequestEvents_Lcom_garrinia_events_IEventSubscriber_Lcom_garrinia_events_IEventSubscriber_;

			static void n_SubscribeToFeedbackRequestEvents_Lcom_garrinia_events_IEventSubscriber_Lcom_garrinia_events_IEventSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Events.IEventSubscriber> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Events.IEventSubscriber> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SubscribeToFeedbackRequestEvents (p0, p1);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Passes two subscribers of the same type, p0 in slot 0 and p1 in slot 1. Because both
		/// parameters share a type, swapping them at a call site still compiles; their meaning
		/// comes from the Java method's parameter order.
		/// </summary>
		public unsafe void SubscribeToFeedbackRequestEvents (global::Com.Garrinia.Events.IEventSubscriber p0, global::Com.Garrinia.Events.IEventSubscriber p1)
		{
			const string __id = "subscribeToFeedbackRequestEvents.(Lcom/garrinia/events/IEventSubscriber;Lcom/garrinia/events/IEventSubscriber;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Cached callback for subscribeToNewInAppMessages(IEventSubscriber).
		/// </summary>
		static Delegate? cb_SubscribeToNewInAppMessages_Lcom_garrinia_events_IEventSubscriber_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subscribeToNewInAppMessages, one subscriber reference.
		/// </summary>
		static Delegate GetSubscribeToNewInAppMessages_Lcom_garrinia_events_IEventSubscriber_Handler ()
		{
			if (cb_SubscribeToNewInAppMessages_Lcom_garrinia_events_IEventSubscriber_ is null)
				cb_SubscribeToNewInAppMessages_Lcom_garrinia_events_IEventSubscriber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeToNewInAppMessages_Lcom_garrinia_events_IEventSubscriber_);
			return cb_SubscribeToNewInAppMessages_Lcom_garrinia_events_IEventSubscriber_;

			static void n_SubscribeToNewInAppMessages_Lcom_garrinia_events_IEventSubscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Events.IEventSubscriber> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SubscribeToNewInAppMessages (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Registers one subscriber with Java's subscribeToNewInAppMessages, passing its handle and
		/// keeping it reachable during the call.
		/// </summary>
		public unsafe void SubscribeToNewInAppMessages (global::Com.Garrinia.Events.IEventSubscriber p0)
		{
			const string __id = "subscribeToNewInAppMessages.(Lcom/garrinia/events/IEventSubscriber;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Maps the Java getter/setter pair getGarriniaImageLoader and setGarriniaImageLoader onto
		/// one C# property. Each accessor has its own descriptor key.
		/// </summary>
		public unsafe IGarriniaImageLoader GarriniaImageLoader {
			get {
				const string __id = "getGarriniaImageLoader.()Lcom/garrinia/IGarriniaImageLoader;";
				try {
					// InvokeAbstractObjectMethod returns a local reference to the Java result.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef gives that local reference to GetObject, which takes over
					// releasing it. The ! silences the nullable warning only, so a null Java
					// result still comes back as null.
					return global::Java.Lang.Object.GetObject<IGarriniaImageLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "setGarriniaImageLoader.(Lcom/garrinia/IGarriniaImageLoader;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is the setter's implicit parameter. A null loader is sent as a Java
					// null, and any other value lends its existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// Read-only on this side: only the Java getter is called, and the result comes back as a
		/// managed string.
		/// </summary>
		public unsafe string GarriniaPushMessageRegistrationId {
			get {
				const string __id = "getGarriniaPushMessageRegistrationId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString with TransferLocalRef copies the Java string into a managed string
					// and takes over releasing the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Reads Java's getCurrentUser and returns the managed GarriniaUser peer for the result.
		/// </summary>
		public unsafe GarriniaUser CurrentUser {
			get {
				const string __id = "getCurrentUser.()Lcom/garrinia/GarriniaUser;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<GarriniaUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}


		/// <summary>
		/// Reads Java's getInstallTrackingId and converts it, as the registration id getter does,
		/// by copying the returned Java string and releasing its local reference.
		/// </summary>
		public unsafe string InstallTrackingId {
			get {
				const string __id = "getInstallTrackingId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
