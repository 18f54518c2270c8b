/*
 * Checks that the Calvitia and Garrinia bindings reach Java-side state and behavior through
 * JavaVM. It covers enum constants, event objects built field by field, endpoint providers called
 * in both directions, date, image and intent utilities, boot-intent handling, in-app message
 * models and push payload extras. Java objects are made with JavaVM.New, filled through their
 * field indexer and wrapped as binding types with Wrap. Results are checked either through the
 * managed API or through the Calls strings that JavaVM records for each invocation.
 */
using System;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Com.Calvitia;
using Com.Calvitia.Enums;
using Com.Calvitia.Events;
using Com.Calvitia.Models.Inappmessage;
using Com.Calvitia.Support;
using Com.Garrinia.Models.Push;
using HostStandIn;
using Xunit;

public class CoreJobsTests {
	/// <summary>
	/// Wraps an existing JavaVM object by its handle as binding type T. DoNotTransfer leaves the
	/// JNI reference with its current owner, so the JavaObject stays owned by JavaVM. The Java
	/// class must already implement T, or the cast fails.
	/// </summary>
	static T Wrap<T> (JavaObject o) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (o.Handle, JniHandleOwnership.DoNotTransfer)!;

	[Fact]
	public void EnumsComeFromJavaStaticFields ()
	{
		// Constants are read from Java static fields, so Name returns the Java constant name, not
		// the C# member name.
		Assert.Equal ("UNITY", SdkFlavor.Unity.Name ());
		Assert.Same (SdkFlavor.React, SdkFlavor.ValueOf ("REACT"));
		// Ordinals must run 0, 1, 2 and so on, with no gaps, in the order Values returns the
		// constants.
		Assert.Equal (SdkFlavor.Values ().Select (v => v!.Ordinal ()), Enumerable.Range (0, SdkFlavor.Values ().Length));
		// Tealium's JSON form is its constant name as a string.
		Assert.Equal ("TEALIUM", ((Com.Calvitia.Models.IPutIntoJson) SdkFlavor.Tealium).ForJsonPut ().ToString ());
		// ValueOf is case-sensitive: the lowercase name fails on the Java side and surfaces as
		// JavaException.
		Assert.Throws<JavaException> (() => SdkFlavor.ValueOf ("unity"));
		Assert.Equal ("SESSION_ENDED", SessionStateChangedEvent.ChangeType.SessionEnded!.Name ());
	}

	[Fact]
	public void EventsReadBackWhatJavaHolds ()
	{
		var started = new SessionStateChangedEvent ("s-1", SessionStateChangedEvent.ChangeType.SessionStarted);
		Assert.Equal ("s-1", started.SessionId);
		// Component2 is the event type, the second constructor argument, and it comes back as the
		// identical constant instance.
		Assert.Same (SessionStateChangedEvent.ChangeType.SessionStarted, started.Component2 ());
		// Copy returns a new event carrying the given id and type; Component1 and EventType read
		// them back.
		var ended = started.Copy ("s-2", SessionStateChangedEvent.ChangeType.SessionEnded)!;
		Assert.Equal (("s-2", "SESSION_ENDED"), (ended.Component1 (), ended.EventType!.Name ()));

		// The failure event is built on the Java side by setting its fields directly and only then
		// wrapped, so the properties prove they read Java fields.
		var failure = JavaVM.New ("com/calvitia/events/CalvitiaNetworkFailureEvent");
		failure ["networkExceptionMessage"] = JavaVM.New ("java/lang/String", "timeout");
		// JavaVM.Get maps the managed constant's handle back to its JavaObject, so the field holds
		// the same Java constant the assertion compares against.
		failure ["requestType"] = JavaVM.Get (CalvitiaNetworkFailureEvent.RequestType.ContentCardsSync!.Handle);
		var e = Wrap<CalvitiaNetworkFailureEvent> (failure);
		Assert.Equal ("timeout", e.NetworkExceptionMessage);
		Assert.Same (CalvitiaNetworkFailureEvent.RequestType.ContentCardsSync, e.GetRequestType ());
	}

