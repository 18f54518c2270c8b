/*
 * Invokers of the interfaces in IGarriniaEndpointProvider.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Net;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Garrinia {

	[global::Android.Runtime.Register ("com/garrinia/IGarriniaEndpointProvider", DoNotGenerateAcw=true)]
	internal partial class IGarriniaEndpointProviderInvoker : global::Java.Lang.Object, IGarriniaEndpointProvider {

		/// <summary>
		/// Member cache bound to the Java endpoint-provider interface, used by GetApiEndpoint.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/IGarriniaEndpointProvider", typeof (IGarriniaEndpointProviderInvoker));

		/// <summary>
		/// Resolved once for the type; Validate checks each incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/IGarriniaEndpointProvider");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped Java object, taken in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGarriniaEndpointProviderInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Throws InvalidCastException with both class names when the handle's object does not
		/// implement the interface, before the base class takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.IGarriniaEndpointProvider"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference first; the zeroed field stops a repeated Dispose from
		/// deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one so it outlives
		/// this JNI frame, then released.
		/// </summary>
		public IGarriniaEndpointProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate, made on the first request for the handler.
		/// </summary>
		static Delegate? cb_GetApiEndpoint_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetGetApiEndpoint_Landroid_net_Uri_Handler ()
		{
			if (cb_GetApiEndpoint_Landroid_net_Uri_ is null)
				cb_GetApiEndpoint_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetApiEndpoint_Landroid_net_Uri_);
			return cb_GetApiEndpoint_Landroid_net_Uri_;

			// Java hands in its provider and a Uri; the C# result is returned to Java as a new
			// local reference.
			static IntPtr n_GetApiEndpoint_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarriniaEndpointProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetApiEndpoint (p0));
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Java receives a Uri and returns the Uri to use in its place.
		/// </summary>
		public unsafe global::Android.Net.Uri GetApiEndpoint (global::Android.Net.Uri p0)
		{
			const string __id = "getApiEndpoint.(Landroid/net/Uri;)Landroid/net/Uri;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, that is a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the Uri wrapper, which
				// frees it.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0's wrapper alive until the Java call returns, as only its handle was in
				// __args.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
