/*
 * Invokers of the interfaces in IHtmlInAppMessageActionListener.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calvitia.UI.Inappmessage.Listeners {

	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener", DoNotGenerateAcw=true)]
	internal partial class IHtmlInAppMessageActionListenerInvoker : global::Java.Lang.Object, IHtmlInAppMessageActionListener {

		/// <summary>
		/// Peer-member table for the Java interface. Every C#-to-Java call below looks up its Java
		/// method here using the name and JNI signature in its __id string. Each __id must
		/// therefore match the Java declaration exactly, or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener", typeof (IHtmlInAppMessageActionListenerInvoker));

		/// <summary>
		/// Reference to the interface class, fetched once when this type is first used. Validate
		/// tests every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object, which class_ref holds, rather than the
		/// interface class in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHtmlInAppMessageActionListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class. The constructor sets it, and Dispose
		/// releases it and resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument. A handle whose object does not
		/// implement the interface therefore throws InvalidCastException before any wrapper state
		/// exists. The message names the Java class the object actually has.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.inappmessage.listeners.IHtmlInAppMessageActionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The delete is guarded and the field is zeroed afterwards, so a second Dispose call
			// skips the delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHtmlInAppMessageActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only inside the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class reference is promoted to a global reference so that ThresholdClass stays
			// valid on later calls, after this frame has ended.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// right away instead of occupying a local-reference slot until the frame returns.
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for the Java-to-C# path of onCloseClicked. It is null until the
		/// connector below first runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_OnCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the runtime calls when it registers native methods for a Java peer of a
		/// C# implementation. On first use it wraps n_OnCloseClicked with
		/// JNINativeWrapper.CreateDelegate and caches the result; later calls return the cached
		/// delegate. The cast selects a delegate type matching the callback's shape: two pointers,
		/// three object references, and no return value.
		/// </summary>
		static Delegate GetOnCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_OnCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ is null)
				cb_OnCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_OnCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;

			// Native entry point that Java reaches. jnienv and native__this come first, followed
			// by the three Java arguments as raw references in the Java parameter order.
			static void n_OnCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// DoNotTransfer is used because these references belong to the calling JNI frame,
				// and the wrappers must not delete them. The ! states that the receiver resolves
				// to the C# implementation behind the Java peer.
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into a managed string. p0 and p2 come out null when
				// Java passes null.
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The call forwards to the C# implementation. Because onCloseClicked is void,
				// nothing is handed back to Java.
				__this.OnCloseClicked (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		public unsafe void OnCloseClicked (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			// This is the JNI name and signature: a message, a String and a Bundle, with V for a
			// void result. If the Java method's parameters change, this string must change with
			// them.
			const string __id = "onCloseClicked.(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V";
			// A new Java string is created here, and this method owns its local reference. The
			// finally block deletes it whether the call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument block is allocated on the stack and sized to the three Java
				// parameters. It lives only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null message is sent to Java as null (IntPtr.Zero). Otherwise the wrapper's
				// existing handle is passed, without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				// The call is dispatched through the interface method on the actual Java object,
				// so the Java implementing class decides what happens.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrappers reachable until Java has returned. Without
				// it, a wrapper could be collected during the call and its handle released while
				// Java was still using it.
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		/// <summary>
		/// Lazy delegate cache for onCustomEventFired. Its marshal type ends in Z because the Java
		/// method returns a boolean.
		/// </summary>
		static Delegate? cb_OnCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_OnCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ is null)
				cb_OnCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_OnCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;

			// The callback unwraps its arguments the same way as n_OnCloseClicked, but it passes a
			// result back.
			static bool n_OnCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The C# implementation's bool is returned directly as the JNI boolean result of
				// the Java call.
				return __this.OnCustomEventFired (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// C#-to-Java path for onCustomEventFired. It marshals arguments exactly as OnCloseClicked
		/// does, and differs only in the Z signature and the boolean result it returns.
		/// </summary>
		public unsafe bool OnCustomEventFired (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			const string __id = "onCustomEventFired.(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z";
			// As in OnCloseClicked, this method owns the Java string created here and frees it in
			// finally, even when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				// The return sits inside try, so finally still runs after the result has been
				// read. The string is deleted and the wrappers stop being kept alive only once
				// Java has finished.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		/// <summary>
		/// Lazy delegate cache for onNewsfeedClicked, filled by the connector below on its first
		/// call.
		/// </summary>
		static Delegate? cb_OnNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_OnNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ is null)
				cb_OnNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_OnNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;

			// Java-to-C# path for onNewsfeedClicked. The three references are unwrapped without
			// taking ownership, and the bool answer goes back to Java.
			static bool n_OnNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				return __this.OnNewsfeedClicked (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// C#-to-Java path for onNewsfeedClicked. Its marshaling and reference ownership are the
		/// same as in OnCustomEventFired.
		/// </summary>
		public unsafe bool OnNewsfeedClicked (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			const string __id = "onNewsfeedClicked.(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				// The abstract boolean invoke passes back the value chosen by the Java
				// implementation.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		/// <summary>
		/// Lazy delegate cache for onOtherUrlAction.
		/// </summary>
		static Delegate? cb_OnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_OnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ is null)
				cb_OnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_OnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_;

			// Java-to-C# path for onOtherUrlAction. p1 arrives as a Java string reference and is
			// read into a managed string before the C# method runs.
			static bool n_OnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				return __this.OnOtherUrlAction (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// C#-to-Java path for onOtherUrlAction. It uses the same three-argument shape as the two
		/// methods above, and the boolean comes from the Java implementation.
		/// </summary>
		public unsafe bool OnOtherUrlAction (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			const string __id = "onOtherUrlAction.(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// p2 is kept alive until the end like the message. When it is null, KeepAlive
				// simply has nothing to hold.
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
