/*
 * Binds the Garrinia Java interface for an object that holds one in-app message together with its view and
 * controls showing and closing it. Open takes the Activity to show the message in, while Close
 * takes no argument. IsAnimatingClose tells a caller that a close is still under way. All three
 * properties are read-only, so the wrapped message and view can only be read through this
 * interface.
 */
namespace Com.Garrinia.UI.Inappmessage {

	/// <summary>
	/// Interface to manage the display of an in-app message view.
	/// </summary>
	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/IInAppMessageViewWrapper", "", "Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperInvoker")]
	public interface IInAppMessageViewWrapper : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Should get or initialize an <c>IInAppMessage</c>. </para>
		/// </summary>
		/// <returns>
		///   The in-app message.
		/// </returns>
		/// <java-name>
		///   getInAppMessage 
		/// </java-name>
		global::Com.Garrinia.Models.IInAppMessage InAppMessage {
			// The getter is registered against Java getInAppMessage with JNI signature ()
			// returning IInAppMessage. With no setter, the wrapped message cannot be replaced
			// through this interface.
			[global::Android.Runtime.Register ("getInAppMessage", "()Lcom/garrinia/models/IInAppMessage;", "GetGetInAppMessageHandler:Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperInvoker, RenreNex.AndroidBinding")]
			get;
		}

		/// <summary>
		/// <para>Should get or initialize an <c>View</c> from an <c>IInAppMessage</c> model. </para>
		/// </summary>
		/// <returns>
		///   The in-app message view.
		/// </returns>
		/// <java-name>
		///   getInAppMessageView 
		/// </java-name>
		global::Android.Views.View InAppMessageView {
			// Mapped to Java getInAppMessageView, with JNI signature () returning View, and
			// read-only like InAppMessage.
			[global::Android.Runtime.Register ("getInAppMessageView", "()Landroid/view/View;", "GetGetInAppMessageViewHandler:Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperInvoker, RenreNex.AndroidBinding")]
			get;
		}

		/// <summary>
		/// <para>Returns if an in-app message is currently animating to a closed state. </para>
		/// </summary>
		/// <returns>
		/// <para>If an in-app message is animating to a closed state. </para>
		/// </returns>
		/// <java-name>
		///   getIsAnimatingClose 
		/// </java-name>
		bool IsAnimatingClose {
			// Mapped to Java getIsAnimatingClose, which returns a JNI boolean (Z) that arrives in
			// .NET as bool.
			[global::Android.Runtime.Register ("getIsAnimatingClose", "()Z", "GetGetIsAnimatingCloseHandler:Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperInvoker, RenreNex.AndroidBinding")]
			get;
		}

		/// <java-name>
		///   close 
		/// </java-name>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperInvoker, RenreNex.AndroidBinding")]
		void Close ();

		/// <summary>
		/// <para>Method should start display of the in-app message to the user. </para>
		/// </summary>
		/// <java-name>
		///   open 
		/// </java-name>
		[global::Android.Runtime.Register ("open", "(Landroid/app/Activity;)V", "GetOpen_Landroid_app_Activity_Handler:Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperInvoker, RenreNex.AndroidBinding")]
		void Open (global::Android.App.Activity p0);

	}
}
