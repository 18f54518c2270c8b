/*
 * Declares the C# form of a Java location model that can also be written into JSON through
 * IPutIntoJson. Latitude and longitude are plain doubles, while accuracy and altitude are boxed
 * Java Doubles that may be absent.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Models {

	[Register ("com/calvitia/models/ICalvitiaLocation", "", "Com.Calvitia.Models.ICalvitiaLocationInvoker")]
	public interface ICalvitiaLocation : global::Com.Calvitia.Models.IPutIntoJson {

		/// <summary>
		/// Nullable boxed Double, from the JNI signature ()Ljava/lang/Double;, so a missing value
		/// comes back as null rather than zero; the same holds for Altitude.
		/// </summary>
		global::Java.Lang.Double? Accuracy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models']/interface[@name='ICalvitiaLocation']/method[@name='getAccuracy' and count(parameter)=0]"
			[Register ("getAccuracy", "()Ljava/lang/Double;", "GetGetAccuracyHandler:Com.Calvitia.Models.ICalvitiaLocationInvoker, RenreNex.AndroidCore")]
			get;
		}

		global::Java.Lang.Double? Altitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models']/interface[@name='ICalvitiaLocation']/method[@name='getAltitude' and count(parameter)=0]"
			[Register ("getAltitude", "()Ljava/lang/Double;", "GetGetAltitudeHandler:Com.Calvitia.Models.ICalvitiaLocationInvoker, RenreNex.AndroidCore")]
			get;
		}

		/// <summary>
		/// Latitude and longitude both use a primitive double (JNI D), so neither can be null and
		/// no boxing happens across JNI.
		/// </summary>
		double Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models']/interface[@name='ICalvitiaLocation']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler:Com.Calvitia.Models.ICalvitiaLocationInvoker, RenreNex.AndroidCore")]
			get;
		}

		double Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models']/interface[@name='ICalvitiaLocation']/method[@name='getLongitude' and count(parameter)=0]"
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler:Com.Calvitia.Models.ICalvitiaLocationInvoker, RenreNex.AndroidCore")]
			get;
		}

	}
}
