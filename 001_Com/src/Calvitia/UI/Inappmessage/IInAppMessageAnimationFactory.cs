/*
 * Binds a Java interface that supplies two Android Animations: one for when an in-app message
 * appears and one for when it leaves. Both methods receive the same message model, so an
 * implementation can choose a different animation for each message.
 */
namespace Com.Calvitia.UI.Inappmessage {

	/// <summary>
	/// Interface to create the In-App Message opening and closing animations.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/ui/inappmessage/IInAppMessageAnimationFactory", "", "Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactoryInvoker")]
	public interface IInAppMessageAnimationFactory : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Returns the Animation played when message p0 closes, mapped to Java getClosingAnimation
		/// taking an IInAppMessage.
		/// </summary>
		[global::Android.Runtime.Register ("getClosingAnimation", "(Lcom/calvitia/models/inappmessage/IInAppMessage;)Landroid/view/animation/Animation;", "GetGetClosingAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler:Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactoryInvoker, RenreNex.AndroidBinding")]
		global::Android.Views.Animations.Animation GetClosingAnimation (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0);

		/// <summary>
		/// Returns the Animation played when message p0 opens, taking the same argument type as
		/// GetClosingAnimation.
		/// </summary>
		[global::Android.Runtime.Register ("getOpeningAnimation", "(Lcom/calvitia/models/inappmessage/IInAppMessage;)Landroid/view/animation/Animation;", "GetGetOpeningAnimation_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler:Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactoryInvoker, RenreNex.AndroidBinding")]
		global::Android.Views.Animations.Animation GetOpeningAnimation (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0);

	}
}
