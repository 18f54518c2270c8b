/*
 * Gives C# code access to a Java class whose static methods build AndroidX NotificationCompat
 * style objects. Every public static method takes the same path: it turns each managed argument
 * into a raw JNI handle with HandleOf, packs the handles into a stack-allocated argument array,
 * and calls the Java static method named by a name-plus-signature key through the shared _members
 * table. It then wraps the returned local reference as a managed object. The finally blocks keep
 * the managed arguments reachable until the Java call has returned. All members share the single
 * class lookup held in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calvitia.Push;

namespace Com.Calvitia.Push {
    /// <summary>
    /// Binds this managed type to the Java class of that name. DoNotGenerateAcw tells the build not
    /// to emit a Java wrapper class for it, because the Java class already exists in the app.
    /// </summary>
    [Register ("com/calvitia/push/CalvitiaNotificationStyleFactory", DoNotGenerateAcw=true)]
    public class CalvitiaNotificationStyleFactory : global::Java.Lang.Object {
        /// <summary>
        /// Per-type cache of the Java class lookup and of the method IDs resolved from the key
        /// strings below. If the class name does not match a class packaged with the app, the
        /// lookup fails when first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/push/CalvitiaNotificationStyleFactory", typeof (CalvitiaNotificationStyleFactory));

        /// <summary>
        /// Raw JNI class handle for internal code that needs the jclass directly. It reads the same
        /// cached peer type as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Used by the runtime to wrap a Java object that already exists. The transfer value
        /// decides whether this wrapper takes over the passed reference or leaves it to the caller.
        /// </summary>
        protected CalvitiaNotificationStyleFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe CalvitiaNotificationStyleFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A non-zero handle means a Java peer is already attached to this instance. Returning
            // early keeps that peer and avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // Passing GetType() lets a managed subclass get its own Java type instantiated
                // rather than this class. The call returns a local reference.
                var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
                // TransferLocalRef makes the wrapper take ownership of the local reference and
                // keep its own lasting reference in its place. The handle is set before
                // FinishCreateInstance so that step sees a bound peer.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the Java no-argument constructor matching the "()V"
                // signature.
                _members.InstanceMethods.FinishCreateInstance (signature, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Maps a null managed argument to IntPtr.Zero, so the Java method receives null rather
        /// than failing on the managed side. For example, a null payload becomes a zero handle that
        /// the Java method sees as null.
        /// </summary>
        static IntPtr HandleOf (global::Java.Lang.Object value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }

        [Obsolete ("deprecated")]
        [Register ("getBigNotificationStyle", "(Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Bundle;Landroidx/core/app/NotificationCompat$Builder;)Landroidx/core/app/NotificationCompat$Style;", "")]
        public static unsafe global::AndroidX.Core.App.NotificationCompat.Style GetBigNotificationStyle (global::Android.Content.Context context, global::Android.OS.Bundle notificationExtras, global::Android.OS.Bundle garriniaExtras, global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder)
        {
            // The cache resolves the Java method ID from this key, which is the method name, a
            // dot, and the JNI signature. It must match the Java declaration exactly, or the
            // lookup fails at call time.
            const string id = "getBigNotificationStyle.(Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Bundle;Landroidx/core/app/NotificationCompat$Builder;)Landroidx/core/app/NotificationCompat$Style;";
            try {
                // Four slots, one per Java parameter. JNI passes arguments by position, so slot
                // order must follow the signature: Context, Bundle, Bundle, Builder.
                JniArgumentValue* args = stackalloc JniArgumentValue [4];
                args [0] = new JniArgumentValue (HandleOf ((global::Java.Lang.Object) context));
                args [1] = new JniArgumentValue (HandleOf (notificationExtras));
                args [2] = new JniArgumentValue (HandleOf (garriniaExtras));
                args [3] = new JniArgumentValue (HandleOf (notificationBuilder));
                // Calls the Java static method with the packed handles. An exception thrown in
                // Java surfaces here as a managed exception, and the finally block still runs.
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                // Wraps the returned local reference and takes ownership of it. A null Java result
                // gives a zero handle and therefore a null return.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Style> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The args array holds only raw handles, which do not keep the managed wrappers
                // alive. Without these calls the garbage collector could collect an argument while
                // Java is still using its handle.
                GC.KeepAlive (context);
                GC.KeepAlive (notificationExtras);
                GC.KeepAlive (garriniaExtras);
                GC.KeepAlive (notificationBuilder);
            }
        }

        [Obsolete ("deprecated")]
        [Register ("getBigPictureNotificationStyle", "(Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Bundle;)Landroidx/core/app/NotificationCompat$BigPictureStyle;", "")]
        public static unsafe global::AndroidX.Core.App.NotificationCompat.BigPictureStyle GetBigPictureNotificationStyle (global::Android.Content.Context context, global::Android.OS.Bundle notificationExtras, global::Android.OS.Bundle garriniaExtras)
        {
            const string id = "getBigPictureNotificationStyle.(Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Bundle;)Landroidx/core/app/NotificationCompat$BigPictureStyle;";
            try {
                // Three slots, in signature order: Context, Bundle, Bundle.
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (HandleOf ((global::Java.Lang.Object) context));
                args [1] = new JniArgumentValue (HandleOf (notificationExtras));
                args [2] = new JniArgumentValue (HandleOf (garriniaExtras));
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.BigPictureStyle> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps all three arguments reachable until the Java call has returned.
                GC.KeepAlive (context);
                GC.KeepAlive (notificationExtras);
                GC.KeepAlive (garriniaExtras);
            }
        }

        [Register ("getBigPictureNotificationStyle", "(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$BigPictureStyle;", "")]
        public static unsafe global::AndroidX.Core.App.NotificationCompat.BigPictureStyle GetBigPictureNotificationStyle (global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload payload)
        {
            const string id = "getBigPictureNotificationStyle.(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$BigPictureStyle;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null payload is passed to Java as null through HandleOf.
                args [0] = new JniArgumentValue (HandleOf (payload));
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.BigPictureStyle> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (payload);
            }
        }

        [Register ("getBigTextNotificationStyle", "(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$BigTextStyle;", "")]
        public static unsafe global::AndroidX.Core.App.NotificationCompat.BigTextStyle GetBigTextNotificationStyle (global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload payload)
        {
            const string id = "getBigTextNotificationStyle.(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$BigTextStyle;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (HandleOf (payload));
                // The static call yields a local reference that the next line takes over.
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.BigTextStyle> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (payload);
            }
        }

        [Obsolete ("deprecated")]
        [Register ("getBigTextNotificationStyle", "(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/os/Bundle;)Landroidx/core/app/NotificationCompat$BigTextStyle;", "")]
        public static unsafe global::AndroidX.Core.App.NotificationCompat.BigTextStyle GetBigTextNotificationStyle (global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider calvitiaConfigurationProvider, global::Android.OS.Bundle notificationExtras)
        {
            const string id = "getBigTextNotificationStyle.(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/os/Bundle;)Landroidx/core/app/NotificationCompat$BigTextStyle;";
            try {
                // Two slots: the provider first, then the bundle, matching the JNI signature.
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (HandleOf (calvitiaConfigurationProvider));
                args [1] = new JniArgumentValue (HandleOf (notificationExtras));
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.BigTextStyle> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (calvitiaConfigurationProvider);
                GC.KeepAlive (notificationExtras);
            }
        }

        [Register ("getConversationalPushStyle", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$MessagingStyle;", "")]
        public static unsafe global::AndroidX.Core.App.NotificationCompat.MessagingStyle GetConversationalPushStyle (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload payload)
        {
            const string id = "getConversationalPushStyle.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$MessagingStyle;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (HandleOf (notificationBuilder));
                args [1] = new JniArgumentValue (HandleOf (payload));
                // Same call path as the other methods; only the key and the result type differ.
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.MessagingStyle> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (notificationBuilder);
                GC.KeepAlive (payload);
            }
        }

        [Register ("getInlineImageStyle", "(Lcom/garrinia/models/push/CalvitiaNotificationPayload;Landroidx/core/app/NotificationCompat$Builder;)Landroidx/core/app/NotificationCompat$Style;", "")]
        public static unsafe global::AndroidX.Core.App.NotificationCompat.Style GetInlineImageStyle (global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload payload, global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder)
        {
            const string id = "getInlineImageStyle.(Lcom/garrinia/models/push/CalvitiaNotificationPayload;Landroidx/core/app/NotificationCompat$Builder;)Landroidx/core/app/NotificationCompat$Style;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (HandleOf (payload));
                args [1] = new JniArgumentValue (HandleOf (notificationBuilder));
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                // Declared as the base Style type, so callers wanting a specific style have to
                // test the returned object's type.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Style> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (payload);
                GC.KeepAlive (notificationBuilder);
            }
        }

        [Register ("getNotificationStyle", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$Style;", "")]
        public static unsafe global::AndroidX.Core.App.NotificationCompat.Style GetNotificationStyle (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload payload)
        {
            const string id = "getNotificationStyle.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$Style;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (HandleOf (notificationBuilder));
                args [1] = new JniArgumentValue (HandleOf (payload));
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                // A zero result handle gives null here, so callers must handle a null style.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.Style> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (notificationBuilder);
                GC.KeepAlive (payload);
            }
        }

        [Obsolete ("deprecated")]
        [Register ("getStoryStyle", "(Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Bundle;Landroidx/core/app/NotificationCompat$Builder;)Landroidx/core/app/NotificationCompat$DecoratedCustomViewStyle;", "")]
        public static unsafe global::AndroidX.Core.App.NotificationCompat.DecoratedCustomViewStyle GetStoryStyle (global::Android.Content.Context context, global::Android.OS.Bundle notificationExtras, global::Android.OS.Bundle garriniaExtras, global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder)
        {
            const string id = "getStoryStyle.(Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Bundle;Landroidx/core/app/NotificationCompat$Builder;)Landroidx/core/app/NotificationCompat$DecoratedCustomViewStyle;";
            try {
                // Four slots in the order Context, Bundle, Bundle, Builder, the same layout as
                // GetBigNotificationStyle.
                JniArgumentValue* args = stackalloc JniArgumentValue [4];
                args [0] = new JniArgumentValue (HandleOf ((global::Java.Lang.Object) context));
                args [1] = new JniArgumentValue (HandleOf (notificationExtras));
                args [2] = new JniArgumentValue (HandleOf (garriniaExtras));
                args [3] = new JniArgumentValue (HandleOf (notificationBuilder));
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.DecoratedCustomViewStyle> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (notificationExtras);
                GC.KeepAlive (garriniaExtras);
                GC.KeepAlive (notificationBuilder);
            }
        }

        [Register ("getStoryStyle", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$DecoratedCustomViewStyle;", "")]
        public static unsafe global::AndroidX.Core.App.NotificationCompat.DecoratedCustomViewStyle GetStoryStyle (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload payload)
        {
            const string id = "getStoryStyle.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Landroidx/core/app/NotificationCompat$DecoratedCustomViewStyle;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (HandleOf (notificationBuilder));
                args [1] = new JniArgumentValue (HandleOf (payload));
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.DecoratedCustomViewStyle> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both arguments stay reachable until the Java call returns.
                GC.KeepAlive (notificationBuilder);
                GC.KeepAlive (payload);
            }
        }

        [Register ("setStyleIfSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
        public static unsafe void SetStyleIfSupported (global::AndroidX.Core.App.NotificationCompat.Builder notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload payload)
        {
            const string id = "setStyleIfSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (HandleOf (notificationBuilder));
                args [1] = new JniArgumentValue (HandleOf (payload));
                // Uses the void invoker, because no returned reference needs wrapping or freeing.
                _members.StaticMethods.InvokeVoidMethod (id, args);
            } finally {
                // The arguments are still kept alive, since Java reads their handles during the
                // call.
                GC.KeepAlive (notificationBuilder);
                GC.KeepAlive (payload);
            }
        }
    }
}
