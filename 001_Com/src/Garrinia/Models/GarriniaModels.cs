/*
 * Model and configuration classes that the facade and its interfaces pass: the message button,
 * the card a feed click carries, the configuration provider and the actions a navigator opens.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia.Models {

	/// <summary>A button of an immersive message.</summary>
	[Register ("com/garrinia/models/MessageButton", DoNotGenerateAcw=true)]
	public class MessageButton : global::Java.Lang.Object {

		/// <summary>
		/// Each binding class keeps one static member table keyed by the JNI class name, and every
		/// field lookup and method call on this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/models/MessageButton", typeof (MessageButton));

		/// <summary>
		/// Returning this type's own table makes the base Java.Lang.Object resolve members against
		/// com/garrinia/models/MessageButton and not against java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the binding runtime the JNI class handle of this bound Java type, taken from the
		/// member table, for its dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass; both come from the same table, so they
		/// always name the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java object of this class reaches C#; transfer says
		/// whether the wrapper takes over the incoming JNI reference or leaves it with the caller.
		/// With no public constructor, C# code cannot create a MessageButton itself, so every
		/// instance wraps an object made on the Java side.
		/// </summary>
		protected MessageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Com.Garrinia.Models.Cards {

	/// <summary>A feed card.</summary>
	[Register ("com/garrinia/models/cards/Card", DoNotGenerateAcw=true)]
	public class Card : global::Java.Lang.Object {

		/// <summary>
		/// The same binding pattern as MessageButton, keyed to the Java card class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/models/cards/Card", typeof (Card));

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
		/// Only wraps existing Java objects, so a Card reaches C# only from the Java side, for
		/// example with a feed click.
		/// </summary>
		protected Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Com.Garrinia.Configuration {

	/// <summary>The SDK's configuration, handed to a notification factory.</summary>
	[Register ("com/garrinia/configuration/GarriniaConfigurationProvider", DoNotGenerateAcw=true)]
	public class GarriniaConfigurationProvider : global::Java.Lang.Object {

		/// <summary>
		/// Keyed to the Java configuration provider class, so the wrapper passed to a notification
		/// factory resolves to that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/configuration/GarriniaConfigurationProvider", typeof (GarriniaConfigurationProvider));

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
		/// The provider is likewise received from Java and never constructed in C#.
		/// </summary>
		protected GarriniaConfigurationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Com.Garrinia.UI.Actions {

	/// <summary>Opens a URI.</summary>
	[Register ("com/garrinia/ui/actions/UriAction", DoNotGenerateAcw=true)]
	public class UriAction : global::Java.Lang.Object {

		/// <summary>
		/// UriAction and NewsfeedAction below repeat the pattern, each with its own table, so
		/// neither shares lookups with the other.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/actions/UriAction", typeof (UriAction));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UriAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>Opens the news feed.</summary>
	[Register ("com/garrinia/ui/actions/NewsfeedAction", DoNotGenerateAcw=true)]
	public class NewsfeedAction : global::Java.Lang.Object {

		/// <summary>
		/// Keyed to the news feed action class; its wrappers are distinct from UriAction's even
		/// though both live in one namespace.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/actions/NewsfeedAction", typeof (NewsfeedAction));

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
		/// As with the other models, an instance is made only by wrapping a reference handed over
		/// from Java.
		/// </summary>
		protected NewsfeedAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
