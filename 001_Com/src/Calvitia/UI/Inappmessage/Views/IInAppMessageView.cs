/*
 * Declares the base Java-bound interface for in-app message views. It exposes a clickable view, a
 * flag read from hasAppliedWindowInsets, and applyWindowInsets, which takes an AndroidX
 * WindowInsetsCompat that may be null. Calls cross to Java through the handlers in the Invoker
 * class named by the Register attribute.
 */
using Android.Runtime;

namespace Com.Calvitia.UI.Inappmessage.Views {
	/// <summary>
	/// <para>The base <code>View</code> <code>Interface</code> used for all <code>IInAppMessageView</code> views.</para>
	/// </summary>
	/// <java-name>
	/// com/calvitia/ui/inappmessage/views/IInAppMessageView
	/// </java-name>
	[Register ("com/calvitia/ui/inappmessage/views/IInAppMessageView", "", "Com.Calvitia.UI.Inappmessage.Views.IInAppMessageViewInvoker")]
	public interface IInAppMessageView : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The JNI signature ()Z means the Java getter returns a boolean, which surfaces here as
		/// bool.
		/// </summary>
		bool HasAppliedWindowInsets {
			/// <java-name>
			/// hasAppliedWindowInsets
			/// </java-name>
			[Register ("hasAppliedWindowInsets", "()Z", "GetHasAppliedWindowInsetsHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageViewInvoker, RenreNex.AndroidBinding")] get;
		}

		/// <summary>
		/// Typed as nullable because the Java getter returns an android.view.View reference that
		/// may be null.
		/// </summary>
		global::Android.Views.View? MessageClickableView {
			/// <java-name>
			/// getMessageClickableView
			/// </java-name>
			[Register ("getMessageClickableView", "()Landroid/view/View;", "GetGetMessageClickableViewHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageViewInvoker, RenreNex.AndroidBinding")] get;
		}

		/// <java-name>
		/// applyWindowInsets
		/// </java-name>
		[Register ("applyWindowInsets", "(Landroidx/core/view/WindowInsetsCompat;)V", "GetApplyWindowInsets_Landroidx_core_view_WindowInsetsCompat_Handler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageViewInvoker, RenreNex.AndroidBinding")]
		void ApplyWindowInsets (global::AndroidX.Core.View.WindowInsetsCompat? p0);

	}
}
