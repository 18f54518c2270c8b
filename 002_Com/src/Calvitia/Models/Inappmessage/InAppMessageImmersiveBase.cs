/*
 * Exposes an abstract Java in-app message class, one that carries a header, colours, header
 * alignment, image style and a button list, to .NET code. Each property getter and setter forwards
 * to the matching Java method by name and signature through the single static `_members` table
 * that every member here shares. Paired static handler and `n_` methods let Java call back into
 * managed overrides. The `M`-prefixed properties read and write the Java object's fields directly,
 * with no Java method involved. Local references made for arguments are released in `finally`
 * blocks, and `GC.KeepAlive` holds managed wrappers until each Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Models.Inappmessage
{
    /// <summary>
    /// `DoNotGenerateAcw=true` stops a Java callable wrapper being produced for this type, because
    /// the Java class named here already exists. Managed code binds to that class instead of
    /// defining it.
    /// </summary>
    [global::Android.Runtime.Register ("com/calvitia/models/inappmessage/InAppMessageImmersiveBase", DoNotGenerateAcw=true)]
    public abstract class InAppMessageImmersiveBase : InAppMessageWithImageBase, IInAppMessageImmersive, IInAppMessage, IPutIntoJson
    {
        /// <summary>
        /// Lazily built callback delegates, one per Java method. They are static, so all instances
        /// and subclasses share them. Once its handler has built one, every later request gets that
        /// same object.
        /// </summary>
        static Delegate cb_getCloseButtonColor;
        static Delegate cb_setCloseButtonColor_I;
#pragma warning disable 1591
        /// <summary>
        /// `CloseButtonColor` is an int passed by value across JNI, so neither direction creates a
        /// reference that needs deleting. The property is virtual, so a C# override is what Java
        /// reaches through `n_GetCloseButtonColor` and `n_SetCloseButtonColor_I`.
        /// </summary>
        public virtual unsafe int CloseButtonColor
        {
            [Register ("getCloseButtonColor", "()I", "GetGetCloseButtonColorHandler")]
            get {
                // The key `_members` uses to find the Java method is the name plus its JNI
                // signature, here `()I` for no arguments returning int. It must agree with the
                // `Register` attribute above, or the lookup finds no method.
                const string __id = "getCloseButtonColor.()I";
                try {
                    // The call is dispatched virtually on the Java side, so an override in a Java
                    // subclass runs instead of the base getter.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setCloseButtonColor", "(I)V", "GetSetCloseButtonColor_IHandler")]
            set {
                const string __id = "setCloseButtonColor.(I)V";
                try {
                    // A one-slot argument array sits on the stack, so the call makes no heap
                    // allocation; it lives only until the setter returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// The runtime calls this handler, named in the getter's `Register` attribute, when it
        /// wires native methods for a managed subclass. The delegate is created on the first call
        /// and reused afterwards.
        /// </summary>
        static Delegate GetGetCloseButtonColorHandler ()
        {
            if (cb_getCloseButtonColor == null)
                cb_getCloseButtonColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCloseButtonColor);
            return cb_getCloseButtonColor;
        }

        /// <summary>
        /// Java invokes this entry point when it calls `getCloseButtonColor` on an object backed by
        /// a managed subclass. It finds the managed wrapper for `native__this` without taking
        /// ownership of the handle (`DoNotTransfer`), because that reference belongs to the Java
        /// caller. It then reads the virtual property, so a C# override supplies the value.
        /// </summary>
        static int n_GetCloseButtonColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CloseButtonColor;
        }

        static Delegate GetSetCloseButtonColor_IHandler ()
        {
            if (cb_setCloseButtonColor_I == null)
                cb_setCloseButtonColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCloseButtonColor_I);
            return cb_setCloseButtonColor_I;
        }

        /// <summary>
        /// This is the setter counterpart: Java's int argument arrives by value and is assigned
        /// through the virtual property, so a C# override of the setter runs.
        /// </summary>
        static void n_SetCloseButtonColor_I (IntPtr jnienv, IntPtr native__this, int closeButtonColor)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseButtonColor = closeButtonColor;
        }

        static Delegate cb_getFrameColor;
        static Delegate cb_setFrameColor_Ljava_lang_Integer_;
        /// <summary>
        /// The frame colour is a boxed Java `Integer` rather than an `int`, so it can be null,
        /// which an int property like `CloseButtonColor` cannot express.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer FrameColor
        {
            [Register ("getFrameColor", "()Ljava/lang/Integer;", "GetGetFrameColorHandler")]
            get {
                const string __id = "getFrameColor.()Ljava/lang/Integer;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // `TransferLocalRef` hands ownership of the returned local reference to the
                    // wrapper, so no separate delete is needed. A null Java result yields a null
                    // wrapper.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setFrameColor", "(Ljava/lang/Integer;)V", "GetSetFrameColor_Ljava_lang_Integer_Handler")]
            set {
                const string __id = "setFrameColor.(Ljava/lang/Integer;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null managed value is sent as `IntPtr.Zero`, which Java receives as
                    // `null`. Otherwise the existing wrapper's handle is passed directly, with no
                    // new reference created.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeping `value` reachable until the Java call has returned stops its wrapper
                    // being collected while Java is still using the handle taken from it.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetFrameColorHandler ()
        {
            if (cb_getFrameColor == null)
                cb_getFrameColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrameColor);
            return cb_getFrameColor;
        }

        static IntPtr n_GetFrameColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `ToLocalJniHandle` produces a new local reference for the return value, which the
            // Java caller then owns.
            return JNIEnv.ToLocalJniHandle (__this.FrameColor);
        }

        static Delegate GetSetFrameColor_Ljava_lang_Integer_Handler ()
        {
            if (cb_setFrameColor_Ljava_lang_Integer_ == null)
                cb_setFrameColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFrameColor_Ljava_lang_Integer_);
            return cb_setFrameColor_Ljava_lang_Integer_;
        }

        static void n_SetFrameColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameColor)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming argument reference belongs to the Java caller, so it is wrapped without
            // taking ownership before being assigned through the virtual setter.
            global::Java.Lang.Integer frameColor = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_frameColor, JniHandleOwnership.DoNotTransfer);
            __this.FrameColor = frameColor;
        }

        static Delegate cb_getHeader;
        static Delegate cb_setHeader_Ljava_lang_String_;
        /// <summary>
        /// `Header` is a Java `String`; each get copies it into a new .NET string, and each set
        /// copies the .NET string into a new Java string.
        /// </summary>
        public virtual unsafe string Header
        {
            [Register ("getHeader", "()Ljava/lang/String;", "GetGetHeaderHandler")]
            get {
                const string __id = "getHeader.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // `GetString` copies the Java string's characters into a .NET string and,
                    // because of `TransferLocalRef`, releases the local reference it was given.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setHeader", "(Ljava/lang/String;)V", "GetSetHeader_Ljava_lang_String_Handler")]
            set {
                const string __id = "setHeader.(Ljava/lang/String;)V";
                // The Java copy of `value` is made before the `try`, so the `finally` always has a
                // reference to delete, whether the call returns normally or throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The Java method has finished with the argument by this point, so dropping
                    // this local reference keeps them from piling up when the setter is called
                    // repeatedly on one thread.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate GetGetHeaderHandler ()
        {
            if (cb_getHeader == null)
                cb_getHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeader);
            return cb_getHeader;
        }

        static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A fresh Java string is built from the managed header on every callback, and its
            // local reference becomes Java's return value.
            return JNIEnv.NewString (__this.Header);
        }

        static Delegate GetSetHeader_Ljava_lang_String_Handler ()
        {
            if (cb_setHeader_Ljava_lang_String_ == null)
                cb_setHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeader_Ljava_lang_String_);
            return cb_setHeader_Ljava_lang_String_;
        }

        static void n_SetHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_header)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into managed memory without releasing its reference, since
            // the Java caller still owns it.
            string header = JNIEnv.GetString (native_header, JniHandleOwnership.DoNotTransfer);
            __this.Header = header;
        }

        static Delegate cb_getHeaderTextAlign;
        static Delegate cb_setHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
        /// <summary>
        /// The alignment is a Java enum object wrapped as a .NET class, not a .NET `enum`, so it is
        /// passed by object handle and can be null.
        /// </summary>
        public virtual unsafe global::Com.Calvitia.Enums.Inappmessage.TextAlign HeaderTextAlign
        {
            [Register ("getHeaderTextAlign", "()Lcom/calvitia/enums/inappmessage/TextAlign;", "GetGetHeaderTextAlignHandler")]
            get {
                const string __id = "getHeaderTextAlign.()Lcom/calvitia/enums/inappmessage/TextAlign;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setHeaderTextAlign", "(Lcom/calvitia/enums/inappmessage/TextAlign;)V", "GetSetHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_Handler")]
            set {
                const string __id = "setHeaderTextAlign.(Lcom/calvitia/enums/inappmessage/TextAlign;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The same null-to-`IntPtr.Zero` mapping and handle passing as for
                    // `FrameColor`, followed by a `KeepAlive` in `finally`.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetHeaderTextAlignHandler ()
        {
            if (cb_getHeaderTextAlign == null)
                cb_getHeaderTextAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaderTextAlign);
            return cb_getHeaderTextAlign;
        }

        static IntPtr n_GetHeaderTextAlign (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed wrapper is converted to a new local reference for Java to receive; a
            // null property value gives Java `null`.
            return JNIEnv.ToLocalJniHandle (__this.HeaderTextAlign);
        }

        static Delegate GetSetHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_Handler ()
        {
            if (cb_setHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ == null)
                cb_setHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_);
            return cb_setHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_;
        }

        static void n_SetHeaderTextAlign_Lcom_calvitia_enums_inappmessage_TextAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textAlign)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The enum argument is looked up as a wrapper over the caller's reference without
            // taking ownership, then stored through the virtual setter.
            global::Com.Calvitia.Enums.Inappmessage.TextAlign textAlign = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (native_textAlign, JniHandleOwnership.DoNotTransfer);
            __this.HeaderTextAlign = textAlign;
        }

        static Delegate cb_getHeaderTextColor;
        static Delegate cb_setHeaderTextColor_I;
#pragma warning restore 1591

        /// <summary>
        /// `HeaderTextColor` is an int, so it follows the same by-value pattern as
        /// `CloseButtonColor`, with no references to release.
        /// </summary>
        public virtual unsafe int HeaderTextColor {
            [Register ("getHeaderTextColor", "()I", "GetGetHeaderTextColorHandler")]
            get {
                const string __id = "getHeaderTextColor.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setHeaderTextColor", "(I)V", "GetSetHeaderTextColor_IHandler")]
            set {
                const string __id = "setHeaderTextColor.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// The delegate is built on first request and then cached in `cb_getHeaderTextColor` for
        /// every later registration.
        /// </summary>
        static Delegate GetGetHeaderTextColorHandler ()
        {
            if (cb_getHeaderTextColor == null)
                cb_getHeaderTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeaderTextColor);
            return cb_getHeaderTextColor;
        }

        /// <summary>
        /// The Java wrapper is resolved without taking ownership, and the virtual getter is read so
        /// that a C# override answers.
        /// </summary>
        static int n_GetHeaderTextColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HeaderTextColor;
        }

        static Delegate GetSetHeaderTextColor_IHandler ()
        {
            if (cb_setHeaderTextColor_I == null)
                cb_setHeaderTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeaderTextColor_I);
            return cb_setHeaderTextColor_I;
        }

        /// <summary>
        /// Java's int argument is assigned through the virtual setter.
        /// </summary>
        static void n_SetHeaderTextColor_I (IntPtr jnienv, IntPtr native__this, int headerTextColor)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HeaderTextColor = headerTextColor;
        }

        static Delegate cb_getImageStyle;
        static Delegate cb_setImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_;
#pragma warning disable 1591
        /// <summary>
        /// `ImageStyle` is another Java enum object, handled exactly like `HeaderTextAlign`: passed
        /// as a handle, null allowed.
        /// </summary>
        public virtual unsafe global::Com.Calvitia.Enums.Inappmessage.ImageStyle ImageStyle
        {
            [Register ("getImageStyle", "()Lcom/calvitia/enums/inappmessage/ImageStyle;", "GetGetImageStyleHandler")]
            get {
                const string __id = "getImageStyle.()Lcom/calvitia/enums/inappmessage/ImageStyle;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ImageStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setImageStyle", "(Lcom/calvitia/enums/inappmessage/ImageStyle;)V", "GetSetImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_Handler")]
            set {
                const string __id = "setImageStyle.(Lcom/calvitia/enums/inappmessage/ImageStyle;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null style is sent as Java `null`; otherwise the wrapper's existing handle
                    // is used.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetImageStyleHandler ()
        {
            if (cb_getImageStyle == null)
                cb_getImageStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageStyle);
            return cb_getImageStyle;
        }

        static IntPtr n_GetImageStyle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A new local reference to the style object is handed back to Java as the return
            // value.
            return JNIEnv.ToLocalJniHandle (__this.ImageStyle);
        }

        static Delegate GetSetImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_Handler ()
        {
            if (cb_setImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_ == null)
                cb_setImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_);
            return cb_setImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_;
        }

        static void n_SetImageStyle_Lcom_calvitia_enums_inappmessage_ImageStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageStyle)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The wrapper over the caller's reference is created without taking ownership and
            // passed to the virtual setter.
            global::Com.Calvitia.Enums.Inappmessage.ImageStyle imageStyle = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ImageStyle> (native_imageStyle, JniHandleOwnership.DoNotTransfer);
            __this.ImageStyle = imageStyle;
        }

        static Delegate cb_getMessageButtons;
        static Delegate cb_setMessageButtons_Ljava_util_List_;
        /// <summary>
        /// The button list is a Java `java.util.List` exposed as a typed
        /// `IList&lt;MessageButton&gt;`.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Inappmessage.MessageButton> MessageButtons
        {
            [Register ("getMessageButtons", "()Ljava/util/List;", "GetGetMessageButtonsHandler")]
            get {
                const string __id = "getMessageButtons.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // `JavaList<MessageButton>.FromJniHandle` wraps the returned Java list and
                    // takes ownership of its local reference.
                    return global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Inappmessage.MessageButton>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setMessageButtons", "(Ljava/util/List;)V", "GetSetMessageButtons_Ljava_util_List_Handler")]
            set {
                const string __id = "setMessageButtons.(Ljava/util/List;)V";
                // The managed list is converted to a Java list reference before the call. That
                // reference is deleted in `finally`, and `value` is also kept alive there in case
                // the reference came from it.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Inappmessage.MessageButton>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate GetGetMessageButtonsHandler ()
        {
            if (cb_getMessageButtons == null)
                cb_getMessageButtons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageButtons);
            return cb_getMessageButtons;
        }

        static IntPtr n_GetMessageButtons (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list from the virtual getter is converted to a new local reference,
            // which Java receives as the return value.
            return global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Inappmessage.MessageButton>.ToLocalJniHandle (__this.MessageButtons);
        }

        static Delegate GetSetMessageButtons_Ljava_util_List_Handler ()
        {
            if (cb_setMessageButtons_Ljava_util_List_ == null)
                cb_setMessageButtons_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageButtons_Ljava_util_List_);
            return cb_setMessageButtons_Ljava_util_List_;
        }

        static void n_SetMessageButtons_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageButtons)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java list argument is wrapped without taking ownership, because the caller still
            // holds it.
            global::System.Collections.Generic.IList<global::Com.Calvitia.Models.Inappmessage.MessageButton> messageButtons = global::Android.Runtime.JavaList<global::Com.Calvitia.Models.Inappmessage.MessageButton>.FromJniHandle (native_messageButtons, JniHandleOwnership.DoNotTransfer);
            __this.MessageButtons = messageButtons;
        }

        /// <summary>
        /// This mirrors the Java `BUTTONS` constant as a C# `const`. The value is fixed into any
        /// assembly that compiles against it, so it is never read from Java at run time.
        /// </summary>
        [global::Android.Runtime.Register ("BUTTONS")]
        public const string Buttons = "btns";

        /// <summary>
        /// This is the cached callback delegate for `logButtonClick`, created by
        /// `GetLogButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_Handler`.
        /// </summary>
        static Delegate cb_logButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_;
#pragma warning restore 1591

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageImmersiveBase']/field[@name='TAG']"
        [Register ("TAG")]
        public static string Tag {
            get {
                // The static `TAG` field is read from Java and copied into a new .NET string on
                // every access; nothing is cached.
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageImmersiveBase']/field[@name='mButtonClickLogged']"
        [Register ("mButtonClickLogged")]
        public bool MButtonClickLogged {
            // This and the other `M`-prefixed properties read and write the Java instance fields
            // directly. That bypasses the Java getters and setters, along with any override of
            // them.
            get {
                // The field key is the field name plus its JNI type, where `Z` means `boolean`.
                const string __id = "mButtonClickLogged.Z";
                bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
                return __rm;
            }
            set {
                const string __id = "mButtonClickLogged.Z";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageImmersiveBase']/field[@name='mButtonIdClicked']"
        [Register ("mButtonIdClicked")]
        public string MButtonIdClicked {
            get {
                const string __id = "mButtonIdClicked.Ljava/lang/String;";
                // The field's `String` value is copied into .NET, and the local reference from the
                // field read is released.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mButtonIdClicked.Ljava/lang/String;";
                // Storing a local reference into the field makes the Java object hold the string
                // itself, so deleting the local reference afterwards does not lose the value.
                var native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageImmersiveBase']/field[@name='mCloseButtonColor']"
        [Register ("mCloseButtonColor")]
        public int MCloseButtonColor {
            get {
                const string __id = "mCloseButtonColor.I";
                // This reads the raw int field, which may differ from what an overridden
                // `getCloseButtonColor` would report.
                int __rm = _members.InstanceFields.GetInt32Value (__id, this);
                return __rm;
            }
            set {
                const string __id = "mCloseButtonColor.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageImmersiveBase']/field[@name='mFrameColor']"
        [Register ("mFrameColor")]
        public global::Java.Lang.Integer MFrameColor {
            get {
                const string __id = "mFrameColor.Ljava/lang/Integer;";
                // The field's `Integer` is wrapped with ownership of the read's local reference; a
                // null field gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mFrameColor.Ljava/lang/Integer;";
                // The wrapper is turned into a local reference for the field store and released in
                // `finally`; once stored, the field keeps its own hold on the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageImmersiveBase']/field[@name='mHeader']"
        [Register ("mHeader")]
        public string MHeader {
            get {
                const string __id = "mHeader.Ljava/lang/String;";
                // The header string field is copied into .NET, and the local reference is
                // released.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mHeader.Ljava/lang/String;";
                // The new Java string is held only by the field after the local reference is
                // deleted below.
                var native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageImmersiveBase']/field[@name='mHeaderTextAlign']"
        [Register ("mHeaderTextAlign")]
        public global::Com.Calvitia.Enums.Inappmessage.TextAlign MHeaderTextAlign {
            get {
                const string __id = "mHeaderTextAlign.Lcom/calvitia/enums/inappmessage/TextAlign;";
                // The alignment field is wrapped with ownership of the local reference from the
                // read.
                return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.TextAlign> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mHeaderTextAlign.Lcom/calvitia/enums/inappmessage/TextAlign;";
                // A null value produces no object reference, and the field store sets the Java
                // field to `null`.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageImmersiveBase']/field[@name='mHeaderTextColor']"
        [Register ("mHeaderTextColor")]
        public int MHeaderTextColor {
            get {
                const string __id = "mHeaderTextColor.I";
                // This reads the raw header text colour field directly, without calling
                // `getHeaderTextColor`.
                int __rm = _members.InstanceFields.GetInt32Value (__id, this);
                return __rm;
            }
            set {
                const string __id = "mHeaderTextColor.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageImmersiveBase']/field[@name='mImageStyle']"
        [Register ("mImageStyle")]
        public global::Com.Calvitia.Enums.Inappmessage.ImageStyle MImageStyle {
            get {
                const string __id = "mImageStyle.Lcom/calvitia/enums/inappmessage/ImageStyle;";
                // The image style field is wrapped with ownership of the local reference from the
                // read.
                return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.ImageStyle> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mImageStyle.Lcom/calvitia/enums/inappmessage/ImageStyle;";
                // The wrapper is converted to a local reference for the store and deleted once the
                // field holds the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageImmersiveBase']/field[@name='mMessageButtons']"
        [Register ("mMessageButtons")]
        public System.Collections.IList MMessageButtons {
            // Unlike `MessageButtons`, the field is exposed as the untyped
            // `System.Collections.IList`, so its elements are not typed as `MessageButton`.
            get {
                const string __id = "mMessageButtons.Ljava/util/List;";
                return Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mMessageButtons.Ljava/util/List;";
                // The managed list becomes a Java list reference for the store, and the local
                // reference is freed once the field holds the list.
                var native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// This is the JNI class handle for this Java class. `new` hides the base class's
        /// `class_ref`, so code in this type resolves against this class rather than the base's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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
        /// This constructor wraps an existing Java object. `transfer` says whether the wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected InAppMessageImmersiveBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageImmersiveBase']/constructor[@name='InAppMessageImmersiveBase' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe InAppMessageImmersiveBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached when this body runs, creating another would
            // leave two Java objects for one wrapper, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing `GetType()` rather than this class lets the Java object created match a
                // derived managed type.
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Attaching the handle before `FinishCreateInstance` means calls Java makes while
                // finishing construction can find this wrapper. `TransferLocalRef` gives the
                // wrapper ownership of the reference.
                SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// This is the single member table for the whole class, keyed by the Java class name and
        /// the managed type. Every property, field accessor, constructor and method above looks up
        /// its Java member here, so it must be initialised before any of them runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/inappmessage/InAppMessageImmersiveBase", typeof (InAppMessageImmersiveBase));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.models.inappmessage']/class[@name='InAppMessageImmersiveBase']/method[@name='logButtonClick' and count(parameter)=1 and parameter[1][@type='com.calvitia.models.inappmessage.MessageButton']]"
        [Register ("logButtonClick", "(Lcom/calvitia/models/inappmessage/MessageButton;)Z", "GetLogButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_Handler")]
        public unsafe virtual bool LogButtonClick (global::Com.Calvitia.Models.Inappmessage.MessageButton messageButton)
        {
            const string __id = "logButtonClick.(Lcom/calvitia/models/inappmessage/MessageButton;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null button is sent as Java `null`; otherwise the button wrapper's existing
                // handle is passed.
                __args [0] = new JniArgumentValue (messageButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageButton).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // The button wrapper stays reachable until Java returns, so its handle is not
                // collected during the call.
                GC.KeepAlive (messageButton);
            }
        }

        /// <summary>
        /// The callback delegate is created on first request and then reused for every later
        /// registration.
        /// </summary>
        static Delegate GetLogButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_Handler ()
        {
            if (cb_logButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_ == null)
                cb_logButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LogButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_);
            return cb_logButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_;
        }

        /// <summary>
        /// Both the object and the button argument are wrapped without taking ownership of the
        /// caller's references. The virtual `LogButtonClick` then runs, so a C# override decides
        /// the result that Java receives.
        /// </summary>
        static bool n_LogButtonClick_Lcom_calvitia_models_inappmessage_MessageButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageButton)
        {
            global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Calvitia.Models.Inappmessage.MessageButton messageButton = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.MessageButton> (native_messageButton, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LogButtonClick (messageButton);
            return __ret;
        }

    }
}
