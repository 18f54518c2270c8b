// Does the host's part with the stand-in (a Context, an Intent, Java-side calls) and calls the library.
using System;
using Android.App;
using Android.Content;
using Com.Calvitia;
using Com.Calvitia.Events;
using HostStandIn;

var args_ = Environment.GetCommandLineArgs ();
string action = args_.Length > 1 ? args_ [1] : "android.intent.action.BOOT_COMPLETED";

var context = new Activity ();
var intent = new Intent ().PutExtra ("action", action);

// An app calls the SDK's boot receiver; the Java side records what reached it.
var receiver = new CalvitiaBootReceiver ();
receiver.OnReceive (context, intent);
Console.WriteLine ("Java side of CalvitiaBootReceiver got: " + string.Join ("; ", JavaVM.Get (receiver.Handle)!.Calls));

// The host delivers the broadcast to an app's subclass; its override runs through the connector.
var mine = new AppBootReceiver ();
JavaVM.Call (JavaVM.Get (mine.Handle)!, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", JavaVM.Get (context.Handle), JavaVM.Get (intent.Handle));

// The SDK delivers an event to an app's subscriber.
var subscriber = new Subscriber ();
JavaVM.Call (JavaVM.Get (subscriber.Handle)!, "trigger", "(Ljava/lang/Object;)V", JavaVM.New ("java/lang/String", "event for " + action));

// The host hands the SDK's facade; the app changes the user and logs an event with properties.
var sdkHandle = HostStandIn.JavaVM.Ref (JavaVM.Invoke (null, "com/garrinia/Garrinia", "getInstance.(Landroid/content/Context;)Lcom/garrinia/Garrinia;", new object? [] { JavaVM.Get (context.Handle) }));
var sdk = Java.Lang.Object.GetObject<Com.Garrinia.IGarrinia> (sdkHandle, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
sdk.ChangeUser ("user-for-" + action);
sdk.LogCustomEvent ("app_started", new Com.Garrinia.Models.Outgoing.GarriniaProperties ().AddProperty ("action", action));
Console.WriteLine ("Current user: " + sdk.CurrentUser.UserId);
Console.WriteLine ("SDK got: " + string.Join ("; ", JavaVM.Get (sdk.Handle)!.Calls));

// The SDK's date utility formats a date it made.
var date = Com.Calvitia.Support.DateTimeUtils.CreateDate (2024, 1, 29);
Console.WriteLine ("Formatted date: " + Com.Calvitia.Support.DateTimeUtils.FormatDate (date, Com.Calvitia.Enums.CalvitiaDateFormat.ValueOf ("SHORT")));

class AppBootReceiver : CalvitiaBootReceiver {
	public override void OnReceive (Context? context, Intent? intent) => Console.WriteLine ("App receiver got action: " + intent?.GetStringExtra ("action"));
}

class Subscriber : Java.Lang.Object, IEventSubscriber {
	public void Trigger (Java.Lang.Object message) => Console.WriteLine ("Subscriber got: " + message);
}
