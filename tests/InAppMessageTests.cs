/*
 * Covers the in-app message managers, their listener events, the view and wrapper factories, the
 * default view wrapper, and the HTML and image views. Messages are Java objects of one shared
 * class, given whichever message interface a test needs, then wrapped. Managers and wrappers put
 * views into an activity's "content" list, which tests read back as a live List to watch views
 * being added and removed. Managed subclasses and interface implementations count how often Java
 * calls their hooks. Event subscriptions are checked to install and remove the Java-side listener
 * objects that forward into them.
 */
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Calvitia.UI.Inappmessage;
using Com.Calvitia.UI.Inappmessage.Views;
using Com.Garrinia.Models;
using Com.Garrinia.UI.Inappmessage;
using Com.Garrinia.UI.Inappmessage.Factories;
using HostStandIn;
using Xunit;

public class InAppMessageTests {
	/// <summary>
	/// Wraps a JavaVM object by handle as binding type T without taking over its JNI reference.
	/// </summary>
	static T Wrap<T> (JavaObject o) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (o.Handle, JniHandleOwnership.DoNotTransfer)!;

	/// <summary>
	/// Every message uses com/example/Message. The requested interface is added to that class
	/// before an instance is created, so wrapping to that interface succeeds; interfaces added by
	/// earlier calls stay on the class.
	/// </summary>
	static JavaObject Message (string iface)
	{
		JavaVM.Class ("com/example/Message").Interfaces.Add (iface);
		return JavaVM.New ("com/example/Message");
	}

	/// <summary>
	/// Returns the live List behind a Java list object, so later changes on the Java side show in
	/// it. The casts throw if the value is not such a list.
	/// </summary>
	static List<object?> Items (object? list) => (List<object?>) ((JavaObject) list!).Value!;

	[Fact]
	public void ManagerKeepsItsActivityAndMessages ()
	{
		var manager = CalvitiaInAppMessageManager.Instance;
		var activity = new Activity ();
		manager.RegisterInAppMessageManager (activity);
		// Compared by handle, because the check is that the same Java activity is held.
		Assert.Equal (activity.Handle, manager.Activity.Handle);

		var message = Message ("com/calvitia/models/inappmessage/IInAppMessage");
		manager.AddInAppMessage (Wrap<Com.Calvitia.Models.Inappmessage.IInAppMessage> (message));
		// The stack holds the original Java message object itself.
		Assert.Same (message, Assert.Single (Items (JavaVM.Get (manager.InAppMessageStack.Handle))));

		// Unregistering with an activity other than the registered one leaves the registration in
		// place.
		manager.UnregisterInAppMessageManager (new Activity ());
		Assert.True ((bool) manager.IsActivitySet ());
		manager.UnregisterInAppMessageManager (activity);
		// Unregistering the registered activity clears it.
		Assert.False ((bool) manager.IsActivitySet ());
	}

