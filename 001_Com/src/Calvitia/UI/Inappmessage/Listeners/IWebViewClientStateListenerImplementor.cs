/*
 * Passes the Java listener's page-finished callback on to a managed EventHandler: the constructor
 * creates the Java peer and stores the sender, and each OnPageFinished call raises Handler with
 * that sender.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.UI.Inappmessage.Listeners {

	[global::Android.Runtime.Register ("mono/com/garrinia/ui/inappmessage/listeners/IWebViewClientStateListenerImplementor")]
	internal sealed class IWebViewClientStateListenerImplementor : Java.Lang.Object, IWebViewClientStateListener {

		object sender;

		public EventHandler Handler;

		public IWebViewClientStateListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/garrinia/ui/inappmessage/listeners/IWebViewClientStateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnPageFinished ()
		{
			// Copying Handler into a local first keeps a concurrent unsubscribe from nulling it
			// between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IWebViewClientStateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
