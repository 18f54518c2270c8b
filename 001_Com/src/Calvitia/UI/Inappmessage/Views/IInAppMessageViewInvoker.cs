/*
 * Invokers of the interfaces in IInAppMessageView.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calvitia.UI.Inappmessage.Views {

	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/views/IInAppMessageView", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageViewInvoker : global::Java.Lang.Object, IInAppMessageView {

		/// <summary>
		/// Member cache bound to the Java interface name; each abstract call below looks up its
		/// method through it by the name-plus-signature string in its __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/IInAppMessageView", typeof (IInAppMessageViewInvoker));

		/// <summary>
		/// Resolved once for the type and used only by Validate to check that an incoming handle
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/ui/inappmessage/views/IInAppMessageView");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class of the actual Java object wrapped by this instance, captured in the
		/// constructor, rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageViewInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException, naming both classes, before any wrapper takes
		/// ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.inappmessage.views.IInAppMessageView"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base dispose; zeroing the field makes a
		/// second Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference valid only in the current JNI frame, so it is
		/// promoted to a global one that lives until Dispose, and the local copy is freed at once.
		/// </summary>
		public IInAppMessageViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Holds the delegate built on the first request for this handler and returns the same one
		/// on every later request, so it is created once per process.
		/// </summary>
		static Delegate? cb_HasAppliedWindowInsets;
#pragma warning disable 0169
		static Delegate GetHasAppliedWindowInsetsHandler ()
		{
			if (cb_HasAppliedWindowInsets is null)
				cb_HasAppliedWindowInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAppliedWindowInsets);
			return cb_HasAppliedWindowInsets;

			// Java calls this with its own object handle; DoNotTransfer looks up the existing C#
			// implementation without taking over the caller's reference, and the getter's value
			// goes back as the JNI boolean.
			static bool n_HasAppliedWindowInsets (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasAppliedWindowInsets;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_GetMessageClickableView;
#pragma warning disable 0169
		static Delegate GetGetMessageClickableViewHandler ()
		{
			if (cb_GetMessageClickableView is null)
				cb_GetMessageClickableView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageClickableView);
			return cb_GetMessageClickableView;

			static IntPtr n_GetMessageClickableView (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The view crosses back to Java as a new local reference that the Java caller then
				// receives as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.MessageClickableView);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;
#pragma warning disable 0169
		static Delegate GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler ()
		{
			if (cb_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ is null)
				cb_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_);
			return cb_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;

			static void n_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The insets argument is wrapped without taking ownership, since the reference
				// belongs to the Java caller's frame.
				var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.WindowInsetsCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ApplyWindowInsets (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// A null p0 is sent to Java as a zero handle, that is a Java null.
		/// </summary>
		public unsafe void ApplyWindowInsets (global::AndroidX.Core.View.WindowInsetsCompat? p0)
		{
			const string __id = "applyWindowInsets.(Landroidx/core/view/WindowInsetsCompat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only p0's raw handle sits in __args, so this keeps its C# wrapper alive until
				// the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}


		public unsafe bool HasAppliedWindowInsets {
			get {
				const string __id = "hasAppliedWindowInsets.()Z";
				try {
					// Dispatches to the Java object's own implementation and reads back its
					// boolean result; there is no argument, so the empty finally has nothing to
					// release.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}


		public unsafe global::Android.Views.View? MessageClickableView {
			get {
				const string __id = "getMessageClickableView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by Java to the wrapper,
					// which takes over freeing it.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
