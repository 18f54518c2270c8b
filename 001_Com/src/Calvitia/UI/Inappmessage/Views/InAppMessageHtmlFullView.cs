/*
 * Exposes the Java class com/calvitia/ui/inappmessage/views/InAppMessageHtmlFullView to .NET as a
 * subclass of InAppMessageHtmlBaseView, passing a constructor, two property getters and one method
 * across JNI. Calls from .NET go through the member table in _members, which finds and invokes the
 * Java method by its JNI signature. Calls from Java into a managed override go the other way. The
 * runtime asks the Get...Handler method named in each Register attribute for a delegate. That
 * delegate wraps the matching static n_ method, which finds the managed peer and calls the member
 * on it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Util;
using AndroidX.Core.View;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Views {
	[Register ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlFullView", DoNotGenerateAcw = true)]
	public class InAppMessageHtmlFullView : InAppMessageHtmlBaseView {
		/// <summary>
		/// Shared by every instance: it holds the Java class reference and caches the method
		/// lookups keyed by the id strings below, so each JNI lookup is done once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlFullView", typeof (InAppMessageHtmlFullView));

		/// <summary>
		/// Delegates for Java-to-.NET callbacks, built on first request by the matching handler
		/// method and reused after that.
		/// </summary>
		static Delegate cb_hasAppliedWindowInsets;
		static Delegate cb_getWebViewViewId;
		static Delegate cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given JNI reference.
		/// </summary>
		protected InAppMessageHtmlFullView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe InAppMessageHtmlFullView (Context context, IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// The handle is already set when the Java side created this object and the runtime
			// built the managed peer for it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null context or attribute set reaches Java as a null reference.
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				// Passing GetType() instead of this class means a managed subclass gets an
				// instance of its own Java type.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// Takes ownership of the local reference from the allocation, so this peer holds
				// the Java object from here on.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object; it must follow SetHandle
				// because it works through this peer's handle.
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps both arguments reachable until the JNI calls finish, because args stores
				// only their raw handles.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		static Delegate GetHasAppliedWindowInsetsHandler ()
		{
			if (cb_hasAppliedWindowInsets == null)
				cb_hasAppliedWindowInsets = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasAppliedWindowInsets));
			return cb_hasAppliedWindowInsets;
		}

		/// <summary>
		/// Java calls this when hasAppliedWindowInsets runs on an object whose managed type
		/// overrides the property; DoNotTransfer leaves the JNI reference with the caller.
		/// </summary>
		static bool n_HasAppliedWindowInsets (IntPtr jnienv, IntPtr native__this)
		{
			var view = Java.Lang.Object.GetObject<InAppMessageHtmlFullView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.HasAppliedWindowInsets;
		}

		public override unsafe bool HasAppliedWindowInsets {
			[Register ("hasAppliedWindowInsets", "()Z", "GetHasAppliedWindowInsetsHandler")]
			get {
				const string id = "hasAppliedWindowInsets.()Z";
				// Passes null args because the Java method takes none. When the runtime type is a
				// managed subclass, the call goes nonvirtually to this Java class, so an override
				// that calls base does not loop back through n_HasAppliedWindowInsets.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (id, this, null);
			}
		}

		static Delegate GetGetWebViewViewIdHandler ()
		{
			if (cb_getWebViewViewId == null)
				cb_getWebViewViewId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWebViewViewId));
			return cb_getWebViewViewId;
		}

		static int n_GetWebViewViewId (IntPtr jnienv, IntPtr native__this)
		{
			var view = Java.Lang.Object.GetObject<InAppMessageHtmlFullView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return view.WebViewViewId;
		}

		public override unsafe int WebViewViewId {
			[Register ("getWebViewViewId", "()I", "GetGetWebViewViewIdHandler")]
			get {
				const string id = "getWebViewViewId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, null);
			}
		}

		static Delegate GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler ()
		{
			if (cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ == null)
				cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_));
			return cb_applyWindowInsets_Landroidx_core_view_WindowInsetsCompat_;
		}

		static void n_ApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_insets)
		{
			var view = Java.Lang.Object.GetObject<InAppMessageHtmlFullView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java insets in a WindowInsetsCompat peer without taking over its
			// reference.
			var insets = Java.Lang.Object.GetObject<WindowInsetsCompat> (native_insets, JniHandleOwnership.DoNotTransfer);
			view.ApplyWindowInsets (insets);
		}

		[Register ("applyWindowInsets", "(Landroidx/core/view/WindowInsetsCompat;)V", "GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler")]
		public override unsafe void ApplyWindowInsets (WindowInsetsCompat insets)
		{
			const string id = "applyWindowInsets.(Landroidx/core/view/WindowInsetsCompat;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// Null insets reach Java as a null argument.
				args [0] = new JniArgumentValue (insets == null ? IntPtr.Zero : insets.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				GC.KeepAlive (insets);
			}
		}
	}
}
