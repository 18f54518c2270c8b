/*
 * Connects C# and Java for the com/calvitia/location/ICalvitiaLocationApi interface. Calls made
 * from C# on a Java implementation go out through virtual JNI calls on _members. Calls Java makes
 * on a C# implementation come in through two lazily built delegates, one per method, which wrap
 * the raw handles and call the managed method. The constructor rejects objects of the wrong type
 * and holds a global reference to the object's class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Location {
	[global::Android.Runtime.Register ("com/calvitia/location/ICalvitiaLocationApi", DoNotGenerateAcw=true)]
	internal class ICalvitiaLocationApiInvoker : global::Java.Lang.Object, ICalvitiaLocationApi {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/location/ICalvitiaLocationApi", typeof (ICalvitiaLocationApiInvoker));

		/// <summary>
		/// Resolved once, when the type is initialized; used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/location/ICalvitiaLocationApi");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICalvitiaLocationApiInvoker); }
		}

		IntPtr class_ref;

		public static ICalvitiaLocationApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICalvitiaLocationApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class, before the base
			// constructor ever takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.location.ICalvitiaLocationApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Dispose can run more than once; the zero check and the reset ensure the global
			// reference is deleted only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICalvitiaLocationApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_initWithContext;
#pragma warning disable 0169
		static Delegate GetInitWithContext_Landroid_content_Context_Ljava_util_EnumSet_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Handler ()
		{
			// The delegate type matches n_InitWithContext: environment, receiver and three object
			// references, with no return value.
			if (cb_initWithContext is null)
				cb_initWithContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitWithContext);
			return cb_initWithContext;

			static void n_InitWithContext (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_allowedProviders, IntPtr native_appConfigurationProvider)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Location.ICalvitiaLocationApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// All three arguments use the null-forgiving operator, yet a Java null still
				// arrives as null, and the managed implementation receives it as is.
				var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
				var allowedProviders = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_allowedProviders, JniHandleOwnership.DoNotTransfer)!;
				var appConfigurationProvider = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider> (native_appConfigurationProvider, JniHandleOwnership.DoNotTransfer)!;
				__this.InitWithContext (context, allowedProviders, appConfigurationProvider);
			}
		}
#pragma warning restore 0169

		public unsafe void InitWithContext (global::Android.Content.Context context, global::Java.Util.EnumSet allowedProviders, global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider appConfigurationProvider)
		{
			const string __id = "initWithContext.(Landroid/content/Context;Ljava/util/EnumSet;Lcom/calvitia/configuration/CalvitiaConfigurationProvider;)V";
			try {
				// One slot per Java parameter, filled in declaration order; a null managed
				// argument is passed as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (allowedProviders == null ? IntPtr.Zero : allowedProviders.Handle);
				__args [2] = new JniArgumentValue (appConfigurationProvider == null ? IntPtr.Zero : appConfigurationProvider.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive until the JNI call returns, because the
				// argument slots hold only their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (allowedProviders);
				global::System.GC.KeepAlive (appConfigurationProvider);
			}
		}

		static Delegate? cb_requestSingleLocationUpdate;
#pragma warning disable 0169
		static Delegate GetRequestSingleLocationUpdate_Lkotlin_jvm_functions_Function1_Handler ()
		{
			// Same pattern for the boolean method: the _JniMarshal_PPL_Z delegate returns the
			// managed result straight back to Java as a JNI boolean.
			if (cb_requestSingleLocationUpdate is null)
				cb_requestSingleLocationUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RequestSingleLocationUpdate);
			return cb_requestSingleLocationUpdate;

			static bool n_RequestSingleLocationUpdate (IntPtr jnienv, IntPtr native__this, IntPtr native_manualLocationUpdateCallback)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Location.ICalvitiaLocationApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Kotlin Function1 arrives as a managed wrapper around the Java function
				// object, whose reference stays owned by Java.
				var manualLocationUpdateCallback = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_manualLocationUpdateCallback, JniHandleOwnership.DoNotTransfer)!;
				return __this.RequestSingleLocationUpdate (manualLocationUpdateCallback);
			}
		}
#pragma warning restore 0169

		public unsafe bool RequestSingleLocationUpdate (global::Kotlin.Jvm.Functions.IFunction1 manualLocationUpdateCallback)
		{
			const string __id = "requestSingleLocationUpdate.(Lkotlin/jvm/functions/Function1;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (manualLocationUpdateCallback == null ? IntPtr.Zero : manualLocationUpdateCallback.Handle);
				// The return sits inside try, so the KeepAlive in finally still runs after the JNI
				// call completes.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (manualLocationUpdateCallback);
			}
		}
	}
}
