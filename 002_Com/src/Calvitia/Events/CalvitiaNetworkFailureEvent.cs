/*
 * Exposes a Java network-failure event object and its nested request-type enum to managed code as
 * read-only wrappers. Each property or method looks up the Java getter by name and JNI signature
 * through the class's _members table and invokes it on the wrapped instance. It then converts the
 * returned local reference into a managed string, Long or enum wrapper, taking ownership of that
 * reference. Instances come from Java references wrapped by the runtime through the internal
 * handle constructor. The enum constants are read from Java static fields on each access, and
 * ValueOf and Values call the Java enum's own static methods.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Com.Calvitia.Events;

namespace Com.Calvitia.Events {

    [global::Android.Runtime.Register ("com/calvitia/events/CalvitiaNetworkFailureEvent", DoNotGenerateAcw=true)]
    public sealed class CalvitiaNetworkFailureEvent : global::Java.Lang.Object {
        /// <summary>
        /// Lookup table keyed by the Java class name. The nested RequestType keeps its own table
        /// because its members live on a different Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/events/CalvitiaNetworkFailureEvent", typeof (CalvitiaNetworkFailureEvent));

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
        /// There is no public constructor, so outside this assembly an instance can only come from
        /// a Java reference that the runtime wraps.
        /// </summary>
        internal CalvitiaNetworkFailureEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent']/method[@name='getNetworkExceptionMessage' and count(parameter)=0]"
        public unsafe string? NetworkExceptionMessage {
            [global::Android.Runtime.Register ("getNetworkExceptionMessage", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getNetworkExceptionMessage.()Ljava/lang/String;";
                try {
                    // Nonvirtual calls are used for every getter, since the class is sealed and no
                    // override can exist.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets the conversion delete the local reference once the
                    // string has been copied. A Java null comes back as a null string.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent']/method[@name='getRequestInitiationTime' and count(parameter)=0]"
        public unsafe global::Java.Lang.Long? RequestInitiationTime {
            [global::Android.Runtime.Register ("getRequestInitiationTime", "()Ljava/lang/Long;", "")]
            get
            {
                const string __id = "getRequestInitiationTime.()Ljava/lang/Long;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // The Java value is a boxed Long, so it can be null. Call LongValue only after
                    // a null check.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        [global::Android.Runtime.Register ("getRequestType", "()Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;", "")]
        public unsafe global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType? GetRequestType ()
        {
            const global::System.String __id = "getRequestType.()Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Returns the wrapper for one of the RequestType constants, or null when Java
                // returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [global::Android.Runtime.Register ("com/calvitia/events/CalvitiaNetworkFailureEvent$RequestType", DoNotGenerateAcw=true)]
        public sealed class RequestType : global::Java.Lang.Enum {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/events/CalvitiaNetworkFailureEvent$RequestType", typeof (RequestType));

            [global::Android.Runtime.Register ("CONTENT_CARDS_SYNC")]
            public static global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType? ContentCardsSync {
                get {
                    const string __id = "CONTENT_CARDS_SYNC.Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;";
            		// Reads the Java static field on every access; nothing is cached on the
            		// managed side.
            		var __ret = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("NEWS_FEED_SYNC")]
            public static global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType? NewsFeedSync {
                get {
                    const string __id = "NEWS_FEED_SYNC.Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;";
            		// Same per-access static field read as ContentCardsSync, with ownership of the
            		// returned reference taken by the wrapper.
            		var __ret = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("OTHER")]
            public static global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType? Other {
                get {
                    const string __id = "OTHER.Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;";
            		// Same per-access static field read as the other constants.
            		var __ret = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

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
            /// Called by the runtime to wrap each constant handed back from Java.
            /// </summary>
            internal RequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='CalvitiaNetworkFailureEvent.RequestType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;", "")]
            public static unsafe global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType? ValueOf (string? value)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;";
                // A null value becomes a Java null, which Java's valueOf rejects with an
                // exception. An unknown name such as "FOO" also throws, and both surface as Java
                // exceptions in managed code.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // A static call on the enum class. For example, ValueOf("OTHER") yields the
                    // same Java constant that the Other property reads.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                        // The argument string is a local reference created here, so it is freed in
                        // finally even when valueOf throws.
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
            
            [global::Android.Runtime.Register ("values", "()[Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;", "")]
            public static unsafe global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType[]? Values ()
            {
                const global::System.String __id = "values.()[Lcom/calvitia/events/CalvitiaNetworkFailureEvent$RequestType;";
                try {
                    // Java's values() returns a fresh array on each call. GetArray turns it into a
                    // managed array of wrappers in Java declaration order and releases the Java
                    // array reference.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return (global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.Events.CalvitiaNetworkFailureEvent.RequestType));
                } finally {
                }
            }
        }
        
    }
}
