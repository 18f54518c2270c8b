using System;
using Android.Runtime;

namespace Com.Calvitia.UI.Inappmessage.Listeners {
	/// <summary>
	/// <para>Allows you to override the callback behavior when a user interacts with the components of an HTML in-app message.</para>
	/// </summary>
	/// <java-name>
	/// com/calvitia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener
	/// </java-name>
	[Register ("com/calvitia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener", "", "Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerInvoker")]
	public interface IHtmlInAppMessageActionListener : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// onCloseClicked
		/// </java-name>
		[Register ("onCloseClicked", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCloseClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerInvoker, RenreNex.AndroidBinding")]
		void OnCloseClicked (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2);

		/// <java-name>
		/// onCustomEventFired
		/// </java-name>
		[Register ("onCustomEventFired", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z", "GetOnCustomEventFired_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerInvoker, RenreNex.AndroidBinding")]
		bool OnCustomEventFired (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2);

		/// <java-name>
		/// onNewsfeedClicked
		/// </java-name>
		[Register ("onNewsfeedClicked", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z", "GetOnNewsfeedClicked_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerInvoker, RenreNex.AndroidBinding")]
		bool OnNewsfeedClicked (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2);

		/// <java-name>
		/// onOtherUrlAction
		/// </java-name>
		[Register ("onOtherUrlAction", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z", "GetOnOtherUrlAction_Lcom_calvitia_models_inappmessage_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerInvoker, RenreNex.AndroidBinding")]
		bool OnOtherUrlAction (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2);

	}
}
