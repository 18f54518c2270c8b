/*
 * Invokers of the interfaces in IGarriniaUnitySupport.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Com.Garrinia.Models;
using Java.Interop;
using System;

namespace Com.Garrinia {

	[global::Android.Runtime.Register ("com/garrinia/IGarriniaUnitySupport", DoNotGenerateAcw=true)]
	internal partial class IGarriniaUnitySupportInvoker : global::Java.Lang.Object, IGarriniaUnitySupport {

		/// <summary>
		/// Lookup table through which deserializeInAppMessageString is resolved by its id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/IGarriniaUnitySupport", typeof (IGarriniaUnitySupportInvoker));

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/IGarriniaUnitySupport");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGarriniaUnitySupportInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects, with InvalidCastException, any handle whose object does not implement the
			// interface, before the base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.IGarriniaUnitySupport"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is freed once and zeroed, so repeated disposal skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGarriniaUnitySupportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for ThresholdClass and then
			// freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached callback delegate, created on first request and kept in a static field for as
		/// long as native code may call it.
		/// </summary>
		static Delegate? cb_DeserializeInAppMessageString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeserializeInAppMessageString_Ljava_lang_String_Handler ()
		{
			if (cb_DeserializeInAppMessageString_Ljava_lang_String_ is null)
				cb_DeserializeInAppMessageString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeserializeInAppMessageString_Ljava_lang_String_);
			return cb_DeserializeInAppMessageString_Ljava_lang_String_;

			static IntPtr n_DeserializeInAppMessageString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarriniaUnitySupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString builds a C# string from the Java string. DoNotTransfer leaves the
				// argument reference owned by Java.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The returned message is passed back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.DeserializeInAppMessageString (p0));
			}
		}
#pragma warning restore 0169


		public unsafe global::Com.Garrinia.Models.IInAppMessage DeserializeInAppMessageString (string p0)
		{
			const string __id = "deserializeInAppMessageString.(Ljava/lang/String;)Lcom/garrinia/models/IInAppMessage;";
			// NewString creates a local Java string reference that this method owns and has to
			// release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the IInAppMessage
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleted in finally, so the string reference is freed whether the Java call
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
