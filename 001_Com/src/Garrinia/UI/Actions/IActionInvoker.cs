/*
 * Invokers of the interfaces in GarriniaUIInterfaces.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Garrinia.UI.Actions {

	[global::Android.Runtime.Register ("com/garrinia/ui/actions/IAction", DoNotGenerateAcw=true)]
	internal partial class IActionInvoker : global::Java.Lang.Object, IAction {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/actions/IAction", typeof (IActionInvoker));

		/// <summary>
		/// Looked up once, when the type is first used; Validate checks each incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/ui/actions/IAction");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class of the actual Java object, not of the IAction interface, since an
		/// invoker wraps some concrete implementing class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IActionInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement IAction throws
		/// InvalidCastException before the wrapper takes any reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.ui.actions.IAction"));
			return handle;
		}

		/// <summary>
		/// class_ref is a global reference this instance owns; zeroing it after the delete keeps a
		/// second Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame; the local one is then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_GetChannel;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request, cached in the static field and reused on
		/// later ones.
		/// </summary>
		static Delegate GetGetChannelHandler ()
		{
			if (cb_GetChannel is null)
				cb_GetChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannel);
			return cb_GetChannel;

			static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the incoming reference with the Java caller.
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Actions.IAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed Channel goes back to Java as a new local reference, which the caller
				// then owns.
				return JNIEnv.ToLocalJniHandle (__this.Channel);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_Execute_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetExecute_Landroid_content_Context_Handler ()
		{
			if (cb_Execute_Landroid_content_Context_ is null)
				cb_Execute_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Landroid_content_Context_);
			return cb_Execute_Landroid_content_Context_;

			// Java calls this with a raw context handle, which is turned into a managed Context
			// before the implementation's Execute runs.
			static void n_Execute_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Actions.IAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java context gives a null p0, which is passed on as null.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Execute (p0);
			}
		}
#pragma warning restore 0169


		public unsafe void Execute (global::Android.Content.Context p0)
		{
			const string __id = "execute.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				// The call is dispatched on the Java object as an abstract interface method,
				// reaching the implementing class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 from being collected while Java still uses its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}


		public unsafe global::Com.Garrinia.Enums.Channel Channel {
			get {
				const string __id = "getChannel.()Lcom/garrinia/enums/Channel;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
