/*
 * Exposes notification settings held by a Java payload object to C# as properties, forwarding each
 * get or set over JNI to the matching Java getter, setter or is-method. Each accessor names its
 * Java target as a method name plus JNI signature and invokes it virtually through
 * _members.InstanceMethods. Values crossing the boundary are strings, boxed Integer and Long
 * objects, a boolean and a Bundle. For calls coming the other way, static n_ methods turn raw JNI
 * handles back into managed objects and run the virtual C# property, so Java sees a managed
 * subclass override. Get…Handler methods build each such callback once and cache it in a cb_
 * field; the Register attributes tie Java method, signature and handler together by name, so those
 * strings must stay in step.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Garrinia.Models.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']"
	public partial class CalvitiaNotificationPayload : global::Java.Lang.Object {

		/// <summary>
		/// Typed as a nullable boxed Java Integer rather than int, so "not set" can be told apart
		/// from 0: a Java null reads back as null.
		/// </summary>
		public unsafe virtual Java.Lang.Integer? CustomNotificationId {
			// Binds this getter to the Java method getCustomNotificationId with signature
			// ()Ljava/lang/Integer;, which takes no arguments and returns an Integer object. The
			// third string names the static handler used when Java must call into a managed
			// override, and it is matched by name at run time.
			[Register ("getCustomNotificationId", "()Ljava/lang/Integer;", "GetGetCustomNotificationIdHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			get  {
				// The id is the Java method name, a dot, then its exact JNI signature; _members
				// resolves the Java method from it, so a typo fails only when the property is
				// first used.
				const string __id = "getCustomNotificationId.()Ljava/lang/Integer;";
				try {
					// No argument array is passed because the signature has no parameters. The
					// call dispatches virtually on the Java object, so a Java subclass override of
					// the getter is what runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// takes ownership of it, so repeated reads don't accumulate references. A zero
					// handle, meaning Java returned null, comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setCustomNotificationId, which takes one Integer and returns
			// void (V).
			[Register ("setCustomNotificationId", "(Ljava/lang/Integer;)V", "GetSetCustomNotificationId_Ljava_lang_Integer_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			set  {
				// Must match the Register signature above character for character, or the lookup
				// finds no method.
				const string __id = "setCustomNotificationId.(Ljava/lang/Integer;)V";
				try {
					// A single argument slot is allocated on the stack, which is why the accessor
					// is unsafe. The slot disappears when the setter returns, which is fine
					// because the Java call completes synchronously before that.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so the Java setter receives null rather
					// than 0. Otherwise the wrapper's existing handle is passed as is; no new
					// reference is created, so there is nothing to delete afterwards, unlike the
					// string setters.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned.
					// Without it the collector could finalize the wrapper right after its Handle
					// was read, releasing the reference while Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Supplies the callback Java invokes for isInlineImagePush when the object is a managed
		/// subclass. The delegate is built on first request and stored in cb_isInlineImagePush, so
		/// later requests reuse it, and the field keeps it referenced for as long as native code
		/// may call it.
		/// </summary>
		static Delegate GetIsInlineImagePushHandler ()
		{
			// The cast selects the delegate type whose shape matches n_IsInlineImagePush: the JNI
			// environment, the Java this and a boolean result. JNINativeWrapper then wraps the
			// method for use as a native callback.
			if (cb_isInlineImagePush == null)
				cb_isInlineImagePush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInlineImagePush);
			return cb_isInlineImagePush;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static bool n_IsInlineImagePush (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling Java frame and must
			// not be freed here. The lookup yields the managed object tied to that Java object;
			// the ! only silences the nullable warning.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual C# property, so a managed override decides the value Java
			// receives.
			bool __ret = __this.InlineImagePush;
			return __ret;
		}
		/// <summary>
		/// Same lazy, cached pattern as the getter handler, for the one-argument boolean setter.
		/// </summary>
		static Delegate GetSetInlineImagePush_ZHandler ()
		{
			// The delegate shape here takes the environment, this and a boolean argument, and
			// returns nothing, matching n_SetInlineImagePush_Z.
			if (cb_setInlineImagePush_Z == null)
				cb_setInlineImagePush_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInlineImagePush_Z);
			return cb_setInlineImagePush_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static void n_SetInlineImagePush_Z (IntPtr jnienv, IntPtr native__this, bool inlineImagePush)
		{
			// The Java this is wrapped without taking ownership, exactly as in the getter
			// callback.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property routes Java's call to any managed override of
			// the setter.
			__this.InlineImagePush = inlineImagePush;
		}

		/// <summary>
		/// A plain bool, not a boxed Integer, so unlike the other flags it has no "absent" state:
		/// it is always true or false.
		/// </summary>
		public unsafe virtual bool InlineImagePush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='isInlineImagePush' and count(parameter)=0]"
			[Register ("isInlineImagePush", "()Z", "GetIsInlineImagePushHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			get {
				// The signature ()Z means no arguments and a boolean result; the Java getter uses
				// the is- prefix, not get-.
				const string __id = "isInlineImagePush.()Z";
				try {
					// The boolean comes back as a C# bool directly. No object reference is
					// involved, so there is nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setInlineImagePush' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInlineImagePush", "(Z)V", "GetSetInlineImagePush_ZHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			set {
				// Signature (Z)V: one boolean argument, void result.
				const string __id = "setInlineImagePush.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue carries the bool by value. No managed object is involved,
					// so this setter needs no GC.KeepAlive, unlike the object setters.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getLargeIcon, cached in cb_getLargeIcon after the first call.
		/// </summary>
		static Delegate GetGetLargeIconHandler ()
		{
			if (cb_getLargeIcon == null)
				cb_getLargeIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLargeIcon);
			return cb_getLargeIcon;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static IntPtr n_GetLargeIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string and returns that local reference to
			// Java as the method result. A null property value is returned as a zero handle, which
			// Java sees as null.
			return JNIEnv.NewString (__this.LargeIcon);
		}

		/// <summary>
		/// Handler for setLargeIcon(String), created once and then reused.
		/// </summary>
		static Delegate GetSetLargeIcon_Ljava_lang_String_Handler ()
		{
			if (cb_setLargeIcon_Ljava_lang_String_ == null)
				cb_setLargeIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLargeIcon_Ljava_lang_String_);
			return cb_setLargeIcon_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static void n_SetLargeIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_largeIcon)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a managed string. DoNotTransfer leaves the
			// argument reference with the Java caller, who owns it.
			var largeIcon = JNIEnv.GetString (native_largeIcon, JniHandleOwnership.DoNotTransfer)!;
			__this.LargeIcon = largeIcon;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setLargeIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string? LargeIcon {
			// Binds the getter to getLargeIcon with signature ()Ljava/lang/String;.
			[Register ("getLargeIcon", "()Ljava/lang/String;", "GetGetLargeIconHandler")]  [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			get {
				const string __id = "getLargeIcon.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the text into a managed string and, because of
					// TransferLocalRef, releases the returned local reference, so only the managed
					// copy remains.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Binds the setter to setLargeIcon with a single String argument.
			[Register ("setLargeIcon", "(Ljava/lang/String;)V", "GetSetLargeIcon_Ljava_lang_String_Handler")] [param: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			set {
				const string __id = "setLargeIcon.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so the finally block only runs
				// once there is a reference to delete.
				var native_largeIcon = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument is the fresh Java string's handle, not the managed string,
					// since Java can only receive JNI references.
					__args [0] = new JniArgumentValue (native_largeIcon);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary local reference even if the Java call throws. JNI
					// local references are limited per frame, so assigning in a loop without this
					// could exhaust them.
					JNIEnv.DeleteLocalRef (native_largeIcon);
				}
			}
		}

		/// <summary>
		/// Handler for getNotificationBadgeNumber, cached in cb_getNotificationBadgeNumber.
		/// </summary>
		static Delegate GetGetNotificationBadgeNumberHandler ()
		{
			if (cb_getNotificationBadgeNumber == null)
				cb_getNotificationBadgeNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationBadgeNumber);
			return cb_getNotificationBadgeNumber;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static IntPtr n_GetNotificationBadgeNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference to the Integer's Java object for Java
			// to take as the return value; a null property becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.NotificationBadgeNumber);
		}

		/// <summary>
		/// Handler for the Integer setter of the badge number, created lazily once.
		/// </summary>
		static Delegate GetSetNotificationBadgeNumber_Ljava_lang_Integer_Handler ()
		{
			if (cb_setNotificationBadgeNumber_Ljava_lang_Integer_ == null)
				cb_setNotificationBadgeNumber_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationBadgeNumber_Ljava_lang_Integer_);
			return cb_setNotificationBadgeNumber_Ljava_lang_Integer_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static void n_SetNotificationBadgeNumber_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationBadgeNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Integer handle without taking ownership. No ! is used, so a Java
			// null reaches the property as null, matching its nullable type.
			var notificationBadgeNumber = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_notificationBadgeNumber, JniHandleOwnership.DoNotTransfer);
			// Assigned through the virtual property, so a managed override of the badge setter
			// runs.
			__this.NotificationBadgeNumber = notificationBadgeNumber;
		}

		/// <summary>
		/// Boxed Integer, so a payload without a badge number reads as null rather than 0.
		/// </summary>
		public unsafe virtual Java.Lang.Integer? NotificationBadgeNumber {
			// Signature ()Ljava/lang/Integer;; the third string must equal the handler method's
			// name above.
			[Register ("getNotificationBadgeNumber", "()Ljava/lang/Integer;", "GetGetNotificationBadgeNumberHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			get  {
				const string __id = "getNotificationBadgeNumber.()Ljava/lang/Integer;";
				try {
					// A virtual call with no arguments. The result is an object reference that
					// still needs wrapping.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the local reference through TransferLocalRef,
					// and null maps to null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNotificationBadgeNumber", "(Ljava/lang/Integer;)V", "GetSetNotificationBadgeNumber_Ljava_lang_Integer_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			set  {
				// Id for setNotificationBadgeNumber, taking one Integer and returning void.
				const string __id = "setNotificationBadgeNumber.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: assigning null sends IntPtr.Zero, and the Java setter receives
					// null; assigning an Integer sends that object's existing handle.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the Integer wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for getNotificationCategory, built once and kept in its cb_ field.
		/// </summary>
		static Delegate GetGetNotificationCategoryHandler ()
		{
			if (cb_getNotificationCategory == null)
				cb_getNotificationCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationCategory);
			return cb_getNotificationCategory;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static IntPtr n_GetNotificationCategory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string holding the managed category value; null becomes a zero
			// handle.
			return JNIEnv.NewString (__this.NotificationCategory);
		}

		/// <summary>
		/// Handler for setNotificationCategory(String), lazily created and cached.
		/// </summary>
		static Delegate GetSetNotificationCategory_Ljava_lang_String_Handler ()
		{
			if (cb_setNotificationCategory_Ljava_lang_String_ == null)
				cb_setNotificationCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationCategory_Ljava_lang_String_);
			return cb_setNotificationCategory_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static void n_SetNotificationCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationCategory)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The category text is copied, and the argument reference stays owned by the Java
			// caller.
			var notificationCategory = JNIEnv.GetString (native_notificationCategory, JniHandleOwnership.DoNotTransfer)!;
			__this.NotificationCategory = notificationCategory;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setNotificationCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string? NotificationCategory {
			// Binds the category getter to getNotificationCategory, which returns a String.
			[Register ("getNotificationCategory", "()Ljava/lang/String;", "GetGetNotificationCategoryHandler")]  [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			get {
				const string __id = "getNotificationCategory.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The text is copied into a managed string, and the returned reference is
					// released by TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setNotificationCategory", "(Ljava/lang/String;)V", "GetSetNotificationCategory_Ljava_lang_String_Handler")] [param: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			set {
				const string __id = "setNotificationCategory.(Ljava/lang/String;)V";
				// A temporary Java string for the call, freed in the finally block below.
				var native_notificationCategory = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_notificationCategory);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released whether the Java setter returns normally or throws.
					JNIEnv.DeleteLocalRef (native_notificationCategory);
				}
			}
		}

		/// <summary>
		/// Handler for getNotificationChannelId, cached after first use.
		/// </summary>
		static Delegate GetGetNotificationChannelIdHandler ()
		{
			if (cb_getNotificationChannelId == null)
				cb_getNotificationChannelId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationChannelId);
			return cb_getNotificationChannelId;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static IntPtr n_GetNotificationChannelId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local string reference built from the managed channel id.
			return JNIEnv.NewString (__this.NotificationChannelId);
		}

		/// <summary>
		/// Handler for setNotificationChannelId(String), built once.
		/// </summary>
		static Delegate GetSetNotificationChannelId_Ljava_lang_String_Handler ()
		{
			if (cb_setNotificationChannelId_Ljava_lang_String_ == null)
				cb_setNotificationChannelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationChannelId_Ljava_lang_String_);
			return cb_setNotificationChannelId_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static void n_SetNotificationChannelId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationChannelId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming channel id, with the argument reference left to Java.
			var notificationChannelId = JNIEnv.GetString (native_notificationChannelId, JniHandleOwnership.DoNotTransfer)!;
			__this.NotificationChannelId = notificationChannelId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setNotificationChannelId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string? NotificationChannelId {
			// The getter maps to getNotificationChannelId with a String result.
			[Register ("getNotificationChannelId", "()Ljava/lang/String;", "GetGetNotificationChannelIdHandler")]  [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			get {
				const string __id = "getNotificationChannelId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Result text is copied, and its local reference is released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setNotificationChannelId", "(Ljava/lang/String;)V", "GetSetNotificationChannelId_Ljava_lang_String_Handler")] [param: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			set {
				const string __id = "setNotificationChannelId.(Ljava/lang/String;)V";
				// Converts the managed id into a Java string before the call; the copy is what
				// Java keeps.
				var native_notificationChannelId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_notificationChannelId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary string reference even on failure, keeping local
					// references bounded.
					JNIEnv.DeleteLocalRef (native_notificationChannelId);
				}
			}
		}

		/// <summary>
		/// Handler for getNotificationExtras, stored in cb_getNotificationExtras on first request.
		/// </summary>
		static Delegate GetGetNotificationExtrasHandler ()
		{
			if (cb_getNotificationExtras == null)
				cb_getNotificationExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationExtras);
			return cb_getNotificationExtras;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static IntPtr n_GetNotificationExtras (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Bundle's Java object, or a zero handle when the
			// property is null.
			return JNIEnv.ToLocalJniHandle (__this.NotificationExtras);
		}

		/// <summary>
		/// A Bundle, and read-only here: only a getter is declared, so C# code can read the extras
		/// but not replace them through this property.
		/// </summary>
		public unsafe virtual global::Android.OS.Bundle? NotificationExtras {
			// The signature ()Landroid/os/Bundle; must match the Java getter, which returns an
			// android.os.Bundle.
			[Register ("getNotificationExtras", "()Landroid/os/Bundle;", "GetGetNotificationExtrasHandler")]  [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			get {
				const string __id = "getNotificationExtras.()Landroid/os/Bundle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a managed Bundle, which takes ownership
					// through TransferLocalRef; a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getNotificationReceivedTimestampMillis, cached in its cb_ field.
		/// </summary>
		static Delegate GetGetNotificationReceivedTimestampMillisHandler ()
		{
			if (cb_getNotificationReceivedTimestampMillis == null)
				cb_getNotificationReceivedTimestampMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationReceivedTimestampMillis);
			return cb_getNotificationReceivedTimestampMillis;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static IntPtr n_GetNotificationReceivedTimestampMillis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Long's Java object, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.NotificationReceivedTimestampMillis);
		}

		/// <summary>
		/// Handler for the Long setter of the received timestamp, created on first request.
		/// </summary>
		static Delegate GetSetNotificationReceivedTimestampMillis_Ljava_lang_Long_Handler ()
		{
			if (cb_setNotificationReceivedTimestampMillis_Ljava_lang_Long_ == null)
				cb_setNotificationReceivedTimestampMillis_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationReceivedTimestampMillis_Ljava_lang_Long_);
			return cb_setNotificationReceivedTimestampMillis_Ljava_lang_Long_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static void n_SetNotificationReceivedTimestampMillis_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationReceivedTimestampMillis)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Long without taking ownership, and passes null through unchanged.
			var notificationReceivedTimestampMillis = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_notificationReceivedTimestampMillis, JniHandleOwnership.DoNotTransfer);
			__this.NotificationReceivedTimestampMillis = notificationReceivedTimestampMillis;
		}

		/// <summary>
		/// A boxed Java Long rather than a long, so a missing timestamp reads as null instead of 0.
		/// </summary>
		public unsafe virtual Java.Lang.Long? NotificationReceivedTimestampMillis {
			// The signature ()Ljava/lang/Long; means an object result, not the primitive J.
			[Register ("getNotificationReceivedTimestampMillis", "()Ljava/lang/Long;", "GetGetNotificationReceivedTimestampMillisHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			get  {
				const string __id = "getNotificationReceivedTimestampMillis.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Long and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNotificationReceivedTimestampMillis", "(Ljava/lang/Long;)V", "GetSetNotificationReceivedTimestampMillis_Ljava_lang_Long_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			set  {
				// The signature (Ljava/lang/Long;)V means one boxed Long argument and a void
				// result.
				const string __id = "setNotificationReceivedTimestampMillis.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero so Java receives null; otherwise the
					// existing handle is passed without making a new reference.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Long wrapper reachable until Java has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for getNotificationSound, cached after the first request.
		/// </summary>
		static Delegate GetGetNotificationSoundHandler ()
		{
			if (cb_getNotificationSound == null)
				cb_getNotificationSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationSound);
			return cb_getNotificationSound;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static IntPtr n_GetNotificationSound (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string holding the managed sound value.
			return JNIEnv.NewString (__this.NotificationSound);
		}

		/// <summary>
		/// Handler for setNotificationSound(String), built lazily.
		/// </summary>
		static Delegate GetSetNotificationSound_Ljava_lang_String_Handler ()
		{
			if (cb_setNotificationSound_Ljava_lang_String_ == null)
				cb_setNotificationSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationSound_Ljava_lang_String_);
			return cb_setNotificationSound_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static void n_SetNotificationSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationSound)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming sound string; the caller keeps ownership of the argument
			// reference.
			var notificationSound = JNIEnv.GetString (native_notificationSound, JniHandleOwnership.DoNotTransfer)!;
			__this.NotificationSound = notificationSound;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setNotificationSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string? NotificationSound {
			// The getter maps to getNotificationSound with a String result.
			[Register ("getNotificationSound", "()Ljava/lang/String;", "GetGetNotificationSoundHandler")]  [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			get {
				const string __id = "getNotificationSound.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text and frees the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setNotificationSound", "(Ljava/lang/String;)V", "GetSetNotificationSound_Ljava_lang_String_Handler")] [param: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			set {
				const string __id = "setNotificationSound.(Ljava/lang/String;)V";
				// Allocates the temporary Java string that the finally block below releases.
				var native_notificationSound = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_notificationSound);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed on every path so that repeated assignments don't leak local
					// references.
					JNIEnv.DeleteLocalRef (native_notificationSound);
				}
			}
		}

		/// <summary>
		/// Handler for getNotificationVisibility, cached in cb_getNotificationVisibility.
		/// </summary>
		static Delegate GetGetNotificationVisibilityHandler ()
		{
			if (cb_getNotificationVisibility == null)
				cb_getNotificationVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationVisibility);
			return cb_getNotificationVisibility;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static IntPtr n_GetNotificationVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the visibility Integer, or a zero handle when it is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.NotificationVisibility);
		}

		/// <summary>
		/// Handler for the Integer setter of visibility, created once.
		/// </summary>
		static Delegate GetSetNotificationVisibility_Ljava_lang_Integer_Handler ()
		{
			if (cb_setNotificationVisibility_Ljava_lang_Integer_ == null)
				cb_setNotificationVisibility_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationVisibility_Ljava_lang_Integer_);
			return cb_setNotificationVisibility_Ljava_lang_Integer_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static void n_SetNotificationVisibility_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationVisibility)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Integer without taking ownership; a Java null stays null.
			var notificationVisibility = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_notificationVisibility, JniHandleOwnership.DoNotTransfer);
			__this.NotificationVisibility = notificationVisibility;
		}

		/// <summary>
		/// Boxed Integer, so an unset visibility reads as null rather than a numeric level.
		/// </summary>
		public unsafe virtual Java.Lang.Integer? NotificationVisibility {
			[Register ("getNotificationVisibility", "()Ljava/lang/Integer;", "GetGetNotificationVisibilityHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			get  {
				const string __id = "getNotificationVisibility.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps and takes ownership of the returned Integer reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNotificationVisibility", "(Ljava/lang/Integer;)V", "GetSetNotificationVisibility_Ljava_lang_Integer_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			set  {
				const string __id = "setNotificationVisibility.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as IntPtr.Zero; a non-null Integer is sent as its current
					// handle.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the wrapper alive across the Java call so its handle stays valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for getPublicNotificationExtras, cached after first use.
		/// </summary>
		static Delegate GetGetPublicNotificationExtrasHandler ()
		{
			if (cb_getPublicNotificationExtras == null)
				cb_getPublicNotificationExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicNotificationExtras);
			return cb_getPublicNotificationExtras;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static IntPtr n_GetPublicNotificationExtras (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This value is a String, not a Bundle like NotificationExtras, so it crosses as a new
			// Java string.
			return JNIEnv.NewString (__this.PublicNotificationExtras);
		}

		/// <summary>
		/// Handler for setPublicNotificationExtras(String), created lazily.
		/// </summary>
		static Delegate GetSetPublicNotificationExtras_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicNotificationExtras_Ljava_lang_String_ == null)
				cb_setPublicNotificationExtras_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPublicNotificationExtras_Ljava_lang_String_);
			return cb_setPublicNotificationExtras_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static void n_SetPublicNotificationExtras_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicNotificationExtras)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming string; the argument reference remains the caller's.
			var publicNotificationExtras = JNIEnv.GetString (native_publicNotificationExtras, JniHandleOwnership.DoNotTransfer)!;
			__this.PublicNotificationExtras = publicNotificationExtras;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload']/method[@name='setPublicNotificationExtras' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string? PublicNotificationExtras {
			// Binds the getter to getPublicNotificationExtras, which returns a String.
			[Register ("getPublicNotificationExtras", "()Ljava/lang/String;", "GetGetPublicNotificationExtrasHandler")]  [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			get {
				const string __id = "getPublicNotificationExtras.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result text and releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPublicNotificationExtras", "(Ljava/lang/String;)V", "GetSetPublicNotificationExtras_Ljava_lang_String_Handler")] [param: global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
			set {
				const string __id = "setPublicNotificationExtras.(Ljava/lang/String;)V";
				// The temporary Java string is deleted in the finally block after the call.
				var native_publicNotificationExtras = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_publicNotificationExtras);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_publicNotificationExtras);
				}
			}
		}

		/// <summary>
		/// Handler for getPushDuration, stored in cb_getPushDuration on first request.
		/// </summary>
		static Delegate GetGetPushDurationHandler ()
		{
			if (cb_getPushDuration == null)
				cb_getPushDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushDuration);
			return cb_getPushDuration;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static IntPtr n_GetPushDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the PushDuration Integer read through the virtual
			// property, or a zero handle when it is null.
			return JNIEnv.ToLocalJniHandle (__this.PushDuration);
		}

		/// <summary>
		/// Handler for the Integer setter of the push duration, built once and reused.
		/// </summary>
		static Delegate GetSetPushDuration_Ljava_lang_Integer_Handler ()
		{
			if (cb_setPushDuration_Ljava_lang_Integer_ == null)
				cb_setPushDuration_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPushDuration_Ljava_lang_Integer_);
			return cb_setPushDuration_Ljava_lang_Integer_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled https://github.com/xamarin/xamarin-android/issues/6418")]
		static void n_SetPushDuration_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushDuration)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.Push.CalvitiaNotificationPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Integer without taking ownership, so a Java null arrives as null.
			var pushDuration = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_pushDuration, JniHandleOwnership.DoNotTransfer);
			// Assigned through the virtual property, so a managed override of the duration setter
			// is what Java's call reaches.
			__this.PushDuration = pushDuration;
		}

	}
}
