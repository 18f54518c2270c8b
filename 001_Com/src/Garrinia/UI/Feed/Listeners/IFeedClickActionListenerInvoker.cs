/*
 * Invoker of IFeedClickActionListener in GarriniaUIInterfaces.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Garrinia.UI.Feed.Listeners {

	[global::Android.Runtime.Register ("com/garrinia/ui/feed/listeners/IFeedClickActionListener", DoNotGenerateAcw=true)]
	internal partial class IFeedClickActionListenerInvoker : global::Java.Lang.Object, IFeedClickActionListener {

		/// <summary>
		/// Method IDs are found through this peer-members object by the "name.(signature)return"
		/// strings below. Each __id must match the Java declaration exactly, or the call fails at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/feed/listeners/IFeedClickActionListener", typeof (IFeedClickActionListenerInvoker));

		/// <summary>
		/// This global reference to the interface's class is resolved once, when the type is
		/// initialized. Only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/ui/feed/listeners/IFeedClickActionListener");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFeedClickActionListenerInvoker); }
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's concrete class. It is set in the
		/// constructor, released in Dispose, and handed to the runtime through ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs as the argument to the base constructor, before the handle is stored. A Java object
		/// that does not implement the interface is rejected with InvalidCastException instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.ui.feed.listeners.IFeedClickActionListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base releases the object handle. Zeroing the
		/// field keeps a second Dispose from deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFeedClickActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame. It is
			// promoted to a global reference and the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_OnFeedCardClicked_Landroid_content_Context_Lcom_garrinia_models_cards_Card_Lcom_garrinia_ui_actions_IAction_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and kept in the field. In _JniMarshal_PPLLL_Z,
		/// the two P slots are the JNI env and this, the three L slots are the object arguments,
		/// and Z is the boolean result.
		/// </summary>
		static Delegate GetOnFeedCardClicked_Landroid_content_Context_Lcom_garrinia_models_cards_Card_Lcom_garrinia_ui_actions_IAction_Handler ()
		{
			if (cb_OnFeedCardClicked_Landroid_content_Context_Lcom_garrinia_models_cards_Card_Lcom_garrinia_ui_actions_IAction_ is null)
				cb_OnFeedCardClicked_Landroid_content_Context_Lcom_garrinia_models_cards_Card_Lcom_garrinia_ui_actions_IAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnFeedCardClicked_Landroid_content_Context_Lcom_garrinia_models_cards_Card_Lcom_garrinia_ui_actions_IAction_);
			return cb_OnFeedCardClicked_Landroid_content_Context_Lcom_garrinia_models_cards_Card_Lcom_garrinia_ui_actions_IAction_;

			static bool n_OnFeedCardClicked_Landroid_content_Context_Lcom_garrinia_models_cards_Card_Lcom_garrinia_ui_actions_IAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// DoNotTransfer leaves the incoming references owned by the Java caller. The
				// wrappers made here only borrow them for the call.
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Feed.Listeners.IFeedClickActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Cards.Card> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Actions.IAction> (native_p2, JniHandleOwnership.DoNotTransfer);
				return __this.OnFeedCardClicked (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		public unsafe bool OnFeedCardClicked (global::Android.Content.Context p0, global::Com.Garrinia.Models.Cards.Card p1, global::Com.Garrinia.UI.Actions.IAction p2)
		{
			const string __id = "onFeedCardClicked.(Landroid/content/Context;Lcom/garrinia/models/cards/Card;Lcom/garrinia/ui/actions/IAction;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as IntPtr.Zero, which Java sees as null. Any other
				// argument is cast to IJavaObject for its handle, so it must be a Java-backed
				// object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				// Dispatch goes by the object's runtime class, so the Java implementation's
				// onFeedCardClicked runs and its boolean comes back unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps each argument's managed peer reachable until the call returns, so a
				// finalizer cannot release a handle that Java is still reading.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
