using Android.Runtime;

namespace Com.Calvitia.UI.Inappmessage.Listeners {
	/// <summary>
	/// <para>Allows you to override the callback behavior when a message is about to be displayed, is displayed, or is closed.</para>
	/// </summary>
	/// <java-name>
	/// com/calvitia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener
	/// </java-name>
	[Register ("com/calvitia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener", "", "Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker")]
	public interface IInAppMessageViewLifecycleListener : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// afterClosed
		/// </java-name>
		[Register ("afterClosed", "(Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "GetAfterClosed_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler:Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void AfterClosed (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0);

		/// <java-name>
		/// afterOpened
		/// </java-name>
		[Register ("afterOpened", "(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "GetAfterOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler:Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void AfterOpened (global::Android.Views.View? p0, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1);

		/// <java-name>
		/// beforeClosed
		/// </java-name>
		[Register ("beforeClosed", "(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "GetBeforeClosed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler:Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void BeforeClosed (global::Android.Views.View? p0, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1);

		/// <java-name>
		/// beforeOpened
		/// </java-name>
		[Register ("beforeOpened", "(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "GetBeforeOpened_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler:Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void BeforeOpened (global::Android.Views.View? p0, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1);

		/// <java-name>
		/// onButtonClicked
		/// </java-name>
		[Register ("onButtonClicked", "(Lcom/calvitia/ui/inappmessage/InAppMessageCloser;Lcom/calvitia/models/inappmessage/MessageButton;Lcom/calvitia/models/inappmessage/IInAppMessageImmersive;)V", "GetOnButtonClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Lcom_calvitia_models_inappmessage_MessageButton_Lcom_calvitia_models_inappmessage_IInAppMessageImmersive_Handler:Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void OnButtonClicked (global::Com.Calvitia.UI.Inappmessage.InAppMessageCloser p0, global::Com.Calvitia.Models.Inappmessage.MessageButton p1, global::Com.Calvitia.Models.Inappmessage.IInAppMessageImmersive p2);

		/// <java-name>
		/// onClicked
		/// </java-name>
		[Register ("onClicked", "(Lcom/calvitia/ui/inappmessage/InAppMessageCloser;Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "GetOnClicked_Lcom_calvitia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler:Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void OnClicked (global::Com.Calvitia.UI.Inappmessage.InAppMessageCloser p0, global::Android.Views.View? p1, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p2);

		/// <java-name>
		/// onDismissed
		/// </java-name>
		[Register ("onDismissed", "(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;)V", "GetOnDismissed_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler:Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void OnDismissed (global::Android.Views.View? p0, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1);

	}
}