	[Fact]
	public void ManagerEventsFireWhenJavaCallsItsListeners ()
	{
		var manager = new GarriniaInAppMessageManagerBase ();
		var java = JavaVM.Get (manager.Handle)!;
		var message = Message ("com/garrinia/models/IInAppMessage");
		var seen = new List<string> ();
		// Subscribing installs a Java listener in the manager's customInAppMessageManagerListener
		// field, and that listener raises this event. e.P0 is the Java message, compared by
		// handle.
		manager.InAppMessageReceived += (s, e) => seen.Add ($"received {s == manager} {e.P0.Handle == message.Handle}");
		// Setting Handled to false makes the Java call below return false. The received handler
		// leaves Handled untouched, and its call returns true.
		manager.CustomEventFired += (s, e) => { seen.Add ("custom " + JavaVM.Get (e.P2!.Handle)! ["sku"]); e.Handled = false; };

		var bundle = new Bundle ();
		bundle.PutString ("sku", "A1");
		// Calls the Java listener directly, with the message as its argument.
		Assert.Equal (true, JavaVM.Call ((JavaObject) java ["customInAppMessageManagerListener"]!, "onInAppMessageReceived", "(Lcom/garrinia/models/IInAppMessage;)Z", message));
		Assert.Equal (false, JavaVM.Call ((JavaObject) java ["customHtmlInAppMessageActionListener"]!, "onCustomEventFired", "(Lcom/garrinia/models/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)Z", message, "buy", JavaVM.Get (bundle.Handle)));
		Assert.Equal (new [] { "received True True", "custom A1" }, seen);

		// DISPLAY_LATER is read from Java static fields, so the delegate's result and the Java
		// return value can be compared by identity.
		var later = (JavaObject) JavaVM.Class ("com/calvitia/ui/inappmessage/InAppMessageOperation").StaticFields ["DISPLAY_LATER"]!;
		void ViewClosed (object? s, Com.Garrinia.UI.Inappmessage.Listeners.AfterInAppMessageViewClosedEventArgs e) => seen.Add ("closed");
		// Runs twice to show that the order of subscribing the event and setting the
		// BeforeInAppMessageDisplayed delegate does not matter, since both share one Java
		// listener. The first pass reuses manager, which already has other handlers; the second
		// uses a fresh one.
		foreach (var eventFirst in new [] { true, false }) {
			var m = eventFirst ? manager : new GarriniaInAppMessageManagerBase ();
			if (eventFirst)
				m.AfterInAppMessageViewClosed += ViewClosed;
			// Whatever the delegate returns is what the Java beforeInAppMessageDisplayed call
			// returns.
			m.BeforeInAppMessageDisplayed = _ => Wrap<InAppMessageOperation> (later);
			if (!eventFirst)
				m.AfterInAppMessageViewClosed += ViewClosed;
			var listener = (JavaObject) JavaVM.Get (m.Handle)! ["customInAppMessageManagerListener"]!;
			Assert.Same (later, JavaVM.Call (listener, "beforeInAppMessageDisplayed", "(Lcom/garrinia/models/IInAppMessage;)Lcom/calvitia/ui/inappmessage/InAppMessageOperation;", message));
			JavaVM.Call (listener, "afterInAppMessageViewClosed", "(Lcom/garrinia/models/IInAppMessage;)V", message);
			Assert.Equal ("closed", seen [^1]);
			// Removing this event handler does not remove the listener while the delegate still
			// uses it, so the field keeps the same object.
			m.AfterInAppMessageViewClosed -= ViewClosed;
			Assert.Same (listener, JavaVM.Get (m.Handle)! ["customInAppMessageManagerListener"]);
		}

		var calvitia = new Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase ();
		void Closed (object? s, Com.Calvitia.UI.Inappmessage.Listeners.CloseClickedEventArgs e) => seen.Add ("closed " + e.P1);
		calvitia.CloseClicked += Closed;
		JavaVM.Call ((JavaObject) JavaVM.Get (calvitia.Handle)! ["customHtmlInAppMessageActionListener"]!, "onCloseClicked", "(Lcom/calvitia/models/inappmessage/IInAppMessage;Ljava/lang/String;Landroid/os/Bundle;)V", Message ("com/calvitia/models/inappmessage/IInAppMessage"), "x", null);
		Assert.Equal ("closed x", seen [^1]);
		calvitia.CloseClicked -= Closed;
		// With no handler left, the HTML action listener field is cleared to null.
		Assert.Null (JavaVM.Get (calvitia.Handle)! ["customHtmlInAppMessageActionListener"]);
	}

	/// <summary>
	/// Counts how often Java asks before display; the base result still decides the operation.
	/// </summary>
	class AskingListener : Com.Calvitia.UI.Inappmessage.Listeners.DefaultInAppMessageManagerListener {
		public int Asked;
		public override InAppMessageOperation? BeforeInAppMessageDisplayed (Com.Calvitia.Models.Inappmessage.IInAppMessage? m)
		{
			Asked++;
			return base.BeforeInAppMessageDisplayed (m);
		}
	}

	class CalvitiaViews : Java.Lang.Object, Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory {
		public readonly View View = new ();
		public View CreateInAppMessageView (Activity p0, Com.Calvitia.Models.Inappmessage.IInAppMessage p1) => View;
	}

	/// <summary>
	/// Counts the wrappers it makes while delegating to the factory it was given. The longer
	/// overload drops the excluded views and button and goes through the shorter one, so Made
	/// counts calls through either overload.
	/// </summary>
	class CountingWrappers : Java.Lang.Object, Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory {
		readonly Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory inner;
		public int Made;
		public CountingWrappers (Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory inner) { this.inner = inner; }
		public Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper CreateInAppMessageViewWrapper (View v, Com.Calvitia.Models.Inappmessage.IInAppMessage m, Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener l, Com.Calvitia.Configuration.CalvitiaConfigurationProvider c, Android.Views.Animations.Animation o, Android.Views.Animations.Animation cl, View clickable)
		{
			Made++;
			return inner.CreateInAppMessageViewWrapper (v, m, l, c, o, cl, clickable);
		}
		public Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapper CreateInAppMessageViewWrapper (View v, Com.Calvitia.Models.Inappmessage.IInAppMessage m, Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener l, Com.Calvitia.Configuration.CalvitiaConfigurationProvider c, Android.Views.Animations.Animation o, Android.Views.Animations.Animation cl, View clickable, IList<View> excluded, View? button)
			=> CreateInAppMessageViewWrapper (v, m, l, c, o, cl, clickable);
	}

