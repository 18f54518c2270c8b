/*
 * Wraps a Java object implementing com/calvitia/models/ICalvitiaLocation so C# can read its
 * coordinates. It also supplies the native entry points Java calls when the location is
 * implemented in C#. Each of the four getters has a lazily built, cached delegate for the inbound
 * direction and a property that makes a virtual JNI call for the outbound one. The object-typed
 * getters exchange Java Double references, while latitude and longitude pass raw doubles.
 * ForJsonPut forwards to the Java method directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Models {
	[global::Android.Runtime.Register ("com/calvitia/models/ICalvitiaLocation", DoNotGenerateAcw=true)]
	internal class ICalvitiaLocationInvoker : global::Java.Lang.Object, ICalvitiaLocation {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/ICalvitiaLocation", typeof (ICalvitiaLocationInvoker));

		/// <summary>
		/// Interface class, looked up once when the type initializes and used only to validate
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/models/ICalvitiaLocation");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICalvitiaLocationInvoker); }
		}

		IntPtr class_ref;

		public static ICalvitiaLocation? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICalvitiaLocation> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface is refused with
			// InvalidCastException before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.models.ICalvitiaLocation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset keep a repeated Dispose from deleting the class
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICalvitiaLocationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class is kept as a global reference, because the local one from
			// GetObjectClass is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAccuracy;
#pragma warning disable 0169
		static Delegate GetGetAccuracyHandler ()
		{
			// The delegate matches n_GetAccuracy: environment and receiver in, one object
			// reference out.
			if (cb_getAccuracy is null)
				cb_getAccuracy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccuracy);
			return cb_getAccuracy;

			static IntPtr n_GetAccuracy (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Models.ICalvitiaLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the managed Double, or a
				// Java null when Accuracy is null.
				return JNIEnv.ToLocalJniHandle (__this.Accuracy);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getAltitude;
#pragma warning disable 0169
		static Delegate GetGetAltitudeHandler ()
		{
			if (cb_getAltitude is null)
				cb_getAltitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAltitude);
			return cb_getAltitude;

			static IntPtr n_GetAltitude (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Models.ICalvitiaLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As with Accuracy, a null Altitude is sent to Java as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.Altitude);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getLatitude;
#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			// Uses _JniMarshal_PP_D, the double-returning delegate type, so the latitude crosses
			// JNI as a primitive with no object reference.
			if (cb_getLatitude is null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLatitude);
			return cb_getLatitude;

			static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Models.ICalvitiaLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Latitude;
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			// Cached like every handler here; the delegate is created the first time it is
			// requested.
			if (cb_getLongitude is null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLongitude);
			return cb_getLongitude;

			static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.Models.ICalvitiaLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Longitude;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models']/interface[@name='ICalvitiaLocation']/method[@name='getAccuracy' and count(parameter)=0]"
		[Register ("getAccuracy", "()Ljava/lang/Double;", "GetGetAccuracyHandler:Com.Calvitia.Models.ICalvitiaLocationInvoker, RenreNex.AndroidCore")]
		public unsafe global::Java.Lang.Double? Accuracy {
			get {
				const string __id = "getAccuracy.()Ljava/lang/Double;";
				// GetObject takes over the returned reference with TransferLocalRef; a Java null
				// becomes a null Double.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models']/interface[@name='ICalvitiaLocation']/method[@name='getAltitude' and count(parameter)=0]"
		[Register ("getAltitude", "()Ljava/lang/Double;", "GetGetAltitudeHandler:Com.Calvitia.Models.ICalvitiaLocationInvoker, RenreNex.AndroidCore")]
		public unsafe global::Java.Lang.Double? Altitude {
			get {
				const string __id = "getAltitude.()Ljava/lang/Double;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models']/interface[@name='ICalvitiaLocation']/method[@name='getLatitude' and count(parameter)=0]"
		[Register ("getLatitude", "()D", "GetGetLatitudeHandler:Com.Calvitia.Models.ICalvitiaLocationInvoker, RenreNex.AndroidCore")]
		public unsafe double Latitude {
			get {
				const string __id = "getLatitude.()D";
				// InvokeAbstractDoubleMethod returns the primitive directly, so there is no
				// reference to release.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models']/interface[@name='ICalvitiaLocation']/method[@name='getLongitude' and count(parameter)=0]"
		[Register ("getLongitude", "()D", "GetGetLongitudeHandler:Com.Calvitia.Models.ICalvitiaLocationInvoker, RenreNex.AndroidCore")]
		public unsafe double Longitude {
			get {
				const string __id = "getLongitude.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		public unsafe global::Java.Lang.Object ForJsonPut ()
		{
			const string __id = "forJsonPut.()Ljava/lang/Object;";
			// Returns whatever object Java's forJsonPut produces, wrapped with TransferLocalRef.
			// The ! only silences the compiler; a null result still comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
