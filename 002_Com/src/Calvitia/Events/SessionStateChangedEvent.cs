/*
 * Wraps a Java session state event that pairs a session id string with a change type from the
 * nested enum. Managed code can both read existing events and build new ones. Unlike the other
 * event wrappers, it has a public constructor that creates the Java object, and a Copy method that
 * asks Java for an event built from given values. Strings go to Java as temporary Java strings,
 * which are released in finally. Enum wrappers pass their handles, with null sent as Java null,
 * and results are wrapped with ownership of the returned local reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Events {

    [global::Android.Runtime.Register ("com/calvitia/events/SessionStateChangedEvent", DoNotGenerateAcw=true)]
    public sealed class SessionStateChangedEvent : global::Java.Lang.Object {
        /// <summary>
        /// Lookup table for the outer Java class; ChangeType keeps its own.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/events/SessionStateChangedEvent", typeof (SessionStateChangedEvent));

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
        /// Wraps an existing Java event; the transfer flag decides whether this wrapper owns the
        /// reference.
        /// </summary>
        internal SessionStateChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;)V", "")]
        public unsafe SessionStateChangedEvent (string? sessionId, global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType? eventType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object exists and only the managed side is
            // being attached, so nothing is created.
            if (Handle != IntPtr.Zero)
                return;

            // Created before the try so the finally can always free it. A null sessionId yields a
            // zero handle, which is passed as a Java null.
            IntPtr native_sessionId = JNIEnv.NewString (sessionId);
            try {
                const string __id = "(Ljava/lang/String;Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_sessionId);
                __args [1] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
                // The handle is bound to this wrapper between starting and finishing creation, so
                // Java code run during construction can find the managed peer. The same argument
                // array goes to both steps, because the finish step may run the constructor with
                // it.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Frees only the temporary string. eventType is kept alive until here because its
                // handle was passed as a raw pointer.
                JNIEnv.DeleteLocalRef (native_sessionId);
                GC.KeepAlive (eventType);
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.calvitia.events']/class[@name='SessionStateChangedEvent']/method[@name='getEventType' and count(parameter)=0]"
        public unsafe global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType? EventType {
            [global::Android.Runtime.Register ("getEventType", "()Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;", "")]
            get
            {
                const string __id = "getEventType.()Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;";
                try {
                    // A nonvirtual getter on a sealed class that returns a ChangeType wrapper, or
                    // null.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calvitia.events']/class[@name='SessionStateChangedEvent']/method[@name='getSessionId' and count(parameter)=0]"
        public unsafe string? SessionId {
            [global::Android.Runtime.Register ("getSessionId", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getSessionId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // Copies the Java string into a managed one and frees the local reference;
                    // null stays null.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='SessionStateChangedEvent']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string? Component1 ()
        {
            const string __id = "component1.()Ljava/lang/String;";
            try {
                // Calls Java component1, typed by its signature to return a String, and converts
                // the result the same way SessionId does.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='SessionStateChangedEvent']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;", "")]
        public unsafe global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType? Component2 ()
        {
            const string __id = "component2.()Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;";
            try {
                // Calls Java component2, typed to return a ChangeType. A zero handle gives null.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='SessionStateChangedEvent']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calvitia.events.SessionStateChangedEvent.ChangeType']]"
        [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;)Lcom/calvitia/events/SessionStateChangedEvent;", "")]
        public unsafe global::Com.Calvitia.Events.SessionStateChangedEvent? Copy (string? sessionId, global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType? eventType)
        {
            const string __id = "copy.(Ljava/lang/String;Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;)Lcom/calvitia/events/SessionStateChangedEvent;";
            // A temporary Java string for the new session id, freed in finally even if copy
            // throws.
            IntPtr native_sessionId = JNIEnv.NewString (sessionId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_sessionId);
                __args [1] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
                // Invoked on this instance with both arguments. The returned reference is wrapped
                // as a SessionStateChangedEvent, or null if Java returns null.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.SessionStateChangedEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_sessionId);
                // Holds the enum wrapper until Java has finished with its raw handle.
                GC.KeepAlive (eventType);
            }
        }

        [global::Android.Runtime.Register ("com/calvitia/events/SessionStateChangedEvent$ChangeType", DoNotGenerateAcw=true)]
        public sealed class ChangeType : global::Java.Lang.Enum {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/events/SessionStateChangedEvent$ChangeType", typeof (ChangeType));

            [global::Android.Runtime.Register ("SESSION_ENDED")]
            public static global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType? SessionEnded {
                get {
                    const string __id = "SESSION_ENDED.Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;";
            		// Reads the static field fresh from Java each time it is accessed.
            		var __ret = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SESSION_STARTED")]
            public static global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType? SessionStarted {
                get {
                    const string __id = "SESSION_STARTED.Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;";
            		// Same per-access static field read as SessionEnded.
            		var __ret = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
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
            /// Used by the runtime to wrap constants returned from Java.
            /// </summary>
            internal ChangeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/class[@name='SessionStateChangedEvent.ChangeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;", "")]
            public static unsafe global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType? ValueOf (string? value)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;";
                // A null becomes a Java null, which Java's valueOf rejects with an exception, as
                // it does any name other than a declared constant. For example,
                // ValueOf("SESSION_STARTED") returns the constant that SessionStarted reads.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                        // Frees the temporary argument string whether or not valueOf succeeded.
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
            
            [global::Android.Runtime.Register ("values", "()[Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;", "")]
            public static unsafe global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType[]? Values ()
            {
                const string __id = "values.()[Lcom/calvitia/events/SessionStateChangedEvent$ChangeType;";
                try {
                    // values() yields a fresh Java array on each call. It is converted into a
                    // managed array of wrappers, and the Java array reference is released.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return (global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.Events.SessionStateChangedEvent.ChangeType));
                } finally {
                }
            }
        }
    }
}
