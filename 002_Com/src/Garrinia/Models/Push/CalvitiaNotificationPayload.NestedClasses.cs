/*
 * Exposes three Java classes nested inside a Java push-payload type to .NET, each as a wrapper
 * around a handle to a Java object that forwards property reads and writes across JNI. Every Java
 * method call and field access goes through a static JniPeerMembers table, which finds a Java
 * member by a "name.descriptor" string and invokes it on this object's handle. Getter-backed
 * properties call the Java accessor virtually, while the M-prefixed properties read and write the
 * Java fields directly, so the two can differ if a Java getter computes or overrides its value.
 * The static n_ methods run the other way: Java calls them on managed subclasses, and they find
 * the managed peer and return or set its property value. ConversationPerson and PushStoryPage can
 * also create a fresh Java object from a Bundle and an int.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia.Models.Push
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']"
    public partial class CalvitiaNotificationPayload : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationMessage']"
        public partial class ConversationMessage : global::Java.Lang.Object
        {
            /// <summary>
            /// Resolves the Java class by its JNI name, where $ marks a nested class, and caches
            /// the method IDs that the properties below look up by their "name.descriptor" strings;
            /// one table is shared by all instances.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/models/push/CalvitiaNotificationPayload$ConversationMessage", typeof (ConversationMessage));

            /// <summary>
            /// Calls the Java getPersonId virtually, so a Java override runs; the descriptor
            /// ()Ljava/lang/String; means no arguments and a String result.
            /// </summary>
            public virtual unsafe string PersonId {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationMessage']/method[@name='getPersonId' and count(parameter)=0]"
                [Register("getPersonId", "()Ljava/lang/String;", "GetGetPersonIdHandler")]
                get {
                    try {
                        // The Java result arrives as a JNI local reference, which is a null
                        // reference when the Java method returns null.
                        global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPersonId.()Ljava/lang/String;", this, null);
                        // TransferLocalRef hands the local reference to GetString, which copies
                        // the text into a .NET string and deletes the reference, so none is left
                        // behind in the JNI frame; a null Java string becomes null.
                        return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Supplies the delegate the runtime binds to Java getTimestamp when a managed subclass
            /// registers its native methods; the Register attribute on Timestamp names this method
            /// as the handler.
            /// </summary>
            static Delegate GetGetTimestampHandler()
            {
                // The delegate is built once and cached; CreateDelegate wraps n_GetTimestamp so a
                // managed exception thrown inside it is passed back to Java rather than escaping
                // across the JNI boundary.
                if (cb_getTimestamp == null)
                    cb_getTimestamp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetTimestamp);
                return cb_getTimestamp;
            }

            /// <summary>
            /// Entry point from Java: jnienv is the calling thread's JNI environment and
            /// native__this is the Java object whose getter was called.
            /// </summary>
            static long n_GetTimestamp(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer finds or creates the managed peer without taking ownership of
                // native__this, because that reference belongs to the Java caller.
                global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationMessage __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads the managed Timestamp, so an override in a .NET subclass decides the value
                // Java receives; a long needs no conversion across JNI.
                return __this.Timestamp;
            }

            /// <summary>
            /// Descriptor ()J means no arguments and a 64-bit long result, which matches the C#
            /// long exactly.
            /// </summary>
            public unsafe virtual long Timestamp
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationMessage']/method[@name='getTimestamp' and count(parameter)=0]"
                [Register("getTimestamp", "()J", "GetGetTimestampHandler")]
                get
                {
                    try
                    {
                        // Virtual call into Java; a primitive result holds no reference, so unlike
                        // the string getters nothing needs releasing afterward.
                        long __ret = _members.InstanceMethods.InvokeVirtualInt64Method("getTimestamp.()J", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']"
        [global::Android.Runtime.Register("com/garrinia/models/push/CalvitiaNotificationPayload$ConversationPerson", DoNotGenerateAcw = true)]
        public partial class ConversationPerson : global::Java.Lang.Object
        {
            /// <summary>
            /// Member table for the ConversationPerson Java class; its constructor, getters and
            /// field accessors all look up their Java members here.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/models/push/CalvitiaNotificationPayload$ConversationPerson", typeof (ConversationPerson));

            /// <summary>
            /// Raw JNI handle of the Java class; new hides the base member so code asking this type
            /// for its class gets the nested Java class, not the base class.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the Java.Lang.Object base this type's member table, so inherited members are
            /// resolved against the nested Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report this type's Java class and managed type to
            /// the base, which compares them with the runtime type to tell this wrapper from a
            /// managed subclass of it.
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
            /// Wraps a Java object that already exists; the runtime uses it when such a reference
            /// enters .NET, and transfer tells whether the wrapper takes over that reference or
            /// only borrows it.
            /// </summary>
            protected ConversationPerson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java object through its constructor with descriptor
            /// (Landroid/os/Bundle;I)V, meaning a Bundle then an int, returning void; the base call
            /// starts with no handle so the object is made below.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1136:VariableNamesShouldNotMatchFieldNames", Justification = "extra overload due to JNI differences")]
            [Register (".ctor", "(Landroid/os/Bundle;I)V", "")]
            public unsafe ConversationPerson (global::Android.OS.Bundle notificationExtras, int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle is already present when the Java object was created first and this
                // constructor runs for its managed peer; returning keeps that object as the peer
                // instead of creating another.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Two JNI argument slots on the stack, filled in the order the Java
                    // constructor declares them: the Bundle handle first, then the int.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // A null Bundle is passed on as a null Java reference rather than raising an
                    // error here.
                    __args [0] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
                    __args [1] = new JniArgumentValue (index);
                    // Passing GetType() lets a managed subclass be created as its own Java type
                    // rather than as this class; the call allocates the object and returns a local
                    // reference to it.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;I)V", GetType (), __args);
                    // The wrapper takes over the local reference before the Java constructor runs,
                    // so this already has a valid handle for the next step.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the allocated object with the same arguments;
                    // it must follow SetHandle, since it works on this wrapper's handle.
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;I)V", this, __args);
                } finally {
                    // Keeps the Bundle wrapper reachable until the JNI calls are done, so the
                    // collector cannot release its handle while Java may still be reading it.
                    global::System.GC.KeepAlive (notificationExtras);
                }
            }

            /// <summary>
            /// Cached callback for Java isBot; stays null until GetIsBotHandler first runs.
            /// </summary>
            static Delegate cb_isBot;
            /// <summary>
            /// Named by the Register attribute on IsBot; returns the same cached delegate on every
            /// call after the first.
            /// </summary>
            static Delegate GetIsBotHandler()
            {
                if (cb_isBot == null)
                    cb_isBot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsBot);
                return cb_isBot;
            }

            /// <summary>
            /// Called from Java when isBot is invoked on the Java side of a managed subclass.
            /// </summary>
            static bool n_IsBot(IntPtr jnienv, IntPtr native__this)
            {
                // Borrows native__this without owning it to reach the managed peer.
                global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationPerson __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationPerson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads the managed IsBot, so a .NET override decides what Java receives.
                return __this.IsBot;
            }

            /// <summary>
            /// Calls Java isBot with descriptor ()Z, meaning no arguments and a boolean result; the
            /// virtual call lets a Java subclass override it.
            /// </summary>
            public unsafe virtual bool IsBot
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/method[@name='isBot' and count(parameter)=0]"
                [Register("isBot", "()Z", "GetIsBotHandler")]
                get
                {
                    try
                    {
                        // The JNI boolean result is marshalled straight into a C# bool.
                        bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("isBot.()Z", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached callback for Java isImportant; created on first request.
            /// </summary>
            static Delegate cb_isImportant;
            /// <summary>
            /// Builds the delegate only when the field is still null, then reuses it.
            /// </summary>
            static Delegate GetIsImportantHandler()
            {
                if (cb_isImportant == null)
                    cb_isImportant = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsImportant);
                return cb_isImportant;
            }

            /// <summary>
            /// Java-to-.NET entry for isImportant on a managed subclass.
            /// </summary>
            static bool n_IsImportant(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationPerson __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationPerson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the managed IsImportant value, so an override of the property answers
                // the Java call.
                return __this.IsImportant;
            }

            /// <summary>
            /// Descriptor ()Z: no arguments, boolean result, invoked virtually on this object.
            /// </summary>
            public unsafe virtual bool IsImportant
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/method[@name='isImportant' and count(parameter)=0]"
                [Register("isImportant", "()Z", "GetIsImportantHandler")]
                get
                {
                    try
                    {
                        // Primitive result, so there is no Java reference to release afterward.
                        bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("isImportant.()Z", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached callback for Java getName, filled by GetGetNameHandler.
            /// </summary>
            static Delegate cb_getName;
            /// <summary>
            /// The delegate's signature takes and returns IntPtr because a Java String crosses JNI
            /// as a reference, not as text.
            /// </summary>
            static Delegate GetGetNameHandler()
            {
                if (cb_getName == null)
                    cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
                return cb_getName;
            }

            /// <summary>
            /// Java-to-.NET entry for getName on a managed subclass.
            /// </summary>
            static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationPerson __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationPerson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString makes a Java copy of the managed Name as a local reference and returns
                // it as the Java result, so it is not deleted here.
                return JNIEnv.NewString (__this.Name);
            }

            /// <summary>
            /// Calls Java getName virtually; descriptor ()Ljava/lang/String; means no arguments and
            /// a String result.
            /// </summary>
            public unsafe virtual string Name
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/method[@name='getName' and count(parameter)=0]"
                [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
                get
                {
                    try
                    {
                        // Returns a local reference to the Java string, or a null reference when
                        // getName returns null.
                        global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                        // GetString copies the text and deletes the local reference it was handed.
                        return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached callback for Java getPersonId on this class, separate from the message
            /// class's PersonId.
            /// </summary>
            static Delegate cb_getPersonId;
            /// <summary>
            /// Lazy creation and caching of the same form as the other handlers in this class.
            /// </summary>
            static Delegate GetGetPersonIdHandler()
            {
                if (cb_getPersonId == null)
                    cb_getPersonId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPersonId);
                return cb_getPersonId;
            }

            /// <summary>
            /// Java-to-.NET entry for getPersonId on a managed subclass.
            /// </summary>
            static IntPtr n_GetPersonId(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationPerson __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationPerson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Hands Java a new string built from the managed PersonId; ownership passes to the
                // Java caller as the return value.
                return JNIEnv.NewString (__this.PersonId);
            }

            /// <summary>
            /// Virtual call into Java getPersonId, returning a .NET copy of the result.
            /// </summary>
            public unsafe virtual string PersonId
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/method[@name='getPersonId' and count(parameter)=0]"
                [Register("getPersonId", "()Ljava/lang/String;", "GetGetPersonIdHandler")]
                get
                {
                    try
                    {
                        global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod("getPersonId.()Ljava/lang/String;", this, null);
                        // The local reference is released by GetString once the text has been
                        // copied.
                        return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Cached callback for Java getUri; filled on first use.
            /// </summary>
            static Delegate cb_getUri;
            /// <summary>
            /// Registered for getUri through the Register attribute on Uri.
            /// </summary>
            static Delegate GetGetUriHandler()
            {
                if (cb_getUri == null)
                    cb_getUri = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUri);
                return cb_getUri;
            }

            /// <summary>
            /// Java-to-.NET entry for getUri on a managed subclass.
            /// </summary>
            static IntPtr n_GetUri(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationPerson __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.ConversationPerson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the managed Uri string as a new Java string reference.
                return JNIEnv.NewString (__this.Uri);
            }

            /// <summary>
            /// The Uri property is a plain string here, because the Java descriptor returns
            /// java/lang/String rather than a URI type.
            /// </summary>
            public unsafe virtual string Uri
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/method[@name='getUri' and count(parameter)=0]"
                [Register("getUri", "()Ljava/lang/String;", "GetGetUriHandler")]
                get
                {
                    try
                    {
                        global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod("getUri.()Ljava/lang/String;", this, null);
                        // Converts and releases the returned reference in one step.
                        return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/field[@name='mIsBot']"
            [Register("mIsBot")]
            public bool MIsBot {
                // Reads the Java field mIsBot directly by name and descriptor Z (boolean),
                // skipping isBot, so a Java override of isBot does not affect this value.
                get {
                    const string __id = "mIsBot.Z";
                    var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                    return __v;
                }
                // Writes the field straight into the Java object; no Java method runs, so any
                // logic in a Java setter is bypassed.
                set {
                    const string __id = "mIsBot.Z";
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/field[@name='mIsImportant']"
            [Register("mIsImportant")]
            public bool MIsImportant {
                // Direct read of mIsImportant, independent of the isImportant getter.
                get {
                    const string __id = "mIsImportant.Z";
                    var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                    return __v;
                }
                // Direct boolean field write; a primitive value needs no reference cleanup.
                set {
                    const string __id = "mIsImportant.Z";
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/field[@name='mName']"
            [Register("mName")]
            public string MName {
                // The field read returns a local reference that GetString copies and then deletes.
                get {
                    const string __id = "mName.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Writes mName directly, bypassing any Java accessor.
                set {
                    const string __id = "mName.Ljava/lang/String;";
                    // NewString copies value into a new Java string held by a local reference.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        // The field now holds its own reference, so the local one is deleted in
                        // finally, even when SetValue throws, to keep repeated sets from filling
                        // the JNI local reference table.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/field[@name='mPersonId']"
            [Register("mPersonId")]
            public string MPersonId {
                // Direct read of mPersonId; the text is copied and the local reference released.
                get {
                    const string __id = "mPersonId.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Direct write of mPersonId, using the same create, set and delete sequence as
                // MName.
                set {
                    const string __id = "mPersonId.Ljava/lang/String;";
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        // Releases the temporary local reference whether or not the write
                        // succeeded.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.ConversationPerson']/field[@name='mUri']"
            [Register("mUri")]
            public string MUri {
                // Direct read of mUri, with the same conversion as the other string fields.
                get {
                    const string __id = "mUri.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Direct write of mUri; the value passes through a temporary Java string.
                set {
                    const string __id = "mUri.Ljava/lang/String;";
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        // Deletes the temporary reference after the write.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']"
        [global::Android.Runtime.Register("com/garrinia/models/push/CalvitiaNotificationPayload$PushStoryPage", DoNotGenerateAcw = true)]
        public partial class PushStoryPage : global::Java.Lang.Object
        {
            /// <summary>
            /// JNI handle of the PushStoryPage Java class, hiding the inherited member of the same
            /// name.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base this type's member table for resolving inherited calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports this wrapper's Java class to the base so it can tell this type from a
            /// managed subclass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type that pairs with the Java class reported above.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java PushStoryPage; transfer states whether the given reference is
            /// taken over.
            /// </summary>
            protected PushStoryPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java PushStoryPage through the (Landroid/os/Bundle;I)V constructor, taking
            /// a Bundle and an int.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1136:VariableNamesShouldNotMatchFieldNames", Justification = "extra overload due to JNI differences")]
            [Register (".ctor", "(Landroid/os/Bundle;I)V", "")]
            public unsafe PushStoryPage (global::Android.OS.Bundle notificationExtras, int actionIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java-created object already supplied the handle, keeping
                // that object as the peer.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Argument slots in the Java constructor's order: the Bundle, then
                    // actionIndex.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // A null Bundle becomes a null Java reference.
                    __args [0] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
                    __args [1] = new JniArgumentValue (actionIndex);
                    // GetType() makes a managed subclass be created as its own Java type; the call
                    // returns a local reference to the new object.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;I)V", GetType (), __args);
                    // Ownership of the new object's reference passes to this wrapper before the
                    // Java constructor runs.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object that was just allocated.
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;I)V", this, __args);
                } finally {
                    // Keeps the Bundle wrapper alive until both JNI calls have returned.
                    global::System.GC.KeepAlive (notificationExtras);
                }
            }

            /// <summary>
            /// Cached callback for Java getActionIndex.
            /// </summary>
            static Delegate cb_getActionIndex;
            /// <summary>
            /// Returns the getter delegate, creating it once on first use.
            /// </summary>
            static Delegate GetGetActionIndexHandler()
            {
                if (cb_getActionIndex == null)
                    cb_getActionIndex = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetActionIndex);
                return cb_getActionIndex;
            }

            /// <summary>
            /// Java-to-.NET entry for getActionIndex on a managed subclass.
            /// </summary>
            static int n_GetActionIndex(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.PushStoryPage __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads the managed ActionIndex, so a .NET override answers the Java call.
                return __this.ActionIndex;
            }

            /// <summary>
            /// Cached callback for Java setActionIndex; the _I suffix follows the int parameter in
            /// its descriptor.
            /// </summary>
            static Delegate cb_setActionIndex_I;
            /// <summary>
            /// The delegate is an Action because the Java setter returns void.
            /// </summary>
            static Delegate GetSetActionIndex_IHandler()
            {
                if (cb_setActionIndex_I == null)
                    cb_setActionIndex_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetActionIndex_I);
                return cb_setActionIndex_I;
            }

            /// <summary>
            /// Java-to-.NET entry for setActionIndex on a managed subclass; the int crosses JNI
            /// unchanged.
            /// </summary>
            static void n_SetActionIndex_I(IntPtr jnienv, IntPtr native__this, int actionIndex)
            {
                global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.PushStoryPage __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Assigns through the managed setter, so an override in a .NET subclass receives
                // the value.
                __this.ActionIndex = actionIndex;
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/field[@name='mActionIndex']"
            [Register("mActionIndex")]
            public int MActionIndex {
                // Direct read of the int field mActionIndex, descriptor I, bypassing
                // getActionIndex.
                get {
                    const string __id = "mActionIndex.I";
                    var __v = _members.InstanceFields.GetInt32Value (__id, this);
                    return __v;
                }
                // Direct write of mActionIndex; no Java setter runs.
                set {
                    const string __id = "mActionIndex.I";
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Both accessors call the Java methods virtually, so unlike MActionIndex they honour
            /// Java overrides.
            /// </summary>
            public virtual unsafe int ActionIndex {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getActionIndex' and count(parameter)=0]"
                [Register("getActionIndex", "()I", "GetGetActionIndexHandler")]
                get {
                    try {
                        // Descriptor ()I: no arguments, int result.
                        int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getActionIndex.()I", this, null);
                        return __ret;
                    } finally {
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='setActionIndex' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register("setActionIndex", "(I)V", "GetSetActionIndex_IHandler")]
                set {
                    try {
                        // One stack slot holds the int argument for the setter.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        // Descriptor (I)V: one int argument, void result.
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setActionIndex.(I)V", this, __args);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/field[@name='mBitmapUrl']"
            [Register("mBitmapUrl")]
            public string MBitmapUrl {
                // Direct read of mBitmapUrl; the returned local reference is copied and deleted.
                get {
                    const string __id = "mBitmapUrl.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Direct write of mBitmapUrl through a temporary Java string.
                set {
                    const string __id = "mBitmapUrl.Ljava/lang/String;";
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        // Deletes the temporary string reference once the field holds its own.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Cached callback for Java getBitmapUrl.
            /// </summary>
            static Delegate cb_getBitmapUrl;
            /// <summary>
            /// Creates the getter delegate once and reuses it.
            /// </summary>
            static Delegate GetGetBitmapUrlHandler()
            {
                if (cb_getBitmapUrl == null)
                    cb_getBitmapUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBitmapUrl);
                return cb_getBitmapUrl;
            }

            /// <summary>
            /// Java-to-.NET entry for getBitmapUrl on a managed subclass.
            /// </summary>
            static IntPtr n_GetBitmapUrl(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.PushStoryPage __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns a new Java string built from the managed BitmapUrl.
                return JNIEnv.NewString (__this.BitmapUrl);
            }

            /// <summary>
            /// Cached callback for Java setBitmapUrl; the suffix spells out its String parameter.
            /// </summary>
            static Delegate cb_setBitmapUrl_Ljava_lang_String_;
            /// <summary>
            /// Delegate for a void Java method taking one String reference.
            /// </summary>
            static Delegate GetSetBitmapUrl_Ljava_lang_String_Handler()
            {
                if (cb_setBitmapUrl_Ljava_lang_String_ == null)
                    cb_setBitmapUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBitmapUrl_Ljava_lang_String_);
                return cb_setBitmapUrl_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-.NET entry for setBitmapUrl on a managed subclass; native_bitmapUrl is the
            /// Java string argument.
            /// </summary>
            static void n_SetBitmapUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapUrl)
            {
                global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.PushStoryPage __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer because the argument reference belongs to the Java call; GetString
                // only copies its text and leaves the reference alone.
                string bitmapUrl = JNIEnv.GetString (native_bitmapUrl, JniHandleOwnership.DoNotTransfer);
                // Assigns through the managed setter so a .NET override receives the value.
                __this.BitmapUrl = bitmapUrl;
            }

            /// <summary>
            /// Accessors call Java getBitmapUrl and setBitmapUrl virtually.
            /// </summary>
            public virtual unsafe string BitmapUrl {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getBitmapUrl' and count(parameter)=0]"
                [Register("getBitmapUrl", "()Ljava/lang/String;", "GetGetBitmapUrlHandler")]
                get {
                    try {
                        // Local reference to the returned Java string.
                        global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapUrl.()Ljava/lang/String;", this, null);
                        // Copies the text and deletes the reference.
                        return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='setBitmapUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register("setBitmapUrl", "(Ljava/lang/String;)V", "GetSetBitmapUrl_Ljava_lang_String_Handler")]
                set {
                    // Temporary Java copy of value to pass as the String argument.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        // Descriptor (Ljava/lang/String;)V: one String argument, void result.
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setBitmapUrl.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        // Deletes the temporary argument reference whether or not the Java call
                        // throws.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/field[@name='mCampaignId']"
            [Register("mCampaignId")]
            public string MCampaignId {
                // Direct read of mCampaignId by name and String descriptor.
                get {
                    const string __id = "mCampaignId.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Direct write of mCampaignId, bypassing any Java accessor.
                set {
                    const string __id = "mCampaignId.Ljava/lang/String;";
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        // Releases the temporary string reference after the write.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Cached callback for Java getCampaignId.
            /// </summary>
            static Delegate cb_getCampaignId;
            /// <summary>
            /// Lazily builds and caches the getter delegate.
            /// </summary>
            static Delegate GetGetCampaignIdHandler()
            {
                if (cb_getCampaignId == null)
                    cb_getCampaignId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCampaignId);
                return cb_getCampaignId;
            }

            /// <summary>
            /// Java-to-.NET entry for getCampaignId on a managed subclass.
            /// </summary>
            static IntPtr n_GetCampaignId(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.PushStoryPage __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the managed CampaignId as a new Java string.
                return JNIEnv.NewString (__this.CampaignId);
            }

            /// <summary>
            /// Get-only: the wrapper exposes no setter method for CampaignId, though MCampaignId
            /// can still write the field.
            /// </summary>
            public virtual unsafe string CampaignId {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getCampaignId' and count(parameter)=0]"
                [Register("getCampaignId", "()Ljava/lang/String;", "GetGetCampaignIdHandler")]
                get {
                    try {
                        // Virtual call; the result is a local reference or null.
                        global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCampaignId.()Ljava/lang/String;", this, null);
                        // Copies the text and deletes the reference.
                        return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/field[@name='mDeeplink']"
            [Register("mDeeplink")]
            public string MDeeplink {
                // Direct read of mDeeplink.
                get {
                    const string __id = "mDeeplink.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Direct write of mDeeplink through a temporary Java string.
                set {
                    const string __id = "mDeeplink.Ljava/lang/String;";
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        // Deletes the temporary reference after the write.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Cached callback for Java getDeeplink.
            /// </summary>
            static Delegate cb_getDeeplink;
            /// <summary>
            /// Creates the getter delegate once and reuses it.
            /// </summary>
            static Delegate GetGetDeeplinkHandler()
            {
                if (cb_getDeeplink == null)
                    cb_getDeeplink = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDeeplink);
                return cb_getDeeplink;
            }

            /// <summary>
            /// Java-to-.NET entry for getDeeplink on a managed subclass.
            /// </summary>
            static IntPtr n_GetDeeplink(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.PushStoryPage __this = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the managed Deeplink as a new Java string reference.
                return JNIEnv.NewString (__this.Deeplink);
            }


            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/field[@name='mStoryPageId']"
            [Register("mStoryPageId")]
            public string MStoryPageId {
                // Direct read of mStoryPageId.
                get {
                    const string __id = "mStoryPageId.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Direct write of mStoryPageId, bypassing any Java accessor.
                set {
                    const string __id = "mStoryPageId.Ljava/lang/String;";
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        // Releases the temporary reference once the field is set.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            static Delegate cb_getStoryPageId;

            static Delegate cb_setStoryPageId_Ljava_lang_String_;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/field[@name='mSubtitle']"
            [Register("mSubtitle")]
            public string MSubtitle {
                // Direct read of mSubtitle.
                get {
                    const string __id = "mSubtitle.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Direct write of mSubtitle through a temporary Java string.
                set {
                    const string __id = "mSubtitle.Ljava/lang/String;";
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        // Deletes the temporary reference after the write.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            static Delegate cb_getSubtitle;

            static Delegate cb_setSubtitle_Ljava_lang_String_;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/field[@name='mSubtitleGravity']"
            [Register("mSubtitleGravity")]
            public int MSubtitleGravity {
                // Direct read of the int field mSubtitleGravity, descriptor I.
                get {
                    const string __id = "mSubtitleGravity.I";
                    var __v = _members.InstanceFields.GetInt32Value (__id, this);
                    return __v;
                }
                // Direct int write; no reference to release.
                set {
                    const string __id = "mSubtitleGravity.I";
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            static Delegate cb_getSubtitleGravity;

            static Delegate cb_setSubtitleGravity_I;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/field[@name='mTitle']"
            [Register("mTitle")]
            public string MTitle {
                // Direct read of mTitle.
                get {
                    const string __id = "mTitle.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Direct write of mTitle through a temporary Java string.
                set {
                    const string __id = "mTitle.Ljava/lang/String;";
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        // Releases the temporary reference after the write.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            static Delegate cb_getTitle;

            static Delegate cb_setTitle_Ljava_lang_String_;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/field[@name='mTitleGravity']"
            [Register("mTitleGravity")]
            public int MTitleGravity {
                // Direct read of the int field mTitleGravity.
                get {
                    const string __id = "mTitleGravity.I";
                    var __v = _members.InstanceFields.GetInt32Value (__id, this);
                    return __v;
                }
                // Direct int write into the Java object.
                set {
                    const string __id = "mTitleGravity.I";
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            static Delegate cb_getTitleGravity;

            static Delegate cb_setTitleGravity_I;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/field[@name='mUseWebview']"
            [Register("mUseWebview")]
            public string MUseWebview {
                // Direct read of mUseWebview, which the Java field declares as a String.
                get {
                    const string __id = "mUseWebview.Ljava/lang/String;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Direct write of mUseWebview through a temporary Java string.
                set {
                    const string __id = "mUseWebview.Ljava/lang/String;";
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        // Deletes the temporary reference whether or not the write succeeded.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            static Delegate cb_getUseWebview;

            static Delegate cb_setUseWebview_Ljava_lang_String_;
        }
    }
}
