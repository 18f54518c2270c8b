using Android.Runtime;

namespace Com.Calvitia.UI.Inappmessage.Listeners {
	/// <summary>
	/// <para>Allows you to receive callbacks from the WebViewClient. </para>
	/// </summary>
	/// <java-name>
	/// com/calvitia/ui/inappmessage/listeners/IWebViewClientStateListener
	/// </java-name>
	[Register ("com/calvitia/ui/inappmessage/listeners/IWebViewClientStateListener", "", "Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListenerInvoker")]
	public interface IWebViewClientStateListener : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// onPageFinished
		/// </java-name>
		[Register ("onPageFinished", "()V", "GetOnPageFinishedHandler:Com.Calvitia.UI.Inappmessage.Listeners.IWebViewClientStateListenerInvoker, RenreNex.AndroidBinding")]
		void OnPageFinished ();

	}
}
