/*
 * Gives C# access to the Java Runnable nested in the fragment as NetworkUnavailableRunnable, and
 * forwards Run to Java's run. When Java runs an instance whose managed subclass overrides Run, the
 * call returns to that override through GetRunHandler and n_Run. The static _members table, keyed
 * by the nested class's JNI name, is the only state the members share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Contentcards
{
    public partial class ContentCardsFragment
    {
        /// <summary>
        /// The $ marks the nested class in its JNI name. DoNotGenerateAcw records that the Java
        /// class already exists, so no wrapper class is produced for this type.
        /// </summary>
        [global::Android.Runtime.Register("com/calvitia/ui/contentcards/ContentCardsFragment$NetworkUnavailableRunnable", DoNotGenerateAcw = true)]
        protected internal class NetworkUnavailableRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable
        {
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// These tell the runtime which Java class and managed type this wrapper binds, so a
            /// call on a managed subclass can be dispatched to the right implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only wraps an existing Java object. With DoNotTransfer the caller keeps ownership of
            /// javaReference, while TransferLocalRef hands it to this wrapper.
            /// </summary>
            protected NetworkUnavailableRunnable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            /// <summary>
            /// Cached bridge delegate for run. It is filled on the first GetRunHandler call and
            /// reused after that.
            /// </summary>
            static Delegate? cb_run;
#pragma warning disable 0169
            static Delegate GetRunHandler()
            {
                if (cb_run == null)
                    cb_run = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Run);
                return cb_run;
            }

            /// <summary>
            /// native__this is borrowed from the JNI call, so the lookup takes no ownership, and
            /// Run is called virtually so a managed override wins.
            /// </summary>
            static void n_Run(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Calvitia.UI.Contentcards.ContentCardsFragment.NetworkUnavailableRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment.NetworkUnavailableRunnable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Run();
            }
#pragma warning restore 0169
            [global::Android.Runtime.Register("run", "()V", "GetRunHandler")]
            public virtual unsafe void Run()
            {
                try
                {
                    // Null arguments match the ()V signature, and virtual dispatch means a Java
                    // override of run is honored.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("run.()V", this, null);
                }
                finally
                {
                }
            }
            /// <summary>
            /// Built when the type is initialized, before any property above can use it. Each
            /// property reads the class handle or the managed type from here.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/calvitia/ui/contentcards/ContentCardsFragment$NetworkUnavailableRunnable", typeof(NetworkUnavailableRunnable));
        }
    }
}
