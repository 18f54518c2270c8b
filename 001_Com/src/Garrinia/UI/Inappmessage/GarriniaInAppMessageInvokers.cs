/*
 * Invokers of the Garrinia in-app view, factory and view wrapper interfaces: a C# caller reaches a
 * Java implementation through the abstract JNI calls, and Java reaches a C# implementation through
 * the Get...Handler connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Garrinia.UI.Inappmessage {

	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/IInAppMessageViewFactory", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageViewFactoryInvoker : global::Java.Lang.Object, IInAppMessageViewFactory {

		/// <summary>
		/// Peer members for the view factory interface. The __id string in CreateInAppMessageView
		/// is looked up through it by name and JNI signature, so a typo there fails only when the
		/// method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/inappmessage/IInAppMessageViewFactory", typeof (IInAppMessageViewFactoryInvoker));

		/// <summary>
		/// Resolved as a global class reference when the type is initialized, before any invoker
		/// exists. Validate checks every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/ui/inappmessage/IInAppMessageViewFactory");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the concrete Java class of the wrapped object captured in the
		/// constructor, rather than the interface. The runtime reads it together with
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageViewFactoryInvoker); }
		}

		/// <summary>
		/// Zero until the constructor runs and again after Dispose. While set, it holds a global
		/// reference that only this instance deletes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The type check happens before the base constructor stores the handle. On a mismatch, the
		/// InvalidCastException message names both the actual Java class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.ui.inappmessage.IInAppMessageViewFactory"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted and the field zeroed first, so repeated Dispose calls
		/// delete it only once. Then the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame. It is
		/// promoted to a global reference for the object's lifetime, and the local one is freed
		/// immediately so the local-reference table does not fill.
		/// </summary>
		public IInAppMessageViewFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_CreateInAppMessageView_Landroid_app_Activity_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses the cached one afterwards.
		/// _JniMarshal_PPLL_L reads as the env and this pointers, two object references in, and one
		/// object reference out.
		/// </summary>
		static Delegate GetCreateInAppMessageView_Landroid_app_Activity_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_CreateInAppMessageView_Landroid_app_Activity_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_CreateInAppMessageView_Landroid_app_Activity_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateInAppMessageView_Landroid_app_Activity_Lcom_garrinia_models_IInAppMessage_);
			return cb_CreateInAppMessageView_Landroid_app_Activity_Lcom_garrinia_models_IInAppMessage_;

			static IntPtr n_CreateInAppMessageView_Landroid_app_Activity_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The Java caller keeps ownership of all three incoming references
				// (DoNotTransfer). The managed wrappers obtained here only borrow them for the
				// duration of the callback.
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageViewFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The view from the C# implementation becomes a new local reference that Java
				// receives as the result. The JNI frame frees it when the callback returns, so the
				// managed side does not delete it.
				return JNIEnv.ToLocalJniHandle (__this.CreateInAppMessageView (p0, p1));
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Called from C# when the factory is implemented in Java. Both arguments go out as raw
		/// handles, and the Java view that comes back is wrapped as a managed View.
		/// </summary>
		public unsafe global::Android.Views.View CreateInAppMessageView (global::Android.App.Activity p0, global::Com.Garrinia.Models.IInAppMessage p1)
		{
			const string __id = "createInAppMessageView.(Landroid/app/Activity;Lcom/garrinia/models/IInAppMessage;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments go out as IntPtr.Zero, which Java receives as null. Non-null
				// arguments are cast to IJavaObject, so they must be Java-backed objects.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// Dispatch is virtual on the object's runtime class, so the Java implementation's
				// createInAppMessageView is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference returned by Java to GetObject, which
				// takes over releasing it. Repeated calls therefore do not accumulate local
				// references in this frame.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments stay reachable until the JNI call has finished, so a finalizer
				// cannot free a handle that Java is still using.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}

	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/IInAppMessageAnimationFactory", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageAnimationFactoryInvoker : global::Java.Lang.Object, IInAppMessageAnimationFactory {

		/// <summary>
		/// Separate peer members for the animation factory. Both animation getters in this class
		/// resolve their method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/inappmessage/IInAppMessageAnimationFactory", typeof (IInAppMessageAnimationFactoryInvoker));

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/ui/inappmessage/IInAppMessageAnimationFactory");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageAnimationFactoryInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.ui.inappmessage.IInAppMessageAnimationFactory"));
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
		/// Captures the concrete class the same way as the other invokers. The Validate call in the
		/// base initializer runs before Handle is read here.
		/// </summary>
		public IInAppMessageAnimationFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_GetClosingAnimation_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L means env and this, one object argument and one object result. The
		/// opening-animation connector below uses the same shape.
		/// </summary>
		static Delegate GetGetClosingAnimation_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_GetClosingAnimation_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_GetClosingAnimation_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetClosingAnimation_Lcom_garrinia_models_IInAppMessage_);
			return cb_GetClosingAnimation_Lcom_garrinia_models_IInAppMessage_;

			// Java enters here when a C# implementation of the factory is registered. The callback
			// resolves the peer for this, wraps the message, and returns the closing animation as
			// a local reference.
			static IntPtr n_GetClosingAnimation_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageAnimationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetClosingAnimation (p0));
			}
		}
#pragma warning restore 0169


		static Delegate? cb_GetOpeningAnimation_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		static Delegate GetGetOpeningAnimation_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			if (cb_GetOpeningAnimation_Lcom_garrinia_models_IInAppMessage_ is null)
				cb_GetOpeningAnimation_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOpeningAnimation_Lcom_garrinia_models_IInAppMessage_);
			return cb_GetOpeningAnimation_Lcom_garrinia_models_IInAppMessage_;

			static IntPtr n_GetOpeningAnimation_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageAnimationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Mirrors the closing path; only the interface member called differs.
				return JNIEnv.ToLocalJniHandle (__this.GetOpeningAnimation (p0));
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Sends the message handle to getClosingAnimation and wraps the Animation that Java
		/// returns, taking over its local reference.
		/// </summary>
		public unsafe global::Android.Views.Animations.Animation GetClosingAnimation (global::Com.Garrinia.Models.IInAppMessage p0)
		{
			const string __id = "getClosingAnimation.(Lcom/garrinia/models/IInAppMessage;)Landroid/view/animation/Animation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Identical to GetClosingAnimation except for the method name in __id. Swapping the two
		/// strings would swap which animation each call returns.
		/// </summary>
		public unsafe global::Android.Views.Animations.Animation GetOpeningAnimation (global::Com.Garrinia.Models.IInAppMessage p0)
		{
			const string __id = "getOpeningAnimation.(Lcom/garrinia/models/IInAppMessage;)Landroid/view/animation/Animation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/IInAppMessageImageView", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageImageViewInvoker : global::Java.Lang.Object, IInAppMessageImageView {

		/// <summary>
		/// Peer members for the image view interface. The two corner setters and the crop type
		/// setter are invoked through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/inappmessage/IInAppMessageImageView", typeof (IInAppMessageImageViewInvoker));

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/ui/inappmessage/IInAppMessageImageView");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageImageViewInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.ui.inappmessage.IInAppMessageImageView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInAppMessageImageViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_SetCornersRadiiPx_FFFF;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPFFFF_V carries four floats by value after env and this and returns
		/// nothing, matching the Java signature (FFFF)V.
		/// </summary>
		static Delegate GetSetCornersRadiiPx_FFFFHandler ()
		{
			if (cb_SetCornersRadiiPx_FFFF is null)
				cb_SetCornersRadiiPx_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_SetCornersRadiiPx_FFFF);
			return cb_SetCornersRadiiPx_FFFF;

			static void n_SetCornersRadiiPx_FFFF (IntPtr jnienv, IntPtr native__this, float native_p0, float native_p1, float native_p2, float native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The floats arrive as plain values. Unlike object arguments, they need no peer
				// lookup and carry no reference ownership.
				var p0 = native_p0;
				var p1 = native_p1;
				var p2 = native_p2;
				var p3 = native_p3;
				__this.SetCornersRadiiPx (p0, p1, p2, p3);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetCornersRadiusPx_F;
#pragma warning disable 0169
		/// <summary>
		/// Single-float variant: _JniMarshal_PPF_V matches the Java signature (F)V.
		/// </summary>
		static Delegate GetSetCornersRadiusPx_FHandler ()
		{
			if (cb_SetCornersRadiusPx_F is null)
				cb_SetCornersRadiusPx_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCornersRadiusPx_F);
			return cb_SetCornersRadiusPx_F;

			static void n_SetCornersRadiusPx_F (IntPtr jnienv, IntPtr native__this, float native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				__this.SetCornersRadiusPx (p0);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetInAppMessageImageCropType_Lcom_garrinia_enums_inappmessage_CropType_;
#pragma warning disable 0169
		static Delegate GetSetInAppMessageImageCropType_Lcom_garrinia_enums_inappmessage_CropType_Handler ()
		{
			if (cb_SetInAppMessageImageCropType_Lcom_garrinia_enums_inappmessage_CropType_ is null)
				cb_SetInAppMessageImageCropType_Lcom_garrinia_enums_inappmessage_CropType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInAppMessageImageCropType_Lcom_garrinia_enums_inappmessage_CropType_);
			return cb_SetInAppMessageImageCropType_Lcom_garrinia_enums_inappmessage_CropType_;

			// CropType crosses as an object reference, not a number, so it is looked up as a
			// Java-backed wrapper like any other object parameter.
			static void n_SetInAppMessageImageCropType_Lcom_garrinia_enums_inappmessage_CropType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.CropType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetInAppMessageImageCropType (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// The four floats go to Java in the order given, p0 in the first slot through p3 in the
		/// fourth. The Java method decides which corner each one sets.
		/// </summary>
		public unsafe void SetCornersRadiiPx (float p0, float p1, float p2, float p3)
		{
			const string __id = "setCornersRadiiPx.(FFFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The finally block is empty because primitives have no managed peers to keep
				// alive.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Sends one float through setCornersRadiusPx with no conversion, so the value reaches Java
		/// exactly as passed.
		/// </summary>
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
		/// Unlike the float setters, the crop type is an object. It is sent as a handle, or as
		/// null, and kept alive for the duration of the call.
		/// </summary>
		public unsafe void SetInAppMessageImageCropType (global::Com.Garrinia.Enums.Inappmessage.CropType p0)
		{
			const string __id = "setInAppMessageImageCropType.(Lcom/garrinia/enums/inappmessage/CropType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/IInAppMessageView", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageViewInvoker : global::Java.Lang.Object, IInAppMessageView {

		/// <summary>
		/// Peer members for the base view interface. IInAppMessageImmersiveViewInvoker derives from
		/// this class and reuses its constructor, class_ref and Dispose.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/inappmessage/IInAppMessageView", typeof (IInAppMessageViewInvoker));

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/ui/inappmessage/IInAppMessageView");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageViewInvoker); }
		}

		/// <summary>
		/// Also serves the derived immersive invoker through the inherited ThresholdClass, since
		/// that class declares no class field of its own.
		/// </summary>
		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.ui.inappmessage.IInAppMessageView"));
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
		/// For an immersive view, this constructor runs after the derived Validate. The handle is
		/// therefore checked twice: first against the immersive interface, then against this one.
		/// </summary>
		public IInAppMessageViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_GetMessageClickableView;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L passes only env and this and returns an object reference. The C#
		/// property getter is exposed to Java as the no-argument getMessageClickableView.
		/// </summary>
		static Delegate GetGetMessageClickableViewHandler ()
		{
			if (cb_GetMessageClickableView is null)
				cb_GetMessageClickableView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageClickableView);
			return cb_GetMessageClickableView;

			static IntPtr n_GetMessageClickableView (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the C# property and returns its value to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.MessageClickableView);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Each read of this property makes a JNI call; the View is not cached on the C# side.
		/// </summary>
		public unsafe global::Android.Views.View MessageClickableView {
			get {
				const string __id = "getMessageClickableView.()Landroid/view/View;";
				try {
					// A null argument array stands for the empty parameter list in the
					// ()Landroid/view/View; signature.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}

	// The member that IInAppMessageImmersiveView inherits runs through IInAppMessageViewInvoker.
	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/IInAppMessageImmersiveView", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageImmersiveViewInvoker : IInAppMessageViewInvoker, IInAppMessageImmersiveView {

		/// <summary>
		/// Peer members keyed to the immersive interface name. The two getters declared in this
		/// class resolve through it, not through the base class's _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/inappmessage/IInAppMessageImmersiveView", typeof (IInAppMessageImmersiveViewInvoker));

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/ui/inappmessage/IInAppMessageImmersiveView");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only ThresholdType is overridden. ThresholdClass and class_ref come from the base class,
		/// which sets them in its constructor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageImmersiveViewInvoker); }
		}

		/// <summary>
		/// Hides the base Validate. It is evaluated as the argument to the base constructor, which
		/// then applies its own check.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.ui.inappmessage.IInAppMessageImmersiveView"));
			return handle;
		}

		/// <summary>
		/// The body is empty because the base constructor captures the class reference and the
		/// inherited Dispose releases it.
		/// </summary>
		public IInAppMessageImmersiveViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}


		static Delegate? cb_GetMessageButtonViews;
#pragma warning disable 0169
		static Delegate GetGetMessageButtonViewsHandler ()
		{
			if (cb_GetMessageButtonViews is null)
				cb_GetMessageButtonViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageButtonViews);
			return cb_GetMessageButtonViews;

			static IntPtr n_GetMessageButtonViews (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageImmersiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JavaList.ToLocalJniHandle converts the managed list of button views into a
				// java.util.List local reference, which is returned to Java as the result.
				return global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (__this.MessageButtonViews);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_GetMessageCloseButtonView;
#pragma warning disable 0169
		static Delegate GetGetMessageCloseButtonViewHandler ()
		{
			if (cb_GetMessageCloseButtonView is null)
				cb_GetMessageCloseButtonView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageCloseButtonView);
			return cb_GetMessageCloseButtonView;

			static IntPtr n_GetMessageCloseButtonView (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageImmersiveView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.MessageCloseButtonView);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// The Java method returns a raw java.util.List. FromJniHandle wraps it as a list of View
		/// and takes over the local reference; the elements are typed only by the generic argument.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Android.Views.View> MessageButtonViews {
			get {
				const string __id = "getMessageButtonViews.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}


		/// <summary>
		/// Follows the same single-object getter path as MessageClickableView, but resolved against
		/// the immersive interface.
		/// </summary>
		public unsafe global::Android.Views.View MessageCloseButtonView {
			get {
				const string __id = "getMessageCloseButtonView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/IInAppMessageViewWrapperFactory", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageViewWrapperFactoryInvoker : global::Java.Lang.Object, IInAppMessageViewWrapperFactory {

		/// <summary>
		/// Peer members for the wrapper factory. Both createInAppMessageViewWrapper overloads are
		/// looked up through it and told apart only by their full signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/inappmessage/IInAppMessageViewWrapperFactory", typeof (IInAppMessageViewWrapperFactoryInvoker));

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/ui/inappmessage/IInAppMessageViewWrapperFactory");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageViewWrapperFactoryInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.ui.inappmessage.IInAppMessageViewWrapperFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInAppMessageViewWrapperFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Seven-argument connector: _JniMarshal_PPLLLLLLL_L has seven L slots after env and this,
		/// one per object parameter, and an object result.
		/// </summary>
		static Delegate GetCreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Handler ()
		{
			if (cb_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_ is null)
				cb_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_);
			return cb_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_;

			static IntPtr n_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageView, IntPtr native_inAppMessage, IntPtr native_inAppMessageViewLifecycleListener, IntPtr native_configurationProvider, IntPtr native_openingAnimation, IntPtr native_closingAnimation, IntPtr native_messageClickableView)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var inAppMessageView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_inAppMessageView, JniHandleOwnership.DoNotTransfer);
				var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
				var inAppMessageViewLifecycleListener = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (native_inAppMessageViewLifecycleListener, JniHandleOwnership.DoNotTransfer);
				var configurationProvider = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Configuration.GarriniaConfigurationProvider> (native_configurationProvider, JniHandleOwnership.DoNotTransfer);
				var openingAnimation = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_openingAnimation, JniHandleOwnership.DoNotTransfer);
				var closingAnimation = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_closingAnimation, JniHandleOwnership.DoNotTransfer);
				var messageClickableView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_messageClickableView, JniHandleOwnership.DoNotTransfer);
				// The seven borrowed wrappers are passed in declaration order to the
				// seven-argument C# overload. The resulting wrapper is returned to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.CreateInAppMessageViewWrapper (inAppMessageView, inAppMessage, inAppMessageViewLifecycleListener, configurationProvider, openingAnimation, closingAnimation, messageClickableView));
			}
		}
#pragma warning restore 0169


		static Delegate? cb_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Nine-argument connector, _JniMarshal_PPLLLLLLLLL_L. The two extra slots carry the
		/// excluded-views list and the button view.
		/// </summary>
		static Delegate GetCreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_Handler ()
		{
			if (cb_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_ is null)
				cb_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLLL_L) n_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_);
			return cb_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_;

			static IntPtr n_CreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageView, IntPtr native_inAppMessage, IntPtr native_inAppMessageViewLifecycleListener, IntPtr native_configurationProvider, IntPtr native_openingAnimation, IntPtr native_closingAnimation, IntPtr native_messageClickableView, IntPtr native_listOfExcludedViews, IntPtr native_messageButtonView)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var inAppMessageView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_inAppMessageView, JniHandleOwnership.DoNotTransfer);
				var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
				var inAppMessageViewLifecycleListener = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener> (native_inAppMessageViewLifecycleListener, JniHandleOwnership.DoNotTransfer);
				var configurationProvider = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Configuration.GarriniaConfigurationProvider> (native_configurationProvider, JniHandleOwnership.DoNotTransfer);
				var openingAnimation = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_openingAnimation, JniHandleOwnership.DoNotTransfer);
				var closingAnimation = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_closingAnimation, JniHandleOwnership.DoNotTransfer);
				var messageClickableView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_messageClickableView, JniHandleOwnership.DoNotTransfer);
				// The list is wrapped without taking ownership (DoNotTransfer), so the Java caller
				// still frees its reference. The C# implementation sees it as an IList of View.
				var listOfExcludedViews = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_listOfExcludedViews, JniHandleOwnership.DoNotTransfer);
				var messageButtonView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_messageButtonView, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateInAppMessageViewWrapper (inAppMessageView, inAppMessage, inAppMessageViewLifecycleListener, configurationProvider, openingAnimation, closingAnimation, messageClickableView, listOfExcludedViews, messageButtonView));
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Java overloads are matched by full signature, so this call reaches only the Java method
		/// whose parameter list ends at the clickable view.
		/// </summary>
		public unsafe global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper CreateInAppMessageViewWrapper (global::Android.Views.View inAppMessageView, global::Com.Garrinia.Models.IInAppMessage inAppMessage, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener inAppMessageViewLifecycleListener, global::Com.Garrinia.Configuration.GarriniaConfigurationProvider configurationProvider, global::Android.Views.Animations.Animation openingAnimation, global::Android.Views.Animations.Animation closingAnimation, global::Android.Views.View messageClickableView)
		{
			const string __id = "createInAppMessageViewWrapper.(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;)Lcom/garrinia/ui/inappmessage/IInAppMessageViewWrapper;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((inAppMessageView == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) inAppMessageView).Handle);
				__args [1] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) inAppMessage).Handle);
				__args [2] = new JniArgumentValue ((inAppMessageViewLifecycleListener == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) inAppMessageViewLifecycleListener).Handle);
				__args [3] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) configurationProvider).Handle);
				__args [4] = new JniArgumentValue ((openingAnimation == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) openingAnimation).Handle);
				__args [5] = new JniArgumentValue ((closingAnimation == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) closingAnimation).Handle);
				__args [6] = new JniArgumentValue ((messageClickableView == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) messageClickableView).Handle);
				// The returned Java object is wrapped as IInAppMessageViewWrapper, and the local
				// reference Java handed back is taken over by the wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inAppMessageView);
				global::System.GC.KeepAlive (inAppMessage);
				global::System.GC.KeepAlive (inAppMessageViewLifecycleListener);
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (openingAnimation);
				global::System.GC.KeepAlive (closingAnimation);
				global::System.GC.KeepAlive (messageClickableView);
			}
		}


		/// <summary>
		/// Only this overload declares messageButtonView as nullable. A null button view goes to
		/// Java as null in the last slot.
		/// </summary>
		public unsafe global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper CreateInAppMessageViewWrapper (global::Android.Views.View inAppMessageView, global::Com.Garrinia.Models.IInAppMessage inAppMessage, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener inAppMessageViewLifecycleListener, global::Com.Garrinia.Configuration.GarriniaConfigurationProvider configurationProvider, global::Android.Views.Animations.Animation openingAnimation, global::Android.Views.Animations.Animation closingAnimation, global::Android.Views.View messageClickableView, global::System.Collections.Generic.IList<global::Android.Views.View> listOfExcludedViews, global::Android.Views.View? messageButtonView)
		{
			const string __id = "createInAppMessageViewWrapper.(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;Ljava/util/List;Landroid/view/View;)Lcom/garrinia/ui/inappmessage/IInAppMessageViewWrapper;";
			// Converted before the try so the finally can always delete it. Unlike the other
			// arguments, this is a new local reference created and owned by this method.
			IntPtr native_listOfExcludedViews = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (listOfExcludedViews);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((inAppMessageView == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) inAppMessageView).Handle);
				__args [1] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) inAppMessage).Handle);
				__args [2] = new JniArgumentValue ((inAppMessageViewLifecycleListener == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) inAppMessageViewLifecycleListener).Handle);
				__args [3] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) configurationProvider).Handle);
				__args [4] = new JniArgumentValue ((openingAnimation == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) openingAnimation).Handle);
				__args [5] = new JniArgumentValue ((closingAnimation == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) closingAnimation).Handle);
				__args [6] = new JniArgumentValue ((messageClickableView == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) messageClickableView).Handle);
				// Slot 7 carries the converted list handle directly instead of reading a Handle
				// property, because the IList itself is not a Java object.
				__args [7] = new JniArgumentValue (native_listOfExcludedViews);
				__args [8] = new JniArgumentValue ((messageButtonView == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) messageButtonView).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inAppMessageView);
				global::System.GC.KeepAlive (inAppMessage);
				global::System.GC.KeepAlive (inAppMessageViewLifecycleListener);
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (openingAnimation);
				global::System.GC.KeepAlive (closingAnimation);
				global::System.GC.KeepAlive (messageClickableView);
				// Frees the list reference made at the start, whether the call returned or threw.
				// The other arguments only need keeping alive, since this method created no
				// references for them.
				JNIEnv.DeleteLocalRef (native_listOfExcludedViews);
				global::System.GC.KeepAlive (messageButtonView);
			}
		}
	}

	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/IInAppMessageViewWrapper", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageViewWrapperInvoker : global::Java.Lang.Object, IInAppMessageViewWrapper {

		/// <summary>
		/// Peer members for the view wrapper interface. Its two object getters, the boolean getter,
		/// open and close all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/inappmessage/IInAppMessageViewWrapper", typeof (IInAppMessageViewWrapperInvoker));

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/ui/inappmessage/IInAppMessageViewWrapper");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageViewWrapperInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.ui.inappmessage.IInAppMessageViewWrapper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInAppMessageViewWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_GetInAppMessage;
#pragma warning disable 0169
		/// <summary>
		/// The InAppMessage and InAppMessageView getters each have their own connector, both of
		/// shape _JniMarshal_PP_L: no arguments and an object result.
		/// </summary>
		static Delegate GetGetInAppMessageHandler ()
		{
			if (cb_GetInAppMessage is null)
				cb_GetInAppMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAppMessage);
			return cb_GetInAppMessage;

			static IntPtr n_GetInAppMessage (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.InAppMessage);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_GetInAppMessageView;
#pragma warning disable 0169
		static Delegate GetGetInAppMessageViewHandler ()
		{
			if (cb_GetInAppMessageView is null)
				cb_GetInAppMessageView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAppMessageView);
			return cb_GetInAppMessageView;

			static IntPtr n_GetInAppMessageView (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.InAppMessageView);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_GetIsAnimatingClose;
#pragma warning disable 0169
		static Delegate GetGetIsAnimatingCloseHandler ()
		{
			if (cb_GetIsAnimatingClose is null)
				cb_GetIsAnimatingClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsAnimatingClose);
			return cb_GetIsAnimatingClose;

			// _JniMarshal_PP_Z returns the C# bool directly, with no reference conversion.
			static bool n_GetIsAnimatingClose (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsAnimatingClose;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_Close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_Close is null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;

			// Close takes no arguments, so the callback only looks up the peer for this and calls
			// it.
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Close ();
			}
		}
#pragma warning restore 0169


		static Delegate? cb_Open_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_app_Activity_Handler ()
		{
			if (cb_Open_Landroid_app_Activity_ is null)
				cb_Open_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Landroid_app_Activity_);
			return cb_Open_Landroid_app_Activity_;

			static void n_Open_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The activity is borrowed from the Java caller, as with every object argument in
				// these callbacks.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Open (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Each read is a fresh JNI call returning whatever getInAppMessage yields at that moment.
		/// </summary>
		public unsafe global::Com.Garrinia.Models.IInAppMessage InAppMessage {
			get {
				const string __id = "getInAppMessage.()Lcom/garrinia/models/IInAppMessage;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.IInAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}


		public unsafe global::Android.Views.View InAppMessageView {
			get {
				const string __id = "getInAppMessageView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}


		/// <summary>
		/// Returns Java's boolean as it is. Each read calls getIsAnimatingClose again, since
		/// nothing is cached here.
		/// </summary>
		public unsafe bool IsAnimatingClose {
			get {
				const string __id = "getIsAnimatingClose.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}


		/// <summary>
		/// A void call with no arguments, hence null for the arguments and an empty finally block.
		/// </summary>
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// The activity is passed as its handle, or as null if none is given, and kept alive until
		/// open returns.
		/// </summary>
		public unsafe void Open (global::Android.App.Activity p0)
		{
			const string __id = "open.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
