/*
 * Exposes a Java class to .NET through JNI. A static peer-member table binds the Java class path
 * to this managed type, and every property, constructor and method below resolves handles and
 * methods through it. One constructor wraps an existing Java reference; the other creates a new
 * Java instance. The static method forwards a handler and a message to the Java method with the
 * matching signature.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia.UI.Inappmessage {
	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/BackgroundInAppMessagePreparer", DoNotGenerateAcw=true)]
	public class BackgroundInAppMessagePreparer : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes ownership of that
		/// reference.
		/// </summary>
		protected BackgroundInAppMessagePreparer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BackgroundInAppMessagePreparer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands ownership of the new local reference to this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/garrinia/ui/inappmessage/BackgroundInAppMessagePreparer", typeof (BackgroundInAppMessagePreparer));

		[global::Android.Runtime.Register ("prepareInAppMessageForDisplay", "(Landroid/os/Handler;Lcom/garrinia/models/IInAppMessage;)V", "")]
		public static unsafe void PrepareInAppMessageForDisplay (global::Android.OS.Handler? mainLooperHandler, global::Com.Garrinia.Models.IInAppMessage? inAppMessageToPrepare)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((mainLooperHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainLooperHandler).Handle);
				__args [1] = new JniArgumentValue ((inAppMessageToPrepare == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageToPrepare).Handle);
				_members.StaticMethods.InvokeVoidMethod ("prepareInAppMessageForDisplay.(Landroid/os/Handler;Lcom/garrinia/models/IInAppMessage;)V", __args);
			} finally {
				// Keeps both arguments reachable until the JNI call returns, so collection cannot
				// release their handles mid-call.
				global::System.GC.KeepAlive (mainLooperHandler);
				global::System.GC.KeepAlive (inAppMessageToPrepare);
			}
		}

	}
}