	class AppManager : CalvitiaInAppMessageManager {
		public int Read;
		/// <summary>
		/// Counts reads of the carryover message while still returning the base value.
		/// </summary>
		public override Com.Calvitia.Models.Inappmessage.IInAppMessage CarryoverInAppMessage { get { Read++; return base.CarryoverInAppMessage; } }
	}

	[Fact]
	public void ManagerShowsTheNewestMessageThroughTheAppsListenerAndFactories ()
	{
		var manager = new AppManager ();
		Assert.Null (manager.CarryoverInAppMessage);
		// The null check above is the one read counted so far.
		Assert.Equal (1, manager.Read);
		var activity = new Activity ();
		var listener = new AskingListener ();
		var views = new CalvitiaViews ();
		// Captures the manager's current wrapper factory before the counting factory replaces it,
		// so the counter delegates to that earlier factory.
		var wrappers = new CountingWrappers (manager.InAppMessageViewWrapperFactory);
		manager.RegisterInAppMessageManager (activity);
		manager.SetCustomInAppMessageManagerListener (listener);
		manager.SetCustomInAppMessageViewFactory (views);
		manager.SetCustomInAppMessageViewWrapperFactory (wrappers);
		// No message has been added yet, so the request returns false.
		Assert.False (manager.RequestDisplayInAppMessage ());

		manager.AddInAppMessage (Wrap<Com.Calvitia.Models.Inappmessage.IInAppMessage> (Message ("com/calvitia/models/inappmessage/IInAppMessage")));
		Assert.True (manager.RequestDisplayInAppMessage ());
		// One display asks the listener once and builds one wrapper.
		Assert.Equal ((1, 1), (listener.Asked, wrappers.Made));
		var content = Items (JavaVM.Get (activity.Handle)! ["content"]);
		// The custom factory's view is the one placed in the activity's content.
		Assert.Same (JavaVM.Get (views.View.Handle), Assert.Single (content));
		manager.HideCurrentlyDisplayingInAppMessage (false);
		// content is the live list, so hiding empties it without fetching it again.
		Assert.Empty (content);
	}

	/// <summary>
	/// Records each lifecycle callback by name so that their order can be checked.
	/// </summary>
	class Lifecycle : Java.Lang.Object, Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener {
		public readonly List<string> Seen = new ();
		public void AfterClosed (IInAppMessage p0) => Seen.Add ("afterClosed");
		public void AfterOpened (View p0, IInAppMessage p1) => Seen.Add ("afterOpened");
		public void BeforeClosed (View p0, IInAppMessage p1) => Seen.Add ("beforeClosed");
		public void BeforeOpened (View p0, IInAppMessage p1) => Seen.Add ("beforeOpened");
		public void OnButtonClicked (Com.Garrinia.UI.Inappmessage.InAppMessageCloser p0, MessageButton p1, IInAppMessageImmersive p2) => Seen.Add ("button");
		public void OnClicked (Com.Garrinia.UI.Inappmessage.InAppMessageCloser p0, View p1, IInAppMessage p2) => Seen.Add ("clicked");
		public void OnDismissed (View p0, IInAppMessage p1) => Seen.Add ("dismissed");
	}

	[Fact]
	public void FactoryWrapperOpensAndClosesTheViewInAnActivity ()
	{
		var view = new View ();
		var message = Wrap<IInAppMessage> (Message ("com/garrinia/models/IInAppMessage"));
		var lifecycle = new Lifecycle ();
		// Configuration and both animations are null, and the message view also serves as the
		// clickable view.
		var wrapper = new GarriniaInAppMessageViewWrapperFactory ().CreateInAppMessageViewWrapper (view, message, lifecycle, null, null, null, view);
		Assert.IsType<DefaultInAppMessageViewWrapper> (wrapper);
		Assert.Equal (message.Handle, wrapper.InAppMessage.Handle);

		var activity = new Activity ();
		wrapper.Open (activity);
		var content = Items (JavaVM.Get (activity.Handle)! ["content"]);
		// Open adds the view itself to the activity's content.
		Assert.Same (JavaVM.Get (view.Handle), Assert.Single (content));
		wrapper.Close ();
		Assert.Empty (content);
		Assert.False (wrapper.IsAnimatingClose);
		// Open fires beforeOpened and then afterOpened; Close fires beforeClosed and then
		// afterClosed.
		Assert.Equal (new [] { "beforeOpened", "afterOpened", "beforeClosed", "afterClosed" }, lifecycle.Seen);
	}

