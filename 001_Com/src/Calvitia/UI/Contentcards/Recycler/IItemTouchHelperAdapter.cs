/*
 * Binds a Java interface for list adapters whose rows can be dismissed, with each call naming the
 * row by its position.
 */
namespace Com.Calvitia.UI.Contentcards.Recycler {

	/// <summary>
	/// An interface to implement for adapters that support dismissing rows.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/ui/contentcards/recycler/ItemTouchHelperAdapter", "", "Com.Calvitia.UI.Contentcards.Recycler.IItemTouchHelperAdapterInvoker")]
	public interface IItemTouchHelperAdapter : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Answers whether the row at position may be dismissed, mapped to the Java signature (int)
		/// returning boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isItemDismissable", "(I)Z", "GetIsItemDismissable_IHandler:Com.Calvitia.UI.Contentcards.Recycler.IItemTouchHelperAdapterInvoker, RenreNex.AndroidBinding")]
		bool IsItemDismissable (int position);

		/// <summary>
		/// Handles dismissal of the row at position and returns nothing (JNI V).
		/// </summary>
		[global::Android.Runtime.Register ("onItemDismiss", "(I)V", "GetOnItemDismiss_IHandler:Com.Calvitia.UI.Contentcards.Recycler.IItemTouchHelperAdapterInvoker, RenreNex.AndroidBinding")]
		void OnItemDismiss (int position);

	}
}
