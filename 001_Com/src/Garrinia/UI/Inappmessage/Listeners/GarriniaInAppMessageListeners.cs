/*
 * The Garrinia in-app message listeners, and the implementors that turn Java's listener calls into
 * the C# events of GarriniaInAppMessageManagerBase: each call raises its event with the manager as
 * sender, and a handled flag goes back to Java where the call returns one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia.UI.Inappmessage.Listeners {

	/// <summary>
	/// Binds three Java listener interfaces for in-app messages and adapts two of them to C#
	/// delegates. Each sealed implementor is a Java peer that keeps one nullable delegate field per
	/// Java method. On a Java call it reads that field and invokes the delegate, in most cases with
	/// the stored sender and a new event-args object. Void callbacks only raise their event.
	/// Boolean callbacks return false when no delegate is set, and otherwise return the Handled
	/// flag, which starts as true and may be changed by subscribers. __IsEmpty tells whether an
	/// implementor has any delegate set.
	/// </summary>
	[Register ("com/garrinia/ui/inappmessage/listeners/IInAppMessageManagerListener", "", "Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerInvoker")]
	public interface IInAppMessageManagerListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Each Register gives the Java method name, its JNI signature and a connector that names a
		/// handler getter on the invoker type in the named assembly. The trailing V in the
		/// signature marks a void return and Z a boolean one, so any change to a C# signature has
		/// to be matched in the string.
		/// </summary>
		[Register ("afterInAppMessageViewClosed", "(Lcom/garrinia/models/IInAppMessage;)V", "GetAfterInAppMessageViewClosed_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerInvoker, RenreNex.AndroidBinding")]
		void AfterInAppMessageViewClosed (global::Com.Garrinia.Models.IInAppMessage p0);

		[Register ("afterInAppMessageViewOpened", "(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V", "GetAfterInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerInvoker, RenreNex.AndroidBinding")]
		void AfterInAppMessageViewOpened (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1);

		/// <summary>
		/// This is the only callback here that returns an object, and the nullable return lets the
		/// implementor hand Java null when no delegate is attached.
		/// </summary>
		[Register ("beforeInAppMessageDisplayed", "(Lcom/garrinia/models/IInAppMessage;)Lcom/calvitia/ui/inappmessage/InAppMessageOperation;", "GetBeforeInAppMessageDisplayed_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerInvoker, RenreNex.AndroidBinding")]
		global::Com.Calvitia.UI.Inappmessage.InAppMessageOperation? BeforeInAppMessageDisplayed (global::Com.Garrinia.Models.IInAppMessage p0);

		[Register ("beforeInAppMessageViewClosed", "(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V", "GetBeforeInAppMessageViewClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerInvoker, RenreNex.AndroidBinding")]
		void BeforeInAppMessageViewClosed (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1);

		[Register ("beforeInAppMessageViewOpened", "(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V", "GetBeforeInAppMessageViewOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerInvoker, RenreNex.AndroidBinding")]
		void BeforeInAppMessageViewOpened (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1);

		/// <summary>
		/// The boolean goes back to Java as the listener's answer, and the implementor below takes
		/// it from the Handled flag of the event args.
		/// </summary>
		[Register ("onInAppMessageButtonClicked", "(Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/models/MessageButton;Lcom/garrinia/ui/inappmessage/InAppMessageCloser;)Z", "GetOnInAppMessageButtonClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_models_MessageButton_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerInvoker, RenreNex.AndroidBinding")]
		bool OnInAppMessageButtonClicked (global::Com.Garrinia.Models.IInAppMessage p0, global::Com.Garrinia.Models.MessageButton p1, global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser p2);

		[Register ("onInAppMessageClicked", "(Lcom/garrinia/models/IInAppMessage;Lcom/garrinia/ui/inappmessage/InAppMessageCloser;)Z", "GetOnInAppMessageClicked_Lcom_garrinia_models_IInAppMessage_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerInvoker, RenreNex.AndroidBinding")]
		bool OnInAppMessageClicked (global::Com.Garrinia.Models.IInAppMessage p0, global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser p1);

		[Register ("onInAppMessageDismissed", "(Lcom/garrinia/models/IInAppMessage;)V", "GetOnInAppMessageDismissed_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerInvoker, RenreNex.AndroidBinding")]
		void OnInAppMessageDismissed (global::Com.Garrinia.Models.IInAppMessage p0);

		[Register ("onInAppMessageReceived", "(Lcom/garrinia/models/IInAppMessage;)Z", "GetOnInAppMessageReceived_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerInvoker, RenreNex.AndroidBinding")]
		bool OnInAppMessageReceived (global::Com.Garrinia.Models.IInAppMessage p0);
	}

	/// <summary>
	/// All four callbacks take the message, a string and an optional Bundle, which matches the
	/// shared (IInAppMessage, String, Bundle) part of each JNI signature.
	/// </summary>
	[Register ("com/garrinia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener", "", "Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerInvoker")]
	public interface IHtmlInAppMessageActionListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The nullable annotation only says Java may pass null for the Bundle. It adds no runtime
		/// check, and the string parameter carries no such annotation.
		/// </summary>
		[Register ("onCloseClicked", "(Lcom/garrinia/models/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCloseClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerInvoker, RenreNex.AndroidBinding")]
		void OnCloseClicked (global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2);

		[Register ("onCustomEventFired", "(Lcom/garrinia/models/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z", "GetOnCustomEventFired_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerInvoker, RenreNex.AndroidBinding")]
		bool OnCustomEventFired (global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2);

		[Register ("onNewsfeedClicked", "(Lcom/garrinia/models/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z", "GetOnNewsfeedClicked_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerInvoker, RenreNex.AndroidBinding")]
		bool OnNewsfeedClicked (global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2);

		[Register ("onOtherUrlAction", "(Lcom/garrinia/models/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z", "GetOnOtherUrlAction_Lcom_garrinia_models_IInAppMessage_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerInvoker, RenreNex.AndroidBinding")]
		bool OnOtherUrlAction (global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2);
	}

	/// <summary>
	/// All seven methods return void, so an implementation cannot hand a result back to Java
	/// through them. onButtonClicked and onClicked take the closer first, unlike the manager
	/// listener, so code moved between the two interfaces must reorder its arguments.
	/// </summary>
	[Register ("com/garrinia/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener", "", "Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker")]
	public interface IInAppMessageViewLifecycleListener : global::Android.Runtime.IJavaObject {
		[Register ("afterClosed", "(Lcom/garrinia/models/IInAppMessage;)V", "GetAfterClosed_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void AfterClosed (global::Com.Garrinia.Models.IInAppMessage p0);

		[Register ("afterOpened", "(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V", "GetAfterOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void AfterOpened (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1);

		[Register ("beforeClosed", "(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V", "GetBeforeClosed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void BeforeClosed (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1);

		[Register ("beforeOpened", "(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V", "GetBeforeOpened_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void BeforeOpened (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1);

		[Register ("onButtonClicked", "(Lcom/garrinia/ui/inappmessage/InAppMessageCloser;Lcom/garrinia/models/MessageButton;Lcom/garrinia/models/IInAppMessageImmersive;)V", "GetOnButtonClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Lcom_garrinia_models_MessageButton_Lcom_garrinia_models_IInAppMessageImmersive_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void OnButtonClicked (global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser p0, global::Com.Garrinia.Models.MessageButton p1, global::Com.Garrinia.Models.IInAppMessageImmersive p2);

		[Register ("onClicked", "(Lcom/garrinia/ui/inappmessage/InAppMessageCloser;Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V", "GetOnClicked_Lcom_garrinia_ui_inappmessage_InAppMessageCloser_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void OnClicked (global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser p0, global::Android.Views.View p1, global::Com.Garrinia.Models.IInAppMessage p2);

		[Register ("onDismissed", "(Landroid/view/View;Lcom/garrinia/models/IInAppMessage;)V", "GetOnDismissed_Landroid_view_View_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListenerInvoker, RenreNex.AndroidBinding")]
		void OnDismissed (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1);
	}

	/// <summary>
	/// A custom delegate is used because EventHandler cannot return a value. It gets no sender, and
	/// its result goes straight back to Java. With several subscribers combined, only the last
	/// one's return value is kept, as with any multicast delegate.
	/// </summary>
	public delegate global::Com.Calvitia.UI.Inappmessage.InAppMessageOperation? InAppMessageManagerBeforeInAppMessageDisplayedHandler (global::Com.Garrinia.Models.IInAppMessage p0);

	/// <summary>
	/// The Register name gives the generated Java peer class through which Java calls reach the C#
	/// methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/garrinia/ui/inappmessage/listeners/IInAppMessageManagerListenerImplementor")]
	internal sealed class IInAppMessageManagerListenerImplementor : global::Java.Lang.Object, IInAppMessageManagerListener {

		/// <summary>
		/// This object is passed as sender to every EventHandler callback. It is set once in the
		/// constructor and never replaced.
		/// </summary>
		object sender;

		/// <summary>
		/// These are public fields, not events, so code with access can assign or combine delegates
		/// on them directly. A null field makes its Java callback do nothing or return its default.
		/// </summary>
		public EventHandler<AfterInAppMessageViewClosedEventArgs>? AfterInAppMessageViewClosedHandler;
		public EventHandler<AfterInAppMessageViewOpenedEventArgs>? AfterInAppMessageViewOpenedHandler;
		public EventHandler<BeforeInAppMessageViewClosedEventArgs>? BeforeInAppMessageViewClosedHandler;
		public EventHandler<BeforeInAppMessageViewOpenedEventArgs>? BeforeInAppMessageViewOpenedHandler;
		public EventHandler<InAppMessageButtonClickedEventArgs>? OnInAppMessageButtonClickedHandler;
		public EventHandler<InAppMessageClickedEventArgs>? OnInAppMessageClickedHandler;
		public EventHandler<InAppMessageDismissedEventArgs>? OnInAppMessageDismissedHandler;
		public EventHandler<InAppMessageReceivedEventArgs>? OnInAppMessageReceivedHandler;
		/// <summary>
		/// It is kept apart from the EventHandler fields because its delegate returns the operation
		/// instead of setting a Handled flag.
		/// </summary>
		public InAppMessageManagerBeforeInAppMessageDisplayedHandler? BeforeInAppMessageDisplayedHandler;

		public IInAppMessageManagerListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/garrinia/ui/inappmessage/listeners/IInAppMessageManagerListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// The base call takes over the local reference that StartCreateInstance returns, and
			// FinishCreateInstance then completes construction through the ()V constructor on that
			// Handle. The two calls must stay in this order and use the same class name and
			// signature.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::Com.Calvitia.UI.Inappmessage.InAppMessageOperation? BeforeInAppMessageDisplayed (global::Com.Garrinia.Models.IInAppMessage p0)
		{
			// Copying the field to a local means a delegate cleared on another thread between the
			// check and the call cannot cause a NullReferenceException. Every callback below uses
			// the same pattern.
			var __h = BeforeInAppMessageDisplayedHandler;
			// With no delegate Java gets null. Otherwise the delegate's own result, which may also
			// be null, is returned unchanged.
			return __h == null ? null : __h (p0);
		}

		public void AfterInAppMessageViewClosed (global::Com.Garrinia.Models.IInAppMessage p0)
		{
			// There is no result to report, so with no delegate the call just returns and nothing
			// is allocated.
			var __h = AfterInAppMessageViewClosedHandler;
			if (__h != null)
				__h (sender, new AfterInAppMessageViewClosedEventArgs (p0));
		}

		public void AfterInAppMessageViewOpened (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1)
		{
			var __h = AfterInAppMessageViewOpenedHandler;
			if (__h != null)
				__h (sender, new AfterInAppMessageViewOpenedEventArgs (p0, p1));
		}

		public void BeforeInAppMessageViewClosed (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1)
		{
			var __h = BeforeInAppMessageViewClosedHandler;
			if (__h != null)
				__h (sender, new BeforeInAppMessageViewClosedEventArgs (p0, p1));
		}

		public void BeforeInAppMessageViewOpened (global::Android.Views.View p0, global::Com.Garrinia.Models.IInAppMessage p1)
		{
			var __h = BeforeInAppMessageViewOpenedHandler;
			if (__h != null)
				__h (sender, new BeforeInAppMessageViewOpenedEventArgs (p0, p1));
		}

		public bool OnInAppMessageButtonClicked (global::Com.Garrinia.Models.IInAppMessage p0, global::Com.Garrinia.Models.MessageButton p1, global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser p2)
		{
			// The args object is created only when a delegate exists, so a call with no
			// subscribers costs only the field read.
			var __h = OnInAppMessageButtonClickedHandler;
			// With no subscriber the answer is false, unlike the true default that applies once a
			// subscriber exists.
			if (__h == null)
				return false;
			// Handled starts as true, so a subscriber that ignores it still reports the click as
			// handled. For example, one subscriber that only logs makes Java get true, while one
			// that sets Handled to false makes it get false. All subscribers of a combined
			// delegate share this one args object, so the last one to write Handled decides.
			var __e = new InAppMessageButtonClickedEventArgs (true, p0, p1, p2);
			__h (sender, __e);
			// The flag is read after the synchronous invocation, so it reflects every subscriber
			// that ran.
			return __e.Handled;
		}

		public bool OnInAppMessageClicked (global::Com.Garrinia.Models.IInAppMessage p0, global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser p1)
		{
			var __h = OnInAppMessageClickedHandler;
			if (__h == null)
				return false;
			// This follows the same Handled rule as button clicks: true unless a subscriber clears
			// it, and false when no delegate is set.
			var __e = new InAppMessageClickedEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		public void OnInAppMessageDismissed (global::Com.Garrinia.Models.IInAppMessage p0)
		{
			// Dismissal returns void, so its args class has no Handled flag to read back.
			var __h = OnInAppMessageDismissedHandler;
			if (__h != null)
				__h (sender, new InAppMessageDismissedEventArgs (p0));
		}

		public bool OnInAppMessageReceived (global::Com.Garrinia.Models.IInAppMessage p0)
		{
			var __h = OnInAppMessageReceivedHandler;
			if (__h == null)
				return false;
			// Java gets true whenever a subscriber is attached and leaves Handled alone.
			var __e = new InAppMessageReceivedEventArgs (true, p0);
			__h (sender, __e);
			return __e.Handled;
		}

		internal static bool __IsEmpty (IInAppMessageManagerListenerImplementor value)
		{
			// This is true only when all nine delegate fields are null,
			// BeforeInAppMessageDisplayedHandler included. Setting any one of them, even to a
			// delegate that does nothing, makes it false.
			return value.AfterInAppMessageViewClosedHandler == null && value.AfterInAppMessageViewOpenedHandler == null && value.BeforeInAppMessageViewClosedHandler == null && value.BeforeInAppMessageViewOpenedHandler == null && value.OnInAppMessageButtonClickedHandler == null && value.OnInAppMessageClickedHandler == null && value.OnInAppMessageDismissedHandler == null && value.OnInAppMessageReceivedHandler == null && value.BeforeInAppMessageDisplayedHandler == null;
		}
	}

	/// <summary>
	/// This follows the manager implementor's pattern for the HTML action listener, with its own
	/// Java peer class, one delegate field per callback and the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/garrinia/ui/inappmessage/listeners/IHtmlInAppMessageActionListenerImplementor")]
	internal sealed class IHtmlInAppMessageActionListenerImplementor : global::Java.Lang.Object, IHtmlInAppMessageActionListener {

		object sender;

		public EventHandler<CloseClickedEventArgs>? OnCloseClickedHandler;
		public EventHandler<CustomEventFiredEventArgs>? OnCustomEventFiredHandler;
		public EventHandler<NewsfeedClickedEventArgs>? OnNewsfeedClickedHandler;
		public EventHandler<OtherUrlActionEventArgs>? OnOtherUrlActionHandler;

		public IHtmlInAppMessageActionListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/garrinia/ui/inappmessage/listeners/IHtmlInAppMessageActionListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// This is the same two-step Java construction as the manager implementor. The class
			// name string has to match the Register attribute above.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnCloseClicked (global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			// The close callback returns void, so its args take no handled argument and nothing is
			// reported back.
			var __h = OnCloseClickedHandler;
			if (__h != null)
				__h (sender, new CloseClickedEventArgs (p0, p1, p2));
		}

		public bool OnCustomEventFired (global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			var __h = OnCustomEventFiredHandler;
			if (__h == null)
				return false;
			// Handled defaults to true here as well, and with no delegate Java gets false.
			var __e = new CustomEventFiredEventArgs (true, p0, p1, p2);
			__h (sender, __e);
			return __e.Handled;
		}

		public bool OnNewsfeedClicked (global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			var __h = OnNewsfeedClickedHandler;
			if (__h == null)
				return false;
			// The answer follows the same rule: false with no delegate, otherwise whatever Handled
			// holds after every subscriber has run.
			var __e = new NewsfeedClickedEventArgs (true, p0, p1, p2);
			__h (sender, __e);
			return __e.Handled;
		}

		public bool OnOtherUrlAction (global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			var __h = OnOtherUrlActionHandler;
			if (__h == null)
				return false;
			// The answer follows the same rule as the two callbacks above, starting from true.
			var __e = new OtherUrlActionEventArgs (true, p0, p1, p2);
			__h (sender, __e);
			return __e.Handled;
		}

		internal static bool __IsEmpty (IHtmlInAppMessageActionListenerImplementor value)
		{
			// This is true only when all four delegate fields are null.
			return value.OnCloseClickedHandler == null && value.OnCustomEventFiredHandler == null && value.OnNewsfeedClickedHandler == null && value.OnOtherUrlActionHandler == null;
		}
	}

	/// <summary>
	/// Handled is settable so subscribers can change the answer returned to Java. The other
	/// properties are get-only and keep the values the implementor passed in.
	/// </summary>
	public class InAppMessageButtonClickedEventArgs : EventArgs {
		public InAppMessageButtonClickedEventArgs (bool handled, global::Com.Garrinia.Models.IInAppMessage p0, global::Com.Garrinia.Models.MessageButton p1, global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser p2)
		{
			// The implementor passes true here, so once a subscriber exists the default answer is
			// handled.
			this.Handled = handled;
			P0 = p0;
			P1 = p1;
			P2 = p2;
		}
		public bool Handled { get; set; }
		public global::Com.Garrinia.Models.IInAppMessage P0 { get; }
		public global::Com.Garrinia.Models.MessageButton P1 { get; }
		public global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser P2 { get; }
	}

	/// <summary>
	/// It carries the same settable Handled flag, and its value becomes the boolean that
	/// OnInAppMessageClicked returns.
	/// </summary>
	public class InAppMessageClickedEventArgs : EventArgs {
		public InAppMessageClickedEventArgs (bool handled, global::Com.Garrinia.Models.IInAppMessage p0, global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser p1)
		{
			this.Handled = handled;
			P0 = p0;
			P1 = p1;
		}
		public bool Handled { get; set; }
		public global::Com.Garrinia.Models.IInAppMessage P0 { get; }
		public global::Com.Garrinia.UI.Inappmessage.InAppMessageCloser P1 { get; }
	}

	/// <summary>
	/// There is no Handled property, because the matching callback returns void.
	/// </summary>
	public class InAppMessageDismissedEventArgs : EventArgs {
		public InAppMessageDismissedEventArgs (global::Com.Garrinia.Models.IInAppMessage p0)
		{
			P0 = p0;
		}
		public global::Com.Garrinia.Models.IInAppMessage P0 { get; }
	}

	/// <summary>
	/// Its Handled value is what OnInAppMessageReceived returns once a delegate is attached.
	/// </summary>
	public class InAppMessageReceivedEventArgs : EventArgs {
		public InAppMessageReceivedEventArgs (bool handled, global::Com.Garrinia.Models.IInAppMessage p0)
		{
			this.Handled = handled;
			P0 = p0;
		}
		public bool Handled { get; set; }
		public global::Com.Garrinia.Models.IInAppMessage P0 { get; }
	}

	/// <summary>
	/// There is no Handled flag, because OnCloseClicked returns void.
	/// </summary>
	public class CloseClickedEventArgs : EventArgs {
		public CloseClickedEventArgs (global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			P0 = p0;
			P1 = p1;
			P2 = p2;
		}
		public global::Com.Garrinia.Models.IInAppMessage P0 { get; }
		public string P1 { get; }
		/// <summary>
		/// This is nullable because the Java Bundle argument may be null, so check it before
		/// reading from it.
		/// </summary>
		public global::Android.OS.Bundle? P2 { get; }
	}

	/// <summary>
	/// Handled is read back by OnCustomEventFired after its subscribers run, starting from the true
	/// the implementor passes.
	/// </summary>
	public class CustomEventFiredEventArgs : EventArgs {
		public CustomEventFiredEventArgs (bool handled, global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			this.Handled = handled;
			P0 = p0;
			P1 = p1;
			P2 = p2;
		}
		public bool Handled { get; set; }
		public global::Com.Garrinia.Models.IInAppMessage P0 { get; }
		public string P1 { get; }
		public global::Android.OS.Bundle? P2 { get; }
	}

	/// <summary>
	/// It has the same shape as CustomEventFiredEventArgs but is a separate type, so the args type
	/// tells a handler which Java callback raised it.
	/// </summary>
	public class NewsfeedClickedEventArgs : EventArgs {
		public NewsfeedClickedEventArgs (bool handled, global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			this.Handled = handled;
			P0 = p0;
			P1 = p1;
			P2 = p2;
		}
		public bool Handled { get; set; }
		public global::Com.Garrinia.Models.IInAppMessage P0 { get; }
		public string P1 { get; }
		public global::Android.OS.Bundle? P2 { get; }
	}

	/// <summary>
	/// It has the same shape again, and its Handled value becomes the result of OnOtherUrlAction.
	/// </summary>
	public class OtherUrlActionEventArgs : EventArgs {
		public OtherUrlActionEventArgs (bool handled, global::Com.Garrinia.Models.IInAppMessage p0, string p1, global::Android.OS.Bundle? p2)
		{
			this.Handled = handled;
			P0 = p0;
			P1 = p1;
			P2 = p2;
		}
		public bool Handled { get; set; }
		public global::Com.Garrinia.Models.IInAppMessage P0 { get; }
		public string P1 { get; }
		public global::Android.OS.Bundle? P2 { get; }
	}
}
