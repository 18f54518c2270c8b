/*
 * Lets managed code create and drive a Java image view subclass that sets aspect ratio, corner
 * radii, crop type and sizing to half the parent's height. Each public setter copies its arguments
 * into a stack-allocated JNI argument array and calls the Java method by name and signature
 * through the shared `_members` table. Calls coming back from Java run the other way: a handler
 * getter named in each `Register` attribute builds and caches a delegate to a static `n_`
 * callback. That callback finds the managed wrapper for the Java object and calls the virtual
 * setter. The object must get its Java handle from a constructor before any setter is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Views
{
	/// <summary>
	/// <para>In-App Message ImageView that can forcibly crop images to maintain certain aspect ratios. </para>
	/// </summary>
	/// <remarks>
	/// <para>In-App Message ImageView that can forcibly crop images to maintain certain aspect ratios. </para>
	/// </remarks>
	/// <java-name>com/calvitia/ui/inappmessage/views/InAppMessageImageView</java-name>
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/InAppMessageImageView", DoNotGenerateAcw=true)]
	public class InAppMessageImageView : global::Android.Widget.ImageView, global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImageView {
		/// <summary>
		/// Raw JNI class handle, taken from `_members`; `ThresholdClass` returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table for the whole type, keyed by the Java class name; every constructor and method
		/// call below looks up its JNI method ID here by its signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/InAppMessageImageView", typeof (InAppMessageImageView));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected InAppMessageImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe InAppMessageImageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: a `Context` and an `AttributeSet`, returning
			// void.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// A non-zero handle means a Java instance already backs this object, so no second Java
			// instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null `context` or `attrs` is passed as a null JNI reference (`IntPtr.Zero`).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Passes the runtime type of this object, not the declared type, so a subclass is
				// created as itself.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The local reference from allocation is handed to this wrapper before
				// `FinishCreateInstance` runs the Java constructor with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both managed arguments reachable until the JNI calls that use their raw
				// handles have returned.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the handler getter is first asked for it.
		/// </summary>
		static Delegate? cb_setAspectRatio_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute on `SetAspectRatio`; the first call creates
		/// the delegate and later calls return the same instance.
		/// </summary>
		static Delegate GetSetAspectRatio_FHandler ()
		{
			if (cb_setAspectRatio_F == null)
				cb_setAspectRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAspectRatio_F);
			return cb_setAspectRatio_F;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed wrapper for `native__this` without taking
		/// ownership of the reference, then calls the virtual setter.
		/// </summary>
		static void n_SetAspectRatio_F (IntPtr jnienv, IntPtr native__this, float aspectRatio)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAspectRatio (aspectRatio);
		}
#pragma warning restore 0169


		[global::Android.Runtime.Register ("setAspectRatio", "(F)V", "GetSetAspectRatio_FHandler")]
		public unsafe virtual void SetAspectRatio (float aspectRatio)
		{
			// The method name plus JNI signature `(F)V`: one float argument and a void return.
			const string __id = "setAspectRatio.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (aspectRatio);
				// A virtual call, so an override in a Java subclass runs instead of the base
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the four-radius callback, created on first request.
		/// </summary>
		static Delegate? cb_setCornersRadiiPx_FFFF;
#pragma warning disable 0169
		static Delegate GetSetCornersRadiiPx_FFFFHandler ()
		{
			if (cb_setCornersRadiiPx_FFFF == null)
				cb_setCornersRadiiPx_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_SetCornersRadiiPx_FFFF);
			return cb_setCornersRadiiPx_FFFF;
		}

		/// <summary>
		/// Receives the four radii from Java in declaration order and forwards them unchanged.
		/// </summary>
		static void n_SetCornersRadiiPx_FFFF (IntPtr jnienv, IntPtr native__this, float topLeft, float topRight, float bottomLeft, float bottomRight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCornersRadiiPx (topLeft, topRight, bottomLeft, bottomRight);
		}
#pragma warning restore 0169


		[global::Android.Runtime.Register ("setCornersRadiiPx", "(FFFF)V", "GetSetCornersRadiiPx_FFFFHandler")]
		public unsafe virtual void SetCornersRadiiPx (float topLeft, float topRight, float bottomLeft, float bottomRight)
		{
			// `(FFFF)V` takes four floats. The array below must follow the Java parameter order:
			// top-left, top-right, bottom-left, bottom-right. This order is not clockwise.
			const string __id = "setCornersRadiiPx.(FFFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (topLeft);
				__args [1] = new JniArgumentValue (topRight);
				__args [2] = new JniArgumentValue (bottomLeft);
				__args [3] = new JniArgumentValue (bottomRight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the single-radius callback.
		/// </summary>
		static Delegate? cb_setCornersRadiusPx_F;
#pragma warning disable 0169
		static Delegate GetSetCornersRadiusPx_FHandler ()
		{
			if (cb_setCornersRadiusPx_F == null)
				cb_setCornersRadiusPx_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCornersRadiusPx_F);
			return cb_setCornersRadiusPx_F;
		}

		/// <summary>
		/// Forwards one radius from Java; whatever the Java method does with it is decided on the
		/// Java side.
		/// </summary>
		static void n_SetCornersRadiusPx_F (IntPtr jnienv, IntPtr native__this, float cornersRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCornersRadiusPx (cornersRadius);
		}
#pragma warning restore 0169


		[global::Android.Runtime.Register ("setCornersRadiusPx", "(F)V", "GetSetCornersRadiusPx_FHandler")]
		public unsafe virtual void SetCornersRadiusPx (float cornersRadius)
		{
			// `(F)V`: one float, void return.
			const string __id = "setCornersRadiusPx.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cornersRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the crop-type callback.
		/// </summary>
		static Delegate? cb_setInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_;
#pragma warning disable 0169
		static Delegate GetSetInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_Handler ()
		{
			if (cb_setInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_ == null)
				cb_setInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_);
			return cb_setInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_;
		}

		static void n_SetInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cropType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java `CropType` reference into its managed wrapper without taking
			// ownership of the reference.
			var cropType = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.CropType> (native_cropType, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInAppMessageImageCropType (cropType);
		}
#pragma warning restore 0169


		[global::Android.Runtime.Register ("setInAppMessageImageCropType", "(Lcom/calvitia/enums/inappmessage/CropType;)V", "GetSetInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_Handler")]
		public unsafe virtual void SetInAppMessageImageCropType (global::Com.Calvitia.Enums.Inappmessage.CropType cropType)
		{
			// The signature names the Java `CropType` class, so the argument must be that Java
			// type.
			const string __id = "setInAppMessageImageCropType.(Lcom/calvitia/enums/inappmessage/CropType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `cropType` is passed as a null JNI reference.
				__args [0] = new JniArgumentValue ((cropType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the crop type reachable until the Java call has finished using its handle.
				GC.KeepAlive (cropType);
			}
		}

		/// <summary>
		/// Cached delegate for the half-height callback.
		/// </summary>
		static Delegate? cb_setToHalfParentHeight_Z;
#pragma warning disable 0169
		static Delegate GetSetToHalfParentHeight_ZHandler ()
		{
			if (cb_setToHalfParentHeight_Z == null)
				cb_setToHalfParentHeight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToHalfParentHeight_Z);
			return cb_setToHalfParentHeight_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to `bool` and is forwarded to the virtual
		/// setter.
		/// </summary>
		static void n_SetToHalfParentHeight_Z (IntPtr jnienv, IntPtr native__this, bool setToHalfHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Views.InAppMessageImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetToHalfParentHeight (setToHalfHeight);
		}
#pragma warning restore 0169


		[global::Android.Runtime.Register ("setToHalfParentHeight", "(Z)V", "GetSetToHalfParentHeight_ZHandler")]
		public unsafe virtual void SetToHalfParentHeight (bool setToHalfHeight)
		{
			// `(Z)V`: one JNI boolean, void return.
			const string __id = "setToHalfParentHeight.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The `bool` is marshalled as a JNI boolean.
				__args [0] = new JniArgumentValue (setToHalfHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
