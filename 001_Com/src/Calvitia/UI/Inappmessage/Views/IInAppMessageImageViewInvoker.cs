/*
 * Invokers of the interfaces in IInAppMessageImageView.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calvitia.UI.Inappmessage.Views {

	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/IInAppMessageImageView", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageImageViewInvoker : global::Java.Lang.Object, IInAppMessageImageView {

		/// <summary>
		/// Peer member table for this interface. Method ids take the form "name.(params)return" in
		/// JNI signature letters; for example, "setAspectRatio.(F)V" means one float parameter and
		/// a void return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/IInAppMessageImageView", typeof (IInAppMessageImageViewInvoker));

		/// <summary>
		/// Resolved once, when the type initializes. Validate checks each incoming handle against
		/// it before the base constructor accepts the handle.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/ui/inappmessage/views/IInAppMessageImageView");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured in the constructor, not the interface class in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageImageViewInvoker); }
		}

		/// <summary>
		/// Global reference owned by this wrapper. It is released in Dispose and zeroed so a
		/// repeated Dispose does not delete it again.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Throws InvalidCastException, naming both class names, when the Java object does not
		/// implement the interface. It returns the handle unchanged otherwise.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.inappmessage.views.IInAppMessageImageView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a wrapper is never built around an object
		/// of the wrong type.
		/// </summary>
		public IInAppMessageImageViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed right away. A local
			// reference would stop being valid once the current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_SetAspectRatio_F;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first use and caches it in cb_SetAspectRatio_F. The
		/// Register attribute on the interface member names this method as the connector.
		/// </summary>
		static Delegate GetSetAspectRatio_FHandler ()
		{
			if (cb_SetAspectRatio_F is null)
				cb_SetAspectRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAspectRatio_F);
			return cb_SetAspectRatio_F;

			// Entry point when Java calls setAspectRatio on a C# implementation. It resolves the
			// C# object behind native__this without taking ownership of that reference.
			static void n_SetAspectRatio_F (IntPtr jnienv, IntPtr native__this, float native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java float needs no conversion, so the value is passed through as it is.
				var p0 = native_p0;
				__this.SetAspectRatio (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Calls the Java implementation with a single float. The id after the dot must match the
		/// Java signature exactly, or the method lookup fails.
		/// </summary>
		public unsafe void SetAspectRatio (float p0)
		{
			const string __id = "setAspectRatio.(F)V";
			try {
				// Argument slots live on the stack for this call only. The count, one here, must
				// match the parameter count in the signature (F).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the four-float callback. It stays null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_SetCornersRadiiPx_FFFF;
#pragma warning disable 0169
		static Delegate GetSetCornersRadiiPx_FFFFHandler ()
		{
			if (cb_SetCornersRadiiPx_FFFF is null)
				cb_SetCornersRadiiPx_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_SetCornersRadiiPx_FFFF);
			return cb_SetCornersRadiiPx_FFFF;

			// The four floats arrive in Java parameter order and are passed on as p0 to p3 in that
			// same order.
			static void n_SetCornersRadiiPx_FFFF (IntPtr jnienv, IntPtr native__this, float native_p0, float native_p1, float native_p2, float native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				var p1 = native_p1;
				var p2 = native_p2;
				var p3 = native_p3;
				__this.SetCornersRadiiPx (p0, p1, p2, p3);
			}
		}
#pragma warning restore 0169


		public unsafe void SetCornersRadiiPx (float p0, float p1, float p2, float p3)
		{
			const string __id = "setCornersRadiiPx.(FFFF)V";
			try {
				// Four slots for (FFFF). The slot order must follow the Java parameter order, or
				// each value reaches the wrong parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the single-float corner radius callback. It is built the same way as
		/// the one for SetAspectRatio.
		/// </summary>
		static Delegate? cb_SetCornersRadiusPx_F;
#pragma warning disable 0169
		static Delegate GetSetCornersRadiusPx_FHandler ()
		{
			if (cb_SetCornersRadiusPx_F is null)
				cb_SetCornersRadiusPx_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCornersRadiusPx_F);
			return cb_SetCornersRadiusPx_F;

			static void n_SetCornersRadiusPx_F (IntPtr jnienv, IntPtr native__this, float native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				__this.SetCornersRadiusPx (p0);
			}
		}
#pragma warning restore 0169


		public unsafe void SetCornersRadiusPx (float p0)
		{
			const string __id = "setCornersRadiusPx.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the CropType callback, whose parameter is an object reference (L)
		/// rather than a primitive.
		/// </summary>
		static Delegate? cb_SetInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_;
#pragma warning disable 0169
		static Delegate GetSetInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_Handler ()
		{
			if (cb_SetInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_ is null)
				cb_SetInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_);
			return cb_SetInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_;

			static void n_SetInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// CropType is a Java object, so it is wrapped with GetObject, using DoNotTransfer
				// because the reference belongs to the Java caller. A null from Java gives a null
				// p0.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.CropType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetInAppMessageImageCropType (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Passes a Java object argument, so the handle of p0 is used rather than a value.
		/// </summary>
		public unsafe void SetInAppMessageImageCropType (global::Com.Calvitia.Enums.Inappmessage.CropType p0)
		{
			const string __id = "setInAppMessageImageCropType.(Lcom/calvitia/enums/inappmessage/CropType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so a collection cannot finalize
				// its peer and release the handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Cached delegate for the boolean callback. Z is the JNI letter for boolean.
		/// </summary>
		static Delegate? cb_SetToHalfParentHeight_Z;
#pragma warning disable 0169
		static Delegate GetSetToHalfParentHeight_ZHandler ()
		{
			if (cb_SetToHalfParentHeight_Z is null)
				cb_SetToHalfParentHeight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToHalfParentHeight_Z);
			return cb_SetToHalfParentHeight_Z;

			// A Java boolean arrives as a C# bool and is forwarded without conversion.
			static void n_SetToHalfParentHeight_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				__this.SetToHalfParentHeight (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Sends one boolean argument through the signature (Z)V.
		/// </summary>
		public unsafe void SetToHalfParentHeight (bool p0)
		{
			const string __id = "setToHalfParentHeight.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
