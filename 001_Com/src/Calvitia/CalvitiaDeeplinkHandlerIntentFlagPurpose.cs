/*
 * Gives managed code the constants of a Java enum, one static property each, plus the enum's
 * static valueOf and values methods. Every member works through the shared static _members table,
 * which names the Java class and reads its static fields and calls its static methods over JNI.
 * Each constant getter reads its Java field anew on every access and wraps the reference it gets
 * back, so nothing is cached in this class. ValueOf and Values likewise cross into Java on every
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia {
	/// <summary>
	/// Binds the Java nested enum ICalvitiaDeeplinkHandler$IntentFlagPurpose. DoNotGenerateAcw is set
	/// because the Java type already exists, so no Java wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose", DoNotGenerateAcw = true)]
	public sealed class CalvitiaDeeplinkHandlerIntentFlagPurpose : global::Java.Lang.Enum {
		/// <summary>
		/// Raw JNI handle of the Java enum class, resolved through _members, for internal code that
		/// needs the class itself rather than one of its constants.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the base Java.Lang.Object, so lookups made through
		/// the base target this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType this reports the enum's own Java class and managed type; the
		/// class is sealed, so no managed subclass can sit below them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java constant; transfer tells whether this
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		internal CalvitiaDeeplinkHandlerIntentFlagPurpose (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the type and shared by all members. The name uses the Java binary form,
		/// with $ before the nested enum, and must match the Java class exactly or field and method
		/// lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose", typeof (CalvitiaDeeplinkHandlerIntentFlagPurpose));

		[Register ("NOTIFICATION_ACTION_WITH_DEEPLINK")]
		public static global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose NotificationActionWithDeeplink {
			get {
				// The lookup key is the field name, a dot, then its JNI type signature. The local
				// reference from the field read is handed to GetObject with TransferLocalRef,
				// which takes over releasing it. The other constant getters below repeat this
				// pattern with their own field names.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("NOTIFICATION_ACTION_WITH_DEEPLINK.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOTIFICATION_PUSH_STORY_PAGE_CLICK")]
		public static global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose NotificationPushStoryPageClick {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("NOTIFICATION_PUSH_STORY_PAGE_CLICK.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("URI_ACTION_BACK_STACK_GET_ROOT_INTENT")]
		public static global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose UriActionBackStackGetRootIntent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_ACTION_BACK_STACK_GET_ROOT_INTENT.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("URI_ACTION_BACK_STACK_ONLY_GET_TARGET_INTENT")]
		public static global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose UriActionBackStackOnlyGetTargetIntent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_ACTION_BACK_STACK_ONLY_GET_TARGET_INTENT.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("URI_ACTION_OPEN_WITH_ACTION_VIEW")]
		public static global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose UriActionOpenWithActionView {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_ACTION_OPEN_WITH_ACTION_VIEW.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("URI_ACTION_OPEN_WITH_WEBVIEW_ACTIVITY")]
		public static global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose UriActionOpenWithWebviewActivity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_ACTION_OPEN_WITH_WEBVIEW_ACTIVITY.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("URI_UTILS_GET_MAIN_ACTIVITY_INTENT")]
		public static global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose UriUtilsGetMainActivityIntent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_UTILS_GET_MAIN_ACTIVITY_INTENT.Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='ICalvitiaDeeplinkHandler.IntentFlagPurpose']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;", "")]
		public static unsafe global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose ValueOf (string value)
		{
			// Turns the managed name into a Java string local reference; the finally block deletes
			// it whether valueOf returns normally or throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// A single stack slot carries the string reference as the only JNI argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's Enum.valueOf matches the exact constant name: passing
				// "URI_UTILS_GET_MAIN_ACTIVITY_INTENT" yields that constant, while a name
				// differing in case or spelling makes the Java side throw.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;", __args);
				// The returned local reference passes to GetObject, which takes it over.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/class[@name='ICalvitiaDeeplinkHandler.IntentFlagPurpose']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;", "")]
		public static unsafe global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose[] Values ()
		{
			try {
				// Java's values() returns a new array of the enum's constants in declaration
				// order; it takes no arguments, hence null.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calvitia/ICalvitiaDeeplinkHandler$IntentFlagPurpose;", null);
				// GetArray copies the Java array into a managed array of this type and takes over
				// the array's local reference.
				return (global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.CalvitiaDeeplinkHandlerIntentFlagPurpose));
			} finally {
			}
		}

	}
}
