/*
 * Declares the .NET side of a Java interface that lets an app lay out and fill a list of content
 * cards in the same three steps a RecyclerView adapter uses. It picks a view type for each
 * position, creates a holder for that type, and then binds a card into the holder. The interface
 * extends IParcelable, so any implementation must also be writable to an Android Parcel.
 */
namespace Com.Calvitia.UI.Contentcards.Handlers {

	/// <summary>
	/// Interface for custom content cards view binding based on a view type.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/ui/contentcards/handlers/IContentCardsViewBindingHandler", "", "Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandlerInvoker")]
	public interface IContentCardsViewBindingHandler : global::Android.OS.IParcelable {

		/// <summary>
		/// Returns an int view type for the card at index p2 of p1. The JNI signature, (Context,
		/// List, int) returning int, must match the Java method exactly.
		/// </summary>
		[global::Android.Runtime.Register ("getItemViewType", "(Landroid/content/Context;Ljava/util/List;I)I", "GetGetItemViewType_Landroid_content_Context_Ljava_util_List_IHandler:Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandlerInvoker, RenreNex.AndroidBinding")]
		int GetItemViewType (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Garrinia.Models.Cards.Card> p1, int p2);

		/// <summary>
		/// Fills holder p2 with the card found at index p3 of list p1.
		/// </summary>
		[global::Android.Runtime.Register ("onBindViewHolder", "(Landroid/content/Context;Ljava/util/List;Lcom/calvitia/ui/contentcards/view/ContentCardViewHolder;I)V", "GetOnBindViewHolder_Landroid_content_Context_Ljava_util_List_Lcom_calvitia_ui_contentcards_view_ContentCardViewHolder_IHandler:Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandlerInvoker, RenreNex.AndroidBinding")]
		void OnBindViewHolder (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Garrinia.Models.Cards.Card> p1, global::Com.Calvitia.UI.Contentcards.View.ContentCardViewHolder p2, int p3);

		/// <summary>
		/// Creates a ContentCardViewHolder under parent p2 for view type p3, the kind of value
		/// GetItemViewType returns.
		/// </summary>
		[global::Android.Runtime.Register ("onCreateViewHolder", "(Landroid/content/Context;Ljava/util/List;Landroid/view/ViewGroup;I)Lcom/calvitia/ui/contentcards/view/ContentCardViewHolder;", "GetOnCreateViewHolder_Landroid_content_Context_Ljava_util_List_Landroid_view_ViewGroup_IHandler:Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandlerInvoker, RenreNex.AndroidBinding")]
		global::Com.Calvitia.UI.Contentcards.View.ContentCardViewHolder OnCreateViewHolder (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Garrinia.Models.Cards.Card> p1, global::Android.Views.ViewGroup p2, int p3);

	}
}
