/*
 * Invokers of the message interfaces in GarriniaBindingModels.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.App;
using Android.Graphics;
using Android.Net;
using Android.Runtime;
using Android.Views;
using Com.Garrinia.Enums.Inappmessage;
using Java.Interop;
using System.Collections.Generic;
using System;

namespace Com.Garrinia.Models {

	[global::Android.Runtime.Register ("com/garrinia/models/IInAppMessage", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageInvoker : global::Java.Lang.Object, IInAppMessage {

		/// <summary>
		/// Peer-member table for the Java interface com/garrinia/models/IInAppMessage. Every call
		/// from C# to Java in this class goes through its InstanceMethods. It resolves each JNI
		/// method ID from a "name.signature" key such as "logClick.()Z" on first use and reuses it
		/// afterwards. The field is static, so all invoker instances share one table; the two
		/// derived invokers below declare their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/models/IInAppMessage", typeof (IInAppMessageInvoker));

		/// <summary>
		/// Global reference to the interface class, looked up once when the type is initialized.
		/// Validate tests every constructor handle against it. Nothing here deletes it, so it stays
		/// valid for the life of the process.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/models/IInAppMessage");

		/// <summary>
		/// Hands the shared table to the runtime base class, so member lookups it performs resolve
		/// against this interface rather than against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class reference captured in the constructor. After Dispose it
		/// reads IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. The derived invokers override this with their own type but
		/// inherit ThresholdClass unchanged.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object. This instance owns it:
		/// the constructor creates it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Evaluated inside the base(...) argument list, so it runs before the base constructor. A
		/// handle whose object does not implement the interface is rejected with
		/// InvalidCastException before any managed peer is registered. The message names the
		/// object's actual Java class; for example, a java.lang.String handle reports type
		/// 'java.lang.String'.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.models.IInAppMessage"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes the peer. Zeroing the field
		/// afterwards makes any later Dispose skip DeleteGlobalRef, so the reference is deleted at
		/// most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// transfer tells the base constructor who owns handle. TransferLocalRef lets the base
		/// class take over the caller's local reference, while DoNotTransfer leaves the reference
		/// with the caller.
		/// </summary>
		public IInAppMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only until the current
			// native frame returns. It is promoted to a global reference so class_ref stays usable
			// across later calls and threads. The local reference is then deleted at once so it
			// does not hold a slot in the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cache for the native callback delegate. Holding it in a static field keeps the delegate
		/// reachable for as long as Java may call the function pointer made from it. A collected
		/// delegate would leave Java calling into freed code.
		/// </summary>
		static Delegate? cb_IsControl;
#pragma warning disable 0169
		/// <summary>
		/// Connector: creates the wrapped delegate on the first request and returns that same
		/// instance on every later one. The cast fixes the native shape. In _JniMarshal_PP_Z, the
		/// letters before the underscore are the parameters: P and P for the JNIEnv pointer and the
		/// Java this. The letter after the underscore is the return, in JNI type letters, so Z
		/// means a boolean result.
		/// </summary>
		static Delegate GetIsControlHandler ()
		{
			if (cb_IsControl is null)
				cb_IsControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsControl);
			return cb_IsControl;

			// Entry point for calls from Java. GetObject finds or creates the managed peer for
			// native__this; DoNotTransfer leaves that reference owned by the calling Java frame,
			// which frees it on return. The property read then runs the C# implementation, not a
			// call back into Java.
			static bool n_IsControl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsControl;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Named after the Java getter getAnimateIn, although the C# property is AnimateIn; the
		/// callback name must match the connector named in the Register attribute.
		/// </summary>
		static Delegate? cb_GetAnimateIn;
#pragma warning disable 0169
		static Delegate GetGetAnimateInHandler ()
		{
			if (cb_GetAnimateIn is null)
				cb_GetAnimateIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimateIn);
			return cb_GetAnimateIn;

			// The bool result is returned as a jboolean. The Z in the delegate type matches the Z
			// in the Java signature "getAnimateIn.()Z".
			static bool n_GetAnimateIn (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AnimateIn;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Setter callbacks carry the JNI letter of their argument as a suffix (_Z here). The same
		/// scheme keeps overloaded Java methods apart, as with the two SetClickAction callbacks
		/// further down.
		/// </summary>
		static Delegate? cb_SetAnimateIn_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V takes an extra boolean after the two pointers and returns void (V),
		/// matching "setAnimateIn.(Z)V".
		/// </summary>
		static Delegate GetSetAnimateIn_ZHandler ()
		{
			if (cb_SetAnimateIn_Z is null)
				cb_SetAnimateIn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimateIn_Z);
			return cb_SetAnimateIn_Z;

			// Primitive arguments arrive already converted, so native_value is used as it is. Only
			// reference arguments need GetObject or GetString.
			static void n_SetAnimateIn_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = native_value;
				__this.AnimateIn = value;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_GetAnimateOut;
#pragma warning disable 0169
		static Delegate GetGetAnimateOutHandler ()
		{
			if (cb_GetAnimateOut is null)
				cb_GetAnimateOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimateOut);
			return cb_GetAnimateOut;

			static bool n_GetAnimateOut (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AnimateOut;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// AnimateOut mirrors AnimateIn: two independent booleans, each with its own getter and
		/// setter connector.
		/// </summary>
		static Delegate? cb_SetAnimateOut_Z;
#pragma warning disable 0169
		static Delegate GetSetAnimateOut_ZHandler ()
		{
			if (cb_SetAnimateOut_Z is null)
				cb_SetAnimateOut_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimateOut_Z);
			return cb_SetAnimateOut_Z;

			static void n_SetAnimateOut_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = native_value;
				__this.AnimateOut = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Colours cross JNI as plain 32-bit ints (I). Whatever int the C# implementation returns
		/// reaches Java unchanged, because neither direction in this class checks a range.
		/// </summary>
		static Delegate? cb_GetBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_GetBackgroundColor is null)
				cb_GetBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_GetBackgroundColor;

			// An int needs no reference handling, so the property value is returned directly.
			static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BackgroundColor;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_SetBackgroundColor_I is null)
				cb_SetBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_SetBackgroundColor_I;

			// The PPI_V shape carries one int argument and returns void, matching
			// "setBackgroundColor.(I)V".
			static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = native_value;
				__this.BackgroundColor = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Object-returning callbacks use the _L form: the result is a JNI reference (IntPtr)
		/// rather than a value.
		/// </summary>
		static Delegate? cb_GetBitmap;
#pragma warning disable 0169
		static Delegate GetGetBitmapHandler ()
		{
			if (cb_GetBitmap is null)
				cb_GetBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmap);
			return cb_GetBitmap;

			// ToLocalJniHandle gives Java a new local reference to the bitmap's Java object. The
			// Java caller owns it, and the JVM frees it when the native call returns. A null
			// Bitmap becomes IntPtr.Zero, which Java sees as null.
			static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Bitmap);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// The suffix _Landroid_graphics_Bitmap_ spells out the JNI parameter type, so the
		/// connector name matches the full Java signature.
		/// </summary>
		static Delegate? cb_SetBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_SetBitmap_Landroid_graphics_Bitmap_ is null)
				cb_SetBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBitmap_Landroid_graphics_Bitmap_);
			return cb_SetBitmap_Landroid_graphics_Bitmap_;

			// native_value belongs to the Java caller. GetObject wraps it without taking
			// ownership, and a zero handle yields null, which is then stored into the property as
			// it is.
			static void n_SetBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.Bitmap = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// ClickAction has only a getter connector. Java changes it through the two SetClickAction
		/// methods below, which return a boolean rather than acting as a property setter.
		/// </summary>
		static Delegate? cb_GetClickAction;
#pragma warning disable 0169
		static Delegate GetGetClickActionHandler ()
		{
			if (cb_GetClickAction is null)
				cb_GetClickAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickAction);
			return cb_GetClickAction;

			static IntPtr n_GetClickAction (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As with Bitmap, a null ClickAction comes back to Java as a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.ClickAction);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// CropType and the other enum-like values travel as Java object references, not as ints,
		/// so they are marshalled like Bitmap.
		/// </summary>
		static Delegate? cb_GetCropType;
#pragma warning disable 0169
		static Delegate GetGetCropTypeHandler ()
		{
			if (cb_GetCropType is null)
				cb_GetCropType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCropType);
			return cb_GetCropType;

			static IntPtr n_GetCropType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CropType);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetCropType_Lcom_garrinia_enums_inappmessage_CropType_;
#pragma warning disable 0169
		static Delegate GetSetCropType_Lcom_garrinia_enums_inappmessage_CropType_Handler ()
		{
			if (cb_SetCropType_Lcom_garrinia_enums_inappmessage_CropType_ is null)
				cb_SetCropType_Lcom_garrinia_enums_inappmessage_CropType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCropType_Lcom_garrinia_enums_inappmessage_CropType_);
			return cb_SetCropType_Lcom_garrinia_enums_inappmessage_CropType_;

			// The value is looked up by handle. The C# implementation therefore receives the
			// managed peer of the same Java CropType instance the caller passed, or null for a
			// Java null.
			static void n_SetCropType_Lcom_garrinia_enums_inappmessage_CropType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.CropType> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.CropType = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// DismissType follows the CropType pattern: an object reference in both directions.
		/// </summary>
		static Delegate? cb_GetDismissType;
#pragma warning disable 0169
		static Delegate GetGetDismissTypeHandler ()
		{
			if (cb_GetDismissType is null)
				cb_GetDismissType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDismissType);
			return cb_GetDismissType;

			static IntPtr n_GetDismissType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DismissType);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetDismissType_Lcom_garrinia_enums_inappmessage_DismissType_;
#pragma warning disable 0169
		static Delegate GetSetDismissType_Lcom_garrinia_enums_inappmessage_DismissType_Handler ()
		{
			if (cb_SetDismissType_Lcom_garrinia_enums_inappmessage_DismissType_ is null)
				cb_SetDismissType_Lcom_garrinia_enums_inappmessage_DismissType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDismissType_Lcom_garrinia_enums_inappmessage_DismissType_);
			return cb_SetDismissType_Lcom_garrinia_enums_inappmessage_DismissType_;

			static void n_SetDismissType_Lcom_garrinia_enums_inappmessage_DismissType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.DismissType> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.DismissType = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// The duration is an int on both sides. The largest value it can carry is int.MaxValue,
		/// 2147483647 ms, which is about 24.8 days.
		/// </summary>
		static Delegate? cb_GetDurationInMilliseconds;
#pragma warning disable 0169
		static Delegate GetGetDurationInMillisecondsHandler ()
		{
			if (cb_GetDurationInMilliseconds is null)
				cb_GetDurationInMilliseconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDurationInMilliseconds);
			return cb_GetDurationInMilliseconds;

			// Returned as an int with no conversion. A negative value would pass through
			// unchanged.
			static int n_GetDurationInMilliseconds (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DurationInMilliseconds;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetDurationInMilliseconds_I;
#pragma warning disable 0169
		static Delegate GetSetDurationInMilliseconds_IHandler ()
		{
			if (cb_SetDurationInMilliseconds_I is null)
				cb_SetDurationInMilliseconds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDurationInMilliseconds_I);
			return cb_SetDurationInMilliseconds_I;

			static void n_SetDurationInMilliseconds_I (IntPtr jnienv, IntPtr native__this, int native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = native_value;
				__this.DurationInMilliseconds = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// J is the JNI letter for a 64-bit long. ExpirationTimestamp is the only long member of
		/// this interface, so it uses the _J and PPJ_V delegate shapes.
		/// </summary>
		static Delegate? cb_GetExpirationTimestamp;
#pragma warning disable 0169
		static Delegate GetGetExpirationTimestampHandler ()
		{
			if (cb_GetExpirationTimestamp is null)
				cb_GetExpirationTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpirationTimestamp);
			return cb_GetExpirationTimestamp;

			// Returned as a 64-bit value on both sides, so nothing is truncated between them.
			static long n_GetExpirationTimestamp (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ExpirationTimestamp;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetExpirationTimestamp_J;
#pragma warning disable 0169
		static Delegate GetSetExpirationTimestamp_JHandler ()
		{
			if (cb_SetExpirationTimestamp_J is null)
				cb_SetExpirationTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetExpirationTimestamp_J);
			return cb_SetExpirationTimestamp_J;

			static void n_SetExpirationTimestamp_J (IntPtr jnienv, IntPtr native__this, long native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = native_value;
				__this.ExpirationTimestamp = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Extras has a getter connector and no setter, so Java can only read the map through this
		/// path.
		/// </summary>
		static Delegate? cb_GetExtras;
#pragma warning disable 0169
		static Delegate GetGetExtrasHandler ()
		{
			if (cb_GetExtras is null)
				cb_GetExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtras);
			return cb_GetExtras;

			// JavaDictionary<string, string>.ToLocalJniHandle turns the C# dictionary into a
			// java.util.Map reference, matching the Ljava/util/Map; return type of getExtras. The
			// Java caller receives that reference as a local one.
			static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Extras);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// String getters go the other way from the setters: the managed string becomes a new Java
		/// string.
		/// </summary>
		static Delegate? cb_GetIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_GetIcon is null)
				cb_GetIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_GetIcon;

			// JNIEnv.NewString copies the managed string into a new java.lang.String local
			// reference. A null Icon gives IntPtr.Zero, so Java sees null rather than an empty
			// string.
			static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Icon);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetIcon_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIcon_Ljava_lang_String_Handler ()
		{
			if (cb_SetIcon_Ljava_lang_String_ is null)
				cb_SetIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIcon_Ljava_lang_String_);
			return cb_SetIcon_Ljava_lang_String_;

			// GetString copies the Java string's characters into a new managed string. With
			// DoNotTransfer, the Java reference stays with the caller; a zero handle gives a null
			// string.
			static void n_SetIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.Icon = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// IconBackgroundColor and IconColor are separate int properties; nothing in this class
		/// derives one from the other.
		/// </summary>
		static Delegate? cb_GetIconBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetIconBackgroundColorHandler ()
		{
			if (cb_GetIconBackgroundColor is null)
				cb_GetIconBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconBackgroundColor);
			return cb_GetIconBackgroundColor;

			static int n_GetIconBackgroundColor (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IconBackgroundColor;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetIconBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetIconBackgroundColor_IHandler ()
		{
			if (cb_SetIconBackgroundColor_I is null)
				cb_SetIconBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconBackgroundColor_I);
			return cb_SetIconBackgroundColor_I;

			static void n_SetIconBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = native_value;
				__this.IconBackgroundColor = value;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_GetIconColor;
#pragma warning disable 0169
		static Delegate GetGetIconColorHandler ()
		{
			if (cb_GetIconColor is null)
				cb_GetIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconColor);
			return cb_GetIconColor;

			static int n_GetIconColor (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IconColor;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetIconColor_I;
#pragma warning disable 0169
		static Delegate GetSetIconColor_IHandler ()
		{
			if (cb_SetIconColor_I is null)
				cb_SetIconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconColor_I);
			return cb_SetIconColor_I;

			static void n_SetIconColor_I (IntPtr jnienv, IntPtr native__this, int native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = native_value;
				__this.IconColor = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// ImageDownloadSuccessful is a plain boolean flag with its own getter and setter pair.
		/// </summary>
		static Delegate? cb_GetImageDownloadSuccessful;
#pragma warning disable 0169
		static Delegate GetGetImageDownloadSuccessfulHandler ()
		{
			if (cb_GetImageDownloadSuccessful is null)
				cb_GetImageDownloadSuccessful = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetImageDownloadSuccessful);
			return cb_GetImageDownloadSuccessful;

			static bool n_GetImageDownloadSuccessful (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ImageDownloadSuccessful;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetImageDownloadSuccessful_Z;
#pragma warning disable 0169
		static Delegate GetSetImageDownloadSuccessful_ZHandler ()
		{
			if (cb_SetImageDownloadSuccessful_Z is null)
				cb_SetImageDownloadSuccessful_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetImageDownloadSuccessful_Z);
			return cb_SetImageDownloadSuccessful_Z;

			static void n_SetImageDownloadSuccessful_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = native_value;
				__this.ImageDownloadSuccessful = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// ImageUrl, LocalImageUrl and RemoteImageUrl are three independent string properties here.
		/// Setting one through these callbacks does not touch the others.
		/// </summary>
		static Delegate? cb_GetImageUrl;
#pragma warning disable 0169
		static Delegate GetGetImageUrlHandler ()
		{
			if (cb_GetImageUrl is null)
				cb_GetImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageUrl);
			return cb_GetImageUrl;

			static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ImageUrl);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_SetImageUrl_Ljava_lang_String_ is null)
				cb_SetImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageUrl_Ljava_lang_String_);
			return cb_SetImageUrl_Ljava_lang_String_;

			// The same string conversion as SetIcon: the value is copied out of the Java string,
			// and ownership of native_value is not taken.
			static void n_SetImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.ImageUrl = value;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_GetLocalImageUrl;
#pragma warning disable 0169
		static Delegate GetGetLocalImageUrlHandler ()
		{
			if (cb_GetLocalImageUrl is null)
				cb_GetLocalImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalImageUrl);
			return cb_GetLocalImageUrl;

			static IntPtr n_GetLocalImageUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.LocalImageUrl);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetLocalImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_SetLocalImageUrl_Ljava_lang_String_ is null)
				cb_SetLocalImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalImageUrl_Ljava_lang_String_);
			return cb_SetLocalImageUrl_Ljava_lang_String_;

			static void n_SetLocalImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.LocalImageUrl = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Message uses the same string pattern as Icon in both directions.
		/// </summary>
		static Delegate? cb_GetMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_GetMessage is null)
				cb_GetMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_GetMessage;

			static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Message);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_SetMessage_Ljava_lang_String_ is null)
				cb_SetMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
			return cb_SetMessage_Ljava_lang_String_;

			static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.Message = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// TextAlign is the type shared by MessageTextAlign here and HeaderTextAlign in the
		/// immersive invoker below.
		/// </summary>
		static Delegate? cb_GetMessageTextAlign;
#pragma warning disable 0169
		static Delegate GetGetMessageTextAlignHandler ()
		{
			if (cb_GetMessageTextAlign is null)
				cb_GetMessageTextAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageTextAlign);
			return cb_GetMessageTextAlign;

			static IntPtr n_GetMessageTextAlign (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.MessageTextAlign);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetMessageTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_;
#pragma warning disable 0169
		static Delegate GetSetMessageTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_Handler ()
		{
			if (cb_SetMessageTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_ is null)
				cb_SetMessageTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_);
			return cb_SetMessageTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_;

			// The TextAlign argument is wrapped without ownership transfer, exactly as in the
			// CropType setter.
			static void n_SetMessageTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.TextAlign> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.MessageTextAlign = value;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_GetMessageTextColor;
#pragma warning disable 0169
		static Delegate GetGetMessageTextColorHandler ()
		{
			if (cb_GetMessageTextColor is null)
				cb_GetMessageTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageTextColor);
			return cb_GetMessageTextColor;

			static int n_GetMessageTextColor (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MessageTextColor;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetMessageTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetMessageTextColor_IHandler ()
		{
			if (cb_SetMessageTextColor_I is null)
				cb_SetMessageTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMessageTextColor_I);
			return cb_SetMessageTextColor_I;

			static void n_SetMessageTextColor_I (IntPtr jnienv, IntPtr native__this, int native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = native_value;
				__this.MessageTextColor = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// OpenUriInWebView is another independent boolean flag, bridged like AnimateIn.
		/// </summary>
		static Delegate? cb_GetOpenUriInWebView;
#pragma warning disable 0169
		static Delegate GetGetOpenUriInWebViewHandler ()
		{
			if (cb_GetOpenUriInWebView is null)
				cb_GetOpenUriInWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOpenUriInWebView);
			return cb_GetOpenUriInWebView;

			static bool n_GetOpenUriInWebView (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.OpenUriInWebView;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetOpenUriInWebView_Z;
#pragma warning disable 0169
		static Delegate GetSetOpenUriInWebView_ZHandler ()
		{
			if (cb_SetOpenUriInWebView_Z is null)
				cb_SetOpenUriInWebView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOpenUriInWebView_Z);
			return cb_SetOpenUriInWebView_Z;

			static void n_SetOpenUriInWebView_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = native_value;
				__this.OpenUriInWebView = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Orientation is an object reference in both directions, like the other enum-like types.
		/// </summary>
		static Delegate? cb_GetOrientation;
#pragma warning disable 0169
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_GetOrientation is null)
				cb_GetOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrientation);
			return cb_GetOrientation;

			static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Orientation);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetOrientation_Lcom_garrinia_enums_inappmessage_Orientation_;
#pragma warning disable 0169
		static Delegate GetSetOrientation_Lcom_garrinia_enums_inappmessage_Orientation_Handler ()
		{
			if (cb_SetOrientation_Lcom_garrinia_enums_inappmessage_Orientation_ is null)
				cb_SetOrientation_Lcom_garrinia_enums_inappmessage_Orientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrientation_Lcom_garrinia_enums_inappmessage_Orientation_);
			return cb_SetOrientation_Lcom_garrinia_enums_inappmessage_Orientation_;

			static void n_SetOrientation_Lcom_garrinia_enums_inappmessage_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.Orientation> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.Orientation = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Read-only on the Java side. The only way to set a prefetch path through this interface
		/// is the SetLocalAssetPathForPrefetch method, which takes a string argument.
		/// </summary>
		static Delegate? cb_GetRemoteAssetPathForPrefetch;
#pragma warning disable 0169
		static Delegate GetGetRemoteAssetPathForPrefetchHandler ()
		{
			if (cb_GetRemoteAssetPathForPrefetch is null)
				cb_GetRemoteAssetPathForPrefetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteAssetPathForPrefetch);
			return cb_GetRemoteAssetPathForPrefetch;

			static IntPtr n_GetRemoteAssetPathForPrefetch (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.RemoteAssetPathForPrefetch);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Although RemoteImageUrl has a setter connector, the remote prefetch path above does not,
		/// so the two are bridged asymmetrically.
		/// </summary>
		static Delegate? cb_GetRemoteImageUrl;
#pragma warning disable 0169
		static Delegate GetGetRemoteImageUrlHandler ()
		{
			if (cb_GetRemoteImageUrl is null)
				cb_GetRemoteImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteImageUrl);
			return cb_GetRemoteImageUrl;

			static IntPtr n_GetRemoteImageUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.RemoteImageUrl);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetRemoteImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRemoteImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_SetRemoteImageUrl_Ljava_lang_String_ is null)
				cb_SetRemoteImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteImageUrl_Ljava_lang_String_);
			return cb_SetRemoteImageUrl_Ljava_lang_String_;

			static void n_SetRemoteImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.RemoteImageUrl = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Uri is read-only; a new Uri reaches the object only through the two-argument
		/// SetClickAction.
		/// </summary>
		static Delegate? cb_GetUri;
#pragma warning disable 0169
		static Delegate GetGetUriHandler ()
		{
			if (cb_GetUri is null)
				cb_GetUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
			return cb_GetUri;

			static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Uri);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Method callbacks call an interface method instead of a property accessor, but they are
		/// shaped the same way: a cached delegate plus a static local function.
		/// </summary>
		static Delegate? cb_LogClick;
#pragma warning disable 0169
		static Delegate GetLogClickHandler ()
		{
			if (cb_LogClick is null)
				cb_LogClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LogClick);
			return cb_LogClick;

			static bool n_LogClick (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.LogClick ();
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Calls from C# to Java. InvokeAbstractBooleanMethod looks up "logClick.()Z" and calls it
		/// with virtual dispatch, so the implementation in the Java object's concrete class runs.
		/// The argument pointer is null because the method takes no parameters. The empty finally
		/// shows that nothing was allocated that needs releasing.
		/// </summary>
		public unsafe bool LogClick ()
		{
			const string __id = "logClick.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Backs logDisplayFailure; the PPL_Z shape means one object argument and a boolean result.
		/// </summary>
		static Delegate? cb_LogDisplayFailure_Lcom_garrinia_enums_inappmessage_InAppMessageFailureType_;
#pragma warning disable 0169
		static Delegate GetLogDisplayFailure_Lcom_garrinia_enums_inappmessage_InAppMessageFailureType_Handler ()
		{
			if (cb_LogDisplayFailure_Lcom_garrinia_enums_inappmessage_InAppMessageFailureType_ is null)
				cb_LogDisplayFailure_Lcom_garrinia_enums_inappmessage_InAppMessageFailureType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_LogDisplayFailure_Lcom_garrinia_enums_inappmessage_InAppMessageFailureType_);
			return cb_LogDisplayFailure_Lcom_garrinia_enums_inappmessage_InAppMessageFailureType_;

			// native_p0 is wrapped as an InAppMessageFailureType peer without taking ownership. A
			// Java null becomes a null argument to the C# implementation.
			static bool n_LogDisplayFailure_Lcom_garrinia_enums_inappmessage_InAppMessageFailureType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.InAppMessageFailureType> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.LogDisplayFailure (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// One JniArgumentValue is stack-allocated per Java parameter. The stackalloc memory lives
		/// until this method returns, which covers the JNI call.
		/// </summary>
		public unsafe bool LogDisplayFailure (global::Com.Garrinia.Enums.Inappmessage.InAppMessageFailureType p0)
		{
			const string __id = "logDisplayFailure.(Lcom/garrinia/enums/inappmessage/InAppMessageFailureType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as IntPtr.Zero, which Java receives as null. Otherwise the
				// handle of the existing Java peer is passed, and no new reference is created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps p0 reachable until after the call. Without it, p0 could be
				// collected and finalized once its handle was copied into __args, releasing the
				// reference while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// logImpression is bridged exactly like logClick: no arguments and a boolean result.
		/// </summary>
		static Delegate? cb_LogImpression;
#pragma warning disable 0169
		static Delegate GetLogImpressionHandler ()
		{
			if (cb_LogImpression is null)
				cb_LogImpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LogImpression);
			return cb_LogImpression;

			static bool n_LogImpression (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.LogImpression ();
			}
		}
#pragma warning restore 0169


		public unsafe bool LogImpression ()
		{
			const string __id = "logImpression.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// onAfterClosed returns void, so its delegate shape is PP_V and the callback returns
		/// nothing.
		/// </summary>
		static Delegate? cb_OnAfterClosed;
#pragma warning disable 0169
		static Delegate GetOnAfterClosedHandler ()
		{
			if (cb_OnAfterClosed is null)
				cb_OnAfterClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAfterClosed);
			return cb_OnAfterClosed;

			static void n_OnAfterClosed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAfterClosed ();
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// InvokeAbstractVoidMethod discards any result. A Java exception thrown by the
		/// implementation surfaces in C# as a managed exception, and the empty finally has nothing
		/// to clean up.
		/// </summary>
		public unsafe void OnAfterClosed ()
		{
			const string __id = "onAfterClosed.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Java declares two setClickAction overloads. The suffix listing the JNI parameter types
		/// keeps their callback fields, connectors and local functions apart.
		/// </summary>
		static Delegate? cb_SetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_;
#pragma warning disable 0169
		static Delegate GetSetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_Handler ()
		{
			if (cb_SetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_ is null)
				cb_SetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_);
			return cb_SetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_;

			static bool n_SetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.ClickAction> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SetClickAction (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// The one-argument overload marshals the ClickAction the same way LogDisplayFailure
		/// marshals its argument. The boolean result is whatever the Java implementation returns.
		/// </summary>
		public unsafe bool SetClickAction (global::Com.Garrinia.Enums.Inappmessage.ClickAction p0)
		{
			const string __id = "setClickAction.(Lcom/garrinia/enums/inappmessage/ClickAction;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// _JniMarshal_PPLL_Z means two object arguments and a boolean result, matching
		/// "(...ClickAction;Landroid/net/Uri;)Z".
		/// </summary>
		static Delegate? cb_SetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetSetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_Landroid_net_Uri_Handler ()
		{
			if (cb_SetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_Landroid_net_Uri_ is null)
				cb_SetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_Landroid_net_Uri_);
			return cb_SetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_Landroid_net_Uri_;

			// Each argument is wrapped independently and without ownership, so either may arrive
			// as null.
			static bool n_SetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.ClickAction> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.SetClickAction (p0, p1);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Slots are filled in Java parameter order. Swapping them would pass the Uri where Java
		/// expects a ClickAction, and the signature string would no longer describe the arguments.
		/// </summary>
		public unsafe bool SetClickAction (global::Com.Garrinia.Enums.Inappmessage.ClickAction p0, global::Android.Net.Uri p1)
		{
			const string __id = "setClickAction.(Lcom/garrinia/enums/inappmessage/ClickAction;Landroid/net/Uri;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive, each for the same reason as in LogDisplayFailure:
				// Java is using their raw handles during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		static Delegate? cb_SetLocalAssetPathForPrefetch_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalAssetPathForPrefetch_Ljava_lang_String_Handler ()
		{
			if (cb_SetLocalAssetPathForPrefetch_Ljava_lang_String_ is null)
				cb_SetLocalAssetPathForPrefetch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalAssetPathForPrefetch_Ljava_lang_String_);
			return cb_SetLocalAssetPathForPrefetch_Ljava_lang_String_;

			// A void-returning method callback with a string argument; the string is copied out of
			// the Java reference, and no result is returned.
			static void n_SetLocalAssetPathForPrefetch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetLocalAssetPathForPrefetch (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// A string parameter first needs a Java string. NewString runs before the try, and the
		/// finally deletes the local reference even if the Java call throws. For example, passing
		/// "a" creates one local reference, passes it in __args[0], and then deletes it. A null p0
		/// gives IntPtr.Zero, and deleting a zero handle does nothing.
		/// </summary>
		public unsafe void SetLocalAssetPathForPrefetch (string p0)
		{
			const string __id = "setLocalAssetPathForPrefetch.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Read-only property backed by isControl rather than a get-prefixed Java method. Java can
		/// still reach it through GetIsControlHandler.
		/// </summary>
		public unsafe bool IsControl {
			get {
				const string __id = "isControl.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}


		/// <summary>
		/// Property getters resolve their Java getter by name and signature, here
		/// "getAnimateIn.()Z", on every read. No value is cached on the C# side.
		/// </summary>
		public unsafe bool AnimateIn {
			get {
				const string __id = "getAnimateIn.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
			set {
				const string __id = "setAnimateIn.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored as a jboolean in the single argument slot, matching the
					// (Z) parameter in the setter signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		public unsafe bool AnimateOut {
			get {
				const string __id = "getAnimateOut.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
			set {
				const string __id = "setAnimateOut.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Int32 getters use InvokeAbstractInt32Method, so the Java int comes back with no boxing.
		/// </summary>
		public unsafe int BackgroundColor {
			get {
				const string __id = "getBackgroundColor.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			set {
				const string __id = "setBackgroundColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// InvokeAbstractObjectMethod returns the Java result as a local reference.
		/// TransferLocalRef gives that reference to GetObject, which takes ownership, so no
		/// explicit delete follows. A Java null yields null; the ! only silences the nullable
		/// warning.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap Bitmap {
			get {
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The setter passes the existing peer's handle, or IntPtr.Zero for null, and keeps
			// value alive until Java returns.
			set {
				const string __id = "setBitmap.(Landroid/graphics/Bitmap;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// Read-only here; the same object is replaced through SetClickAction.
		/// </summary>
		public unsafe global::Com.Garrinia.Enums.Inappmessage.ClickAction ClickAction {
			get {
				const string __id = "getClickAction.()Lcom/garrinia/enums/inappmessage/ClickAction;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.ClickAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}


		/// <summary>
		/// CropType and DismissType follow the Bitmap pattern: the getter takes over a returned
		/// local reference, and the setter passes a borrowed handle.
		/// </summary>
		public unsafe global::Com.Garrinia.Enums.Inappmessage.CropType CropType {
			get {
				const string __id = "getCropType.()Lcom/garrinia/enums/inappmessage/CropType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.CropType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "setCropType.(Lcom/garrinia/enums/inappmessage/CropType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		public unsafe global::Com.Garrinia.Enums.Inappmessage.DismissType DismissType {
			get {
				const string __id = "getDismissType.()Lcom/garrinia/enums/inappmessage/DismissType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.DismissType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "setDismissType.(Lcom/garrinia/enums/inappmessage/DismissType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// The int setter passes value straight into the argument slot; no reference is created, so
		/// the finally is empty.
		/// </summary>
		public unsafe int DurationInMilliseconds {
			get {
				const string __id = "getDurationInMilliseconds.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			set {
				const string __id = "setDurationInMilliseconds.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// The long counterpart of the int members: InvokeAbstractInt64Method reads it, and a
		/// JniArgumentValue built from a long writes it as a jlong.
		/// </summary>
		public unsafe long ExpirationTimestamp {
			get {
				const string __id = "getExpirationTimestamp.()J";
				try {
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				} finally {
				}
			}
			set {
				const string __id = "setExpirationTimestamp.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// FromJniHandle wraps the returned java.util.Map as a JavaDictionary, taking over the
		/// local reference. The dictionary is backed by that Java map, and a Java null gives null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Extras {
			get {
				const string __id = "getExtras.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}


		/// <summary>
		/// GetString with TransferLocalRef copies the characters and then deletes the returned
		/// local reference, so the getter leaks no reference.
		/// </summary>
		public unsafe string Icon {
			get {
				const string __id = "getIcon.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// NewString runs before the try, so if it throws there is no reference to delete. Once
			// it has succeeded, the finally always frees the reference.
			set {
				const string __id = "setIcon.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// IconBackgroundColor and IconColor use the same Int32 get and set calls as
		/// BackgroundColor.
		/// </summary>
		public unsafe int IconBackgroundColor {
			get {
				const string __id = "getIconBackgroundColor.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			set {
				const string __id = "setIconBackgroundColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		public unsafe int IconColor {
			get {
				const string __id = "getIconColor.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			set {
				const string __id = "setIconColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// A boolean pair like AnimateIn, backed by getImageDownloadSuccessful and
		/// setImageDownloadSuccessful.
		/// </summary>
		public unsafe bool ImageDownloadSuccessful {
			get {
				const string __id = "getImageDownloadSuccessful.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
			set {
				const string __id = "setImageDownloadSuccessful.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// ImageUrl, LocalImageUrl, Message and RemoteImageUrl share the Icon string pattern: the
		/// getter takes over and copies, and the setter creates and deletes.
		/// </summary>
		public unsafe string ImageUrl {
			get {
				const string __id = "getImageUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "setImageUrl.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		public unsafe string LocalImageUrl {
			get {
				const string __id = "getLocalImageUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "setLocalImageUrl.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		public unsafe string Message {
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "setMessage.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// The TextAlign setter passes a borrowed handle, so GC.KeepAlive rather than
		/// DeleteLocalRef closes the call.
		/// </summary>
		public unsafe global::Com.Garrinia.Enums.Inappmessage.TextAlign MessageTextAlign {
			get {
				const string __id = "getMessageTextAlign.()Lcom/garrinia/enums/inappmessage/TextAlign;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.TextAlign> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "setMessageTextAlign.(Lcom/garrinia/enums/inappmessage/TextAlign;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		public unsafe int MessageTextColor {
			get {
				const string __id = "getMessageTextColor.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			set {
				const string __id = "setMessageTextColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// OpenUriInWebView is read and written through plain boolean JNI calls.
		/// </summary>
		public unsafe bool OpenUriInWebView {
			get {
				const string __id = "getOpenUriInWebView.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
			set {
				const string __id = "setOpenUriInWebView.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Orientation is bridged the same way as CropType.
		/// </summary>
		public unsafe global::Com.Garrinia.Enums.Inappmessage.Orientation Orientation {
			get {
				const string __id = "getOrientation.()Lcom/garrinia/enums/inappmessage/Orientation;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.Orientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "setOrientation.(Lcom/garrinia/enums/inappmessage/Orientation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// Getter only, so C# callers can read but not set the remote prefetch path through this
		/// property.
		/// </summary>
		public unsafe string RemoteAssetPathForPrefetch {
			get {
				const string __id = "getRemoteAssetPathForPrefetch.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		public unsafe string RemoteImageUrl {
			get {
				const string __id = "getRemoteImageUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "setRemoteImageUrl.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// The Uri comes back as a managed peer that takes over the returned local reference; a
		/// Java null gives null.
		/// </summary>
		public unsafe global::Android.Net.Uri Uri {
			get {
				const string __id = "getUri.()Landroid/net/Uri;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The result is typed only as java.lang.Object, so a caller must check or convert the
		/// actual Java type itself. No connector for forJsonPut appears in this class.
		/// </summary>
		public unsafe global::Java.Lang.Object ForJsonPut ()
		{
			const string __id = "forJsonPut.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/garrinia/models/IPutIntoJson", DoNotGenerateAcw=true)]
	internal partial class IPutIntoJsonInvoker : global::Java.Lang.Object, IPutIntoJson {

		/// <summary>
		/// Peer-member table for com/garrinia/models/IPutIntoJson. It is used only by ForJsonPut
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/models/IPutIntoJson", typeof (IPutIntoJsonInvoker));

		/// <summary>
		/// Checked by Validate in the same way as the IInAppMessage class reference.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/models/IPutIntoJson");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPutIntoJsonInvoker); }
		}

		/// <summary>
		/// Owned global reference to the wrapped object's runtime class. It follows the same
		/// create-in-constructor and delete-in-Dispose rule as in IInAppMessageInvoker.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Rejects, before the base constructor runs, any handle that does not implement
		/// IPutIntoJson.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.models.IPutIntoJson"));
			return handle;
		}

		/// <summary>
		/// The same single-release rule as IInAppMessageInvoker.Dispose: delete, zero, then dispose
		/// the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the class reference to a global one and drops the local one, as in
		/// IInAppMessageInvoker.
		/// </summary>
		public IPutIntoJsonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for Java calls into a C# IPutIntoJson implementation.
		/// </summary>
		static Delegate? cb_ForJsonPut;
#pragma warning disable 0169
		static Delegate GetForJsonPutHandler ()
		{
			if (cb_ForJsonPut is null)
				cb_ForJsonPut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForJsonPut);
			return cb_ForJsonPut;

			// The C# result is handed to Java as a new local reference. A null result becomes
			// IntPtr.Zero.
			static IntPtr n_ForJsonPut (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IPutIntoJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ForJsonPut ());
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Calls forJsonPut on the Java object with virtual dispatch, through this class's own
		/// member table.
		/// </summary>
		public unsafe global::Java.Lang.Object ForJsonPut ()
		{
			const string __id = "forJsonPut.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}

	// The members that IInAppMessageHtml inherits run through IInAppMessageInvoker.
	[global::Android.Runtime.Register ("com/garrinia/models/IInAppMessageHtml", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageHtmlInvoker : IInAppMessageInvoker, IInAppMessageHtml {

		/// <summary>
		/// A separate table for IInAppMessageHtml. The methods declared in this class resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/models/IInAppMessageHtml", typeof (IInAppMessageHtmlInvoker));

		/// <summary>
		/// Class reference used only by this class's Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/models/IInAppMessageHtml");

		/// <summary>
		/// Overrides the base table, so code in the runtime base class resolves against
		/// IInAppMessageHtml.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only ThresholdType is overridden. ThresholdClass and class_ref are inherited, so the
		/// runtime class captured by the base constructor is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageHtmlInvoker); }
		}

		/// <summary>
		/// Hides the base Validate. The handle is checked against IInAppMessageHtml here, and then
		/// against IInAppMessage by the base constructor's own Validate, so it must be an instance
		/// of both.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.models.IInAppMessageHtml"));
			return handle;
		}

		/// <summary>
		/// The body is empty because the base constructor sets class_ref and the inherited Dispose
		/// releases it.
		/// </summary>
		public IInAppMessageHtmlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}


		/// <summary>
		/// Backs the string overload of logButtonClick; the immersive invoker bridges a
		/// MessageButton overload instead.
		/// </summary>
		static Delegate? cb_LogButtonClick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogButtonClick_Ljava_lang_String_Handler ()
		{
			if (cb_LogButtonClick_Ljava_lang_String_ is null)
				cb_LogButtonClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_LogButtonClick_Ljava_lang_String_);
			return cb_LogButtonClick_Ljava_lang_String_;

			// The button identifier arrives as a Java string. It is copied into a managed string,
			// or null, before the C# implementation runs.
			static bool n_LogButtonClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.LogButtonClick (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// AssetsZipRemoteUrl and LocalAssetsDirectoryUrl are strings bridged with the same
		/// NewString and GetString pattern as Icon.
		/// </summary>
		static Delegate? cb_GetAssetsZipRemoteUrl;
#pragma warning disable 0169
		static Delegate GetGetAssetsZipRemoteUrlHandler ()
		{
			if (cb_GetAssetsZipRemoteUrl is null)
				cb_GetAssetsZipRemoteUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAssetsZipRemoteUrl);
			return cb_GetAssetsZipRemoteUrl;

			static IntPtr n_GetAssetsZipRemoteUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.AssetsZipRemoteUrl);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetAssetsZipRemoteUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAssetsZipRemoteUrl_Ljava_lang_String_Handler ()
		{
			if (cb_SetAssetsZipRemoteUrl_Ljava_lang_String_ is null)
				cb_SetAssetsZipRemoteUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAssetsZipRemoteUrl_Ljava_lang_String_);
			return cb_SetAssetsZipRemoteUrl_Ljava_lang_String_;

			// The string value is copied without taking ownership, as in the other string setters.
			static void n_SetAssetsZipRemoteUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.AssetsZipRemoteUrl = value;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_GetLocalAssetsDirectoryUrl;
#pragma warning disable 0169
		static Delegate GetGetLocalAssetsDirectoryUrlHandler ()
		{
			if (cb_GetLocalAssetsDirectoryUrl is null)
				cb_GetLocalAssetsDirectoryUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalAssetsDirectoryUrl);
			return cb_GetLocalAssetsDirectoryUrl;

			static IntPtr n_GetLocalAssetsDirectoryUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.LocalAssetsDirectoryUrl);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetLocalAssetsDirectoryUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalAssetsDirectoryUrl_Ljava_lang_String_Handler ()
		{
			if (cb_SetLocalAssetsDirectoryUrl_Ljava_lang_String_ is null)
				cb_SetLocalAssetsDirectoryUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalAssetsDirectoryUrl_Ljava_lang_String_);
			return cb_SetLocalAssetsDirectoryUrl_Ljava_lang_String_;

			static void n_SetLocalAssetsDirectoryUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageHtml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.LocalAssetsDirectoryUrl = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// The argument string is created before the try and deleted in the finally, so the
		/// reference is freed whether the Java method returns or throws.
		/// </summary>
		public unsafe bool LogButtonClick (string p0)
		{
			const string __id = "logButtonClick.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Reads use this class's _members, so getAssetsZipRemoteUrl is resolved against
		/// IInAppMessageHtml.
		/// </summary>
		public unsafe string AssetsZipRemoteUrl {
			get {
				const string __id = "getAssetsZipRemoteUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "setAssetsZipRemoteUrl.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// The same get and set pattern as AssetsZipRemoteUrl, for the local assets directory
		/// string.
		/// </summary>
		public unsafe string LocalAssetsDirectoryUrl {
			get {
				const string __id = "getLocalAssetsDirectoryUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "setLocalAssetsDirectoryUrl.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	// The members that IInAppMessageImmersive inherits run through IInAppMessageInvoker.
	[global::Android.Runtime.Register ("com/garrinia/models/IInAppMessageImmersive", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageImmersiveInvoker : IInAppMessageInvoker, IInAppMessageImmersive {

		/// <summary>
		/// A separate table for IInAppMessageImmersive, used by the members declared below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/models/IInAppMessageImmersive", typeof (IInAppMessageImmersiveInvoker));

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/garrinia/models/IInAppMessageImmersive");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// As in the HTML invoker, only the type is overridden, and the class reference is
		/// inherited.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageImmersiveInvoker); }
		}

		/// <summary>
		/// Requires the handle to implement IInAppMessageImmersive. The base constructor then also
		/// checks it against IInAppMessage.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.garrinia.models.IInAppMessageImmersive"));
			return handle;
		}

		/// <summary>
		/// Relies on the base constructor for class_ref and on the inherited Dispose to release it.
		/// </summary>
		public IInAppMessageImmersiveInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}


		/// <summary>
		/// The MessageButton overload of logButtonClick. Its JNI signature differs from the HTML
		/// invoker's string overload, so the two do not collide.
		/// </summary>
		static Delegate? cb_LogButtonClick_Lcom_garrinia_models_MessageButton_;
#pragma warning disable 0169
		static Delegate GetLogButtonClick_Lcom_garrinia_models_MessageButton_Handler ()
		{
			if (cb_LogButtonClick_Lcom_garrinia_models_MessageButton_ is null)
				cb_LogButtonClick_Lcom_garrinia_models_MessageButton_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_LogButtonClick_Lcom_garrinia_models_MessageButton_);
			return cb_LogButtonClick_Lcom_garrinia_models_MessageButton_;

			// The button object is wrapped as a MessageButton peer without taking ownership, and
			// may be null.
			static bool n_LogButtonClick_Lcom_garrinia_models_MessageButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Models.MessageButton> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.LogButtonClick (p0);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// CloseButtonColor is a primitive int, so a Java caller can never pass null for it.
		/// </summary>
		static Delegate? cb_GetCloseButtonColor;
#pragma warning disable 0169
		static Delegate GetGetCloseButtonColorHandler ()
		{
			if (cb_GetCloseButtonColor is null)
				cb_GetCloseButtonColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCloseButtonColor);
			return cb_GetCloseButtonColor;

			static int n_GetCloseButtonColor (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CloseButtonColor;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetCloseButtonColor_I;
#pragma warning disable 0169
		static Delegate GetSetCloseButtonColor_IHandler ()
		{
			if (cb_SetCloseButtonColor_I is null)
				cb_SetCloseButtonColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCloseButtonColor_I);
			return cb_SetCloseButtonColor_I;

			static void n_SetCloseButtonColor_I (IntPtr jnienv, IntPtr native__this, int native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = native_value;
				__this.CloseButtonColor = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// FrameColor is a java.lang.Integer object, not an int, so unlike CloseButtonColor it can
		/// be null. The callback therefore uses the _L shape.
		/// </summary>
		static Delegate? cb_GetFrameColor;
#pragma warning disable 0169
		static Delegate GetGetFrameColorHandler ()
		{
			if (cb_GetFrameColor is null)
				cb_GetFrameColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrameColor);
			return cb_GetFrameColor;

			static IntPtr n_GetFrameColor (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.FrameColor);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetFrameColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetFrameColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_SetFrameColor_Ljava_lang_Integer_ is null)
				cb_SetFrameColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFrameColor_Ljava_lang_Integer_);
			return cb_SetFrameColor_Ljava_lang_Integer_;

			// The Integer argument is wrapped as a Java.Lang.Integer peer; a Java null reaches the
			// C# setter as null.
			static void n_SetFrameColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.FrameColor = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Header is a string bridged like Icon.
		/// </summary>
		static Delegate? cb_GetHeader;
#pragma warning disable 0169
		static Delegate GetGetHeaderHandler ()
		{
			if (cb_GetHeader is null)
				cb_GetHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeader);
			return cb_GetHeader;

			static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Header);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetHeader_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHeader_Ljava_lang_String_Handler ()
		{
			if (cb_SetHeader_Ljava_lang_String_ is null)
				cb_SetHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeader_Ljava_lang_String_);
			return cb_SetHeader_Ljava_lang_String_;

			static void n_SetHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.Header = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// HeaderTextAlign uses the same TextAlign type as MessageTextAlign, but it is a separate
		/// property.
		/// </summary>
		static Delegate? cb_GetHeaderTextAlign;
#pragma warning disable 0169
		static Delegate GetGetHeaderTextAlignHandler ()
		{
			if (cb_GetHeaderTextAlign is null)
				cb_GetHeaderTextAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderTextAlign);
			return cb_GetHeaderTextAlign;

			static IntPtr n_GetHeaderTextAlign (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.HeaderTextAlign);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetHeaderTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_;
#pragma warning disable 0169
		static Delegate GetSetHeaderTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_Handler ()
		{
			if (cb_SetHeaderTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_ is null)
				cb_SetHeaderTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_);
			return cb_SetHeaderTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_;

			static void n_SetHeaderTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.TextAlign> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.HeaderTextAlign = value;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_GetHeaderTextColor;
#pragma warning disable 0169
		static Delegate GetGetHeaderTextColorHandler ()
		{
			if (cb_GetHeaderTextColor is null)
				cb_GetHeaderTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderTextColor);
			return cb_GetHeaderTextColor;

			static int n_GetHeaderTextColor (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HeaderTextColor;
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetHeaderTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetHeaderTextColor_IHandler ()
		{
			if (cb_SetHeaderTextColor_I is null)
				cb_SetHeaderTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderTextColor_I);
			return cb_SetHeaderTextColor_I;

			static void n_SetHeaderTextColor_I (IntPtr jnienv, IntPtr native__this, int native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = native_value;
				__this.HeaderTextColor = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// ImageStyle is another enum-like object reference.
		/// </summary>
		static Delegate? cb_GetImageStyle;
#pragma warning disable 0169
		static Delegate GetGetImageStyleHandler ()
		{
			if (cb_GetImageStyle is null)
				cb_GetImageStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageStyle);
			return cb_GetImageStyle;

			static IntPtr n_GetImageStyle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ImageStyle);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetImageStyle_Lcom_garrinia_enums_inappmessage_ImageStyle_;
#pragma warning disable 0169
		static Delegate GetSetImageStyle_Lcom_garrinia_enums_inappmessage_ImageStyle_Handler ()
		{
			if (cb_SetImageStyle_Lcom_garrinia_enums_inappmessage_ImageStyle_ is null)
				cb_SetImageStyle_Lcom_garrinia_enums_inappmessage_ImageStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageStyle_Lcom_garrinia_enums_inappmessage_ImageStyle_);
			return cb_SetImageStyle_Lcom_garrinia_enums_inappmessage_ImageStyle_;

			static void n_SetImageStyle_Lcom_garrinia_enums_inappmessage_ImageStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.ImageStyle> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.ImageStyle = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// MessageButtons crosses as a java.util.List rather than a Java array.
		/// </summary>
		static Delegate? cb_GetMessageButtons;
#pragma warning disable 0169
		static Delegate GetGetMessageButtonsHandler ()
		{
			if (cb_GetMessageButtons is null)
				cb_GetMessageButtons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageButtons);
			return cb_GetMessageButtons;

			// JavaList<MessageButton>.ToLocalJniHandle converts the C# list into a Java list
			// reference for the caller. A null list becomes IntPtr.Zero.
			static IntPtr n_GetMessageButtons (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<MessageButton>.ToLocalJniHandle (__this.MessageButtons);
			}
		}
#pragma warning restore 0169


		static Delegate? cb_SetMessageButtons_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetMessageButtons_Ljava_util_List_Handler ()
		{
			if (cb_SetMessageButtons_Ljava_util_List_ is null)
				cb_SetMessageButtons_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageButtons_Ljava_util_List_);
			return cb_SetMessageButtons_Ljava_util_List_;

			// FromJniHandle with DoNotTransfer wraps the caller's list without taking ownership of
			// the reference. The C# implementation then receives that wrapper as its new value.
			static void n_SetMessageButtons_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessageImmersive> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var value = global::Android.Runtime.JavaList<MessageButton>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
				__this.MessageButtons = value;
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Passes the button's existing handle, or IntPtr.Zero for null, and keeps p0 alive until
		/// Java returns.
		/// </summary>
		public unsafe bool LogButtonClick (global::Com.Garrinia.Models.MessageButton p0)
		{
			const string __id = "logButtonClick.(Lcom/garrinia/models/MessageButton;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// A plain int property, read and written with Int32 JNI calls.
		/// </summary>
		public unsafe int CloseButtonColor {
			get {
				const string __id = "getCloseButtonColor.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			set {
				const string __id = "setCloseButtonColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// The getter takes over the returned Integer reference. A Java null comes back as null, so
		/// callers must allow for a missing frame colour.
		/// </summary>
		public unsafe global::Java.Lang.Integer FrameColor {
			get {
				const string __id = "getFrameColor.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "setFrameColor.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null FrameColor is passed to Java as null; an Integer peer passes its own
					// handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// Header uses the same string conversions as Icon.
		/// </summary>
		public unsafe string Header {
			get {
				const string __id = "getHeader.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "setHeader.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// The same TextAlign marshalling as MessageTextAlign, but resolved through this class's
		/// table.
		/// </summary>
		public unsafe global::Com.Garrinia.Enums.Inappmessage.TextAlign HeaderTextAlign {
			get {
				const string __id = "getHeaderTextAlign.()Lcom/garrinia/enums/inappmessage/TextAlign;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.TextAlign> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "setHeaderTextAlign.(Lcom/garrinia/enums/inappmessage/TextAlign;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		public unsafe int HeaderTextColor {
			get {
				const string __id = "getHeaderTextColor.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
			set {
				const string __id = "setHeaderTextColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// The ImageStyle setter passes a borrowed handle and keeps value alive until Java returns.
		/// </summary>
		public unsafe global::Com.Garrinia.Enums.Inappmessage.ImageStyle ImageStyle {
			get {
				const string __id = "getImageStyle.()Lcom/garrinia/enums/inappmessage/ImageStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Enums.Inappmessage.ImageStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "setImageStyle.(Lcom/garrinia/enums/inappmessage/ImageStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// The getter wraps the returned java.util.List as a JavaList, taking over the local
		/// reference. A Java null gives null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<MessageButton> MessageButtons {
			get {
				const string __id = "getMessageButtons.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<MessageButton>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "setMessageButtons.(Ljava/util/List;)V";
				// ToLocalJniHandle creates a local list reference before the try; a null value
				// gives IntPtr.Zero. The finally deletes the reference, so repeated assignments do
				// not use up local-reference slots.
				IntPtr native_value = global::Android.Runtime.JavaList<MessageButton>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
