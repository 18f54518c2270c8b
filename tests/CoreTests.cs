/*
 * Tests that boot receiver and event subscriber calls cross between managed code and Java in both
 * directions. Managed calls land as recorded calls on the Java object. JavaVM.Call on a managed
 * object's Java peer reaches the managed override.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Calvitia;
using Com.Calvitia.Events;
using HostStandIn;
using Xunit;

public class CoreTests {
	/// <summary>
	/// Overrides OnReceive without calling base, so Java records no call when this override runs.
	/// </summary>
	class Receiver : CalvitiaBootReceiver {
		public readonly List<string> Seen = new ();
		/// <summary>
		/// Requires a non-null intent that carries an "action" extra.
		/// </summary>
		public override void OnReceive (Context? context, Intent? intent) => Seen.Add (intent!.GetStringExtra ("action")!);
	}

	class Subscriber : Java.Lang.Object, IEventSubscriber {
		public readonly List<string> Seen = new ();
		public void Trigger (Java.Lang.Object message) => Seen.Add (message.ToString ());
	}

	[Fact]
	public void BootReceiverPassesContextAndIntentToJava ()
	{
		var context = new Activity ();
		var intent = new Intent ().PutExtra ("action", "boot");
		var receiver = new CalvitiaBootReceiver ();
		receiver.OnReceive (context, intent);
		// The base receiver forwards to Java, which records exactly one onReceive call naming both
		// Java objects.
		Assert.Equal ($"onReceive({JavaVM.Get (context.Handle)}, {JavaVM.Get (intent.Handle)})", Assert.Single (JavaVM.Get (receiver.Handle)!.Calls));
	}

	[Fact]
	public void JavaSideBroadcastReachesManagedOverride ()
	{
		var receiver = new Receiver ();
		var intent = new Intent ().PutExtra ("action", "android.intent.action.BOOT_COMPLETED");
		JavaVM.Call (JavaVM.Get (receiver.Handle)!, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", JavaVM.Get (new Activity ().Handle), JavaVM.Get (intent.Handle));
		Assert.Equal (new [] { "android.intent.action.BOOT_COMPLETED" }, receiver.Seen);
		// The list is empty because the override replaced the Java method instead of delegating to
		// it.
		Assert.Empty (JavaVM.Get (receiver.Handle)!.Calls);
	}

	[Fact]
	public void EventSubscriberWorksBothWays ()
	{
		var managed = new Subscriber ();
		JavaVM.Call (JavaVM.Get (managed.Handle)!, "trigger", "(Ljava/lang/Object;)V", JavaVM.New ("java/lang/String", "session started"));
		Assert.Equal (new [] { "session started" }, managed.Seen);

		var java = JavaVM.New ("com/example/JavaSubscriber");
		// Without this interface, the wrap below would fail, as the com/example/Other check shows.
		JavaVM.Class ("com/example/JavaSubscriber").Interfaces.Add ("com/calvitia/events/IEventSubscriber");
		var wrapped = Java.Lang.Object.GetObject<IEventSubscriber> (java.Handle, JniHandleOwnership.DoNotTransfer)!;
		wrapped.Trigger (new Java.Lang.Integer (7));
		// The Integer argument is recorded by its string form, 7.
		Assert.Equal ("trigger(7)", Assert.Single (java.Calls));
		// GetObject throws InvalidCastException when the Java class lacks the interface.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IEventSubscriber> (JavaVM.New ("com/example/Other").Handle, JniHandleOwnership.DoNotTransfer));
	}
}
