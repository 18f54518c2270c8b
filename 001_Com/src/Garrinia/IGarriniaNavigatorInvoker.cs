/*
 * Invokers of the interfaces in IGarriniaNavigator.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Garrinia {

	[global::Android.Runtime.Register ("com/garrinia/IGarriniaNavigator", DoNotGenerateAcw=true)]
	internal partial class IGarriniaNavigatorInvoker : global::Java.Lang.Object, IGarriniaNavigator {

		/// <summary>
		/// Method lookup table keyed by the Java interface name. InvokeAbstractVoidMethod resolves
		/// each "name.signature" id string through it, so that id must match the Java method
		/// exactly or the lookup fails when the method is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/IGarriniaNavigator", typeof (IGarriniaNavigatorInvoker));

		/// <summary>
		/// Resolved once, when the type is first used. Validate tests every incoming handle against
		/// it, and no code here releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/IGarriniaNavigator");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the runtime class of the wrapped Java object, captured in the constructor, not
		/// the interface class that java_class_ref holds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGarriniaNavigatorInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Runs inside the base-constructor call. A handle whose Java object does not implement the
		/// interface therefore throws InvalidCastException before any wrapper takes ownership of
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.IGarriniaNavigator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose sees IntPtr.Zero and
			// skips DeleteGlobalRef. The class reference is freed at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so ThresholdClass can use it later, and the local one
		/// is deleted at once so it does not use up the local reference table.
		/// </summary>
		public IGarriniaNavigatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for calls from Java into a C# implementation. Keeping it in a static
		/// field keeps it reachable for as long as native code may hold its function pointer.
		/// </summary>
		static Delegate? cb_GotoNewsFeed_Landroid_content_Context_Lcom_garrinia_ui_actions_NewsfeedAction_;
#pragma warning disable 0169
		static Delegate GetGotoNewsFeed_Landroid_content_Context_Lcom_garrinia_ui_actions_NewsfeedAction_Handler ()
		{
			// Built on the first request and reused after that, so every registration of
			// gotoNewsFeed shares one delegate.
			if (cb_GotoNewsFeed_Landroid_content_Context_Lcom_garrinia_ui_actions_NewsfeedAction_ is null)
				cb_GotoNewsFeed_Landroid_content_Context_Lcom_garrinia_ui_actions_NewsfeedAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GotoNewsFeed_Landroid_content_Context_Lcom_garrinia_ui_actions_NewsfeedAction_);
			return cb_GotoNewsFeed_Landroid_content_Context_Lcom_garrinia_ui_actions_NewsfeedAction_;

			static void n_GotoNewsFeed_Landroid_content_Context_Lcom_garrinia_ui_actions_NewsfeedAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer is used because Java still owns these references and the wrappers
				// only borrow them for the call. Either argument arrives as null when Java passes
				// null.
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarriniaNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Actions.NewsfeedAction> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.GotoNewsFeed (p0, p1);
			}
		}
#pragma warning restore 0169


		public unsafe void GotoNewsFeed (global::Android.Content.Context p0, global::Com.Garrinia.UI.Actions.NewsfeedAction p1)
		{
			const string __id = "gotoNewsFeed.(Landroid/content/Context;Lcom/garrinia/ui/actions/NewsfeedAction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which the Java side receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				// Dispatched to the Java object's own implementation of the interface method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After Handle has been read nothing else references the wrappers. Without
				// KeepAlive, a collection during the call could finalize them and release the
				// handles that the Java call is still using.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Same lazily built, statically held delegate pattern as the news-feed callback, here for
		/// gotoUri.
		/// </summary>
		static Delegate? cb_GotoUri_Landroid_content_Context_Lcom_garrinia_ui_actions_UriAction_;
#pragma warning disable 0169
		static Delegate GetGotoUri_Landroid_content_Context_Lcom_garrinia_ui_actions_UriAction_Handler ()
		{
			if (cb_GotoUri_Landroid_content_Context_Lcom_garrinia_ui_actions_UriAction_ is null)
				cb_GotoUri_Landroid_content_Context_Lcom_garrinia_ui_actions_UriAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GotoUri_Landroid_content_Context_Lcom_garrinia_ui_actions_UriAction_);
			return cb_GotoUri_Landroid_content_Context_Lcom_garrinia_ui_actions_UriAction_;

			static void n_GotoUri_Landroid_content_Context_Lcom_garrinia_ui_actions_UriAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.IGarriniaNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Actions.UriAction> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.GotoUri (p0, p1);
			}
		}
#pragma warning restore 0169


		public unsafe void GotoUri (global::Android.Content.Context p0, global::Com.Garrinia.UI.Actions.UriAction p1)
		{
			// Must match the Java method's name and JNI signature, with Context first and
			// UriAction second.
			const string __id = "gotoUri.(Landroid/content/Context;Lcom/garrinia/ui/actions/UriAction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
