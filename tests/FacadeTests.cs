/*
 * Drives the Garrinia facade and the Garrinia interfaces that an app implements. Sdk obtains the
 * SDK through the static getInstance on the Java side and wraps it as IGarrinia. Facade calls then
 * show up in the Java object's Calls list and in properties read back. In the other direction, the
 * tests build managed loaders, navigators, subscribers and click listeners, invoke them through
 * JavaVM.Call with JNI signatures, and check that arguments arrive and results return as Java
 * objects.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Garrinia;
using Com.Garrinia.Models.Outgoing;
using HostStandIn;
using Xunit;

public class FacadeTests {
	static IGarrinia Sdk (Context context)
	{
		// Static call with no receiver, keyed by name and JNI signature; the context is passed as
		// its Java object.
		var made = JavaVM.Invoke (null, "com/garrinia/Garrinia", "getInstance.(Landroid/content/Context;)Lcom/garrinia/Garrinia;", new object? [] { JavaVM.Get (context.Handle) });
		// JavaVM.Ref turns the returned Java object into a handle that GetObject can wrap.
		return Java.Lang.Object.GetObject<IGarrinia> (JavaVM.Ref (made), JniHandleOwnership.DoNotTransfer)!;
	}

	class Loader : Java.Lang.Object, IGarriniaImageLoader {
		public readonly List<string> Urls = new ();
		public Android.Graphics.Bitmap GetBitmapFromUrl (Context p0, string p1, Com.Garrinia.Enums.GarriniaViewBounds p2) { Urls.Add (p1); return new Android.Graphics.Bitmap (); }
		public void RenderUrlIntoView (Context p0, string p1, Android.Widget.ImageView p2, Com.Garrinia.Enums.GarriniaViewBounds p3) => Urls.Add ("render " + p1);
		public void SetOffline (bool p0) => Urls.Add ("offline " + p0);
	}

	[Fact]
	public void FacadeCallsReachTheSdk ()
	{
		var activity = new Activity ();
		var sdk = Sdk (activity);
		var java = JavaVM.Get (sdk.Handle)!;
		sdk.ChangeUser ("user-7");
		// CurrentUser reflects the id from the last ChangeUser call.
		Assert.Equal ("user-7", sdk.CurrentUser.UserId);
		sdk.RegisterGarriniaPushMessages ("token-1");
		Assert.Equal ("token-1", sdk.GarriniaPushMessageRegistrationId);
		// A second getInstance call for the same activity reports the same install tracking id.
		Assert.Equal (sdk.InstallTrackingId, Sdk (activity).InstallTrackingId);

		sdk.OpenSession (activity);
		sdk.LogCustomEvent ("clicked", new GarriniaProperties ().AddProperty ("color", "red"));
		sdk.LogPurchase ("sku-1", "EUR", new Java.Math.BigDecimal ("9.99"), 2);
		sdk.CloseSession (activity);
		// GetRange takes only the last four recorded calls, so the earlier ChangeUser and push
		// registration calls don't affect this check. The properties and the BigDecimal appear in
		// their Java string forms.
		Assert.Equal (new [] { $"openSession({JavaVM.Get (activity.Handle)})", "logCustomEvent(clicked, {color=red})", "logPurchase(sku-1, EUR, 9.99, 2)", $"closeSession({JavaVM.Get (activity.Handle)})" }, java.Calls.GetRange (java.Calls.Count - 4, 4));

		var loader = new Loader ();
		sdk.GarriniaImageLoader = loader;
		// Setting and then getting the loader gives back the same managed instance.
		Assert.Same (loader, sdk.GarriniaImageLoader);
	}

	[Fact]
	public void JniEnvEnumsResolveJavaConstants ()
	{
		Assert.Same (Com.Garrinia.Enums.Channel.Push, Com.Garrinia.Enums.Channel.ValueOf ("PUSH"));
		// Values returns the constants in exactly this order.
		Assert.Equal (new [] { "INAPP_MESSAGE", "NEWS_FEED", "PUSH", "UNKNOWN" }, Array.ConvertAll (Com.Garrinia.Enums.Channel.Values (), c => c.Name ()));
		Assert.Equal ("NO_BOUNDS", Com.Garrinia.Enums.GarriniaViewBounds.NoBounds.Name ());
		Assert.Equal ("URI_ACTION_OPEN_WITH_ACTION_VIEW", GarriniaNavigatorIntentFlagPurpose.ValueOf ("URI_ACTION_OPEN_WITH_ACTION_VIEW").Name ());
	}

	class Navigator : Java.Lang.Object, IGarriniaNavigator {
		public readonly List<string> Seen = new ();
		public void GotoNewsFeed (Context p0, Com.Garrinia.UI.Actions.NewsfeedAction p1) => Seen.Add ("feed");
		/// <summary>
		/// Reads the "uri" field directly from the action's Java object.
		/// </summary>
		public void GotoUri (Context p0, Com.Garrinia.UI.Actions.UriAction p1) => Seen.Add ("uri " + JavaVM.Get (p1.Handle)! ["uri"]);
	}

	class Subscriber : Java.Lang.Object, Com.Garrinia.Events.IEventSubscriber {
		public readonly List<string> Seen = new ();
		public void Trigger (Java.Lang.Object p0) => Seen.Add (p0.ToString ());
	}

	class ClickListener : Java.Lang.Object, Com.Garrinia.UI.Feed.Listeners.IFeedClickActionListener {
		/// <summary>
		/// Runs the action against the same context and reports the click as handled.
		/// </summary>
		public bool OnFeedCardClicked (Context p0, Com.Garrinia.Models.Cards.Card p1, Com.Garrinia.UI.Actions.IAction p2) { p2.Execute (p0); return true; }
	}

	[Fact]
	public void JavaCallsAppImplementationsThroughConnectors ()
	{
		var context = JavaVM.Get (new Activity ().Handle);
		var loader = new Loader ();
		// The Java boolean arrives as a C# bool, whose text form is "True".
		JavaVM.Call (JavaVM.Get (loader.Handle)!, "setOffline", "(Z)V", true);
		// The bounds argument is null; the loader ignores it and records only the URL.
		var bitmap = JavaVM.Call (JavaVM.Get (loader.Handle)!, "getBitmapFromUrl", "(Landroid/content/Context;Ljava/lang/String;Lcom/garrinia/enums/GarriniaViewBounds;)Landroid/graphics/Bitmap;", context, JavaVM.New ("java/lang/String", "https://img/1.png"), null);
		// Java sees the managed Bitmap that the loader returns as an android/graphics/Bitmap
		// object.
		Assert.Equal ("android/graphics/Bitmap", ((JavaObject) bitmap!).ClassName);
		Assert.Equal (new [] { "offline True", "https://img/1.png" }, loader.Urls);

		var navigator = new Navigator ();
		var uriAction = JavaVM.New ("com/garrinia/ui/actions/UriAction");
		// The field is a plain string, which the navigator reads back.
		uriAction ["uri"] = "https://example.org/deal";
		JavaVM.Call (JavaVM.Get (navigator.Handle)!, "gotoUri", "(Landroid/content/Context;Lcom/garrinia/ui/actions/UriAction;)V", context, uriAction);
		Assert.Equal (new [] { "uri https://example.org/deal" }, navigator.Seen);

		var subscriber = new Subscriber ();
		JavaVM.Call (JavaVM.Get (subscriber.Handle)!, "trigger", "(Ljava/lang/Object;)V", JavaVM.New ("java/lang/String", "feed updated"));
		Assert.Equal (new [] { "feed updated" }, subscriber.Seen);

		JavaVM.Class ("com/example/OpenAction").Interfaces.Add ("com/garrinia/ui/actions/IAction");
		var action = JavaVM.New ("com/example/OpenAction");
		var handled = JavaVM.Call (JavaVM.Get (new ClickListener ().Handle)!, "onFeedCardClicked", "(Landroid/content/Context;Lcom/garrinia/models/cards/Card;Lcom/garrinia/ui/actions/IAction;)Z", context, JavaVM.New ("com/garrinia/models/cards/Card"), action);
		Assert.Equal (true, handled);
		// The listener's Execute call goes back into Java and is recorded on the action along with
		// the context object.
		Assert.Equal ($"execute({context})", Assert.Single (action.Calls));
	}
}
