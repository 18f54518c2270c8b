/*
 * Exposes a Java enum class to C# through JNI, with one static property per enum constant and
 * wrappers for the enum's valueOf and values methods. Each member gets the Java class through
 * class_ref and caches its JNI field or method ID in a static field on first use. It then calls
 * into Java and wraps the returned local reference as a managed Channel.
 */
using System;
using Android.Runtime;

namespace Com.Garrinia.Enums {
	/// <java-name>
	/// com/garrinia/enums/Channel
	/// </java-name>
	[global::Android.Runtime.Register ("com/garrinia/enums/Channel", DoNotGenerateAcw=true)]
	public sealed class Channel : Java.Lang.Enum {


		/// <summary>
		/// Zero means the field ID has not been looked up yet, so the getter below fills it on
		/// first read and reuses it afterwards.
		/// </summary>
		static IntPtr INAPP_MESSAGE_jfieldId;

		/// <java-name>
		/// INAPP_MESSAGE
		/// </java-name>
		[Register ("INAPP_MESSAGE")]
		public static Com.Garrinia.Enums.Channel InappMessage {
			get {
				if (INAPP_MESSAGE_jfieldId == IntPtr.Zero)
					INAPP_MESSAGE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "INAPP_MESSAGE", "Lcom/garrinia/enums/Channel;");
				IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, INAPP_MESSAGE_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so the getter does not delete it itself.
				return Java.Lang.Object.GetObject<Com.Garrinia.Enums.Channel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NEWS_FEED_jfieldId;

		/// <java-name>
		/// NEWS_FEED
		/// </java-name>
		[Register ("NEWS_FEED")]
		public static Com.Garrinia.Enums.Channel NewsFeed {
			get {
				if (NEWS_FEED_jfieldId == IntPtr.Zero)
					NEWS_FEED_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "NEWS_FEED", "Lcom/garrinia/enums/Channel;");
				IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, NEWS_FEED_jfieldId);
				return Java.Lang.Object.GetObject<Com.Garrinia.Enums.Channel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PUSH_jfieldId;

		/// <java-name>
		/// PUSH
		/// </java-name>
		[Register ("PUSH")]
		public static Com.Garrinia.Enums.Channel Push {
			get {
				if (PUSH_jfieldId == IntPtr.Zero)
					PUSH_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "PUSH", "Lcom/garrinia/enums/Channel;");
				IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, PUSH_jfieldId);
				return Java.Lang.Object.GetObject<Com.Garrinia.Enums.Channel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNKNOWN_jfieldId;

		/// <java-name>
		/// UNKNOWN
		/// </java-name>
		[Register ("UNKNOWN")]
		public static Com.Garrinia.Enums.Channel Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/garrinia/enums/Channel;");
				IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return Java.Lang.Object.GetObject<Com.Garrinia.Enums.Channel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// FindClass fills this handle on the first read of class_ref and returns the stored handle
		/// on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garrinia/enums/Channel", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the binding base class the Java class and managed
		/// type that this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Channel); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says how ownership of that handle passes
		/// to the new wrapper.
		/// </summary>
		internal Channel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/garrinia/enums/Channel;", "")]
		public static unsafe Com.Garrinia.Enums.Channel ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/garrinia/enums/Channel;");
			// The Java string made from p0 is a local reference owned by this method, so the
			// finally block deletes it even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// valueOf takes exactly one parameter, so the argument buffer on the stack has a
				// single slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Garrinia.Enums.Channel __ret = Java.Lang.Object.GetObject<Com.Garrinia.Enums.Channel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/garrinia/enums/Channel;", "")]
		public static unsafe Com.Garrinia.Enums.Channel[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/garrinia/enums/Channel;");
			try {
				// GetArray turns the returned Java array into a managed Channel array and takes
				// over its local reference.
				return (Com.Garrinia.Enums.Channel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Garrinia.Enums.Channel));
			} finally {
			}
		}

	}
}
