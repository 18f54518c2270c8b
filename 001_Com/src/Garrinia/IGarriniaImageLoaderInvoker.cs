/*
 * Invokers of the interfaces in IGarriniaImageLoader.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Widget;
using Com.Garrinia.Enums;
using Java.Interop;
using System;

namespace Com.Garrinia {

	[global::Android.Runtime.Register ("com/garrinia/IGarriniaImageLoader", DoNotGenerateAcw=true)]
	internal partial class IGarriniaImageLoaderInvoker : global::Java.Lang.Object, IGarriniaImageLoader {

		/// <summary>
		/// Member cache bound to the Java image-loader interface; each of the three abstract calls
		/// resolves its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/IGarriniaImageLoader", typeof (IGarriniaImageLoaderInvoker));

		/// <summary>
		/// Resolved once for the type; Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/IGarriniaImageLoader");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGarriniaImageLoaderInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Rejects, before the base class owns it, any handle whose object does not implement the
		/// loader interface, naming the actual class in the InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.IGarriniaImageLoader"));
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
		/// Promotes the object's class reference to a global one used as ThresholdClass and
		/// released in Dispose, then frees the local reference.
		/// </summary>
		public IGarriniaImageLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Delegate for the bitmap callback, created on the first request and reused.
		/// </summary>
		static Delegate? cb_GetBitmapFromUrl_Landroid_content_Context_Ljava_lang_String_Lcom_garrinia_enums_GarriniaViewBounds_;
#pragma warning disable 0169
		static Delegate GetGetBitmapFromUrl_Landroid_content_Context_Ljava_lang_String_Lcom_garrinia_enums_GarriniaViewBounds_Handler ()
		{
			if (cb_GetBitmapFromUrl_Landroid_content_Context_Ljava_lang_String_Lcom_garrinia_enums_GarriniaViewBounds_ is null)
				cb_GetBitmapFromUrl_Landroid_content_Context_Ljava_lang_String_Lcom_garrinia_enums_GarriniaViewBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetBitmapFromUrl_Landroid_content_Context_Ljava_lang_String_Lcom_garrinia_enums_GarriniaViewBounds_);
			return cb_GetBitmapFromUrl_Landroid_content_Context_Ljava_lang_String_Lcom_garrinia_enums_GarriniaViewBounds_;

			// Wraps the context, URL string and view bounds from Java without taking their
			// references, then returns the bitmap as a new local reference.
			static IntPtr n_GetBitmapFromUrl_Landroid_content_Context_Ljava_lang_String_Lcom_garrinia_enums_GarriniaViewBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarriniaImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Strings are copied into a C# string rather than wrapped, so p1 does not depend
				// on the Java reference afterwards.
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<GarriniaViewBounds> (native_p2, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetBitmapFromUrl (p0, p1, p2));
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Builds three JNI arguments in signature order: context, URL, bounds; the result is
		/// returned as a Bitmap wrapper.
		/// </summary>
		public unsafe Bitmap GetBitmapFromUrl (Context p0, string p1, GarriniaViewBounds p2)
		{
			const string __id = "getBitmapFromUrl.(Landroid/content/Context;Ljava/lang/String;Lcom/garrinia/enums/GarriniaViewBounds;)Landroid/graphics/Bitmap;";
			// Made before the try so the finally always frees it, even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, matching the three parameters in the getBitmapFromUrl signature; a
				// null object argument becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference is handed to the Bitmap wrapper, which frees it.
				return global::Java.Lang.Object.GetObject<Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
				// The Java string belongs to this call alone; without this delete each call would
				// leave one more local reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		/// <summary>
		/// Delegate for the render callback, built once on first request.
		/// </summary>
		static Delegate? cb_RenderUrlIntoView_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_Lcom_garrinia_enums_GarriniaViewBounds_;
#pragma warning disable 0169
		static Delegate GetRenderUrlIntoView_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_Lcom_garrinia_enums_GarriniaViewBounds_Handler ()
		{
			if (cb_RenderUrlIntoView_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_Lcom_garrinia_enums_GarriniaViewBounds_ is null)
				cb_RenderUrlIntoView_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_Lcom_garrinia_enums_GarriniaViewBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RenderUrlIntoView_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_Lcom_garrinia_enums_GarriniaViewBounds_);
			return cb_RenderUrlIntoView_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_Lcom_garrinia_enums_GarriniaViewBounds_;

			// Unwraps four arguments from Java, the context, URL, target ImageView and bounds,
			// none of which takes ownership, and passes them on to the C# loader.
			static void n_RenderUrlIntoView_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_Lcom_garrinia_enums_GarriniaViewBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarriniaImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<ImageView> (native_p2, JniHandleOwnership.DoNotTransfer);
				var p3 = global::Java.Lang.Object.GetObject<GarriniaViewBounds> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.RenderUrlIntoView (p0, p1, p2, p3);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Same steps as GetBitmapFromUrl with an ImageView inserted third and no return value.
		/// </summary>
		public unsafe void RenderUrlIntoView (Context p0, string p1, ImageView p2, GarriniaViewBounds p3)
		{
			const string __id = "renderUrlIntoView.(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;Lcom/garrinia/enums/GarriniaViewBounds;)V";
			// Local Java copy of the URL, freed in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Only the string is freed here; the three object arguments are Java references
				// owned elsewhere and are just kept alive.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}


		/// <summary>
		/// Delegate for the offline-flag callback, created on first request.
		/// </summary>
		static Delegate? cb_SetOffline_Z;
#pragma warning disable 0169
		static Delegate GetSetOffline_ZHandler ()
		{
			if (cb_SetOffline_Z is null)
				cb_SetOffline_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOffline_Z);
			return cb_SetOffline_Z;

			// The flag arrives as a plain bool, so there is no handle to look up or release.
			static void n_SetOffline_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarriniaImageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				__this.SetOffline (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Passes the flag to Java by value.
		/// </summary>
		public unsafe void SetOffline (bool p0)
		{
			const string __id = "setOffline.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A value argument needs no KeepAlive or delete, which is why the finally is
				// empty.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
