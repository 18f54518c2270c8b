/*
 * Lets managed code call or override a Java listener's hook that, for each in-app message about to
 * be shown, returns an operation object describing what to do with it. Calls from managed code go
 * to Java through BeforeInAppMessageDisplayed. Calls from Java reach a managed override through
 * n_BeforeInAppMessageDisplayed, whose delegate is created once and cached. Construction, lookup
 * and invocation all use the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Calvitia.UI.Inappmessage.Listeners {
	/// <summary>
	/// The Java class exists in the native library, so no callable wrapper is produced for this
	/// type; the JNI name must match that class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/listeners/DefaultInAppMessageManagerListener", DoNotGenerateAcw=true)]
	public class DefaultInAppMessageManagerListener : global::Java.Lang.Object, global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageManagerListener {
		/// <summary>
		/// Shared peer-member table that ties this type to its Java class for creation and method
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/listeners/DefaultInAppMessageManagerListener", typeof (DefaultInAppMessageManagerListener));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "https://github.com/xamarin/xamarin-android/issues/6920")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DefaultInAppMessageManagerListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Allocates the Java type registered for GetType(), binds the handle, then runs the "()V"
		/// constructor, in that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultInAppMessageManagerListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the before-display entry point, built on first request.
		/// </summary>
		static Delegate? cb_beforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name in BeforeInAppMessageDisplayed's Register
		/// attribute. The delegate takes three IntPtr parameters and returns an IntPtr for the
		/// object result.
		/// </summary>
		static Delegate GetBeforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_beforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_ == null)
				cb_beforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BeforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_beforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the returned operation's Java
		/// object, so the result survives the managed wrapper going out of scope.
		/// </summary>
		static IntPtr n_BeforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BeforeInAppMessageDisplayed (inAppMessage));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's chosen operation for the message; the object result is turned back into a
		/// managed wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("beforeInAppMessageDisplayed", "(Lcom/calvitia/models/inappmessage/IInAppMessage;)Lcom/calvitia/ui/inappmessage/InAppMessageOperation;", "GetBeforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler")]
		public virtual unsafe global::Com.Calvitia.UI.Inappmessage.InAppMessageOperation? BeforeInAppMessageDisplayed (global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inAppMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("beforeInAppMessageDisplayed.(Lcom/calvitia/models/inappmessage/IInAppMessage;)Lcom/calvitia/ui/inappmessage/InAppMessageOperation;", this, __args);
				// TransferLocalRef makes the wrapper take over the local reference the Java call
				// returned, so no separate deletion is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the message wrapper reachable until the Java call has used its raw handle.
				GC.KeepAlive (inAppMessage);
			}
		}

	}
}
