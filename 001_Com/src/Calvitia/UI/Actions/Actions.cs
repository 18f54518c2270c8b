/*
 * The actions a deeplink handler opens: a URI, or the news feed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Actions {

	/// <summary>Opens a URI.</summary>
	[Register ("com/calvitia/ui/actions/UriAction", DoNotGenerateAcw=true)]
	public class UriAction : global::Java.Lang.Object {

		/// <summary>
		/// Bind two Java action classes as C# peers, neither with members of its own here. Each
		/// class keeps one static member table keyed by its Java class name, and its three
		/// overrides give that table, the Java class handle and the managed type to the runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/actions/UriAction", typeof (UriAction));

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
		/// The runtime calls this to wrap an existing Java instance; transfer says whether this
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected UriAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>Opens the news feed.</summary>
	[Register ("com/calvitia/ui/actions/NewsfeedAction", DoNotGenerateAcw=true)]
	public class NewsfeedAction : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/actions/NewsfeedAction", typeof (NewsfeedAction));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NewsfeedAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
