/*
 * The content cards types that the fragment and its handlers pass: the update event, the update
 * handler, the adapter shown when there are no cards and the view holder of a card.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Events {

	/// <summary>Content cards were updated.</summary>
	[Register ("com/calvitia/events/ContentCardsUpdatedEvent", DoNotGenerateAcw=true)]
	public sealed class ContentCardsUpdatedEvent : global::Java.Lang.Object {

		/// <summary>
		/// Bind four Java types of the content cards UI as C# types: an event class, an update
		/// handler interface, a RecyclerView adapter and a RecyclerView view holder, plus an
		/// invoker for the interface. None declares members here. Each class only gives the runtime
		/// its static member table, its Java class handle and its managed type, and offers the
		/// handle-and-ownership constructor the runtime calls when a Java instance crosses into C#.
		/// The event class is sealed and its constructor internal, so code outside this assembly
		/// can only receive instances, not make them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/events/ContentCardsUpdatedEvent", typeof (ContentCardsUpdatedEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Read through the static member table, so every instance reports the Java class named in
		/// its table rather than the class of the wrapped object; the invokers in the files below
		/// return the object's own class instead.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ContentCardsUpdatedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Com.Calvitia.UI.Contentcards.Handlers {
	/// <summary>
	/// The third argument names the invoker type the runtime creates when a Java object
	/// implementing this interface reaches C# without a managed peer of its own.
	/// </summary>
	[Register ("com/calvitia/ui/contentcards/handlers/IContentCardsUpdateHandler", "", "Com.Calvitia.UI.Contentcards.Handlers.IContentCardsUpdateHandlerInvoker")]
	public interface IContentCardsUpdateHandler : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>Wraps a Java update handler.</summary>
	[Register ("com/calvitia/ui/contentcards/handlers/IContentCardsUpdateHandler", DoNotGenerateAcw=true)]
	internal class IContentCardsUpdateHandlerInvoker : global::Java.Lang.Object, IContentCardsUpdateHandler {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/contentcards/handlers/IContentCardsUpdateHandler", typeof (IContentCardsUpdateHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public, unlike the constructors of the classes around it, because the runtime builds
		/// invokers directly from a raw handle and an ownership flag.
		/// </summary>
		public IContentCardsUpdateHandlerInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Com.Calvitia.UI.Contentcards.Adapters {

	/// <summary>Shown when there are no cards.</summary>
	[Register ("com/calvitia/ui/contentcards/adapters/EmptyContentCardsAdapter", DoNotGenerateAcw=true)]
	public class EmptyContentCardsAdapter : global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/contentcards/adapters/EmptyContentCardsAdapter", typeof (EmptyContentCardsAdapter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only the runtime and subclasses can build the adapter from a handle.
		/// </summary>
		protected EmptyContentCardsAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Com.Calvitia.UI.Contentcards.View {

	/// <summary>Holds the view of one card.</summary>
	[Register ("com/calvitia/ui/contentcards/view/ContentCardViewHolder", DoNotGenerateAcw=true)]
	public class ContentCardViewHolder : global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/contentcards/view/ContentCardViewHolder", typeof (ContentCardViewHolder));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected like the adapter's constructor; instances come from the runtime wrapping a
		/// Java view holder, or from a subclass.
		/// </summary>
		protected ContentCardViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