	/// <summary>
	/// Hooks into the default wrapper: records the parent view group it picks and counts the click
	/// listeners it creates.
	/// </summary>
	class AppWrapper : DefaultInAppMessageViewWrapper {
		public ViewGroup? Parent;
		public int Made;
		/// <summary>
		/// Passes null for the configuration and both animations, and uses the message view as the
		/// clickable view.
		/// </summary>
		public AppWrapper (View view, IInAppMessage message, Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageViewLifecycleListener lifecycle) : base (view, message, lifecycle, null!, null!, null!, view) { }
		protected override ViewGroup GetParentViewGroup (Activity activity) => Parent = base.GetParentViewGroup (activity);
		protected override View.IOnClickListener CreateClickListener () { Made++; return base.CreateClickListener (); }
	}

	[Fact]
	public void DefaultViewFactoryAndTheAppsWrapperHooksShowMessages ()
	{
		var manager = new CalvitiaInAppMessageManager ();
		var activity = new Activity ();
		manager.RegisterInAppMessageManager (activity);
		var newest = Message ("com/calvitia/models/inappmessage/IInAppMessage");
		manager.AddInAppMessage (Wrap<Com.Calvitia.Models.Inappmessage.IInAppMessage> (Message ("com/calvitia/models/inappmessage/IInAppMessage")));
		manager.AddInAppMessage (Wrap<Com.Calvitia.Models.Inappmessage.IInAppMessage> (newest));
		Assert.True (manager.RequestDisplayInAppMessage ());
		var content = Items (JavaVM.Get (activity.Handle)! ["content"]);
		// Two messages were added, and the view shown carries the second one, so the most recently
		// added message is displayed.
		Assert.Same (newest, ((JavaObject) Assert.Single (content)!) ["inAppMessage"]);
		manager.HideCurrentlyDisplayingInAppMessage (false);
		Assert.Empty (content);

		var view = new View ();
		var lifecycle = new Lifecycle ();
		var wrapper = new AppWrapper (view, Wrap<IInAppMessage> (Message ("com/garrinia/models/IInAppMessage")), lifecycle);
		wrapper.Open (activity);
		// Open creates one click listener and uses the activity's content object as the parent.
		Assert.Equal ((1, JavaVM.Get (activity.Handle)! ["content"]), (wrapper.Made, JavaVM.Get (wrapper.Parent!.Handle)));
		// Clicks through the listener that Java holds on the view, which reaches the lifecycle
		// OnClicked callback.
		JavaVM.Call ((JavaObject) JavaVM.Get (view.Handle)! ["onClickListener"]!, "onClick", "(Landroid/view/View;)V", JavaVM.Get (view.Handle));
		Assert.Contains ("clicked", lifecycle.Seen);
		wrapper.Close ();
		// The content list fetched earlier belongs to the same activity, so it shows Close
		// removing the view.
		Assert.Empty (content);

		var modal = new Com.Calvitia.Models.Inappmessage.InAppMessageModal ();
		Assert.True (modal.LogButtonClick (Wrap<Com.Calvitia.Models.Inappmessage.MessageButton> (JavaVM.New ("com/calvitia/models/inappmessage/MessageButton"))));
		// A null button is not logged, and the call returns false.
		Assert.False (modal.LogButtonClick (null!));
	}

	[Fact]
	public void HtmlAndImageViewsTakeTheirSettings ()
	{
		var html = new InAppMessageHtmlFullView (new Activity (), null!);
		int finished = 0;
		// Counts the page-finished events raised while content is set.
		html.HtmlPageFinished += (s, e) => finished++;
		html.SetWebViewContent ("<p>Hi</p>", "file:///assets/");
		var web = JavaVM.Get (html.MessageWebView!.Handle)!;
		// SetWebViewContent passes the HTML and the base URL on to the message web view's fields.
		Assert.Equal (("<p>Hi</p>", "file:///assets/"), (JavaVM.Str (web ["html"]), JavaVM.Str (web ["baseUrl"])));
		// Setting content raises HtmlPageFinished exactly once.
		Assert.Equal (1, finished);

		var image = new InAppMessageImageView (new Activity (), null!);
		image.SetAspectRatio (1.5f);
		image.SetToHalfParentHeight (true);
		// Both settings are stored in the Java image view's fields.
		Assert.Equal ((1.5f, true), ((float) JavaVM.Get (image.Handle)! ["aspectRatio"]!, (bool) JavaVM.Get (image.Handle)! ["toHalfParentHeight"]!));
	}

