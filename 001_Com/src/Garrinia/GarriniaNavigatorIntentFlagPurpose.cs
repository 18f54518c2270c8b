/*
 * Exposes a Java enum nested inside a Java interface to C# as a managed binding, so C# code can
 * read its constants and call its static valueOf and values methods. Each constant property reads
 * the matching static field through JNI and wraps the returned reference. Field reads, method
 * calls and the threshold overrides all go through the one shared _members table built for the
 * Java class name. Instances are not created as new Java objects: the handle constructor wraps
 * references that already exist on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia
{
    /// <summary>
    /// The JNI class name uses $ for the nested type; DoNotGenerateAcw stops a Java callable
    /// wrapper being generated, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/garrinia/IGarriniaNavigator$IntentFlagPurpose", DoNotGenerateAcw=true)]
    public sealed class GarriniaNavigatorIntentFlagPurpose : global::Java.Lang.Enum
    {
        [Register ("NOTIFICATION_ACTION_WITH_DEEPLINK")]
        public static GarriniaNavigatorIntentFlagPurpose NotificationActionWithDeeplink {
            get {
                // The lookup key is the field name, a dot, then the field's JNI type signature.
                // TransferLocalRef hands the local reference to GetObject, which releases it after
                // wrapping. Every get repeats the JNI field read.
                return global::Java.Lang.Object.GetObject<GarriniaNavigatorIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("NOTIFICATION_ACTION_WITH_DEEPLINK.Lcom/garrinia/IGarriniaNavigator$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("NOTIFICATION_PUSH_STORY_PAGE_CLICK")]
        public static GarriniaNavigatorIntentFlagPurpose NotificationPushStoryPageClick {
            get {
                return global::Java.Lang.Object.GetObject<GarriniaNavigatorIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("NOTIFICATION_PUSH_STORY_PAGE_CLICK.Lcom/garrinia/IGarriniaNavigator$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("URI_ACTION_BACK_STACK_GET_ROOT_INTENT")]
        public static GarriniaNavigatorIntentFlagPurpose UriActionBackStackGetRootIntent {
            get {
                return global::Java.Lang.Object.GetObject<GarriniaNavigatorIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_ACTION_BACK_STACK_GET_ROOT_INTENT.Lcom/garrinia/IGarriniaNavigator$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("URI_ACTION_BACK_STACK_ONLY_GET_TARGET_INTENT")]
        public static GarriniaNavigatorIntentFlagPurpose UriActionBackStackOnlyGetTargetIntent {
            get {
                return global::Java.Lang.Object.GetObject<GarriniaNavigatorIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_ACTION_BACK_STACK_ONLY_GET_TARGET_INTENT.Lcom/garrinia/IGarriniaNavigator$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("URI_ACTION_OPEN_WITH_ACTION_VIEW")]
        public static GarriniaNavigatorIntentFlagPurpose UriActionOpenWithActionView {
            get {
                return global::Java.Lang.Object.GetObject<GarriniaNavigatorIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_ACTION_OPEN_WITH_ACTION_VIEW.Lcom/garrinia/IGarriniaNavigator$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("URI_ACTION_OPEN_WITH_WEBVIEW_ACTIVITY")]
        public static GarriniaNavigatorIntentFlagPurpose UriActionOpenWithWebviewActivity {
            get {
                return global::Java.Lang.Object.GetObject<GarriniaNavigatorIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_ACTION_OPEN_WITH_WEBVIEW_ACTIVITY.Lcom/garrinia/IGarriniaNavigator$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("URI_UTILS_GET_MAIN_ACTIVITY_INTENT")]
        public static GarriniaNavigatorIntentFlagPurpose UriUtilsGetMainActivityIntent {
            get {
                return global::Java.Lang.Object.GetObject<GarriniaNavigatorIntentFlagPurpose> (_members.StaticFields.GetObjectValue ("URI_UTILS_GET_MAIN_ACTIVITY_INTENT.Lcom/garrinia/IGarriniaNavigator$IntentFlagPurpose;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base member with new so this binding's own JNI class handle, taken from
        /// _members, is returned.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports this binding's Java class handle to the base Java.Lang.Object, using the same
        /// source as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, also taken from _members.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime when wrapping a Java reference; transfer states whether the wrapper
        /// takes ownership of javaReference.
        /// </summary>
        internal GarriniaNavigatorIntentFlagPurpose (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/garrinia/IGarriniaNavigator$IntentFlagPurpose;", "")]
        public static unsafe GarriniaNavigatorIntentFlagPurpose ValueOf (string name)
        {
            // NewString creates a Java string behind a local reference, which the finally block
            // deletes even when the Java call throws. Java's valueOf throws
            // IllegalArgumentException for a name that is not a constant, such as a lower-case
            // spelling.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // A one-slot stack buffer matches the single String parameter in the method
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The key must match the Java method's name and signature exactly, or the lookup
                // fails at run time.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/garrinia/IGarriniaNavigator$IntentFlagPurpose;", __args);
                return global::Java.Lang.Object.GetObject<GarriniaNavigatorIntentFlagPurpose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/garrinia/IGarriniaNavigator$IntentFlagPurpose;", "")]
        public static unsafe GarriniaNavigatorIntentFlagPurpose[] Values ()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/garrinia/IGarriniaNavigator$IntentFlagPurpose;", null);
            // GetArray copies the returned Java array into a managed array, wrapping each element
            // as this type.
            return (GarriniaNavigatorIntentFlagPurpose[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (GarriniaNavigatorIntentFlagPurpose));
        }

        /// <summary>
        /// Static and readonly, so it is built once, when the type is first used. Every property
        /// and method above depends on it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/garrinia/IGarriniaNavigator$IntentFlagPurpose", typeof (GarriniaNavigatorIntentFlagPurpose));
    }
}
