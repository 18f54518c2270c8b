/*
 * Java enums of the SDK's in-app messages that the Garrinia files pass and return; each wraps a
 * constant that the Java side hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia.Enums.Inappmessage {

	/// <summary>What a click on a message does.</summary>
	[Register ("com/garrinia/enums/inappmessage/ClickAction", DoNotGenerateAcw=true)]
	public sealed class ClickAction : global::Java.Lang.Enum {

		/// <summary>
		/// Binds this C# type to the Java enum class of the same name as the Register attribute;
		/// ThresholdClass and ThresholdType below are both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/enums/inappmessage/ClickAction", typeof (ClickAction));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The class handle comes from the shared member cache, so unlike the interface
			// invokers no per-instance global reference is taken or released.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// Yields the type given to XAPeerMembers above, here ClickAction.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances are not built from C# values: each wraps a Java enum constant handle, and
		/// transfer says whether the wrapper takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		internal ClickAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>How a message image is cropped.</summary>
	[Register ("com/garrinia/enums/inappmessage/CropType", DoNotGenerateAcw=true)]
	public sealed class CropType : global::Java.Lang.Enum {

		/// <summary>
		/// Same binding pattern as ClickAction; the class name here must match the Register
		/// attribute, or member lookups would resolve a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/enums/inappmessage/CropType", typeof (CropType));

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
		/// Internal, so code outside this assembly can only receive CropType values that came from
		/// Java, not create new ones.
		/// </summary>
		internal CropType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>How a message is dismissed.</summary>
	[Register ("com/garrinia/enums/inappmessage/DismissType", DoNotGenerateAcw=true)]
	public sealed class DismissType : global::Java.Lang.Enum {

		/// <summary>
		/// Member cache for the dismissal enum, following the same pattern as the other enums in
		/// this file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/enums/inappmessage/DismissType", typeof (DismissType));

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
		/// Like the constructors above, this passes handle and ownership straight to Java.Lang.Enum
		/// with no check of the handle's class.
		/// </summary>
		internal DismissType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>How an immersive message shows its image.</summary>
	[Register ("com/garrinia/enums/inappmessage/ImageStyle", DoNotGenerateAcw=true)]
	public sealed class ImageStyle : global::Java.Lang.Enum {

		/// <summary>
		/// Member cache for the image-style enum; ThresholdType below reports ImageStyle through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/enums/inappmessage/ImageStyle", typeof (ImageStyle));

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
		/// Wraps a Java ImageStyle constant; the sealed class allows no C# subclass to add further
		/// values.
		/// </summary>
		internal ImageStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>Why a message failed to show.</summary>
	[Register ("com/garrinia/enums/inappmessage/InAppMessageFailureType", DoNotGenerateAcw=true)]
	public sealed class InAppMessageFailureType : global::Java.Lang.Enum {

		/// <summary>
		/// Member cache for the failure-reason enum, bound to its Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/enums/inappmessage/InAppMessageFailureType", typeof (InAppMessageFailureType));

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
		/// Wraps a failure-reason constant handed over by Java, with ownership as given by
		/// transfer.
		/// </summary>
		internal InAppMessageFailureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>Screen orientation a message is meant for.</summary>
	[Register ("com/garrinia/enums/inappmessage/Orientation", DoNotGenerateAcw=true)]
	public sealed class Orientation : global::Java.Lang.Enum {

		/// <summary>
		/// Member cache for the orientation enum.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/enums/inappmessage/Orientation", typeof (Orientation));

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
		/// Wraps an Orientation constant from Java; the name matches Android's own orientation
		/// constants only by name, the type is this enum.
		/// </summary>
		internal Orientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>Alignment of a message's text.</summary>
	[Register ("com/garrinia/enums/inappmessage/TextAlign", DoNotGenerateAcw=true)]
	public sealed class TextAlign : global::Java.Lang.Enum {

		/// <summary>
		/// Member cache for the text-alignment enum, the same binding as the others in this file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/enums/inappmessage/TextAlign", typeof (TextAlign));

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
		/// Wraps a TextAlign constant from Java; as with every enum here, no value can be created
		/// from the C# side.
		/// </summary>
		internal TextAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