	/// <summary>
	/// Managed implementation of the Java endpoint interface; Java callers reach GetApiEndpoint
	/// through its JNI signature.
	/// </summary>
	class Endpoints : Java.Lang.Object, ICalvitiaEndpointProvider {
		public Android.Net.Uri GetApiEndpoint (Android.Net.Uri uri) => Android.Net.Uri.Parse (uri.ToString ().Replace ("sdk.example", "proxy.local"))!;
	}

	[Fact]
	public void EndpointProviderWorksBothWays ()
	{
		var managed = new Endpoints ();
		// Calls the Java peer of the managed object by name and JNI signature, and the call must
		// dispatch into the managed method.
		var got = JavaVM.Call (JavaVM.Get (managed.Handle)!, "getApiEndpoint", "(Landroid/net/Uri;)Landroid/net/Uri;", JavaVM.New ("android/net/Uri", "https://sdk.example/api"));
		Assert.Equal ("https://proxy.local/api", JavaVM.Str (got));

		// The interface is added before Wrap, because wrapping as ICalvitiaEndpointProvider
		// requires the Java class to implement it.
		JavaVM.Class ("com/example/FixedEndpoint").Interfaces.Add ("com/calvitia/ICalvitiaEndpointProvider");
		// Method bodies are keyed by name plus JNI signature; this one appends "?v=2" to the
		// string form of its first argument.
		JavaVM.Class ("com/example/FixedEndpoint").Method ("getApiEndpoint.(Landroid/net/Uri;)Landroid/net/Uri;", (self, a) => JavaVM.New ("android/net/Uri", JavaVM.Str (a [0]) + "?v=2"));
		var java = Wrap<ICalvitiaEndpointProvider> (JavaVM.New ("com/example/FixedEndpoint"));
		Assert.Equal ("https://a/b?v=2", java.GetApiEndpoint (Android.Net.Uri.Parse ("https://a/b")!).ToString ());
	}

	[Fact]
	public void SupportUtilitiesComputeOnJavaSide ()
	{
		// The month argument is zero-based on the Java side: 1 gives February, as the formatted
		// string shows.
		var date = DateTimeUtils.CreateDate (2024, 1, 29);
		Assert.Equal ("2024-02-29", DateTimeUtils.FormatDate (date, CalvitiaDateFormat.ValueOf ("SHORT")));
		// 1709164800 is exactly 19782 × 86400, so the created date lies at midnight UTC.
		Assert.Equal (1709164800L, DateTimeUtils.GetTimeFromEpochInSeconds (date));
		// Parsing the formatted text must give back the same instant in milliseconds.
		Assert.Equal (date.Time, DateTimeUtils.ParseDate ("2024-02-29", CalvitiaDateFormat.ValueOf ("SHORT")).Time);
		// Density 480 is 480 / 160 = 3 times the baseline, so 16 dp becomes 48 pixels.
		Assert.Equal (48, CalvitiaImageUtils.GetPixelsFromDensityAndDp (480, 16));

		var context = new Android.App.Activity ();
		var intent = new Android.Content.Intent ();
		IntentUtils.AddComponentAndSendBroadcast (context, intent);
		// The static call is recorded on the IntentUtils class, with both arguments shown as their
		// Java objects.
		Assert.Equal ($"addComponentAndSendBroadcast({JavaVM.Get (context.Handle)}, {JavaVM.Get (intent.Handle)})", JavaVM.Class ("com/calvitia/support/IntentUtils").Calls.Last ());
	}

