/*
 * Exposes three Java in-app message classes to managed code as Android peers: an invoker for the
 * abstract immersive base, a modal message, and a slide-up message. Each type holds a static
 * JniPeerMembers table keyed by its Java class name, and its properties reach Java methods or
 * fields through "name.signature" strings, wrapping any returned reference as a managed object.
 * For calls in the other direction, static handler methods named in the Register attributes build
 * and cache delegates, so that Java calls to getMessageType, getChevronColor, setChevronColor,
 * getSlideFrom and setSlideFrom can reach managed overrides. The public constructors create a Java
 * object only when no handle has already been attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Models.Inappmessage {
	/// <summary>
	/// Concrete wrapper for the abstract Java base, used when a Java object of that base type has
	/// no more specific managed peer; DoNotGenerateAcw means no Android callable wrapper is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/InAppMessageImmersiveBase", DoNotGenerateAcw=true)]
	internal class InAppMessageImmersiveBaseInvoker : global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase, global::Com.Calvitia.Models.IPutIntoJson {
		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that handle.
		/// </summary>
		public InAppMessageImmersiveBaseInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// The table is bound to the base's Java class name but to the invoker's managed type, so
		/// method lookups resolve against the Java base class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/models/inappmessage/InAppMessageImmersiveBase", typeof (InAppMessageImmersiveBaseInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Called as an abstract method, so the call always dispatches to whatever concrete
		/// implementation the Java object has.
		/// </summary>
		public override unsafe global::Com.Calvitia.Enums.Inappmessage.MessageType MessageType {
			[global::Android.Runtime.Register ("getMessageType", "()Lcom/calvitia/enums/inappmessage/MessageType;", "GetGetMessageTypeHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature: no parameters,
				// returning a MessageType object.
				const string __id = "getMessageType.()Lcom/calvitia/enums/inappmessage/MessageType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper, which releases it, so the caller does not delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.MessageType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/InAppMessageModal", DoNotGenerateAcw=true)]
	public class InAppMessageModal : global::Com.Calvitia.Models.Inappmessage.InAppMessageImmersiveBase {
		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Every class keeps a separate table, because method and field ids belong to one Java
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/models/inappmessage/InAppMessageModal", typeof (InAppMessageModal));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, without calling a Java
		/// constructor.
		/// </summary>
		protected InAppMessageModal (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InAppMessageModal () : base (	System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set if the runtime attached a Java object during base
			// construction, and creating another would orphan it.
			if (	Handle != System.IntPtr.Zero)
						return;

			try {

				var __id = "()V";
				// Passing this.GetType() lets a managed subclass get its own Java class
				// instantiated instead of InAppMessageModal.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// The handle must be set before FinishCreateInstance so that the Java constructor
				// runs on this peer.
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached on first request and reused after that.
		/// </summary>
		static Delegate cb_getMessageType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MessageType; the runtime calls it when a managed
		/// subclass overrides the getter and Java needs a native entry point.
		/// </summary>
		static Delegate GetGetMessageTypeHandler () {
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageType);
			return cb_getMessageType;
		}

		/// <summary>
		/// Entry point for Java: looks up the managed peer without taking ownership of
		/// native__this, reads MessageType, and returns a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageModal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageType);
		}
#pragma warning restore 0169
		public override unsafe global::Com.Calvitia.Enums.Inappmessage.MessageType MessageType {
			[global::Android.Runtime.Register ("getMessageType", "()Lcom/calvitia/enums/inappmessage/MessageType;", "GetGetMessageTypeHandler")]
			get {
				const string __id = "getMessageType.()Lcom/calvitia/enums/inappmessage/MessageType;";
				try {
					// Unlike the invoker's abstract call, this is a virtual call, so Java's own
					// override resolution picks the implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.MessageType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}

	/// <summary>
	/// Slide-up message built on InAppMessageWithImageBase, adding a chevron color and a slide
	/// direction.
	/// </summary>
	[global::Android.Runtime.Register ("com/calvitia/models/inappmessage/InAppMessageSlideup", DoNotGenerateAcw=true)]
	public class InAppMessageSlideup : global::Com.Calvitia.Models.Inappmessage.InAppMessageWithImageBase {

		[Register ("TAG")]
		public static string Tag {
			get {
				// Reads the static Java field TAG on each access, returning a fresh managed
				// string.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java field mChevronColor directly, so a managed override of
		/// ChevronColor is not consulted here.
		/// </summary>
		[Register ("mChevronColor")]
		public int MChevronColor {
			get {
				const string __id = "mChevronColor.I";

				// The signature "I" marks a Java int field.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mChevronColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("mSlideFrom")]
		public global::Com.Calvitia.Enums.Inappmessage.SlideFrom MSlideFrom {
			get {
				const string __id = "mSlideFrom.Lcom/calvitia/enums/inappmessage/SlideFrom;";

				// The object value arrives as a local reference; the wrapper below takes ownership
				// of it.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.SlideFrom> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSlideFrom.Lcom/calvitia/enums/inappmessage/SlideFrom;";

				// A local reference is made for the value and deleted in the finally block even if
				// SetValue throws, so references do not pile up.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Holds the Java class and member ids for InAppMessageSlideup only, separate from the
		/// tables of its base classes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calvitia/models/inappmessage/InAppMessageSlideup", typeof (InAppMessageSlideup));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, as for the modal type.
		/// </summary>
		protected InAppMessageSlideup (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InAppMessageSlideup () : base (	System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already attached, for the same reason as in
			// InAppMessageModal.
			if (	Handle != System.IntPtr.Zero)
						return;

			try {

				var __id = "()V";
				// A managed subclass again gets its own Java class here.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for Java calls to getChevronColor, created once.
		/// </summary>
		static Delegate cb_getChevronColor;
#pragma warning disable 0169
		static Delegate GetGetChevronColorHandler () {
			if (cb_getChevronColor == null)
				cb_getChevronColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChevronColor);
			return cb_getChevronColor;
		}

		/// <summary>
		/// The int result goes back to Java as it is, with no handle conversion.
		/// </summary>
		static int n_GetChevronColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageSlideup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChevronColor;
		}
#pragma warning restore 0169
		static Delegate cb_setChevronColor_I;
#pragma warning disable 0169
		static Delegate GetSetChevronColor_IHandler () {
			if (cb_setChevronColor_I == null)
				cb_setChevronColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChevronColor_I);
			return cb_setChevronColor_I;
		}

		/// <summary>
		/// Java passes the new color as a plain int; the managed setter runs, which for an
		/// unoverridden type calls back into Java setChevronColor.
		/// </summary>
		static void n_SetChevronColor_I (IntPtr jnienv, IntPtr native__this, int chevronColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageSlideup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChevronColor = chevronColor;
		}
#pragma warning restore 0169
		/// <summary>
		/// Virtual so managed subclasses can override it; Java then reaches the override through
		/// the handlers above.
		/// </summary>
		public virtual unsafe int ChevronColor {
			[global::Android.Runtime.Register ("getChevronColor", "()I", "GetGetChevronColorHandler")]
			get {
				const string __id = "getChevronColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setChevronColor", "(I)V", "GetSetChevronColor_IHandler")]
			set {
				const string __id = "setChevronColor.(I)V";
				try {
					// One stack slot holds the single int argument and lasts only for this call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// This class keeps its own cache, separate from InAppMessageModal's field of the same
		/// name, since static fields belong to each class.
		/// </summary>
		static Delegate cb_getMessageType;
#pragma warning disable 0169
		static Delegate GetGetMessageTypeHandler () {
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageType);
			return cb_getMessageType;
		}

		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageSlideup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageType);
		}
#pragma warning restore 0169
		static Delegate cb_getSlideFrom;
#pragma warning disable 0169
		static Delegate GetGetSlideFromHandler () {
			if (cb_getSlideFrom == null)
				cb_getSlideFrom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSlideFrom);
			return cb_getSlideFrom;
		}

		/// <summary>
		/// Returns a new local reference to the SlideFrom value for Java to consume.
		/// </summary>
		static IntPtr n_GetSlideFrom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageSlideup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SlideFrom);
		}
#pragma warning restore 0169
		static Delegate cb_setSlideFrom_Lcom_calvitia_enums_inappmessage_SlideFrom_;
#pragma warning disable 0169
		static Delegate GetSetSlideFrom_Lcom_calvitia_enums_inappmessage_SlideFrom_Handler () {
			if (cb_setSlideFrom_Lcom_calvitia_enums_inappmessage_SlideFrom_ == null)
				cb_setSlideFrom_Lcom_calvitia_enums_inappmessage_SlideFrom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSlideFrom_Lcom_calvitia_enums_inappmessage_SlideFrom_);
			return cb_setSlideFrom_Lcom_calvitia_enums_inappmessage_SlideFrom_;
		}

		/// <summary>
		/// Both the instance and the argument are wrapped with DoNotTransfer because Java still
		/// owns those references during the callback.
		/// </summary>
		static void n_SetSlideFrom_Lcom_calvitia_enums_inappmessage_SlideFrom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_slideFrom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.InAppMessageSlideup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var slideFrom = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.SlideFrom> (native_slideFrom, JniHandleOwnership.DoNotTransfer);
			__this.SlideFrom = slideFrom;
		}
#pragma warning restore 0169
		public override unsafe global::Com.Calvitia.Enums.Inappmessage.MessageType MessageType {
			[global::Android.Runtime.Register ("getMessageType", "()Lcom/calvitia/enums/inappmessage/MessageType;", "GetGetMessageTypeHandler")]
			get {
				const string __id = "getMessageType.()Lcom/calvitia/enums/inappmessage/MessageType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.MessageType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter call Java getSlideFrom and setSlideFrom, unlike MSlideFrom, which
		/// touches the field directly.
		/// </summary>
		public virtual unsafe global::Com.Calvitia.Enums.Inappmessage.SlideFrom SlideFrom {
			[global::Android.Runtime.Register ("getSlideFrom", "()Lcom/calvitia/enums/inappmessage/SlideFrom;", "GetGetSlideFromHandler")]
			get {
				const string __id = "getSlideFrom.()Lcom/calvitia/enums/inappmessage/SlideFrom;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.Inappmessage.SlideFrom> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSlideFrom", "(Lcom/calvitia/enums/inappmessage/SlideFrom;)V", "GetSetSlideFrom_Lcom_calvitia_enums_inappmessage_SlideFrom_Handler")]
			set {
				const string __id = "setSlideFrom.(Lcom/calvitia/enums/inappmessage/SlideFrom;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference; otherwise the wrapper's
					// handle is read through Java.Lang.Object.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went into the argument, so the wrapper must stay
					// reachable until the call returns or the GC could release the Java reference
					// mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
