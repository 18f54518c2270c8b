namespace Com.Calvitia.UI.Inappmessage {
	/// <summary>
	/// Interface to create the <c><see cref="T:Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper" /></c> used for managing the display and lifecycle of in-app message views.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/IInAppMessageViewWrapperFactory", "", "Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactoryInvoker")]
	public interface IInAppMessageViewWrapperFactory : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Create an <c><see cref="T:Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper" /></c> to manage the display and lifecycle of the in-app message. </para>
		/// </summary>
		/// <param name="inAppMessageView">
		///   The in-app message view
		/// </param>
		/// <param name="inAppMessage">
		///   The in-app message model
		/// </param>
		/// <param name="inAppMessageViewLifecycleListener">
		///   The <c><see cref="T:Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener" /></c>
		/// </param>
		/// <param name="configurationProvider">
		///   The <c><see cref="T:Com.Calvitia.Configuration.CalvitiaConfigurationProvider" /></c>
		/// </param>
		/// <param name="openingAnimation">
		///   The opening animation for the in-app message.
		/// </param>
		/// <param name="closingAnimation">
		///   The closing animation for the in-app message.
		/// </param>
		/// <param name="messageClickableView">
		///   The view within the in-app message that should be considered the "clickable" area.
		/// </param>
		/// <returns>
		///   An In-App Message Wrapper.
		/// </returns>
		/// <java-name>
		///   createInAppMessageViewWrapper 
		/// </java-name>
		[global::Android.Runtime.Register ("createInAppMessageViewWrapper", "(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;Lcom/calvitia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;)Lcom/calvitia/ui/inappmessage/IInAppMessageViewWrapper;", "GetCreateInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Handler:Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactoryInvoker, RenreNex.AndroidBinding")]
		global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper CreateInAppMessageViewWrapper (global::Android.Views.View inAppMessageView, global::Com.Calvitia.Models.Inappmessage.IInAppMessage inAppMessage, global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener inAppMessageViewLifecycleListener, global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider configurationProvider, global::Android.Views.Animations.Animation openingAnimation, global::Android.Views.Animations.Animation closingAnimation, global::Android.Views.View messageClickableView);

		/// <summary>
		/// <para>Create an <c><see cref="T:Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper" /></c> to manage the display and lifecycle of the in-app message. </para>
		/// </summary>
		/// <param name="inAppMessageView">
		///   The in-app message view
		/// </param>
		/// <param name="inAppMessage">
		///   The in-app message model
		/// </param>
		/// <param name="inAppMessageViewLifecycleListener">
		///   The <c><see cref="T:Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener" /></c>
		/// </param>
		/// <param name="configurationProvider">
		///   The <c><see cref="T:Com.Calvitia.Configuration.CalvitiaConfigurationProvider" /></c>
		/// </param>
		/// <param name="openingAnimation">
		///   The opening animation for the in-app message.
		/// </param>
		/// <param name="closingAnimation">
		///   The closing animation for the in-app message.
		/// </param>
		/// <param name="messageClickableView">
		///   The view within the in-app message that should be considered the "clickable" area.
		/// </param>
		/// <param name="listOfExcludedViews">
		///   The views within the in-app message that are excluded.
		/// </param>
		/// <param name="messageButtonView">
		///   A separate view that defines the dismissal or open action for the IAM.
		/// </param>
		/// <returns>
		///   An In-App Message Wrapper.
		/// </returns>
		/// <java-name>
		///   createInAppMessageViewWrapper 
		/// </java-name>
		[global::Android.Runtime.Register ("createInAppMessageViewWrapper", "(Landroid/view/View;Lcom/calvitia/models/inappmessage/IInAppMessage;Lcom/calvitia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;Ljava/util/List;Landroid/view/View;)Lcom/calvitia/ui/inappmessage/IInAppMessageViewWrapper;", "GetCreateInAppMessageViewWrapper_Landroid_view_View_Lcom_calvitia_models_inappmessage_IInAppMessage_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_Handler:Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactoryInvoker, RenreNex.AndroidBinding")]
		global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper CreateInAppMessageViewWrapper (global::Android.Views.View inAppMessageView, global::Com.Calvitia.Models.Inappmessage.IInAppMessage inAppMessage, global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener inAppMessageViewLifecycleListener, global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider configurationProvider, global::Android.Views.Animations.Animation openingAnimation, global::Android.Views.Animations.Animation closingAnimation, global::Android.Views.View messageClickableView, global::System.Collections.Generic.IList<global::Android.Views.View> listOfExcludedViews, global::Android.Views.View? messageButtonView);

	}
}
