/*
 * Declares the .NET side of a Java interface for immersive in-app message views. It adds a close
 * button view, a list of button views chosen by an int argument, and directional navigation setup
 * to the members inherited from IInAppMessageView. Each member's Register attribute binds it by
 * Java name and JNI signature to a handler in the Invoker class named on the interface, so calls
 * from .NET reach the Java implementation.
 */
using Android.Runtime;

namespace Com.Calvitia.UI.Inappmessage.Views {
	/// <summary>
	/// <para>View displayed to the user when an immersive message is triggered.</para>
	/// </summary>
	/// <java-name>
	/// com/calvitia/ui/inappmessage/views/IInAppMessageImmersiveView
	/// </java-name>
	[Register ("com/calvitia/ui/inappmessage/views/IInAppMessageImmersiveView", "", "Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveViewInvoker")]
	public interface IInAppMessageImmersiveView : global::Android.Runtime.IJavaObject, global::Com.Calvitia.UI.Inappmessage.Views.IInAppMessageView {

		/// <summary>
		/// Read-only property bound to the Java getter getMessageCloseButtonView, whose signature
		/// returns android.view.View. It is typed as nullable, so callers must handle a null result
		/// before using the view.
		/// </summary>
		global::Android.Views.View? MessageCloseButtonView {
			/// <java-name>
			/// getMessageCloseButtonView
			/// </java-name>
			[Register ("getMessageCloseButtonView", "()Landroid/view/View;", "GetGetMessageCloseButtonViewHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveViewInvoker, RenreNex.AndroidBinding")] get;
		}

		/// <java-name>
		/// getMessageButtonViews
		/// </java-name>
		[Register ("getMessageButtonViews", "(I)Ljava/util/List;", "GetGetMessageButtonViews_IHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveViewInvoker, RenreNex.AndroidBinding")]
		global::System.Collections.Generic.IList<global::Android.Views.View>? GetMessageButtonViews (int p0);

		/// <java-name>
		/// setupDirectionalNavigation
		/// </java-name>
		[Register ("setupDirectionalNavigation", "(I)V", "GetSetupDirectionalNavigation_IHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImmersiveViewInvoker, RenreNex.AndroidBinding")]
		void SetupDirectionalNavigation (int p0);

	}
}
