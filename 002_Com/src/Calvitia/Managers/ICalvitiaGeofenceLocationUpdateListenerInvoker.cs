/*
 * Wraps a Java object implementing com/calvitia/managers/ICalvitiaGeofenceLocationUpdateListener,
 * and provides the entry point Java uses when the listener is implemented in C#. Outbound,
 * OnLocationRequestComplete passes the location's handle through a virtual JNI call. Inbound, the
 * cached delegate unwraps the receiver and the location and calls the managed listener. A global
 * reference to the object's class lives from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Managers {
	[global::Android.Runtime.Register ("com/calvitia/managers/ICalvitiaGeofenceLocationUpdateListener", DoNotGenerateAcw=true)]
	internal class ICalvitiaGeofenceLocationUpdateListenerInvoker : global::Java.Lang.Object, ICalvitiaGeofenceLocationUpdateListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/managers/ICalvitiaGeofenceLocationUpdateListener", typeof (ICalvitiaGeofenceLocationUpdateListenerInvoker));

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/managers/ICalvitiaGeofenceLocationUpdateListener");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICalvitiaGeofenceLocationUpdateListenerInvoker); }
		}

		IntPtr class_ref;

		public static ICalvitiaGeofenceLocationUpdateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICalvitiaGeofenceLocationUpdateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects, with InvalidCastException, any handle whose object is not an instance of
			// the listener interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.managers.ICalvitiaGeofenceLocationUpdateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICalvitiaGeofenceLocationUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete class as a local reference. It is promoted to a
			// global reference for ThresholdClass, and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onLocationRequestComplete;
#pragma warning disable 0169
		static Delegate GetOnLocationRequestComplete_Lcom_calvitia_models_ICalvitiaLocation_Handler ()
		{
			// The delegate matches n_OnLocationRequestComplete: environment, receiver and one
			// object reference, with no return value.
			if (cb_onLocationRequestComplete is null)
				cb_onLocationRequestComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationRequestComplete);
			return cb_onLocationRequestComplete;

			static void n_OnLocationRequestComplete (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Managers.ICalvitiaGeofenceLocationUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The location is wrapped through the ICalvitiaLocation interface, so a Java
				// object with no managed peer gets the invoker named in that interface's Register
				// attribute.
				var location = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.ICalvitiaLocation> (native_location, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLocationRequestComplete (location);
			}
		}
#pragma warning restore 0169

		public unsafe void OnLocationRequestComplete (global::Com.Calvitia.Models.ICalvitiaLocation location)
		{
			const string __id = "onLocationRequestComplete.(Lcom/calvitia/models/ICalvitiaLocation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (location == null ? IntPtr.Zero : location.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive stops the location wrapper from being collected while Java is still
				// using its handle during the call.
				global::System.GC.KeepAlive (location);
			}
		}

	}
}