	[Fact]
	public void PreparerFetchesTheRemoteImage ()
	{
		var withImage = Wrap<IInAppMessage> (Message ("com/garrinia/models/IInAppMessage"));
		withImage.RemoteImageUrl = "https://cdn.example.com/a.png";
		var plain = Wrap<IInAppMessage> (Message ("com/garrinia/models/IInAppMessage"));
		// Preparation runs for both messages before any check.
		BackgroundInAppMessagePreparer.PrepareInAppMessageForDisplay (new Handler (), withImage);
		BackgroundInAppMessagePreparer.PrepareInAppMessageForDisplay (new Handler (), plain);
		Assert.True (withImage.ImageDownloadSuccessful);
		Assert.NotNull (withImage.Bitmap);
		// Without a remote image URL nothing is downloaded: the flag stays false and no bitmap is
		// set.
		Assert.False (plain.ImageDownloadSuccessful);
		Assert.Null (plain.Bitmap);
	}
}

/// <summary>
/// Checks that Java, through the managed Garrinia in-app manager, reaches the app's view and
/// animation factories, and that an HTML message exposes its assets zip URL from its Java field.
/// </summary>
public class GarriniaCustomFactoryTests {
	class ViewFactory : Java.Lang.Object, Com.Garrinia.UI.Inappmessage.IInAppMessageViewFactory {
		public readonly View View = new ();
		public View CreateInAppMessageView (Activity p0, IInAppMessage p1) => View;
	}

	class Animations : Java.Lang.Object, Com.Garrinia.UI.Inappmessage.IInAppMessageAnimationFactory {
		public readonly Android.Views.Animations.Animation Opening = new (), Closing = new ();
		public Android.Views.Animations.Animation GetOpeningAnimation (IInAppMessage p0) => Opening;
		public Android.Views.Animations.Animation GetClosingAnimation (IInAppMessage p0) => Closing;
	}

	[Fact]
	public void JavaReachesTheAppsViewAndAnimationFactories ()
	{
		var manager = new GarriniaInAppMessageManagerBase ();
		var views = new ViewFactory ();
		var animations = new Animations ();
		// Each setter installs a Java-side object in the manager's matching field, and that object
		// forwards calls to the managed factory.
		manager.SetCustomInAppMessageViewFactory (views);
		manager.SetCustomInAppMessageAnimationFactory (animations);
		var java = JavaVM.Get (manager.Handle)!;
		JavaVM.Class ("com/example/HtmlMessage").Interfaces.Add ("com/garrinia/models/IInAppMessageHtml");
		var message = JavaVM.New ("com/example/HtmlMessage");
		message ["assetsZipRemoteUrl"] = "https://cdn.example.com/a.zip";
		// The JNI signature shared by the opening and closing animation calls.
		const string animationSig = "(Lcom/garrinia/models/IInAppMessage;)Landroid/view/animation/Animation;";

		// Java gets back the Java peer of the managed factory's own View.
		Assert.Same (JavaVM.Get (views.View.Handle), JavaVM.Call ((JavaObject) java ["customInAppMessageViewFactory"]!, "createInAppMessageView", "(Landroid/app/Activity;Lcom/garrinia/models/IInAppMessage;)Landroid/view/View;", JavaVM.Get (new Activity ().Handle), message));
		var javaAnimations = (JavaObject) java ["customInAppMessageAnimationFactory"]!;
		Assert.Same (JavaVM.Get (animations.Opening.Handle), JavaVM.Call (javaAnimations, "getOpeningAnimation", animationSig, message));
		Assert.Same (JavaVM.Get (animations.Closing.Handle), JavaVM.Call (javaAnimations, "getClosingAnimation", animationSig, message));
		// The property reads the assetsZipRemoteUrl field set on the Java object.
		Assert.Equal ("https://cdn.example.com/a.zip", Java.Lang.Object.GetObject<IInAppMessageHtml> (message.Handle, JniHandleOwnership.DoNotTransfer)!.AssetsZipRemoteUrl);
	}
}
