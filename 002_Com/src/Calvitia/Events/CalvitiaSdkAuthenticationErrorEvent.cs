/*
 * Wraps a Java authentication-error event so managed code can read its error code, reason, user id
 * and request start time. Each getter resolves the Java method by name and JNI signature through
 * the shared _members table and calls it nonvirtually on the wrapped instance. The class is sealed
 * and has no public constructor, so instances wrap Java objects handed over by the runtime.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Events {

    [global::Android.Runtime.Register ("com/calvitia/events/CalvitiaSdkAuthenticationErrorEvent", DoNotGenerateAcw=true)]
    public sealed class CalvitiaSdkAuthenticationErrorEvent : global::Java.Lang.Object {
        /// <summary>
        /// Shared by all the getters below and resolved against the Java class of that name on
        /// first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/events/CalvitiaSdkAuthenticationErrorEvent", typeof (CalvitiaSdkAuthenticationErrorEvent));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java event; transfer decides whether this wrapper owns the reference.
        /// </summary>
        internal CalvitiaSdkAuthenticationErrorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaSdkAuthenticationErrorEvent']/method[@name='getErrorCode' and count(parameter)=0]"
        public unsafe int ErrorCode {
            [global::Android.Runtime.Register ("getErrorCode", "()I", "")]
            get
            {
                const string __id = "getErrorCode.()I";
                try {
                    // A primitive int return needs no reference handling, so nothing is released
                    // here, and the value can never be null.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaSdkAuthenticationErrorEvent']/method[@name='getErrorReason' and count(parameter)=0]"
        public unsafe string? ErrorReason {
            [global::Android.Runtime.Register ("getErrorReason", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getErrorReason.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // The Java string is copied into a managed string and its local reference
                    // freed. A null stays null.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaSdkAuthenticationErrorEvent']/method[@name='getRequestInitiationTime' and count(parameter)=0]"
        public unsafe global::Java.Lang.Long? RequestInitiationTime {
            [global::Android.Runtime.Register ("getRequestInitiationTime", "()Ljava/lang/Long;", "")]
            get
            {
                const string __id = "getRequestInitiationTime.()Ljava/lang/Long;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // A boxed Java Long, which is null when Java returns null. Unbox it with
                    // LongValue after checking.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaSdkAuthenticationErrorEvent']/method[@name='getUserId' and count(parameter)=0]"
        public unsafe string? UserId {
            [global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getUserId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // Uses the same string conversion as ErrorReason, so a null from Java gives a
                    // null UserId.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
    }
}
