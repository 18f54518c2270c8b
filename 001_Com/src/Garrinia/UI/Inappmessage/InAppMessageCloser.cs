/*
 * The closer a Garrinia in-app message view hands to its listeners, and the swipe-to-dismiss
 * touch listeners whose callback types the view wrapper makes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia.UI.Inappmessage {

	/// <summary>Closes the message view it was made for.</summary>
	[Register ("com/garrinia/ui/inappmessage/InAppMessageCloser", DoNotGenerateAcw=true)]
	public class InAppMessageCloser : global::Java.Lang.Object {

		/// <summary>
		/// Binds this managed type to the Java class
		/// com/garrinia/ui/inappmessage/InAppMessageCloser; the overrides below hand this one table
		/// to the runtime for JNI class and member lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/ui/inappmessage/InAppMessageCloser", typeof (InAppMessageCloser));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type they report to the runtime stay matched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The class declares no other constructor, so a managed instance is made by wrapping a
		/// Java object that already exists; transfer says whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected InAppMessageCloser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Com.Garrinia.UI.Inappmessage.Listeners {

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated for this type, because
	/// the Java class already exists; the same holds for each Register below that sets it.
	/// </summary>
	[Register ("com/garrinia/ui/inappmessage/listeners/SwipeDismissTouchListener", DoNotGenerateAcw=true)]
	public class SwipeDismissTouchListener : global::Java.Lang.Object {

		[Register ("com/garrinia/ui/inappmessage/listeners/SwipeDismissTouchListener$DismissCallbacks")]
		public interface IDismissCallbacks : global::Android.Runtime.IJavaObject {
		}

		/// <summary>
		/// Wraps a Java object that implements DismissCallbacks so it can be handed to C# as
		/// IDismissCallbacks.
		/// </summary>
		[Register ("com/garrinia/ui/inappmessage/listeners/SwipeDismissTouchListener$DismissCallbacks", DoNotGenerateAcw=true)]
		internal sealed class IDismissCallbacksInvoker : global::Java.Lang.Object, IDismissCallbacks {
			public IDismissCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		protected SwipeDismissTouchListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/garrinia/ui/inappmessage/listeners/TouchAwareSwipeDismissTouchListener", DoNotGenerateAcw=true)]
	public class TouchAwareSwipeDismissTouchListener : SwipeDismissTouchListener {

		[Register ("com/garrinia/ui/inappmessage/listeners/TouchAwareSwipeDismissTouchListener$ITouchListener")]
		public interface ITouchListener : global::Android.Runtime.IJavaObject {
		}

		/// <summary>
		/// Invoker for ITouchListener, the nested interface of the touch-aware subclass, built the
		/// same way as the one above.
		/// </summary>
		[Register ("com/garrinia/ui/inappmessage/listeners/TouchAwareSwipeDismissTouchListener$ITouchListener", DoNotGenerateAcw=true)]
		internal sealed class ITouchListenerInvoker : global::Java.Lang.Object, ITouchListener {
			public ITouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		protected TouchAwareSwipeDismissTouchListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
