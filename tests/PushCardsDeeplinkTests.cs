/*
 * Checks that the managed bindings for push notifications, content cards and deeplink handlers
 * reach their Java counterparts, and that Java can call back into managed overrides. The JavaVM
 * helper keeps each Java object as named fields plus a Calls list. Each test either reads a field
 * the Java side set or asserts which Java method ran, with which arguments. A class must list an
 * interface before its instances can be wrapped as that interface.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Calvitia;
using Com.Calvitia.Events;
using Com.Calvitia.Push;
using Com.Calvitia.UI.Actions;
using Com.Calvitia.UI.Contentcards;
using Com.Garrinia.Models.Push;
using HostStandIn;
using Xunit;

public class PushCardsDeeplinkTests {
	/// <summary>
	/// Gives the body and big title different texts so the big-text style test can tell the two
	/// fields apart.
	/// </summary>
	static CalvitiaNotificationPayload Payload (string text)
	{
		var extras = new Bundle ();
		extras.PutString ("contentText", text);
		extras.PutString ("bigTitleText", "Big title");
		return new CalvitiaNotificationPayload (extras);
	}

	[Fact]
	public void NotificationIsBuiltFromPayload ()
	{
		var context = new Activity ();
		var payload = Payload ("Two items left");
		// GetNotificationId is expected to return this custom id, 77.
		payload.CustomNotificationId = new Java.Lang.Integer (77);
		var builder = new AndroidX.Core.App.NotificationCompat.Builder (context, "orders");
		CalvitiaNotificationUtils.SetContentIfPresent (builder, payload);
		// SetContentIfPresent copies contentText into the builder's Java-side field, which is read
		// back through the builder's handle.
		Assert.Equal ("Two items left", JavaVM.Str (JavaVM.Get (builder.Handle)! ["contentText"]));
		Assert.Equal (77, CalvitiaNotificationUtils.GetNotificationId (payload));

		// The style takes its body from contentText and its title from bigTitleText.
		var style = JavaVM.Get (CalvitiaNotificationStyleFactory.GetBigTextNotificationStyle (payload).Handle)!;
		Assert.Equal (("Two items left", "Big title"), (JavaVM.Str (style ["bigText"]), JavaVM.Str (style ["bigContentTitle"])));

		var intent = new Intent ();
		CalvitiaNotificationUtils.HandleNotificationOpened (context, intent);
		// HandleNotificationOpened is static, so its call is recorded on the class and formatted
		// with the string forms of the exact context and intent passed.
		Assert.Contains ($"handleNotificationOpened({JavaVM.Get (context.Handle)}, {JavaVM.Get (intent.Handle)})", JavaVM.Class ("com/calvitia/push/CalvitiaNotificationUtils").Calls);
	}

	[Fact]
	public void NotificationUtilitiesAnswerFromTheExtras ()
	{
		var extras = new Bundle ();
		foreach (var (key, value) in new [] { ("title", "Sale"), ("contentText", "Half off"), ("notificationPriority", "2"), ("notificationChannelId", "deals"), ("largeIcon", "https://img/icon.png"), ("bigImageUrl", "https://img/big.png") })
			extras.PutString (key, value);
		var rich = new CalvitiaNotificationPayload (extras);
		var plain = new CalvitiaNotificationPayload (new Bundle ());
		var loud = new Bundle ();
		loud.PutString ("notificationPriority", "5");
		// "2" reads as 2, a missing priority gives 0, and "5" also gives 0, so an out-of-range
		// value is expected to fall back like an absent one.
		Assert.Equal ((2, 0, 0), (CalvitiaNotificationUtils.GetNotificationPriority (rich), CalvitiaNotificationUtils.GetNotificationPriority (plain), CalvitiaNotificationUtils.GetNotificationPriority (new CalvitiaNotificationPayload (loud))));
		// Without notificationChannelId the utility must supply some other channel id.
		Assert.NotEqual ("deals", CalvitiaNotificationUtils.GetOrCreateNotificationChannelId (plain));
		Assert.Equal ("deals", CalvitiaNotificationUtils.GetOrCreateNotificationChannelId (rich));
		var builder = new AndroidX.Core.App.NotificationCompat.Builder (new Activity (), "deals");
		// The icon is set only when largeIcon is present, so the rich payload returns true and the
		// empty one false.
		Assert.True (CalvitiaNotificationUtils.SetLargeIconIfPresentAndSupported (builder, rich));
		Assert.False (CalvitiaNotificationUtils.SetLargeIconIfPresentAndSupported (builder, plain));

		// The contentText extra marks an intent as a push message; an unrelated extra alone does
		// not.
		Assert.True (CalvitiaNotificationUtils.IsCalvitiaPushMessage (new Intent ().PutExtra ("contentText", "Hi")));
		Assert.False (CalvitiaNotificationUtils.IsCalvitiaPushMessage (new Intent ().PutExtra ("query", "shoes")));
		// bigImageUrl selects the big-picture style; without it the factory falls back to big
		// text.
		Assert.IsAssignableFrom<AndroidX.Core.App.NotificationCompat.BigPictureStyle> (CalvitiaNotificationStyleFactory.GetNotificationStyle (builder, rich));
		Assert.IsAssignableFrom<AndroidX.Core.App.NotificationCompat.BigTextStyle> (CalvitiaNotificationStyleFactory.GetNotificationStyle (builder, plain));

		var config = Java.Lang.Object.GetObject<Com.Garrinia.Configuration.GarriniaConfigurationProvider> (JavaVM.New ("com/garrinia/configuration/GarriniaConfigurationProvider").Handle, JniHandleOwnership.DoNotTransfer)!;
		// The factory takes the raw extras bundle, and their title and channel id land in the
		// notification's contentTitle and channelId fields.
		var notification = CalvitiaNotificationUtils.ActiveNotificationFactory.CreateNotification (config, new Activity (), extras, null)!;
		Assert.Equal (("Sale", "deals"), (JavaVM.Str (JavaVM.Get (notification.Handle)! ["contentTitle"]), JavaVM.Str (JavaVM.Get (notification.Handle)! ["channelId"])));
	}

	/// <summary>
	/// Overrides the fragment's Java-visible hooks and exposes its protected runnable getters, so
	/// tests can see Java calling into managed code.
	/// </summary>
	class Fragment : ContentCardsFragment {
		public int Refreshes;
		public readonly List<IntPtr> Updates = new ();
		public override void OnRefresh () => Refreshes++;
		protected override void HandleContentCardsUpdatedEvent (ContentCardsUpdatedEvent? e) => Updates.Add (e!.Handle);
		public Java.Lang.IRunnable Update (ContentCardsUpdatedEvent e) => GetContentCardUpdateRunnable (e);
		public Java.Lang.IRunnable Unavailable () => GetNetworkUnavailableRunnable ();
	}

	[Fact]
	public void ContentCardsFragmentRefreshesAndRunsItsRunnables ()
	{
		var plain = new ContentCardsFragment ();
		plain.OnRefresh ();
		// With no managed override, OnRefresh reaches the Java method and leaves exactly one
		// recorded call.
		Assert.Equal ("onRefresh()", Assert.Single (JavaVM.Get (plain.Handle)!.Calls));

		var mine = new Fragment ();
		// A Java-side onRefresh dispatches to the managed override, which bumps Refreshes instead
		// of recording a Java call.
		JavaVM.Call (JavaVM.Get (mine.Handle)!, "onRefresh", "()V");
		Assert.Equal (1, mine.Refreshes);

		var handler = JavaVM.New ("com/example/CardsHandler");
		// The interface must be registered before GetObject can wrap the handler as
		// IContentCardsUpdateHandler.
		JavaVM.Class ("com/example/CardsHandler").Interfaces.Add ("com/calvitia/ui/contentcards/handlers/IContentCardsUpdateHandler");
		plain.ContentCardUpdateHandler = Java.Lang.Object.GetObject<Com.Calvitia.UI.Contentcards.Handlers.IContentCardsUpdateHandler> (handler.Handle, JniHandleOwnership.DoNotTransfer);
		Assert.Equal (handler.Handle, plain.ContentCardUpdateHandler!.Handle);

		var runnable = mine.Unavailable ();
		Assert.Equal ("NetworkUnavailableRunnable", runnable.GetType ().Name);
		// Running it invokes networkUnavailable() on the fragment's Java object.
		runnable.Run ();
		Assert.Equal ("networkUnavailable()", Assert.Single (JavaVM.Get (mine.Handle)!.Calls));
		var e = Java.Lang.Object.GetObject<ContentCardsUpdatedEvent> (JavaVM.New ("com/calvitia/events/ContentCardsUpdatedEvent").Handle, JniHandleOwnership.DoNotTransfer)!;
		// The update runnable routes the event to the managed override, which keeps the event's
		// handle.
		mine.Update (e).Run ();
		Assert.Equal (e.Handle, Assert.Single (mine.Updates));
	}

	class Deeplinks : Java.Lang.Object, ICalvitiaDeeplinkHandler {
		public readonly List<string> Seen = new ();
		public UriAction CreateUriActionFromUri (Android.Net.Uri? uri, Bundle? extras, bool openInWebView, Com.Garrinia.Enums.Channel? channel) => throw new NotSupportedException ();
		public UriAction CreateUriActionFromUrlString (string? url, Bundle? extras, bool openInWebView, Com.Garrinia.Enums.Channel? channel) => throw new NotSupportedException ();
		public int GetIntentFlags (CalvitiaDeeplinkHandlerIntentFlagPurpose? purpose) => purpose!.Ordinal () + 100;
		public void GotoNewsFeed (Context? context, NewsfeedAction? action) => Seen.Add ("feed");
		public void GotoUri (Context? context, UriAction? action) => Seen.Add ("uri " + JavaVM.Get (action!.Handle)! ["uri"]);
	}

	[Fact]
	public void DeeplinkHandlerWorksBothWays ()
	{
		var context = JavaVM.Get (new Activity ().Handle);
		var mine = new Deeplinks ();
		var action = JavaVM.New ("com/calvitia/ui/actions/UriAction");
		action ["uri"] = "app://deal/5";
		// Java-side calls are matched by JNI signature to the managed methods, so Seen collects
		// entries in call order.
		JavaVM.Call (JavaVM.Get (mine.Handle)!, "gotoUri", "(Landroid/content/Context;Lcom/calvitia/ui/actions/UriAction;)V", context, action);
		JavaVM.Call (JavaVM.Get (mine.Handle)!, "gotoNewsFeed", "(Landroid/content/Context;Lcom/calvitia/ui/actions/NewsfeedAction;)V", context, JavaVM.New ("com/calvitia/ui/actions/NewsfeedAction"));
		Assert.Equal (new [] { "uri app://deal/5", "feed" }, mine.Seen);
		var purpose = CalvitiaDeeplinkHandlerIntentFlagPurpose.UriActionOpenWithActionView;
		// The purpose is passed as its Java handle; for ordinal n the managed method answers n +
		// 100.
		Assert.Equal (purpose.Ordinal () + 100, JavaVM.Call (JavaVM.Get (mine.Handle)!, "getIntentFlags", "(Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;)I", JavaVM.Get (purpose.Handle)));

		var javaClass = JavaVM.Class ("com/example/JavaDeeplinks");
		javaClass.Interfaces.Add ("com/calvitia/ICalvitiaDeeplinkHandler");
		// Method bodies are keyed by name plus JNI signature; this one returns 1 shifted by the
		// argument's ordinal, so ordinal 2 gives 4.
		javaClass.Method ("getIntentFlags.(Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;)I", (self, a) => 1 << (int) ((JavaObject) a [0]!) ["ordinal"]!);
		var java = JavaVM.New ("com/example/JavaDeeplinks");
		var handler = Java.Lang.Object.GetObject<ICalvitiaDeeplinkHandler> (java.Handle, JniHandleOwnership.DoNotTransfer)!;
		// Here the managed interface wrapper calls the Java method registered above.
		Assert.Equal (1 << purpose.Ordinal (), handler.GetIntentFlags (purpose));
		handler.GotoUri (new Activity (), Java.Lang.Object.GetObject<UriAction> (action.Handle, JniHandleOwnership.DoNotTransfer));
		// gotoUri has no registered body, so the call is only recorded, with the Activity's Java
		// string form as its first argument.
		Assert.StartsWith ("gotoUri(android.app.Activity@", Assert.Single (java.Calls));
	}
}
