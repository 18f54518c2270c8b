/*
 * Wraps a Java object implementing com/calvitia/ICalvitiaEndpointProvider, whose one method takes
 * a Uri and returns a Uri. It also supplies the callback path Java uses when C# provides the
 * implementation. Calls from C# pass the Uri handle through a virtual JNI call and wrap the
 * returned reference. Calls from Java unwrap the argument, run the managed GetApiEndpoint and hand
 * back a new local reference. Both the argument and the result may be null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia {
	[global::Android.Runtime.Register ("com/calvitia/ICalvitiaEndpointProvider", DoNotGenerateAcw=true)]
	internal class ICalvitiaEndpointProviderInvoker : global::Java.Lang.Object, ICalvitiaEndpointProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ICalvitiaEndpointProvider", typeof (ICalvitiaEndpointProviderInvoker));

		/// <summary>
		/// Interface class, looked up once at type initialization and used only for the instance
		/// check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/ICalvitiaEndpointProvider");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICalvitiaEndpointProviderInvoker); }
		}

		IntPtr class_ref;

		public static ICalvitiaEndpointProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICalvitiaEndpointProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ICalvitiaEndpointProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICalvitiaEndpointProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the object's concrete class as a global reference for ThresholdClass; the
			// local reference is deleted immediately after.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getApiEndpoint;
#pragma warning disable 0169
		static Delegate GetGetApiEndpoint_Landroid_net_Uri_Handler ()
		{
			if (cb_getApiEndpoint is null)
				cb_getApiEndpoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetApiEndpoint_Landroid_net_Uri_);
			return cb_getApiEndpoint;

			static IntPtr n_GetApiEndpoint_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calvitiaEndpoint)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.ICalvitiaEndpointProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No null-forgiving operator here, so a null Uri from Java reaches the managed
				// implementation as null.
				var calvitiaEndpoint = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_calvitiaEndpoint, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference to the returned Uri, or a null
				// reference when the implementation returns null.
				return JNIEnv.ToLocalJniHandle (__this.GetApiEndpoint (calvitiaEndpoint));
			}
		}
#pragma warning restore 0169

		public unsafe global::Android.Net.Uri? GetApiEndpoint (global::Android.Net.Uri? calvitiaEndpoint)
		{
			const string __id = "getApiEndpoint.(Landroid/net/Uri;)Landroid/net/Uri;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (calvitiaEndpoint == null ? IntPtr.Zero : calvitiaEndpoint.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the returned reference; a null
				// result stays null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (calvitiaEndpoint);
			}
		}

	}
}
