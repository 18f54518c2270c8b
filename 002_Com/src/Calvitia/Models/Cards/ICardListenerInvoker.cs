/*
 * Wraps a Java object implementing com/calvitia/models/cards/ICardListener, and provides the
 * delegate Java calls when a C# class implements it. OnCardUpdate has no arguments and no result,
 * so both directions pass only the receiver. Outbound, that is a virtual JNI call with no argument
 * array; inbound, the receiver is wrapped and the managed method called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Models.Cards {
	[global::Android.Runtime.Register ("com/calvitia/models/cards/ICardListener", DoNotGenerateAcw=true)]
	internal class ICardListenerInvoker : global::Java.Lang.Object, ICardListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/cards/ICardListener", typeof (ICardListenerInvoker));

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/models/cards/ICardListener");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICardListenerInvoker); }
		}

		IntPtr class_ref;

		public static ICardListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICardListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The type check runs before the base constructor takes the handle; a mismatch throws
			// InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.models.cards.ICardListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class reference is made global so it outlives this native frame; Dispose
			// releases it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCardUpdate;
#pragma warning disable 0169
		static Delegate GetOnCardUpdateHandler ()
		{
			// The delegate matches n_OnCardUpdate: environment and receiver only, with no return
			// value. It is built once and cached.
			if (cb_onCardUpdate is null)
				cb_onCardUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCardUpdate);
			return cb_onCardUpdate;

			static void n_OnCardUpdate (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Models.Cards.ICardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCardUpdate ();
			}
		}
#pragma warning restore 0169

		public unsafe void OnCardUpdate ()
		{
			const string __id = "onCardUpdate.()V";
			// There are no arguments, so null is passed instead of an argument array and no
			// KeepAlive is needed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
