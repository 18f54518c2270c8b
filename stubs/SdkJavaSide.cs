/*
 * Stand-in of the SDK's Java classes where they compute something from their input; the rest
 * are plain state in JavaVM. Each method is keyed by its JNI id and works on the Java objects of
 * the table: a Kotlin data class gives its components and copies, a payload made from a Bundle
 * of push extras holds those extras as its fields, the support utilities answer from the clock, a
 * Random, the display the stand-in plays and an image's PNG header, and the
 * notification utilities, style factory and default notification factory fill a builder, a style
 * and a notification from a payload or its extras, the
 * facade keeps the current user, the push token and an install id made when it is first got;
 * the in-app message manager, default view factory, view wrapper with its listeners, HTML view and
 * preparer do their small part of showing a message, and the content cards fragment's runnables run
 * against it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace HostStandIn {

	static class SdkJavaSide {
		static readonly DateTime epoch = new DateTime (1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		static JavaObject Date (long millis) => JavaVM.New ("java/util/Date", millis);
		static DateTime Time (object? date) => epoch.AddMilliseconds ((long) ((JavaObject) date!).Value!);

		/// <summary>The parameters of a view wrapper's constructor and of its factory's create method.</summary>
		static string Wrapping (string sdk, string message) => "(Landroid/view/View;" + message + "L" + sdk + "/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;L" + sdk + "/configuration/" + (sdk == "com/garrinia" ? "Garrinia" : "Calvitia") + "ConfigurationProvider;Landroid/view/animation/Animation;Landroid/view/animation/Animation;Landroid/view/View;)";

		/// <summary>The device the stand-in plays: its display (pixels, density dpi) and the memory the process may use.</summary>
		static readonly (int Width, int Height, int DensityDpi, long Memory) device = (1080, 1920, 420, 64L << 20);

		/// <summary>A constant of the binding, read from the field that its Register attribute names.</summary>
		static int Constant (string javaClass, string name) => (int) JavaVM.Bound (javaClass)!.GetFields ()
			.First (f => f.GetCustomAttribute<Android.Runtime.RegisterAttribute> ()?.Name == name).GetRawConstantValue ()!;

		/// <summary>The width and height of a PNG image from its header, or -1 when the bytes are not one.</summary>
		static (int Width, int Height) PngSize (byte[] b)
		{
			// Only a PNG gives a size, and any other bytes give -1. BitmapFactory reports -1 only
			// for data it cannot decode, since it also reads JPEG, WebP, GIF and other formats.
			byte[] magic = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };
			if (b.Length < 24 || !b.Take (8).SequenceEqual (magic))
				return (-1, -1);
			return (System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian (b.AsSpan (16)), System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian (b.AsSpan (20)));
		}

		internal static void Define ()
		{
			Func<object?, string, JavaObject> need = (o, what) => o as JavaObject ?? throw new JavaException ("java/lang/NullPointerException", what + " is null");
			foreach (var tagged in new [] { "com/calvitia/support/DateTimeUtils", "com/calvitia/support/IntentUtils", "com/calvitia/support/CalvitiaImageUtils", "com/calvitia/models/inappmessage/InAppMessageImmersiveBase", "com/calvitia/models/inappmessage/InAppMessageSlideup" })
				JavaVM.Class (tagged).StaticFields ["TAG"] = JavaVM.New ("java/lang/String", tagged.Substring (tagged.LastIndexOf ('/') + 1));
			const string session = "com/calvitia/events/SessionStateChangedEvent";
			const string changeType = "Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;";
			JavaVM.Class (session)
				.Method ("component1.()Ljava/lang/String;", (self, a) => self! ["sessionId"])
				.Method ("component2.()" + changeType, (self, a) => self! ["eventType"])
				.Method ("copy.(Ljava/lang/String;" + changeType + ")Lcom/calvitia/events/SessionStateChangedEvent;", (self, a) => {
					var copy = JavaVM.New (session);
					copy ["sessionId"] = a [0];
					copy ["eventType"] = a [1];
					return copy;
				});

			// A payload made from push extras reads each extra back under its key.
			JavaVM.Class ("com/garrinia/models/push/CalvitiaNotificationPayload")
				.Method ("<init>.(Landroid/os/Bundle;)V", (self, a) => {
					self! ["notificationExtras"] = a [0];
					if (a [0] is JavaObject extras)
						foreach (var e in extras.Fields)
							self [e.Key] = e.Value;
					return null;
				});

			// Date patterns, in java.text.SimpleDateFormat's letters that .NET reads alike.
			var formats = JavaVM.Class ("com/calvitia/enums/CalvitiaDateFormat").Enum ("SHORT", "LONG");
			formats.EnumConstants [0] ["pattern"] = "yyyy-MM-dd";
			formats.EnumConstants [1] ["pattern"] = "yyyy-MM-dd HH:mm:ss";
			JavaVM.Class ("com/calvitia/enums/CalvitiaViewBounds").Enum ("NO_BOUNDS");

			const string format = "Lcom/calvitia/enums/CalvitiaDateFormat;";
			Func<object?, object?, string?, string> fmt = (date, f, zone) => {
				var t = Time (date);
				if (zone != null)
					t = TimeZoneInfo.ConvertTimeFromUtc (t, TimeZoneInfo.FindSystemTimeZoneById (zone));
				return t.ToString ((string) ((JavaObject) f!) ["pattern"]!, CultureInfo.InvariantCulture);
			};
			JavaVM.Class ("com/calvitia/support/DateTimeUtils")
				.Method ("createDate.(III)Ljava/util/Date;", (s, a) => Date ((long) (new DateTime ((int) a [0]!, (int) a [1]! + 1, (int) a [2]!, 0, 0, 0, DateTimeKind.Utc) - epoch).TotalMilliseconds))
				.Method ("createDate.(IIIIII)Ljava/util/Date;", (s, a) => Date ((long) (new DateTime ((int) a [0]!, (int) a [1]! + 1, (int) a [2]!, (int) a [3]!, (int) a [4]!, (int) a [5]!, DateTimeKind.Utc) - epoch).TotalMilliseconds))
				.Method ("createDate.(J)Ljava/util/Date;", (s, a) => Date ((long) a [0]! * 1000))
				.Method ("formatDate.(Ljava/util/Date;" + format + ")Ljava/lang/String;", (s, a) => fmt (a [0], a [1], null))
				.Method ("formatDate.(Ljava/util/Date;" + format + "Ljava/util/TimeZone;)Ljava/lang/String;", (s, a) => fmt (a [0], a [1], JavaVM.Str (a [2])))
				.Method ("getTimeFromEpochInSeconds.(Ljava/util/Date;)J", (s, a) => (long) ((JavaObject) a [0]!).Value! / 1000)
				.Method ("parseDate.(Ljava/lang/String;" + format + ")Ljava/util/Date;", (s, a) => Date ((long) (DateTime.ParseExact (JavaVM.Str (a [0])!, (string) ((JavaObject) a [1]!) ["pattern"]!, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal) - epoch).TotalMilliseconds))
				.Method ("isValidTimeZone.(Ljava/lang/String;)Z", (s, a) => TimeZoneInfo.TryFindSystemTimeZoneById (JavaVM.Str (a [0])!, out _))
				.Method ("nowInMilliseconds.()J", (s, a) => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ())
				.Method ("nowInSeconds.()J", (s, a) => DateTimeOffset.UtcNow.ToUnixTimeSeconds ())
				.Method ("nowInSecondsPrecise.()D", (s, a) => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () / 1000d)
				.Method ("formatDateNow.(" + format + ")Ljava/lang/String;", (s, a) => fmt (Date (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()), a [0], null))
				.StaticFields ["UTC_TIME_ZONE"] = JavaVM.New ("java/util/TimeZone", "UTC");

			// Intents: a request code is the next non-negative number of the class's one Random;
			// pending intents are FLAG_UPDATE_CURRENT | FLAG_IMMUTABLE, Android's values.
			var intents = JavaVM.Class ("com/calvitia/support/IntentUtils");
			intents.StaticFields ["mRandom"] = JavaVM.New ("java/util/Random", new Random ());
			intents
				.Method ("getRequestCode.()I", (s, a) => ((Random) ((JavaObject) intents.StaticFields ["mRandom"]!).Value!).Next ())
				.Method ("getDefaultPendingIntentFlags.()I", (s, a) => 0x08000000 | 0x04000000);
			JavaVM.Class ("com/calvitia/CalvitiaBootReceiver")
				.Method ("handleIncomingIntent.(Landroid/content/Context;Landroid/content/Intent;)Z", (self, a) => JavaVM.Str ((a [1] as JavaObject)? ["action"]) == "android.intent.action.BOOT_COMPLETED");

			// Each subscription type's key is its name in lower case, and fromValue finds it by key.
			const string subscription = "com/calvitia/enums/NotificationSubscriptionType";
			JavaMethod fromValue = (s, a) => JavaVM.Class (subscription).EnumConstants.FirstOrDefault (c => ((string) c ["name"]!).ToLowerInvariant () == JavaVM.Str (a [0]))
				?? throw new JavaException ("java/lang/IllegalArgumentException", "No NotificationSubscriptionType with key " + JavaVM.Str (a [0]));
			JavaVM.Class (subscription)
				.Method ("getKey.()Ljava/lang/String;", (self, a) => ((string) self! ["name"]!).ToLowerInvariant ())
				.Method ("fromValue.(Ljava/lang/String;)L" + subscription + ";", fromValue);
			JavaVM.Class (subscription + "$Companion").Method ("fromValue.(Ljava/lang/String;)L" + subscription + ";", fromValue);

			// The SDK's facade: one instance per process, made by getInstance as the host hands it.
			var facade = JavaVM.Class ("com/garrinia/Garrinia");
			facade.Interfaces.Add ("com/garrinia/IGarrinia");
			facade
				.Method ("getInstance.(Landroid/content/Context;)Lcom/garrinia/Garrinia;", (s, a) => {
					if (facade.StaticFields.GetValueOrDefault ("instance") is JavaObject made)
						return made;
					var o = JavaVM.New ("com/garrinia/Garrinia");
					o ["context"] = a [0];
					o ["installTrackingId"] = JavaVM.New ("java/lang/String", Guid.NewGuid ().ToString ());
					return facade.StaticFields ["instance"] = o;
				})
				.Method ("changeUser.(Ljava/lang/String;)V", (self, a) => {
					if (JavaVM.Str (self! ["currentUser"] is JavaObject u ? u ["userId"] : null) != JavaVM.Str (a [0])) {
						var user = JavaVM.New ("com/garrinia/GarriniaUser");
						user ["userId"] = a [0];
						self ["currentUser"] = user;
					}
					return null;
				})
				.Method ("registerGarriniaPushMessages.(Ljava/lang/String;)V", (self, a) => { self! ["garriniaPushMessageRegistrationId"] = a [0]; return null; });
			JavaVM.Class ("com/garrinia/models/outgoing/GarriniaProperties")
				.Method ("addProperty.(Ljava/lang/String;Ljava/lang/String;)Lcom/garrinia/models/outgoing/GarriniaProperties;", (self, a) => {
					self! [JavaVM.Str (a [0])!] = a [1];
					return self;
				})
				.Method ("toString.()Ljava/lang/String;", (self, a) => "{" + string.Join (", ", self!.Fields.Select (f => f.Key + "=" + JavaVM.Str (f.Value))) + "}");

			// Notification building: the builder and style take what the payload holds, under the keys
			// that the payload's getters read; a few that it has no getter for are named here: title,
			// accentColor, notificationPriority, bigImageUrl, pushStory, geofenceRefresh, and the
			// configuration's smallNotificationIcon, geofencesEnabled and pushWakeScreenForNotificationEnabled.
			// A push is the SDK's when its extras hold a key that a payload getter reads.
			const string builder = "Landroidx/core/app/NotificationCompat$Builder;", payloadClass = "com/garrinia/models/push/CalvitiaNotificationPayload", payload = "L" + payloadClass + ";";
			const string utils = "com/calvitia/push/CalvitiaNotificationUtils", styles = "com/calvitia/push/CalvitiaNotificationStyleFactory", bundle = "Landroid/os/Bundle;", defaultChannel = "default_notification_channel";
			const string calvitiaConfig = "Lcom/calvitia/configuration/CalvitiaConfigurationProvider;";
			var payloadKeys = new Lazy<HashSet<string>> (() => JavaVM.Bound (payloadClass)!.GetProperties ()
				.Select (p => p.GetMethod?.GetCustomAttribute<Android.Runtime.RegisterAttribute> ()?.Name).OfType<string> ()
				.Select (n => n.StartsWith ("is") ? n.Substring (2) : n.Substring (3)).Select (n => char.ToLowerInvariant (n [0]) + n.Substring (1)).ToHashSet ());
			Func<object?, string, string?> text = (o, key) => JavaVM.Str ((o as JavaObject)? [key]) is { Length: > 0 } v ? v : null;
			Func<object?, string, int?> number = (o, key) => (o as JavaObject)? [key] is JavaObject { Value: int i } ? i : int.TryParse (text (o, key), out var n) ? n : null;
			Func<object?, string, bool> flag = (o, key) => (o as JavaObject)? [key] is true or JavaObject { Value: true } || text (o, key) == "true";
			Func<object?, object?, JavaObject> payloadOf = (extras, context) => {
				var made = JavaVM.New (payloadClass);
				JavaVM.Invoke (made, payloadClass, "<init>.(" + bundle + ")V", new [] { extras });
				made ["context"] = context;
				return made;
			};
			Func<string, object?[], object?> util = (id, a) => JavaVM.Invoke (null, utils, id, a);
			Func<string, object?[], object?> style = (id, a) => JavaVM.Invoke (null, styles, id, a);
			Func<string, string, JavaMethod> setting = (key, field) => (s, a) => {
				if (((JavaObject) a [1]!) [key] is { } v && JavaVM.Str (v) is { Length: > 0 })
					need (a [0], "builder") [field] = v;
				return null;
			};
			Func<object?, object?, string, JavaObject> pending = (context, extras, action) => {
				var intent = JavaVM.New ("android/app/PendingIntent");
				(intent ["context"], intent ["extras"], intent ["action"]) = (context, extras, action);
				(intent ["requestCode"], intent ["flags"]) = (JavaVM.Invoke (null, intents.Name, "getRequestCode.()I", Array.Empty<object?> ()), JavaVM.Invoke (null, intents.Name, "getDefaultPendingIntentFlags.()I", Array.Empty<object?> ()));
				return intent;
			};
			Func<object?, bool> sdkPush = extras => extras is JavaObject e && e.Fields.Keys.Any (payloadKeys.Value.Contains);
			Func<object?, JavaObject?> intentExtras = intent => {
				if (intent is not JavaObject i)
					return null;
				var extras = JavaVM.New ("android/os/Bundle");
				foreach (var f in i.Fields.Where (f => f.Key.StartsWith ("extra:")))
					extras [f.Key.Substring (6)] = f.Value;
				return extras;
			};
			Func<object?, int> priority = p => number (p, "notificationPriority") is int v && v >= -2 && v <= 2 ? v : 0;
			var utilsClass = JavaVM.Class (utils);
			utilsClass.StaticFields ["INSTANCE"] = JavaVM.New (utils);
			foreach (var n in new [] { "OPENED", "RECEIVED", "DELETED" }) {
				var suffix = ".intent.GARRINIA_NOTIFICATION_" + n;
				utilsClass.Method ("getGARRINIA_NOTIFICATION_" + n + "_SUFFIX.()Ljava/lang/String;", (s, a) => suffix);
			}
			utilsClass
				.Method ("setContentIfPresent.(" + builder + payload + ")V", setting ("contentText", "contentText"))
				.Method ("setTitleIfPresent.(" + builder + payload + ")V", setting ("title", "contentTitle"))
				.Method ("setTickerIfPresent.(" + builder + payload + ")V", setting ("title", "ticker"))
				.Method ("setSummaryTextIfPresentAndSupported.(" + builder + payload + ")V", setting ("bigSummaryText", "subText"))
				.Method ("setCategoryIfPresentAndSupported.(" + builder + payload + ")V", setting ("notificationCategory", "category"))
				.Method ("setSoundIfPresentAndSupported.(" + builder + payload + ")V", setting ("notificationSound", "sound"))
				.Method ("setPublicVersionIfPresentAndSupported.(" + builder + payload + ")V", setting ("publicNotificationExtras", "publicVersion"))
				.Method ("setAccentColorIfPresentAndSupported.(" + builder + payload + ")V", (s, a) => {
					if (number (a [1], "accentColor") is int color)
						need (a [0], "builder") ["color"] = color;
					return null;
				})
				.Method ("setNotificationBadgeNumberIfPresent.(" + builder + payload + ")V", (s, a) => {
					if (number (a [1], "notificationBadgeNumber") is int badge)
						need (a [0], "builder") ["number"] = badge;
					return null;
				})
				.Method ("setVisibilityIfPresentAndSupported.(" + builder + payload + ")V", (s, a) => {
					if (number (a [1], "notificationVisibility") is int v && (bool) util ("isValidNotificationVisibility.(I)Z", new object? [] { v })!)
						need (a [0], "builder") ["visibility"] = v;
					return null;
				})
				.Method ("setPriorityIfPresentAndSupported.(" + builder + payload + ")V", (s, a) => {
					need (a [0], "builder") ["priority"] = util ("getNotificationPriority.(" + payload + ")I", new [] { a [1] });
					return null;
				})
				.Method ("setSetShowWhen.(" + builder + payload + ")V", (s, a) => {
					var timestamp = ((JavaObject) a [1]!) ["notificationReceivedTimestampMillis"];
					need (a [0], "builder") ["showWhen"] = timestamp != null;
					((JavaObject) a [0]!) ["when"] = timestamp;
					return null;
				})
				.Method ("setContentIntentIfPresent.(Landroid/content/Context;" + builder + bundle + ")V", (s, a) => {
					if (a [2] != null)
						need (a [1], "builder") ["contentIntent"] = pending (a [0], a [2], "opened");
					return null;
				})
				.Method ("setDeleteIntent.(Landroid/content/Context;" + builder + bundle + ")V", (s, a) => {
					need (a [1], "builder") ["deleteIntent"] = pending (a [0], a [2], "deleted");
					return null;
				})
				.Method ("setLargeIconIfPresentAndSupported.(" + builder + payload + ")Z", (s, a) => {
					if (text (a [1], "largeIcon") is not { } icon)
						return false;
					need (a [0], "builder") ["largeIcon"] = icon;
					return true;
				})
				.Method ("setSmallIcon.(" + calvitiaConfig + builder + ")I", (s, a) => {
					int icon = number (a [0], "smallNotificationIcon") ?? 0;
					need (a [1], "builder") ["smallIcon"] = icon;
					return icon;
				})
				.Method ("isCalvitiaPushMessage.(Landroid/content/Intent;)Z", (s, a) => sdkPush (intentExtras (a [0])))
				.Method ("isGarriniaPushMessage.(Landroid/content/Intent;)Z", (s, a) => sdkPush (intentExtras (a [0])))
				.Method ("isNotificationMessage.(Landroid/content/Intent;)Z", (s, a) => text (intentExtras (a [0]), "contentText") != null)
				.Method ("isUninstallTrackingPush.(" + bundle + ")Z", (s, a) => sdkPush (a [0]) && text (a [0], "contentText") == null)
				.Method ("isValidNotificationVisibility.(I)Z", (s, a) => (int) a [0]! is >= -1 and <= 1)
				.Method ("getNotificationPriority.(" + payload + ")I", (s, a) => priority (a [0]))
				.Method ("getOrCreateNotificationChannelId.(" + payload + ")Ljava/lang/String;", (s, a) => text (a [0], "notificationChannelId") ?? defaultChannel)
				// The manager holds its channels by id.
				.Method ("getValidNotificationChannel.(Landroid/app/NotificationManager;" + bundle + ")Landroid/app/NotificationChannel;", (s, a) => {
					var manager = need (a [0], "notification manager");
					return (text (a [1], "notificationChannelId") is { } id ? manager ["channel:" + id] : null) ?? manager ["channel:" + defaultChannel];
				})
				.Method ("requestGeofenceRefreshIfAppropriate.(" + payload + ")Z", (s, a) => flag (a [0], "geofenceRefresh") && flag ((a [0] as JavaObject)? ["configurationProvider"], "geofencesEnabled"))
				.Method ("wakeScreenIfAppropriate.(" + payload + ")Z", (s, a) => priority (a [0]) > 0 && flag ((a [0] as JavaObject)? ["configurationProvider"], "pushWakeScreenForNotificationEnabled"))
				.Method ("wakeScreenIfAppropriate.(Landroid/content/Context;" + calvitiaConfig + bundle + ")Z", (s, a) => priority (a [2]) > 0 && flag (a [1], "pushWakeScreenForNotificationEnabled"))
				.Method ("getNotificationReceiverClass.()Ljava/lang/Class;", (s, a) => JavaVM.Get (Android.Runtime.JNIEnv.FindClass ("com/calvitia/push/CalvitiaNotificationReceiver")))
				.Method ("getActiveNotificationFactory.()Lcom/calvitia/ICalvitiaNotificationFactory;", (s, a) =>
					utilsClass.StaticFields.GetValueOrDefault ("activeNotificationFactory") ?? (utilsClass.StaticFields ["activeNotificationFactory"] = JavaVM.New ("com/calvitia/push/CalvitiaNotificationFactory")))
				.Method ("getNotificationId.(" + payload + ")I", (s, a) => ((JavaObject) a [0]!) ["customNotificationId"] is JavaObject id ? (int) id.Value! : 0);

			// The default notification factory builds the notification from the extras with the
			// utilities above; it stands under both packages' factory interfaces.
			var notifications = JavaVM.Class ("com/calvitia/push/CalvitiaNotificationFactory");
			notifications.Interfaces.AddRange (new [] { "com/calvitia/ICalvitiaNotificationFactory", "com/garrinia/IGarriniaNotificationFactory" });
			JavaMethod create = (self, a) => {
				var p = payloadOf (a [2], a [1]);
				p ["configurationProvider"] = a [0];
				var b = JavaVM.New ("androidx/core/app/NotificationCompat$Builder");
				b ["channelId"] = util ("getOrCreateNotificationChannelId.(" + payload + ")Ljava/lang/String;", new object? [] { p });
				foreach (var step in new [] { "setTitleIfPresent", "setTickerIfPresent", "setContentIfPresent", "setSummaryTextIfPresentAndSupported", "setAccentColorIfPresentAndSupported", "setCategoryIfPresentAndSupported", "setPriorityIfPresentAndSupported", "setSoundIfPresentAndSupported", "setVisibilityIfPresentAndSupported", "setNotificationBadgeNumberIfPresent", "setSetShowWhen", "setPublicVersionIfPresentAndSupported" })
					util (step + ".(" + builder + payload + ")V", new object? [] { b, p });
				util ("setLargeIconIfPresentAndSupported.(" + builder + payload + ")Z", new object? [] { b, p });
				util ("setSmallIcon.(" + calvitiaConfig + builder + ")I", new [] { a [0], b });
				util ("setContentIntentIfPresent.(Landroid/content/Context;" + builder + bundle + ")V", new [] { a [1], b, a [2] });
				util ("setDeleteIntent.(Landroid/content/Context;" + builder + bundle + ")V", new [] { a [1], b, a [2] });
				style ("setStyleIfSupported.(" + builder + payload + ")V", new object? [] { b, p });
				var notification = JavaVM.New ("android/app/Notification");
				foreach (var f in b.Fields)
					notification [f.Key] = f.Value;
				return notification;
			};
			foreach (var config in new [] { calvitiaConfig, "Lcom/garrinia/configuration/GarriniaConfigurationProvider;" })
				notifications.Method ("createNotification.(" + config + "Landroid/content/Context;" + bundle + bundle + ")Landroid/app/Notification;", create);

			// Styles: each is filled from the payload; the payload's kind picks one.
			Func<string, object?, JavaObject> styled = (type, p) => {
				var made = JavaVM.New ("androidx/core/app/NotificationCompat$" + type);
				(made ["bigContentTitle"], made ["summaryText"]) = (((JavaObject) p!) ["bigTitleText"], ((JavaObject) p) ["bigSummaryText"]);
				return made;
			};
			const string compat = "Landroidx/core/app/NotificationCompat$";
			Func<object?, object?> pick = p => flag (p, "conversationalPush") ? style ("getConversationalPushStyle.(" + builder + payload + ")" + compat + "MessagingStyle;", new object? [] { null, p })
				: flag (p, "pushStory") ? style ("getStoryStyle.(" + builder + payload + ")" + compat + "DecoratedCustomViewStyle;", new object? [] { null, p })
				: flag (p, "inlineImagePush") ? style ("getInlineImageStyle.(" + payload + builder + ")" + compat + "Style;", new object? [] { p, null })
				: text (p, "bigImageUrl") != null ? style ("getBigPictureNotificationStyle.(" + payload + ")" + compat + "BigPictureStyle;", new [] { p })
				: style ("getBigTextNotificationStyle.(" + payload + ")" + compat + "BigTextStyle;", new [] { p });
			JavaVM.Class (styles)
				.Method ("getBigTextNotificationStyle.(" + payload + ")" + compat + "BigTextStyle;", (s, a) => {
					var made = styled ("BigTextStyle", a [0]);
					made ["bigText"] = ((JavaObject) a [0]!) ["contentText"];
					return made;
				})
				.Method ("getBigTextNotificationStyle.(" + calvitiaConfig + bundle + ")" + compat + "BigTextStyle;", (s, a) =>
					style ("getBigTextNotificationStyle.(" + payload + ")" + compat + "BigTextStyle;", new object? [] { payloadOf (a [1], null) }))
				.Method ("getBigPictureNotificationStyle.(" + payload + ")" + compat + "BigPictureStyle;", (s, a) => {
					var made = styled ("BigPictureStyle", a [0]);
					made ["bigPicture"] = ((JavaObject) a [0]!) ["bigImageUrl"];
					return made;
				})
				.Method ("getBigPictureNotificationStyle.(Landroid/content/Context;" + bundle + bundle + ")" + compat + "BigPictureStyle;", (s, a) =>
					style ("getBigPictureNotificationStyle.(" + payload + ")" + compat + "BigPictureStyle;", new object? [] { payloadOf (a [1], a [0]) }))
				.Method ("getConversationalPushStyle.(" + builder + payload + ")" + compat + "MessagingStyle;", (s, a) => {
					var made = styled ("MessagingStyle", a [1]);
					(made ["user"], made ["messages"]) = (((JavaObject) a [1]!) ["conversationReplyPersonId"], ((JavaObject) a [1]!) ["conversationMessages"]);
					return made;
				})
				.Method ("getInlineImageStyle.(" + payload + builder + ")" + compat + "Style;", (s, a) => {
					var made = styled ("DecoratedCustomViewStyle", a [0]);
					(made ["contentText"], made ["image"]) = (((JavaObject) a [0]!) ["contentText"], ((JavaObject) a [0]!) ["bigImageUrl"]);
					return made;
				})
				.Method ("getStoryStyle.(" + builder + payload + ")" + compat + "DecoratedCustomViewStyle;", (s, a) => {
					var made = styled ("DecoratedCustomViewStyle", a [1]);
					made ["pages"] = ((JavaObject) a [1]!) ["pushStory"];
					return made;
				})
				.Method ("getStoryStyle.(Landroid/content/Context;" + bundle + bundle + builder + ")" + compat + "DecoratedCustomViewStyle;", (s, a) =>
					style ("getStoryStyle.(" + builder + payload + ")" + compat + "DecoratedCustomViewStyle;", new object? [] { a [3], payloadOf (a [1], a [0]) }))
				.Method ("getNotificationStyle.(" + builder + payload + ")" + compat + "Style;", (s, a) => pick (a [1]))
				.Method ("getBigNotificationStyle.(Landroid/content/Context;" + bundle + bundle + builder + ")" + compat + "Style;", (s, a) => pick (payloadOf (a [1], a [0])))
				.Method ("setStyleIfSupported.(" + builder + payload + ")V", (s, a) => {
					need (a [0], "builder") ["style"] = pick (a [1]);
					return null;
				});

			// Images: the display is the Context's, or the device's when the Context has none; a
			// bitmap is an image's size divided by the sample size for its destination, read from a
			// PNG's header; a remote image, which the stand-in cannot fetch, comes at its destination size.
			const string imageUtils = "com/calvitia/support/CalvitiaImageUtils";
			Func<object?, JavaObject> display = context => {
				var c = need (context, "context");
				if (c ["displayMetrics"] is JavaObject own)
					return own;
				var metrics = JavaVM.New ("android/util/DisplayMetrics");
				(metrics ["widthPixels"], metrics ["heightPixels"], metrics ["densityDpi"]) = (device.Width, device.Height, device.DensityDpi);
				return metrics;
			};
			Func<int, int, JavaObject> bitmap = (w, h) => {
				var b = JavaVM.New ("android/graphics/Bitmap");
				(b ["width"], b ["height"]) = (w, h);
				return b;
			};
			Func<JavaObject, JavaObject> metadata = stream => {
				var o = JavaVM.New ("android/graphics/BitmapFactory$Options");
				(o ["outWidth"], o ["outHeight"]) = PngSize ((byte[]) stream.Value!);
				return o;
			};
			Func<JavaObject, int, int, object?> decode = (options, w, h) => {
				if ((int) options ["outWidth"]! <= 0)
					return null;
				int sample = (int) JavaVM.Invoke (null, imageUtils, "calculateInSampleSize.(Landroid/graphics/BitmapFactory$Options;II)I", new object? [] { options, w, h })!;
				return bitmap ((int) options ["outWidth"]! / sample, (int) options ["outHeight"]! / sample);
			};
			Func<object?, int, int, object?> local = (uri, w, h) => {
				var path = JavaVM.Str (uri);
				if (path != null && Uri.TryCreate (path, UriKind.Absolute, out var u) && u.IsFile)
					path = u.LocalPath;
				if (path == null || !System.IO.File.Exists (path))
					return null;
				return decode (metadata (JavaVM.New ("java/io/InputStream", System.IO.File.ReadAllBytes (path))), w, h);
			};
			Func<object?, int, int, object?> remote = (uri, w, h) => uri == null ? null : bitmap (w, h);
			Func<object?, object?, string, int> destination = (context, bounds, side) => {
				var metrics = display (context);
				return (bounds as JavaObject)? [side + "Dp"] is int dp
					? (int) JavaVM.Invoke (null, imageUtils, "getPixelsFromDensityAndDp.(II)I", new object? [] { metrics ["densityDpi"], dp })!
					: (int) metrics [side + "Pixels"]!;
			};
			const string bounds = "Lcom/calvitia/enums/CalvitiaViewBounds;", bitmapType = "Landroid/graphics/Bitmap;";
			JavaVM.Class (imageUtils)
				.Method ("getImageLoaderCacheSize.()I", (s, a) => (int) Math.Clamp (device.Memory / Constant (imageUtils, "RUNTIME_MEMORY_IMAGE_LOADER_USAGE_QUOTIENT"), Constant (imageUtils, "MIN_IMAGE_CACHE_SIZE_BYTES"), Constant (imageUtils, "MAX_IMAGE_CACHE_SIZE_BYTES")))
				.Method ("populateDisplayMetricsFromDisplay.(Landroid/content/Context;)Landroid/util/DisplayMetrics;", (s, a) => display (a [0]))
				.Method ("getDisplayWidthPixels.(Landroid/content/Context;)I", (s, a) => display (a [0]) ["widthPixels"])
				.Method ("getDisplayHeightPixels.(Landroid/content/Context;)I", (s, a) => display (a [0]) ["heightPixels"])
				.Method ("getDensityDpi.(Landroid/content/Context;)I", (s, a) => display (a [0]) ["densityDpi"])
				.Method ("getDestinationWidthPixels.(Landroid/content/Context;" + bounds + ")I", (s, a) => destination (a [0], a [1], "width"))
				.Method ("getDestinationHeightPixels.(Landroid/content/Context;" + bounds + ")I", (s, a) => destination (a [0], a [1], "height"))
				.Method ("getBitmapMetadataFromStream.(Ljava/io/InputStream;)Landroid/graphics/BitmapFactory$Options;", (s, a) => metadata (need (a [0], "stream")))
				.Method ("decodeSampledBitmapFromStream.(Ljava/io/InputStream;Landroid/graphics/BitmapFactory$Options;II)" + bitmapType, (s, a) => decode (a [1] as JavaObject ?? metadata (need (a [0], "stream")), (int) a [2]!, (int) a [3]!))
				.Method ("getLocalBitmap.(Landroid/net/Uri;II)" + bitmapType, (s, a) => local (a [0], (int) a [1]!, (int) a [2]!))
				.Method ("getRemoteBitmap.(Landroid/net/Uri;II)" + bitmapType, (s, a) => remote (a [0], (int) a [1]!, (int) a [2]!))
				.Method ("getBitmap.(Landroid/content/Context;Landroid/net/Uri;" + bounds + ")" + bitmapType, (s, a) => {
					if (a [1] == null)
						return null;
					int w = destination (a [0], a [2], "width"), h = destination (a [0], a [2], "height");
					return JavaVM.Str (a [1])!.StartsWith ("http") ? remote (a [1], w, h) : local (a [1], w, h);
				})
				.Method ("resizeImageViewToBitmapDimensions.(" + bitmapType + "Landroid/widget/ImageView;)V", (s, a) => {
					var view = need (a [1], "image view");
					(view ["width"], view ["height"]) = (need (a [0], "bitmap") ["width"], ((JavaObject) a [0]!) ["height"]);
					return null;
				})
				.Method ("getPixelsFromDensityAndDp.(II)I", (s, a) => Math.Abs ((int) a [0]! * (int) a [1]! / 160))
				.Method ("calculateInSampleSize.(Landroid/graphics/BitmapFactory$Options;II)I", (s, a) => {
					var o = (JavaObject) a [0]!;
					int w = (int?) o ["outWidth"] ?? 0, h = (int?) o ["outHeight"] ?? 0, size = 1;
					while (w / (size * 2) >= (int) a [1]! && h / (size * 2) >= (int) a [2]!)
						size *= 2;
					return size;
				});

			// In-app messages: the manager keeps the activity it is registered with and a stack of
			// messages, its getters give back what their setters stored, and it shows the newest
			// message when asked; the default view wrapper puts its view into the activity's content
			// and takes it out again, telling its lifecycle listener before and after; an HTML view
			// loads its content into its web view, which then reports the page finished; the
			// preparer fetches a message's remote image before the message is shown.
			var operations = JavaVM.Class ("com/calvitia/ui/inappmessage/InAppMessageOperation").Enum ("DISPLAY_NOW", "DISPLAY_LATER", "DISCARD");
			const string calvitiaMessage = "Lcom/calvitia/models/inappmessage/IInAppMessage;", operation = "Lcom/calvitia/ui/inappmessage/InAppMessageOperation;";
			JavaVM.Class ("com/calvitia/ui/inappmessage/listeners/DefaultInAppMessageManagerListener")
				.Method ("beforeInAppMessageDisplayed.(" + calvitiaMessage + ")" + operation, (self, a) => operations.StaticFields ["DISPLAY_NOW"]);
			// Each manager base falls back to its package's default view factory, which makes a plain
			// view that holds the message.
			foreach (var (managerClass, package, message, defaultViews) in new [] {
				("com/calvitia/ui/inappmessage/InAppMessageManagerBase", "com/calvitia/ui/inappmessage", calvitiaMessage, "com/calvitia/ui/inappmessage/DefaultInAppMessageViewFactory"),
				("com/garrinia/ui/inappmessage/GarriniaInAppMessageManagerBase", "com/garrinia/ui/inappmessage", "Lcom/garrinia/models/IInAppMessage;", "com/garrinia/ui/inappmessage/factories/DefaultInAppMessageViewFactory") }) {
				JavaVM.Class (managerClass)
					.Method ("getDoesBackButtonDismissInAppMessageView.()Z", (self, a) => self! ["backButtonDismissesInAppMessageView"] ?? false)
					.Method ("getDoesClickOutsideModalViewDismissInAppMessageView.()Z", (self, a) => self! ["clickOutsideModalViewDismissInAppMessageView"] ?? false)
					.Method ("getHtmlInAppMessageActionListener.()L" + package + "/listeners/IHtmlInAppMessageActionListener;", (self, a) => self! ["customHtmlInAppMessageActionListener"])
					.Method ("getInAppMessageAnimationFactory.()L" + package + "/IInAppMessageAnimationFactory;", (self, a) => self! ["customInAppMessageAnimationFactory"])
					.Method ("getInAppMessageManagerListener.()L" + package + "/listeners/IInAppMessageManagerListener;", (self, a) => self! ["customInAppMessageManagerListener"])
					.Method ("getInAppMessageViewWrapperFactory.()L" + package + "/IInAppMessageViewWrapperFactory;", (self, a) => self! ["customInAppMessageViewWrapperFactory"])
					.Method ("getDefaultInAppMessageViewFactory.(" + message + ")L" + package + "/IInAppMessageViewFactory;", (self, a) =>
						self! ["defaultInAppMessageViewFactory"] ??= JavaVM.New (defaultViews));
				var views = JavaVM.Class (defaultViews);
				views.Interfaces.Add (package + "/IInAppMessageViewFactory");
				views.Method ("createInAppMessageView.(Landroid/app/Activity;" + message + ")Landroid/view/View;", (s, a) => {
					var made = JavaVM.New ("android/view/View");
					made ["inAppMessage"] = a [1];
					return made;
				});
			}

			const string managerListener = "()Lcom/calvitia/ui/inappmessage/listeners/IInAppMessageManagerListener;";
			const string viewFactory = "(" + calvitiaMessage + ")Lcom/calvitia/ui/inappmessage/IInAppMessageViewFactory;";
			const string wrapperFactory = "()Lcom/calvitia/ui/inappmessage/IInAppMessageViewWrapperFactory;";
			var manager = JavaVM.Class ("com/calvitia/ui/inappmessage/CalvitiaInAppMessageManager");
			manager
				.Method ("getInstance.()Lcom/calvitia/ui/inappmessage/CalvitiaInAppMessageManager;", (s, a) =>
					manager.StaticFields.GetValueOrDefault ("instance") ?? (manager.StaticFields ["instance"] = JavaVM.New (manager.Name)))
				.Method ("registerInAppMessageManager.(Landroid/app/Activity;)V", (self, a) => { self! ["activity"] = a [0]; return null; })
				.Method ("unregisterInAppMessageManager.(Landroid/app/Activity;)V", (self, a) => {
					if (self! ["activity"] == a [0])
						self ["activity"] = null;
					return null;
				})
				.Method ("isActivitySet.()Ljava/lang/Boolean;", (self, a) => JavaVM.New ("java/lang/Boolean", self! ["activity"] != null))
				.Method ("addInAppMessage.(" + calvitiaMessage + ")V", (self, a) => {
					var stack = (JavaObject) (self! ["inAppMessageStack"] ??= JavaVM.New ("java/util/Stack", new List<object?> ()));
					((List<object?>) stack.Value!).Add (a [0]);
					return null;
				})
				.Method ("getInAppMessageViewWrapperFactory." + wrapperFactory, (self, a) =>
					self! ["customInAppMessageViewWrapperFactory"] ?? (self ["defaultInAppMessageViewWrapperFactory"] ??= JavaVM.New ("com/calvitia/ui/inappmessage/DefaultInAppMessageViewWrapperFactory")))
				.Method ("getInAppMessageViewFactory." + viewFactory, (self, a) =>
					self! ["customInAppMessageViewFactory"] ?? JavaVM.Call (self, "getDefaultInAppMessageViewFactory", viewFactory, a [0]))
				// Takes the newest message, asks the manager listener whether to show it now, and if so
				// displays it.
				.Method ("requestDisplayInAppMessage.()Z", (self, a) => {
					var messages = (self! ["inAppMessageStack"] as JavaObject)?.Value as List<object?>;
					if (self ["activity"] == null || messages is not { Count: > 0 })
						return false;
					var message = messages [^1];
					messages.RemoveAt (messages.Count - 1);
					var listener = JavaVM.Call (self, "getInAppMessageManagerListener", managerListener) as JavaObject
						?? (JavaObject) (self ["defaultInAppMessageManagerListener"] ??= JavaVM.New ("com/calvitia/ui/inappmessage/listeners/DefaultInAppMessageManagerListener"));
					var answer = JavaVM.Call (listener, "beforeInAppMessageDisplayed", "(" + calvitiaMessage + ")" + operation, message);
					if (answer == operations.StaticFields ["DISPLAY_LATER"])
						messages.Add (message);
					if (answer != operations.StaticFields ["DISPLAY_NOW"])
						return false;
					JavaVM.Call (self, "displayInAppMessage", "(" + calvitiaMessage + "Z)V", message, false);
					return true;
				})
				// Makes the message's view, wraps it and opens the wrapper in the activity.
				.Method ("displayInAppMessage.(" + calvitiaMessage + "Z)V", (self, a) => {
					if (self! ["activity"] is not JavaObject activity)
						return null;
					var message = a [0];
					var messageView = JavaVM.Call (need (JavaVM.Call (self, "getInAppMessageViewFactory", viewFactory, message), "view factory"), "createInAppMessageView", "(Landroid/app/Activity;" + calvitiaMessage + ")Landroid/view/View;", activity, message);
					var lifecycle = self ["inAppMessageViewLifecycleListener"] ??= JavaVM.New ("com/calvitia/ui/inappmessage/listeners/DefaultInAppMessageViewLifecycleListener");
					var opened = need (JavaVM.Call (need (JavaVM.Call (self, "getInAppMessageViewWrapperFactory", wrapperFactory), "view wrapper factory"), "createInAppMessageViewWrapper", Wrapping ("com/calvitia", calvitiaMessage) + "Lcom/calvitia/ui/inappmessage/IInAppMessageViewWrapper;", messageView, message, lifecycle, null, null, null, messageView), "view wrapper");
					JavaVM.Call (opened, "open", "(Landroid/app/Activity;)V", activity);
					self ["inAppMessageViewWrapper"] = opened;
					return null;
				})
				.Method ("hideCurrentlyDisplayingInAppMessage.(Z)V", (self, a) => {
					if (self! ["inAppMessageViewWrapper"] is JavaObject open)
						JavaVM.Call (open, "close", "()V");
					JavaVM.Call (self, "resetAfterInAppMessageClose", "()V");
					return null;
				})
				.Method ("resetAfterInAppMessageClose.()V", (self, a) => { self! ["inAppMessageViewWrapper"] = null; return null; });

			// The view wrapper asks its overridable hooks for the parent, the layout parameters and
			// its listeners, puts the listeners on the message view, its close button and its button
			// views, and adds the view; each listener holds the wrapper and does its step when Java
			// fires it. The stand-in runs an animation at once, so its listener ends it at start.
			const string view = "Landroid/view/View;", animation = "Landroid/view/animation/Animation;", clickListener = "()Landroid/view/View$OnClickListener;";
			var fields = new [] { "mInAppMessageView", "mInAppMessage", "mInAppMessageViewLifecycleListener", "mGarriniaConfigurationProvider", "mOpeningAnimation", "mClosingAnimation", "mClickableInAppMessageView", "mButtonViews", "mCloseButton" };
			Func<JavaObject, object?[], JavaObject> fill = (w, a) => {
				for (int i = 0; i < a.Length; i++)
					w [fields [i]] = a [i];
				return w;
			};
			foreach (var (sdk, message, wrapper, factory) in new [] {
				("com/garrinia", "Lcom/garrinia/models/IInAppMessage;", "com/garrinia/ui/inappmessage/DefaultInAppMessageViewWrapper", "com/garrinia/ui/inappmessage/factories/GarriniaInAppMessageViewWrapperFactory"),
				("com/calvitia", calvitiaMessage, "com/calvitia/ui/inappmessage/DefaultInAppMessageViewWrapper", "com/calvitia/ui/inappmessage/DefaultInAppMessageViewWrapperFactory") }) {
				string models = sdk == "com/garrinia" ? "com/garrinia/models/" : "com/calvitia/models/inappmessage/", closer = "L" + sdk + "/ui/inappmessage/InAppMessageCloser;";
				string lifecycleType = "L" + sdk + "/ui/inappmessage/listeners/IInAppMessageViewLifecycleListener;", buttons = "Ljava/util/List;" + view;
				Action<JavaObject, string, bool> tell = (w, name, withView) => {
					if (w ["mInAppMessageViewLifecycleListener"] is JavaObject listener) {
						if (withView)
							JavaVM.Call (listener, name, "(" + view + message + ")V", w ["mInAppMessageView"], w ["mInAppMessage"]);
						else
							JavaVM.Call (listener, name, "(" + message + ")V", w ["mInAppMessage"]);
					}
				};
				Func<JavaObject, JavaObject> closerOf = w => {
					var made = JavaVM.New (sdk + "/ui/inappmessage/InAppMessageCloser");
					made ["inAppMessageViewWrapper"] = w;
					return made;
				};
				// One listener class per hook: its Java type, the method Java fires and the wrapper's step
				// (given the wrapper, the listener and the call's arguments).
				foreach (var (name, type, fired, step) in new (string, string, string, Action<JavaObject, JavaObject, object?[]>) [] {
					("ClickListener", "android/view/View$OnClickListener", "onClick.(" + view + ")V", (w, l, a) =>
						JavaVM.Call ((JavaObject) w ["mInAppMessageViewLifecycleListener"]!, "onClicked", "(" + closer + view + message + ")V", closerOf (w), a [0], w ["mInAppMessage"])),
					("CloseClickListener", "android/view/View$OnClickListener", "onClick.(" + view + ")V", (w, l, a) => JavaVM.Call (w, "close", "()V")),
					("ButtonClickListener", "android/view/View$OnClickListener", "onClick.(" + view + ")V", (w, l, a) =>
						JavaVM.Call ((JavaObject) w ["mInAppMessageViewLifecycleListener"]!, "onButtonClicked", "(" + closer + "L" + models + "MessageButton;L" + models + "IInAppMessageImmersive;)V", closerOf (w), (a [0] as JavaObject)? ["messageButton"], w ["mInAppMessage"])),
					("AnimationListener", "android/view/animation/Animation$AnimationListener", "onAnimationEnd.(" + animation + ")V", (w, l, a) => {
						if ((bool) l ["opening"]!)
							tell (w, "afterOpened", true);
						else
							JavaVM.Call (w, "closeInAppMessageView", "()V");
					}),
					("DismissCallbacks", sdk + "/ui/inappmessage/listeners/SwipeDismissTouchListener$DismissCallbacks", "onDismiss.(" + view + "Ljava/lang/Object;)V", (w, l, a) => {
						tell (w, "onDismissed", true);
						JavaVM.Call (w, "close", "()V");
					}),
					("TouchAwareListener", sdk + "/ui/inappmessage/listeners/TouchAwareSwipeDismissTouchListener$ITouchListener", "", (w, l, a) => { }) }) {
					var listenerClass = JavaVM.Class (wrapper + "$" + name);
					listenerClass.Interfaces.Add (type);
					if (fired != "")
						listenerClass.Method (fired, (self, a) => { step ((JavaObject) self! ["wrapper"]!, self, a); return null; });
				}
				Func<string, JavaMethod> listenerOf = name => (self, a) => {
					var made = JavaVM.New (wrapper + "$" + name);
					made ["wrapper"] = self;
					if (a.Length > 0)
						made ["opening"] = a [0];
					return made;
				};
				Action<JavaObject, object?> animate = (w, opening) => {
					var anim = (JavaObject) w [(bool) opening! ? "mOpeningAnimation" : "mClosingAnimation"]!;
					var listener = (JavaObject) JavaVM.Call (w, "createAnimationListener", "(Z)Landroid/view/animation/Animation$AnimationListener;", opening)!;
					anim ["animationListener"] = listener;
					JavaVM.Call (listener, "onAnimationEnd", "(" + animation + ")V", anim);
				};
				var wrapperClass = JavaVM.Class (wrapper);
				wrapperClass.Interfaces.Add (sdk + "/ui/inappmessage/IInAppMessageViewWrapper");
				wrapperClass
					.Method ("<init>." + Wrapping (sdk, message) + "V", (self, a) => { fill (self!, a); return null; })
					.Method ("<init>." + Wrapping (sdk, message).TrimEnd (')') + buttons + ")V", (self, a) => { fill (self!, a); return null; })
					.Method ("getInAppMessage.()" + message, (self, a) => self! ["mInAppMessage"])
					.Method ("getInAppMessageView.()" + view, (self, a) => self! ["mInAppMessageView"])
					.Method ("getIsAnimatingClose.()Z", (self, a) => self! ["mIsAnimatingClose"] ?? false)
					.Method ("getParentViewGroup.(Landroid/app/Activity;)Landroid/view/ViewGroup;", (self, a) => need (a [0], "activity") ["content"] ??= JavaVM.New ("android/view/ViewGroup", new List<object?> ()))
					.Method ("getLayoutParams.(" + message + ")Landroid/view/ViewGroup$LayoutParams;", (self, a) => {
						var made = JavaVM.New ("android/view/ViewGroup$LayoutParams");
						(made ["width"], made ["height"]) = (-1, -2);
						return made;
					})
					.Method ("createClickListener." + clickListener, listenerOf ("ClickListener"))
					.Method ("createCloseInAppMessageClickListener." + clickListener, listenerOf ("CloseClickListener"))
					.Method ("createButtonClickListener." + clickListener, listenerOf ("ButtonClickListener"))
					.Method ("createAnimationListener.(Z)Landroid/view/animation/Animation$AnimationListener;", listenerOf ("AnimationListener"))
					.Method ("createDismissCallbacks.()L" + sdk + "/ui/inappmessage/listeners/SwipeDismissTouchListener$DismissCallbacks;", listenerOf ("DismissCallbacks"))
					.Method ("createTouchAwareListener.()L" + sdk + "/ui/inappmessage/listeners/TouchAwareSwipeDismissTouchListener$ITouchListener;", listenerOf ("TouchAwareListener"))
					.Method ("addInAppMessageViewToViewGroup.(Landroid/view/ViewGroup;" + message + view + lifecycleType + ")V", (self, a) => {
						((List<object?>) need (a [0], "parent").Value!).Add (a [2]);
						// The view has just been appended to the parent's list even if it already
						// sits in a parent, where Android's ViewGroup.addView throws
						// IllegalStateException for a child that already has one.
						self! ["parent"] = a [0];
						return null;
					})
					.Method ("open.(Landroid/app/Activity;)V", (self, a) => {
						var parent = JavaVM.Call (self!, "getParentViewGroup", "(Landroid/app/Activity;)Landroid/view/ViewGroup;", a [0]);
						var messageView = need (self ["mInAppMessageView"], "message view");
						messageView ["layoutParams"] = JavaVM.Call (self, "getLayoutParams", "(" + message + ")Landroid/view/ViewGroup$LayoutParams;", self ["mInAppMessage"]);
						((self ["mClickableInAppMessageView"] as JavaObject) ?? messageView) ["onClickListener"] = JavaVM.Call (self, "createClickListener", clickListener);
						if (self ["mCloseButton"] is JavaObject close)
							close ["onClickListener"] = JavaVM.Call (self, "createCloseInAppMessageClickListener", clickListener);
						foreach (var button in ((self ["mButtonViews"] as JavaObject)?.Value as List<object?>)?.OfType<JavaObject> () ?? Enumerable.Empty<JavaObject> ())
							button ["onClickListener"] = JavaVM.Call (self, "createButtonClickListener", clickListener);
						messageView ["dismissCallbacks"] = JavaVM.Call (self, "createDismissCallbacks", "()L" + sdk + "/ui/inappmessage/listeners/SwipeDismissTouchListener$DismissCallbacks;");
						messageView ["touchListener"] = JavaVM.Call (self, "createTouchAwareListener", "()L" + sdk + "/ui/inappmessage/listeners/TouchAwareSwipeDismissTouchListener$ITouchListener;");
						tell (self, "beforeOpened", true);
						JavaVM.Call (self, "addInAppMessageViewToViewGroup", "(Landroid/view/ViewGroup;" + message + view + lifecycleType + ")V", parent, self ["mInAppMessage"], messageView, self ["mInAppMessageViewLifecycleListener"]);
						if (self ["mOpeningAnimation"] != null)
							animate (self, true);
						else
							tell (self, "afterOpened", true);
						return null;
					})
					.Method ("close.()V", (self, a) => {
						self! ["mIsAnimatingClose"] = true;
						tell (self, "beforeClosed", true);
						if (self ["mClosingAnimation"] != null)
							animate (self, false);
						else
							JavaVM.Call (self, "closeInAppMessageView", "()V");
						return null;
					})
					.Method ("closeInAppMessageView.()V", (self, a) => {
						if (self! ["parent"] is JavaObject parent)
							((List<object?>) parent.Value!).Remove (self ["mInAppMessageView"]);
						self ["parent"] = null;
						self ["mIsAnimatingClose"] = false;
						tell (self, "afterClosed", false);
						return null;
					});
				var factoryClass = JavaVM.Class (factory);
				factoryClass.Interfaces.Add (sdk + "/ui/inappmessage/IInAppMessageViewWrapperFactory");
				factoryClass
					.Method ("createInAppMessageViewWrapper." + Wrapping (sdk, message) + "L" + sdk + "/ui/inappmessage/IInAppMessageViewWrapper;", (s, a) => fill (JavaVM.New (wrapper), a))
					.Method ("createInAppMessageViewWrapper." + Wrapping (sdk, message).TrimEnd (')') + buttons + ")L" + sdk + "/ui/inappmessage/IInAppMessageViewWrapper;", (s, a) => fill (JavaVM.New (wrapper), a));
			}

			// An immersive message records a button's click; the default HTML action listener records
			// an action and leaves it to the SDK.
			JavaVM.Class ("com/calvitia/models/inappmessage/InAppMessageImmersiveBase")
				.Method ("logButtonClick.(Lcom/calvitia/models/inappmessage/MessageButton;)Z", (self, a) => {
					if (a [0] is not JavaObject button)
						return false;
					(self! ["mButtonClickLogged"], self ["mButtonIdClicked"]) = (true, button ["id"]);
					return true;
				});
			foreach (var action in new [] { "onCustomEventFired", "onNewsfeedClicked", "onOtherUrlAction" })
				JavaVM.Class ("com/calvitia/ui/inappmessage/listeners/DefaultHtmlInAppMessageActionListener")
					.Method (action + ".(" + calvitiaMessage + "Ljava/lang/String;Landroid/os/Bundle;)Z", (self, a) => {
						self!.Calls.Add (action + "(" + string.Join (", ", a.Select (x => JavaVM.Str (x) ?? "null")) + ")");
						return false;
					});

			// The content cards fragment's runnables hold the fragment (and the event) and run against it.
			const string fragment = "com/calvitia/ui/contentcards/ContentCardsFragment", updated = "Lcom/calvitia/events/ContentCardsUpdatedEvent;";
			JavaVM.Class (fragment)
				.Method ("getContentCardUpdateRunnable.(" + updated + ")Ljava/lang/Runnable;", (self, a) => {
					var made = JavaVM.New (fragment + "$ContentCardsUpdateRunnable");
					(made ["fragment"], made ["event"]) = (self, a [0]);
					return made;
				})
				.Method ("getNetworkUnavailableRunnable.()Ljava/lang/Runnable;", (self, a) => {
					var made = JavaVM.New (fragment + "$NetworkUnavailableRunnable");
					made ["fragment"] = self;
					return made;
				});
			JavaVM.Class (fragment + "$ContentCardsUpdateRunnable").Method ("run.()V", (self, a) =>
				JavaVM.Call (need (self! ["fragment"], "fragment"), "handleContentCardsUpdatedEvent", "(" + updated + ")V", self ["event"]));
			JavaVM.Class (fragment + "$NetworkUnavailableRunnable").Method ("run.()V", (self, a) => {
				need (self! ["fragment"], "fragment").Calls.Add ("networkUnavailable()");
				return null;
			});

			Func<JavaObject, JavaObject> webView = html => (JavaObject) (html ["mMessageWebView"] ??= JavaVM.New ("android/webkit/WebView"));
			Func<JavaObject, object?, object?, object?> load = (html, body, baseUrl) => {
				var web = webView (html);
				web ["html"] = body;
				web ["baseUrl"] = baseUrl;
				// The page-finished listener runs at once, inside the set call, where an Android
				// WebView loads its content asynchronously and reports the finished page later.
				if (html ["htmlPageFinishedListener"] is JavaObject listener)
					JavaVM.Call (listener, "onPageFinished", "()V");
				return null;
			};
			JavaVM.Class ("com/calvitia/ui/inappmessage/views/InAppMessageHtmlBaseView")
				.Method ("getMessageWebView.()Landroid/webkit/WebView;", (self, a) => webView (self!))
				.Method ("setWebViewContent.(Ljava/lang/String;)V", (self, a) => load (self!, a [0], null))
				.Method ("setWebViewContent.(Ljava/lang/String;Ljava/lang/String;)V", (self, a) => load (self!, a [0], a [1]));

			foreach (var (preparer, message) in new [] { ("com/garrinia/ui/inappmessage/BackgroundInAppMessagePreparer", "Lcom/garrinia/models/IInAppMessage;"), ("com/calvitia/ui/inappmessage/utils/BackgroundInAppMessagePreparer", calvitiaMessage) })
				JavaVM.Class (preparer)
					.Method ("prepareInAppMessageForDisplay.(Landroid/os/Handler;" + message + ")V", (s, a) => {
						var m = (JavaObject) a [1]!;
						bool fetched = JavaVM.Str (m ["remoteImageUrl"]) is { Length: > 0 };
						m ["bitmap"] = fetched ? JavaVM.New ("android/graphics/Bitmap") : null;
						m ["imageDownloadSuccessful"] = fetched;
						return null;
					});
		}
	}
}
