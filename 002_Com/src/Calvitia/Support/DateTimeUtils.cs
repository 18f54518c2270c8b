/*
 * Exposes static date and time helpers of the Java class com/calvitia/support/DateTimeUtils to C#,
 * passing each call through JNI and converting arguments and results between managed and Java
 * types. Every member goes through the shared static _members table, which finds the Java method
 * or field by a "name.signature" key, so each key string must match the Java declaration exactly.
 * Dates stay Java.Util.Date objects throughout, so values from CreateDate or ParseDate can be
 * passed straight back into FormatDate or GetTimeFromEpochInSeconds. No state is kept on the
 * managed side, and the current-time and field getters ask Java again on every call.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Calvitia.Support {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']"
	[global::Android.Runtime.RegisterAttribute ("com/calvitia/support/DateTimeUtils", DoNotGenerateAcw=true)]
	public class DateTimeUtils : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/field[@name='TAG']"
		[global::Android.Runtime.Register ("TAG")]
		public static string Tag {
			get {
				// Reads the static Java field on every access, with no caching, and copies it into
				// a .NET string. TransferLocalRef lets the conversion release the JNI local
				// reference, so repeated reads do not pile up references.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/field[@name='UTC_TIME_ZONE']"
		[global::Android.Runtime.Register ("UTC_TIME_ZONE")]
		public static global::Java.Util.TimeZone UtcTimeZone {
			get {
				// Wraps the Java TimeZone held in the static field. The managed wrapper takes over
				// the local reference, and the field is read again on each access.
				return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (_members.StaticFields.GetObjectValue ("UTC_TIME_ZONE.Ljava/util/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle to the Java class itself, taken from the same _members table, for code that needs
		/// the raw class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object at this class's own member table, so instance calls
			// resolve against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this wrapper stands for. That lets it tell an exact instance apart from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is handed to managed code. The transfer argument
		/// states whether this wrapper takes ownership of the given reference.
		/// </summary>
		protected DateTimeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/constructor[@name='DateTimeUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateTimeUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass may already have been bound to a Java object before this body
			// runs. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than the static type lets a managed subclass get its own Java
				// peer class. The handle is set before FinishCreateInstance runs the Java
				// no-argument constructor, so the object is already bound if Java calls back
				// during construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup table for this class. The JNI name must equal the one in the Register
		/// attribute, and the table resolves and caches the method and field ids that the
		/// name.signature keys below refer to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/support/DateTimeUtils", typeof (DateTimeUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/method[@name='createDate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("createDate", "(III)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date CreateDate (int year, int month, int day)
		{
			try {
				// Arguments sit in a stack buffer whose size and order must match the JNI
				// signature. Here (III) means three ints in the order year, month, day.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (day);
				// The key is the Java method name plus its signature, which picks this overload
				// among the three createDate methods. A typo here fails only at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createDate.(III)Ljava/util/Date;", __args);
				// The returned local reference is handed to a managed Date wrapper, which owns it
				// from then on.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/method[@name='createDate' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("createDate", "(IIIIII)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date CreateDate (int year, int month, int day, int hours, int minutes, int seconds)
		{
			try {
				// Six int slots, in the order year, month, day, hours, minutes, seconds required
				// by (IIIIII).
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (day);
				__args [3] = new JniArgumentValue (hours);
				__args [4] = new JniArgumentValue (minutes);
				__args [5] = new JniArgumentValue (seconds);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createDate.(IIIIII)Ljava/util/Date;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/method[@name='createDate' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("createDate", "(J)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date CreateDate (long secondsFromEpoch)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// J is the JNI code for a 64-bit long, so the C# long passes through unchanged. No
				// unit conversion happens on this side.
				__args [0] = new JniArgumentValue (secondsFromEpoch);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createDate.(J)Ljava/util/Date;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/method[@name='formatDate' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='com.calvitia.enums.CalvitiaDateFormat']]"
		[global::Android.Runtime.Register ("formatDate", "(Ljava/util/Date;Lcom/calvitia/enums/CalvitiaDateFormat;)Ljava/lang/String;", "")]
		public static unsafe string FormatDate (global::Java.Util.Date date, global::Com.Calvitia.Enums.CalvitiaDateFormat dateFormat)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a zero handle, which Java receives as null. What
				// the Java method then does with it is decided on the Java side.
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [1] = new JniArgumentValue (dateFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateFormat).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatDate.(Ljava/util/Date;Lcom/calvitia/enums/CalvitiaDateFormat;)Ljava/lang/String;", __args);
				// The Java string result is copied into a .NET string, and its local reference is
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned. Without
				// this, a collection could release their handles while Java is still using them.
				GC.KeepAlive (date);
				GC.KeepAlive (dateFormat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/method[@name='formatDate' and count(parameter)=3 and parameter[1][@type='java.util.Date'] and parameter[2][@type='com.calvitia.enums.CalvitiaDateFormat'] and parameter[3][@type='java.util.TimeZone']]"
		[global::Android.Runtime.Register ("formatDate", "(Ljava/util/Date;Lcom/calvitia/enums/CalvitiaDateFormat;Ljava/util/TimeZone;)Ljava/lang/String;", "")]
		public static unsafe string FormatDate (global::Java.Util.Date date, global::Com.Calvitia.Enums.CalvitiaDateFormat dateFormat, global::Java.Util.TimeZone timeZone)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [1] = new JniArgumentValue (dateFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateFormat).Handle);
				// The time zone goes third, matching the extra TimeZone parameter that sets this
				// overload apart from the two-argument one.
				__args [2] = new JniArgumentValue (timeZone == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatDate.(Ljava/util/Date;Lcom/calvitia/enums/CalvitiaDateFormat;Ljava/util/TimeZone;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (date);
				GC.KeepAlive (dateFormat);
				GC.KeepAlive (timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/method[@name='formatDateNow' and count(parameter)=1 and parameter[1][@type='com.calvitia.enums.CalvitiaDateFormat']]"
		[global::Android.Runtime.Register ("formatDateNow", "(Lcom/calvitia/enums/CalvitiaDateFormat;)Ljava/lang/String;", "")]
		public static unsafe string FormatDateNow (global::Com.Calvitia.Enums.CalvitiaDateFormat dateFormat)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dateFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateFormat).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatDateNow.(Lcom/calvitia/enums/CalvitiaDateFormat;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dateFormat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/method[@name='getTimeFromEpochInSeconds' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("getTimeFromEpochInSeconds", "(Ljava/util/Date;)J", "")]
		public static unsafe long GetTimeFromEpochInSeconds (global::Java.Util.Date date)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				// Primitive results come back by value. Unlike the object-returning methods, there
				// is no reference to take over or release.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getTimeFromEpochInSeconds.(Ljava/util/Date;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (date);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/method[@name='isValidTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidTimeZone", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidTimeZone (string timeZoneId)
		{
			// The .NET string must first be copied into a new Java string. The local reference
			// this creates is deleted in the finally block, so it is freed even if the Java call
			// throws.
			IntPtr native_timeZoneId = JNIEnv.NewString (timeZoneId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeZoneId);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidTimeZone.(Ljava/lang/String;)Z", __args);
				// The JNI boolean is returned directly as a C# bool.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_timeZoneId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/method[@name='nowInMilliseconds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nowInMilliseconds", "()J", "")]
		public static unsafe long NowInMilliseconds ()
		{
			try {
				// A null argument pointer is passed because the signature ()J takes no parameters.
				var __rm = _members.StaticMethods.InvokeInt64Method ("nowInMilliseconds.()J", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/method[@name='nowInSeconds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nowInSeconds", "()J", "")]
		public static unsafe long NowInSeconds ()
		{
			try {
				// Follows the same pattern as NowInMilliseconds but calls a separate Java method.
				// Reading both values means two independent calls, so they need not come from the
				// same instant.
				var __rm = _members.StaticMethods.InvokeInt64Method ("nowInSeconds.()J", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/method[@name='nowInSecondsPrecise' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nowInSecondsPrecise", "()D", "")]
		public static unsafe double NowInSecondsPrecise ()
		{
			try {
				// D marks a Java double, so this value comes back as a double rather than the long
				// that NowInSeconds returns.
				var __rm = _members.StaticMethods.InvokeDoubleMethod ("nowInSecondsPrecise.()D", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='DateTimeUtils']/method[@name='parseDate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calvitia.enums.CalvitiaDateFormat']]"
		[global::Android.Runtime.Register ("parseDate", "(Ljava/lang/String;Lcom/calvitia/enums/CalvitiaDateFormat;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date ParseDate (string dateString, global::Com.Calvitia.Enums.CalvitiaDateFormat dateFormat)
		{
			// The date text is converted to a Java string first and released in the finally block.
			// dateFormat is an existing wrapper, so it only needs to be kept alive.
			IntPtr native_dateString = JNIEnv.NewString (dateString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dateString);
				__args [1] = new JniArgumentValue (dateFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateFormat).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseDate.(Ljava/lang/String;Lcom/calvitia/enums/CalvitiaDateFormat;)Ljava/util/Date;", __args);
				// The parsed Date's local reference is taken over by its managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dateString);
				GC.KeepAlive (dateFormat);
			}
		}

	}
}
