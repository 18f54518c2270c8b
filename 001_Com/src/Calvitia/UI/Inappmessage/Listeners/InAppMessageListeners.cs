/*
 * The in-app message manager listener, and the implementors that turn Java's listener calls into
 * the C# events of InAppMessageManagerBase: each HTML action call raises its event with the
 * manager as sender, and a handled flag goes back to Java where the action returns one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Inappmessage.Listeners {

	/// <summary>
	/// The third Register argument names the invoker type that wraps a Java object implementing
	/// this interface when it reaches C#.
	/// </summary>
	[Register ("com/calvitia/ui/inappmessage/listeners/IInAppMessageManagerListener", "", "Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerInvoker")]
	public interface IInAppMessageManagerListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		[Register ("beforeInAppMessageDisplayed", "(Lcom/calvitia/models/inappmessage/IInAppMessage;)Lcom/calvitia/ui/inappmessage/InAppMessageOperation;", "GetBeforeInAppMessageDisplayed_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler:Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerInvoker, RenreNex.AndroidBinding")]
		global::Com.Calvitia.UI.Inappmessage.InAppMessageOperation? BeforeInAppMessageDisplayed (global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage);
	}

	[global::Android.Runtime.Register ("mono/com/calvitia/ui/inappmessage/listeners/IInAppMessageManagerListenerImplementor")]
	internal sealed class IInAppMessageManagerListenerImplementor : global::Java.Lang.Object, IInAppMessageManagerListener {

		/// <summary>
		/// A single Func rather than an event. While it is null, BeforeInAppMessageDisplayed
		/// returns null to Java.
		/// </summary>
		public Func<global::Com.Calvitia.Models.Inappmessage.IInAppMessage?, global::Com.Calvitia.UI.Inappmessage.InAppMessageOperation?>? BeforeInAppMessageDisplayedHandler;

		/// <summary>
		/// StartCreateInstance creates the Java peer of the registered class, and the base takes
		/// ownership of its local reference through TransferLocalRef. FinishCreateInstance then
		/// completes construction with the no-argument constructor on that handle.
		/// </summary>
		public IInAppMessageManagerListenerImplementor ()
			: base (JNIEnv.StartCreateInstance ("mono/com/calvitia/ui/inappmessage/listeners/IInAppMessageManagerListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		}

		public global::Com.Calvitia.UI.Inappmessage.InAppMessageOperation? BeforeInAppMessageDisplayed (global::Com.Calvitia.Models.Inappmessage.IInAppMessage? inAppMessage)
		{
			// The handler is copied to a local before the null test. If the field is cleared
			// between the test and the call, the local copy is still invoked and no
			// NullReferenceException occurs.
			var __h = BeforeInAppMessageDisplayedHandler;
			return __h == null ? null : __h (inAppMessage);
		}

		/// <summary>
		/// Returns true when the only handler field is unset.
		/// </summary>
		internal static bool __IsEmpty (IInAppMessageManagerListenerImplementor value)
		{
			return value.BeforeInAppMessageDisplayedHandler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/com/calvitia/ui/inappmessage/listeners/IHtmlInAppMessageActionListenerImplementor")]
	internal sealed class IHtmlInAppMessageActionListenerImplementor : global::Java.Lang.Object, IHtmlInAppMessageActionListener {

		/// <summary>
		/// Set once in the constructor. Every event raised below passes it as the sender.
		/// </summary>
		object sender;

		/// <summary>
		/// One field per Java callback. Each callback raises only its own handler, and a null field
		/// turns that callback into a no-op or a false result.
		/// </summary>
		public EventHandler<CloseClickedEventArgs>? OnCloseClickedHandler;
		public EventHandler<CustomEventFiredEventArgs>? OnCustomEventFiredHandler;
		public EventHandler<NewsfeedClickedEventArgs>? OnNewsfeedClickedHandler;
		public EventHandler<OtherUrlActionEventArgs>? OnOtherUrlActionHandler;

		public IHtmlInAppMessageActionListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/calvitia/ui/inappmessage/listeners/IHtmlInAppMessageActionListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnCloseClicked (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			// The Java method returns void, so no handled flag is built and nothing is reported
			// back.
			var __h = OnCloseClickedHandler;
			if (__h != null)
				__h (sender, new CloseClickedEventArgs (p0, p1, p2));
		}

		public bool OnCustomEventFired (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			var __h = OnCustomEventFiredHandler;
			// With no subscriber, Java is told the action was not handled.
			if (__h == null)
				return false;
			// Handled starts true, so a handler that never touches it reports the action as
			// handled. A handler must set Handled to false to report it as not handled.
			var __e = new CustomEventFiredEventArgs (true, p0, p1, p2);
			__h (sender, __e);
			// Read after every subscriber has run. All subscribers of a multicast handler share
			// the one args object, so the last write wins: if the first handler sets false and the
			// second sets true, Java gets true.
			return __e.Handled;
		}

		/// <summary>
		/// Same pattern as OnCustomEventFired: false with no handler, otherwise the final Handled
		/// value, which starts true.
		/// </summary>
		public bool OnNewsfeedClicked (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			var __h = OnNewsfeedClickedHandler;
			if (__h == null)
				return false;
			var __e = new NewsfeedClickedEventArgs (true, p0, p1, p2);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// Same pattern again: false with no handler, otherwise whatever Handled holds after the
		/// subscribers run.
		/// </summary>
		public bool OnOtherUrlAction (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			var __h = OnOtherUrlActionHandler;
			if (__h == null)
				return false;
			var __e = new OtherUrlActionEventArgs (true, p0, p1, p2);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// True only when all four handler fields are null. A single subscribed event makes it
		/// false.
		/// </summary>
		internal static bool __IsEmpty (IHtmlInAppMessageActionListenerImplementor value)
		{
			return value.OnCloseClickedHandler == null && value.OnCustomEventFiredHandler == null && value.OnNewsfeedClickedHandler == null && value.OnOtherUrlActionHandler == null;
		}
	}

	/// <summary>
	/// Has no Handled property because OnCloseClicked returns nothing to Java.
	/// </summary>
	public class CloseClickedEventArgs : EventArgs {
		public CloseClickedEventArgs (global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			P0 = p0;
			P1 = p1;
			P2 = p2;
		}
		public global::Com.Calvitia.Models.Inappmessage.IInAppMessage P0 { get; }
		public string P1 { get; }
		public global::Android.OS.Bundle? P2 { get; }
	}

	public class CustomEventFiredEventArgs : EventArgs {
		public CustomEventFiredEventArgs (bool handled, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			this.Handled = handled;
			P0 = p0;
			P1 = p1;
			P2 = p2;
		}
		/// <summary>
		/// Settable so handlers can change the result that the implementor returns to Java. The
		/// implementor constructs it with true.
		/// </summary>
		public bool Handled { get; set; }
		public global::Com.Calvitia.Models.Inappmessage.IInAppMessage P0 { get; }
		public string P1 { get; }
		public global::Android.OS.Bundle? P2 { get; }
	}

	public class NewsfeedClickedEventArgs : EventArgs {
		public NewsfeedClickedEventArgs (bool handled, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			this.Handled = handled;
			P0 = p0;
			P1 = p1;
			P2 = p2;
		}
		public bool Handled { get; set; }
		public global::Com.Calvitia.Models.Inappmessage.IInAppMessage P0 { get; }
		public string P1 { get; }
		public global::Android.OS.Bundle? P2 { get; }
	}

	public class OtherUrlActionEventArgs : EventArgs {
		public OtherUrlActionEventArgs (bool handled, global::Com.Calvitia.Models.Inappmessage.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			this.Handled = handled;
			P0 = p0;
			P1 = p1;
			P2 = p2;
		}
		public bool Handled { get; set; }
		public global::Com.Calvitia.Models.Inappmessage.IInAppMessage P0 { get; }
		public string P1 { get; }
		public global::Android.OS.Bundle? P2 { get; }
	}
}
