namespace Com.Garrinia.UI.Inappmessage {
	/// <summary>
	/// Interface to create the <c><see cref="T:Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper" /></c> used for managing the display and lifecycle of in-app message views.
	/// </summary>
	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/IInAppMessageViewWrapperFactory", "", "Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperFactoryInvoker")]
	public interface IInAppMessageViewWrapperFactory : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Create an <c><see cref="T:Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper" /></c> to manage the display and lifecycle of the in-app message. </para>
		/// </summary>
		/// <param name="inAppMessageView">
		///   The in-app message view
		/// </param>
		/// <param name="inAppMessage">
		///   The in-app message model
		/// </param>
		/// <param name="inAppMessageViewLifecycleListener">
		///   The <c><see cref="T:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener" /></c>
		/// </param>
		/// <param name="configurationProvider">
		///   The <c><see cref="T:Com.Garrinia.Configuration.GarriniaConfigurationProvider" /></c>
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
		[global::Android.Runtime.Register ("createInAppMessageViewWrapper", "(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;)Lcom/garrinia/ui/inappmessage/IInAppMessageViewWrapper;", "GetCreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Handler:Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperFactoryInvoker, RenreNex.AndroidBinding")]
		global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper CreateInAppMessageViewWrapper (global::Android.Views.View inAppMessageView, global::Com.Garrinia.Models.IInAppMessage inAppMessage, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener inAppMessageViewLifecycleListener, global::Com.Garrinia.Configuration.GarriniaConfigurationProvider configurationProvider, global::Android.Views.Animations.Animation openingAnimation, global::Android.Views.Animations.Animation closingAnimation, global::Android.Views.View messageClickableView);

		/// <summary>
		/// <para>Create an <c><see cref="T:Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper" /></c> to manage the display and lifecycle of the in-app message. </para>
		/// </summary>
		/// <param name="inAppMessageView">
		///   The in-app message view
		/// </param>
		/// <param name="inAppMessage">
		///   The in-app message model
		/// </param>
		/// <param name="inAppMessageViewLifecycleListener">
		///   The <c><see cref="T:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener" /></c>
		/// </param>
		/// <param name="configurationProvider">
		///   The <c><see cref="T:Com.Garrinia.Configuration.GarriniaConfigurationProvider" /></c>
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
		[global::Android.Runtime.Register ("createInAppMessageViewWrapper", "(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;Ljava/util/List;Landroid/view/View;)Lcom/garrinia/ui/inappmessage/IInAppMessageViewWrapper;", "GetCreateInAppMessageViewWrapper_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageViewLifecycleListener_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_view_animation_Animation_Landroid_view_animation_Animation_Landroid_view_View_Ljava_util_List_Landroid_view_View_Handler:Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperFactoryInvoker, RenreNex.AndroidBinding")]
		global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapper CreateInAppMessageViewWrapper (global::Android.Views.View inAppMessageView, global::Com.Garrinia.Models.IInAppMessage inAppMessage, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener inAppMessageViewLifecycleListener, global::Com.Garrinia.Configuration.GarriniaConfigurationProvider configurationProvider, global::Android.Views.Animations.Animation openingAnimation, global::Android.Views.Animations.Animation closingAnimation, global::Android.Views.View messageClickableView, global::System.Collections.Generic.IList<global::Android.Views.View> listOfExcludedViews, global::Android.Views.View? messageButtonView);

	}
}
