/*
 * Binds a Java interface that builds the Android View shown for an in-app message model.
 */
namespace Com.Calvitia.UI.Inappmessage {

	/// <summary>
	/// Interface to create an In-App Message view from an In-App Message model.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/IInAppMessageViewFactory", "", "Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactoryInvoker")]
	public interface IInAppMessageViewFactory : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Builds the view for message p1. Activity p0 is passed so the implementation has a
		/// Context to create or inflate views with.
		/// </summary>
		[global::Android.Runtime.Register ("createInAppMessageView", "(Landroid/app/Activity;Lcom/calvitia/models/inappmessage/IInAppMessage;)Landroid/view/View;", "GetCreateInAppMessageView_Landroid_app_Activity_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler:Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactoryInvoker, RenreNex.AndroidBinding")]
		global::Android.Views.View CreateInAppMessageView (global::Android.App.Activity p0, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p1);

	}
}
