/*
 * Invokers of the interfaces in IGarriniaNotificationFactory.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Garrinia.Configuration;
using Java.Interop;
using System;

namespace Com.Garrinia {

	[global::Android.Runtime.Register ("com/garrinia/IGarriniaNotificationFactory", DoNotGenerateAcw=true)]
	internal partial class IGarriniaNotificationFactoryInvoker : global::Java.Lang.Object, IGarriniaNotificationFactory {

		/// <summary>
		/// Keyed by the Java interface name. createNotification is resolved through it by the id
		/// string in CreateNotification.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/IGarriniaNotificationFactory", typeof (IGarriniaNotificationFactoryInvoker));

		/// <summary>
		/// Type-level class reference used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/IGarriniaNotificationFactory");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object, taken from the handle in the
		/// constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGarriniaNotificationFactoryInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Throws InvalidCastException for any handle whose object does not implement the factory
		/// interface. It runs before the base constructor takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.IGarriniaNotificationFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released once, then zeroed so that disposing again
			// does not delete it a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGarriniaNotificationFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one for later
			// use and then freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for calls from Java into a C# factory. It is created on first request
		/// and held in a static field so it stays reachable while native code can call it.
		/// </summary>
		static Delegate? cb_CreateNotification_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetCreateNotification_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_CreateNotification_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Bundle_ is null)
				cb_CreateNotification_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreateNotification_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_CreateNotification_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Bundle_;

			static IntPtr n_CreateNotification_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// All four argument handles are borrowed with DoNotTransfer, so none is released
				// here. Any of the four may be null.
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarriniaNotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<GarriniaConfigurationProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<Context> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				var p3 = global::Java.Lang.Object.GetObject<Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference to the returned Notification,
				// which Java owns once the callback returns.
				return JNIEnv.ToLocalJniHandle (__this.CreateNotification (p0, p1, p2, p3));
			}
		}
#pragma warning restore 0169


		public unsafe Notification CreateNotification (GarriniaConfigurationProvider p0, Context p1, Bundle p2, Bundle p3)
		{
			const string __id = "createNotification.(Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/app/Notification;";
			try {
				// One slot per parameter, in the order of the __id signature: provider, context,
				// then the two bundles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p3).Handle);
				// Returns a JniObjectReference to the Notification produced by the Java
				// implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to the wrapper, so the wrapper
				// releases it rather than leaving it in the local reference table.
				return global::Java.Lang.Object.GetObject<Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps all four argument wrappers alive until the Java call has returned, since
				// only their raw handles were passed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

	}
}
