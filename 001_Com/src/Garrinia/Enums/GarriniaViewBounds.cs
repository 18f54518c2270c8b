/*
 * Exposes a Java enum to .NET through JNI: each static property reads one constant from the Java
 * class, HeightDp and WidthDp call the Java getters on an instance, and ValueOf and Values call
 * the enum's static methods. Every call looks up its JNI class, field or method ID on first use
 * and caches it in a static IntPtr field, so later calls skip the lookup. Java results come back
 * as local references, which GetObject or GetArray take over through
 * JniHandleOwnership.TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Garrinia.Enums
{
    [Register("com/garrinia/enums/GarriniaViewBounds", DoNotGenerateAcw = true)]
    public sealed class GarriniaViewBounds : Java.Lang.Enum
    {
        /// <summary>
        /// Type descriptor shared by the static field lookups and by the valueOf and values
        /// signatures, where it is appended as the return type.
        /// </summary>
        private const string JniSignature = "Lcom/garrinia/enums/GarriniaViewBounds;";

        /// <summary>
        /// Each field ID stays IntPtr.Zero until GetStaticValue first resolves it for the matching
        /// property.
        /// </summary>
        private static IntPtr BASE_CARD_VIEW_jfieldId;
        private static IntPtr IN_APP_MESSAGE_MODAL_jfieldId;
        private static IntPtr IN_APP_MESSAGE_SLIDEUP_jfieldId;
        private static IntPtr NOTIFICATION_EXPANDED_IMAGE_jfieldId;
        private static IntPtr NOTIFICATION_LARGE_ICON_jfieldId;
        private static IntPtr NOTIFICATION_ONE_IMAGE_STORY_jfieldId;
        private static IntPtr NO_BOUNDS_jfieldId;
        /// <summary>
        /// Passed by ref to JNIEnv.FindClass in class_ref so the class handle is looked up once and
        /// then reused.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_getHeightDp;
        private static IntPtr id_getWidthDp;
        private static IntPtr id_valueOf_Ljava_lang_String_;
        private static IntPtr id_values;

        [Register("BASE_CARD_VIEW")]
        public static GarriniaViewBounds BaseCardView
        {
            // Only the field ID is cached; the Java static field is read again and wrapped on
            // every get.
            get { return GetStaticValue(ref BASE_CARD_VIEW_jfieldId, "BASE_CARD_VIEW"); }
        }

        [Register("IN_APP_MESSAGE_MODAL")]
        public static GarriniaViewBounds InAppMessageModal
        {
            get { return GetStaticValue(ref IN_APP_MESSAGE_MODAL_jfieldId, "IN_APP_MESSAGE_MODAL"); }
        }

        [Register("IN_APP_MESSAGE_SLIDEUP")]
        public static GarriniaViewBounds InAppMessageSlideup
        {
            get { return GetStaticValue(ref IN_APP_MESSAGE_SLIDEUP_jfieldId, "IN_APP_MESSAGE_SLIDEUP"); }
        }

        [Register("NOTIFICATION_EXPANDED_IMAGE")]
        public static GarriniaViewBounds NotificationExpandedImage
        {
            get { return GetStaticValue(ref NOTIFICATION_EXPANDED_IMAGE_jfieldId, "NOTIFICATION_EXPANDED_IMAGE"); }
        }

        [Register("NOTIFICATION_LARGE_ICON")]
        public static GarriniaViewBounds NotificationLargeIcon
        {
            get { return GetStaticValue(ref NOTIFICATION_LARGE_ICON_jfieldId, "NOTIFICATION_LARGE_ICON"); }
        }

        [Register("NOTIFICATION_ONE_IMAGE_STORY")]
        public static GarriniaViewBounds NotificationOneImageStory
        {
            get { return GetStaticValue(ref NOTIFICATION_ONE_IMAGE_STORY_jfieldId, "NOTIFICATION_ONE_IMAGE_STORY"); }
        }

        [Register("NO_BOUNDS")]
        public static GarriniaViewBounds NoBounds
        {
            get { return GetStaticValue(ref NO_BOUNDS_jfieldId, "NO_BOUNDS"); }
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/garrinia/enums/GarriniaViewBounds", ref java_class_handle); }
        }

        /// <summary>
        /// Hands the Java.Lang.Enum base class the JNI class handle of this binding.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(GarriniaViewBounds); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer states who owns javaReference.
        /// </summary>
        internal GarriniaViewBounds(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public int HeightDp
        {
            [Register("getHeightDp", "()I", "GetGetHeightDpHandler")]
            get
            {
                if (id_getHeightDp == IntPtr.Zero)
                    id_getHeightDp = JNIEnv.GetMethodID(class_ref, "getHeightDp", "()I");
                // Handle is the Java instance behind this wrapper, and "()I" means the Java method
                // takes no arguments and returns an int.
                return JNIEnv.CallIntMethod(Handle, id_getHeightDp);
            }
        }

        public int WidthDp
        {
            [Register("getWidthDp", "()I", "GetGetWidthDpHandler")]
            get
            {
                if (id_getWidthDp == IntPtr.Zero)
                    id_getWidthDp = JNIEnv.GetMethodID(class_ref, "getWidthDp", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getWidthDp);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/garrinia/enums/GarriniaViewBounds;", "")]
        public static GarriniaViewBounds ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)" + JniSignature);
            // The Java string is a local reference, so the finally block deletes it whether the
            // call returns or throws.
            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                // GetObject takes ownership of the local reference returned by valueOf and wraps
                // it as a GarriniaViewBounds.
                return GetObject<GarriniaViewBounds>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(nativeName)), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/garrinia/enums/GarriniaViewBounds;", "")]
        public static GarriniaViewBounds[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[" + JniSignature);
            // GetArray converts the Java array into a managed GarriniaViewBounds array and takes
            // ownership of its local reference.
            return (GarriniaViewBounds[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(GarriniaViewBounds));
        }

        /// <summary>
        /// fieldId is passed by ref so the caller's static slot keeps the resolved ID for later
        /// reads.
        /// </summary>
        private static GarriniaViewBounds GetStaticValue(ref IntPtr fieldId, string fieldName)
        {
            if (fieldId == IntPtr.Zero)
                fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, JniSignature);
            IntPtr value = JNIEnv.GetStaticObjectField(class_ref, fieldId);
            return GetObject<GarriniaViewBounds>(value, JniHandleOwnership.TransferLocalRef);
        }
    }
}
