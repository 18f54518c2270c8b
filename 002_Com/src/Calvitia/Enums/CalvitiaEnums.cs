/*
 * Java enums of the SDK that the Calvitia files pass and return. Each wraps a constant read from
 * the Java side; ValueOf resolves one by its exact name where callers must supply a constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Enums {

	/// <summary>Image bounds that the image utilities size bitmaps for.</summary>
	[Register ("com/calvitia/enums/CalvitiaViewBounds", DoNotGenerateAcw=true)]
	public sealed class CalvitiaViewBounds : global::Java.Lang.Enum {

		/// <summary>
		/// Member table for the Java enum class; ValueOf finds and caches the static valueOf method
		/// through it by the name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/enums/CalvitiaViewBounds", typeof (CalvitiaViewBounds));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that calls
		/// declared in this wrapper belong to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot make a constant; the runtime calls it to
		/// wrap an enum value that Java hands over.
		/// </summary>
		internal CalvitiaViewBounds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/CalvitiaViewBounds;", "")]
		public static unsafe CalvitiaViewBounds ValueOf (string value)
		{
			// NewString makes a local JNI reference to a Java copy of the name; the finally block
			// deletes it even when valueOf throws, so failed lookups leak no local references.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One argument slot on the stack, holding the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf matches a constant's name exactly, case included; any other name
				// makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/CalvitiaViewBounds;", __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which frees
				// it; the ! rests on valueOf throwing rather than returning null.
				return global::Java.Lang.Object.GetObject<CalvitiaViewBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>Date patterns that DateTimeUtils formats and parses with.</summary>
	[Register ("com/calvitia/enums/CalvitiaDateFormat", DoNotGenerateAcw=true)]
	public sealed class CalvitiaDateFormat : global::Java.Lang.Enum {

		/// <summary>
		/// A separate table from CalvitiaViewBounds, since each enum's method IDs belong to its own
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/enums/CalvitiaDateFormat", typeof (CalvitiaDateFormat));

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
		/// Same activation rule as CalvitiaViewBounds: only the runtime and this assembly wrap
		/// date-format values.
		/// </summary>
		internal CalvitiaDateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/CalvitiaDateFormat;", "")]
		public static unsafe CalvitiaDateFormat ValueOf (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Example: ValueOf("SHORT") returns the constant named SHORT if the Java enum has
				// one; "Short" or "short" would not match, and Java would throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/CalvitiaDateFormat;", __args);
				return global::Java.Lang.Object.GetObject<CalvitiaDateFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleted whether the call returns or throws; the returned wrapper holds its own
				// reference to the enum value, not this one.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}

namespace Com.Calvitia.Enums.Inappmessage {

	/// <summary>Kind of an in-app message.</summary>
	[Register ("com/calvitia/enums/inappmessage/MessageType", DoNotGenerateAcw=true)]
	public sealed class MessageType : global::Java.Lang.Enum {

		/// <summary>
		/// These five enums expose no ValueOf or constants here, so their values reach C# only from
		/// Java, such as through InAppMessageWithImageBase.MessageType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/enums/inappmessage/MessageType", typeof (MessageType));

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
		/// Internal like the other enum constructors; transfer says whether the wrapper takes over
		/// the JNI reference.
		/// </summary>
		internal MessageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>Edge a slideup message enters from.</summary>
	[Register ("com/calvitia/enums/inappmessage/SlideFrom", DoNotGenerateAcw=true)]
	public sealed class SlideFrom : global::Java.Lang.Enum {

		/// <summary>
		/// Bound to the SlideFrom Java class by the same string as its Register attribute; the two
		/// strings name one class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/enums/inappmessage/SlideFrom", typeof (SlideFrom));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SlideFrom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>Alignment of a message's header text.</summary>
	[Register ("com/calvitia/enums/inappmessage/TextAlign", DoNotGenerateAcw=true)]
	public sealed class TextAlign : global::Java.Lang.Enum {

		/// <summary>
		/// TextAlign, like ImageStyle and CropType below, repeats the same peer members with only
		/// the class name changed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/enums/inappmessage/TextAlign", typeof (TextAlign));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TextAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>How an immersive message shows its image.</summary>
	[Register ("com/calvitia/enums/inappmessage/ImageStyle", DoNotGenerateAcw=true)]
	public sealed class ImageStyle : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/enums/inappmessage/ImageStyle", typeof (ImageStyle));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ImageStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>How a message image is cropped.</summary>
	[Register ("com/calvitia/enums/inappmessage/CropType", DoNotGenerateAcw=true)]
	public sealed class CropType : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/enums/inappmessage/CropType", typeof (CropType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CropType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
