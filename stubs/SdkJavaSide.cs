/*
 * Stand-in of the SDK's Java classes where they compute something from their input; the rest
 * are plain state in JavaVM. Each method is keyed by its JNI id and works on the Java objects of
 * the table: a Kotlin data class gives its components and copies, a payload made from a Bundle
 * of push extras holds those extras as its fields, the support utilities do their sums, and the
 * notification utilities fill a builder and a style from a payload, the
 * facade keeps the current user, the push token and an install id made when it is first got.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace HostStandIn {

	static class SdkJavaSide {
		static readonly DateTime epoch = new DateTime (1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		static JavaObject Date (long millis) => JavaVM.New ("java/util/Date", millis);
		static DateTime Time (object? date) => epoch.AddMilliseconds ((long) ((JavaObject) date!).Value!);

		internal static void Define ()
		{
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
				.Method ("isValidTimeZone.(Ljava/lang/String;)Z", (s, a) => TimeZoneInfo.TryFindSystemTimeZoneById (JavaVM.Str (a [0])!, out _));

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

			// Notification building: the builder and style take what the payload holds.
			const string builder = "Landroidx/core/app/NotificationCompat$Builder;", payload = "Lcom/garrinia/models/push/CalvitiaNotificationPayload;";
			JavaVM.Class ("com/calvitia/push/CalvitiaNotificationUtils")
				.Method ("setContentIfPresent.(" + builder + payload + ")V", (s, a) => {
					if (((JavaObject) a [1]!) ["contentText"] is JavaObject text)
						((JavaObject) a [0]!) ["contentText"] = text;
					return null;
				})
				.Method ("getNotificationId.(" + payload + ")I", (s, a) => ((JavaObject) a [0]!) ["customNotificationId"] is JavaObject id ? (int) id.Value! : 0);
			JavaVM.Class ("com/calvitia/push/CalvitiaNotificationStyleFactory")
				.Method ("getBigTextNotificationStyle.(" + payload + ")Landroidx/core/app/NotificationCompat$BigTextStyle;", (s, a) => {
					var p = (JavaObject) a [0]!;
					var style = JavaVM.New ("androidx/core/app/NotificationCompat$BigTextStyle");
					style ["bigText"] = p ["contentText"];
					style ["bigContentTitle"] = p ["bigTitleText"];
					style ["summaryText"] = p ["bigSummaryText"];
					return style;
				});

			JavaVM.Class ("com/calvitia/support/CalvitiaImageUtils")
				.Method ("getPixelsFromDensityAndDp.(II)I", (s, a) => Math.Abs ((int) a [0]! * (int) a [1]! / 160))
				.Method ("calculateInSampleSize.(Landroid/graphics/BitmapFactory$Options;II)I", (s, a) => {
					var o = (JavaObject) a [0]!;
					int w = (int?) o ["outWidth"] ?? 0, h = (int?) o ["outHeight"] ?? 0, size = 1;
					while (w / (size * 2) >= (int) a [1]! && h / (size * 2) >= (int) a [2]!)
						size *= 2;
					return size;
				});
		}
	}
}
