/*
 * Wraps a Java broadcast receiver class so managed code can create it, call its
 * handleIncomingIntent and onReceive methods, and override onReceive. Calls out to Java go through
 * the shared _members table, which looks up each Java method by its name and JNI signature. Calls
 * coming in from Java arrive at n_OnReceive, which finds the managed peer and dispatches to
 * OnReceive, so a managed subclass override runs when Android delivers a broadcast. Context and
 * intent wrappers are passed as raw handles, and null is sent as a Java null.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia {
    [global::Android.Runtime.Register ("com/calvitia/CalvitiaBootReceiver", DoNotGenerateAcw=true)]
    public class CalvitiaBootReceiver : global::Android.Content.BroadcastReceiver {
        /// <summary>
        /// One lookup table per Java class, shared by every instance and static member below. The
        /// string must match the Java class name exactly, or member resolution fails on first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/CalvitiaBootReceiver", typeof (CalvitiaBootReceiver));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// These tell the runtime which Java class and managed type this wrapper binds, so it can
        /// tell calls on this exact type apart from calls on a managed subclass.
        /// </summary>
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
        /// Used when a Java object already exists: the runtime wraps the given reference, and
        /// transfer says whether this wrapper takes ownership of it.
        /// </summary>
        protected CalvitiaBootReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CalvitiaBootReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists and is only being attached
            // to this managed object, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            const global::System.String __id = "()V";
            // Creation takes three steps. Start allocates the Java object for the runtime type of
            // this, SetHandle binds it to this wrapper and takes over the local reference, and
            // finish completes construction. The handle must be bound before finishing, so any
            // callback made during construction finds this managed peer.
            var __return = _members.InstanceMethods.StartCreateInstance (__id, ((object) (this)).GetType (), null);
            SetHandle (__return.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
        
        
        [global::Android.Runtime.Register ("handleIncomingIntent", "(Landroid/content/Context;Landroid/content/Intent;)Z", "")]
        public unsafe bool HandleIncomingIntent (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
        {
                const global::System.String __id = "handleIncomingIntent.(Landroid/content/Context;Landroid/content/Intent;)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
                // This is a nonvirtual call, so the Java class's own handleIncomingIntent runs
                // even if a subclass overrides it. The boolean comes straight back from Java.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps both wrappers reachable until the call returns, so their handles are not
                // released while Java is still using them.
                GC.KeepAlive (context);
                GC.KeepAlive (intent);
            }
        }
        
        /// <summary>
        /// The delegate handed to the runtime as the native entry point for onReceive. It is built
        /// on first request and kept in this static field, so the same delegate is returned on
        /// later requests.
        /// </summary>
        static Delegate? cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
        static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
        {
            if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
                cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
            return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
        }

        static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
        {
            // Maps the raw JNI references to managed wrappers without taking ownership, since Java
            // still owns them. A zero context or intent reference yields null.
            global::Com.Calvitia.CalvitiaBootReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.CalvitiaBootReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a managed subclass override of OnReceive handles the
            // broadcast.
            __this.OnReceive (context, intent);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// The third argument names the handler getter above; that is how Java calls to onReceive
        /// are routed into managed overrides.
        /// </summary>
        [global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
        public override unsafe void OnReceive (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
        {
                const global::System.String __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
                // InvokeVirtualVoidMethod picks dispatch from the runtime type of this. For a
                // managed subclass calling base.OnReceive, it calls the Java implementation
                // nonvirtually, which keeps the call from looping back into the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (intent);
            }
        }
        
    }
}