	[Fact]
	public void UtilitiesAnswerFromTheClockContextAndFiles ()
	{
		// This value is read first, so every later clock read must be at least as large. Seconds
		// are compared against before / 1000 with integer division, so 1500 ms gives 1 s.
		long before = DateTimeUtils.NowInMilliseconds ();
		Assert.True (DateTimeUtils.NowInSeconds () >= before / 1000 && DateTimeUtils.NowInMilliseconds () >= before);
		Assert.Equal (DateTimeOffset.UtcNow.ToString ("yyyy-MM-dd"), DateTimeUtils.FormatDateNow (CalvitiaDateFormat.ValueOf ("SHORT")));
		Assert.Equal ("UTC", DateTimeUtils.UtcTimeZone.ID);
		// RequestCode yields a new value on each read, so two reads never compare equal.
		Assert.NotEqual (IntentUtils.RequestCode, IntentUtils.RequestCode);

		var context = new Android.App.Activity ();
		var metrics = CalvitiaImageUtils.PopulateDisplayMetricsFromDisplay (context)!;
		// With NO_BOUNDS, the destination width is the full display width from the populated
		// metrics.
		Assert.Equal (metrics.WidthPixels, CalvitiaImageUtils.GetDestinationWidthPixels (context, CalvitiaViewBounds.ValueOf ("NO_BOUNDS")));
		Assert.Equal (metrics.DensityDpi, CalvitiaImageUtils.GetDensityDpi (context));

		var png = System.IO.Path.GetTempFileName ();
		System.IO.File.WriteAllBytes (png, new byte [] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, 0x49, 0x48, 0x44, 0x52, 0, 0, 0, 64, 0, 0, 0, 32, 8, 6, 0, 0, 0, 0, 0, 0, 0 });
		// The bitmap comes back at the requested 16 by 8 size.
		var bitmap = CalvitiaImageUtils.GetLocalBitmap (Android.Net.Uri.Parse ("file://" + png), 16, 8)!;
		Assert.Equal ((16, 8), (bitmap.Width, bitmap.Height));
		System.IO.File.Delete (png);
		// Once the file is gone, the same call returns null instead of throwing.
		Assert.Null (CalvitiaImageUtils.GetLocalBitmap (Android.Net.Uri.Parse ("file://" + png), 16, 8));

		var receiver = new CalvitiaBootReceiver ();
		// The boot-completed action is handled; another action, such as SEND, returns false.
		Assert.True (receiver.HandleIncomingIntent (context, new Android.Content.Intent ("android.intent.action.BOOT_COMPLETED")));
		Assert.False (receiver.HandleIncomingIntent (context, new Android.Content.Intent ("android.intent.action.SEND")));

		Assert.Same (NotificationSubscriptionType.OptedIn, NotificationSubscriptionType.FromValue ("opted_in"));
		// The companion instance resolves keys the same way the static FromValue does, and Key
		// round-trips to the same constant.
		Assert.Same (NotificationSubscriptionType.Unsubscribed, new NotificationSubscriptionType.Companion (null).FromValue (NotificationSubscriptionType.Unsubscribed.Key));
		// Keys are matched exactly, so the constant name in uppercase is rejected.
		Assert.Throws<JavaException> (() => NotificationSubscriptionType.FromValue ("OPTED_IN"));
	}

	[Fact]
	public void InAppMessageModelsKeepState ()
	{
		var slideup = new InAppMessageSlideup ();
		// ChevronColor is stored and returned unchanged.
		slideup.ChevronColor = 0x336699;
		Assert.Equal (0x336699, slideup.ChevronColor);

		var modal = JavaVM.New ("com/calvitia/models/inappmessage/InAppMessageModal");
		// Registers MODAL as a MessageType constant; the next line takes EnumConstants[0], which
		// the assertion expects to be MODAL.
		JavaVM.Class ("com/calvitia/enums/inappmessage/MessageType").Enum ("MODAL");
		modal ["messageType"] = JavaVM.Class ("com/calvitia/enums/inappmessage/MessageType").EnumConstants [0];
		Assert.Equal ("MODAL", Wrap<InAppMessageModal> (modal).MessageType.Name ());
	}

	[Fact]
	public void PushPayloadReadsItsExtras ()
	{
		var extras = new Bundle ();
		extras.PutString ("contentText", "Your order shipped");
		extras.PutString ("notificationChannelId", "orders");
		// The payload reads its properties from the extras bundle by key.
		var payload = new CalvitiaNotificationPayload (extras);
		Assert.Equal (("Your order shipped", "orders"), (payload.ContentText, payload.NotificationChannelId));
		// NotificationExtras exposes a bundle that still carries the channel id.
		Assert.Equal ("orders", payload.NotificationExtras!.GetString ("notificationChannelId"));

		// The second argument becomes the page's ActionIndex.
		var page = new CalvitiaNotificationPayload.PushStoryPage (extras, 2);
		Assert.Equal (2, page.ActionIndex);
	}
}
