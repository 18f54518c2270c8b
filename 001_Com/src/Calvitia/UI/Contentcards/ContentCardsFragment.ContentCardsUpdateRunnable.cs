/*
 * Wraps a Java Runnable nested in the content cards fragment so C# code can hold it and run it.
 * Calls to Run cross into Java through the static _members table. When Java runs an instance whose
 * managed subclass overrides Run, the call comes back to that override through GetRunHandler and
 * n_Run. Every member looks up the Java class through _members, so that field is the only state
 * the file relies on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Contentcards
{
    public partial class ContentCardsFragment
    {
        /// <summary>
        /// DoNotGenerateAcw = true stops a Java callable wrapper being produced for this type,
        /// because the Java class named here already exists. The name must match that class
        /// exactly, or _members cannot resolve it.
        /// </summary>
        [global::Android.Runtime.Register("com/calvitia/ui/contentcards/ContentCardsFragment$ContentCardsUpdateRunnable", DoNotGenerateAcw = true)]
        protected internal class ContentCardsUpdateRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable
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
            /// ThresholdClass and ThresholdType name the Java class and the managed type bound
            /// here. The runtime checks an instance against them when it chooses between a virtual
            /// and a non-virtual JNI call.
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
            /// Wraps a Java reference that already exists, and transfer says whether this wrapper
            /// takes it over. This type has no constructor that creates a new Java object.
            /// </summary>
            protected ContentCardsUpdateRunnable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            static Delegate? cb_run;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on Run and used when native methods are registered
            /// for a managed subclass. The delegate is built on the first call and then reused from
            /// cb_run.
            /// </summary>
            static Delegate GetRunHandler()
            {
                if (cb_run == null)
                    cb_run = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Run);
                return cb_run;
            }

            /// <summary>
            /// Entry point from Java. DoNotTransfer is used because the JNI caller still owns
            /// native__this, and the call goes through virtual Run so that a subclass override is
            /// what executes.
            /// </summary>
            static void n_Run(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Calvitia.UI.Contentcards.ContentCardsFragment.ContentCardsUpdateRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment.ContentCardsUpdateRunnable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Run();
            }
#pragma warning restore 0169
            [global::Android.Runtime.Register("run", "()V", "GetRunHandler")]
            public virtual unsafe void Run()
            {
                try
                {
                    // A virtual JNI call, so the run body of the Java class, or of a Java
                    // subclass, is the code that executes.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("run.()V", this, null);
                }
                finally
                {
                }
            }
            static readonly JniPeerMembers _members = new XAPeerMembers("com/calvitia/ui/contentcards/ContentCardsFragment$ContentCardsUpdateRunnable", typeof(ContentCardsUpdateRunnable));
        }
    }
}
