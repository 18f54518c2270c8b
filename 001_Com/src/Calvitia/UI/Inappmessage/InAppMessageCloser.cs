/*
 * The closer an in-app message view hands to its lifecycle listener, and the operation a
 * manager listener chooses before a message is shown.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage {

	/// <summary>Closes the message view it was made for.</summary>
	[Register ("com/calvitia/ui/inappmessage/InAppMessageCloser", DoNotGenerateAcw=true)]
	public class InAppMessageCloser : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/InAppMessageCloser", typeof (InAppMessageCloser));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected InAppMessageCloser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>What the manager does with a message about to be shown.</summary>
	[Register ("com/calvitia/ui/inappmessage/InAppMessageOperation", DoNotGenerateAcw=true)]
	public sealed class InAppMessageOperation : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/inappmessage/InAppMessageOperation", typeof (InAppMessageOperation));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal InAppMessageOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
