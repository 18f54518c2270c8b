/*
 * Wraps a Java object's four text and two integer properties as C# properties, and lets Java calls
 * reach managed code through JNI. Each C# getter or setter builds an id of the form
 * "name.signature" and calls the Java method through the shared _members table. String setters
 * create a local Java string, pass it in a one-slot argument array on the stack, and delete that
 * reference afterwards. In the other direction, the static n_ methods are entry points that Java
 * calls. Each one finds the managed peer and forwards to the virtual property. The Get…Handler
 * methods build these delegates on first use and cache them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia.Models.Push {
	public partial class CalvitiaNotificationPayload : global::Java.Lang.Object {
		public partial class PushStoryPage : global::Java.Lang.Object {

			/// <summary>
			/// Cached delegate for the Java-to-managed setDeeplink entry point. It stays null until
			/// GetSetDeeplink_Ljava_lang_String_Handler first runs, and the same instance is
			/// returned after that.
			/// </summary>
			static Delegate cb_setDeeplink_Ljava_lang_String_;

			/// <summary>
			/// Named as the handler in the Register attribute on the Deeplink setter. It wraps
			/// n_SetDeeplink_Ljava_lang_String_ with JNINativeWrapper.CreateDelegate and hands that
			/// delegate to the runtime.
			/// </summary>
			static Delegate GetSetDeeplink_Ljava_lang_String_Handler ()
			{
				// The null check means the wrapper is built once per type, not on every lookup.
				if (cb_setDeeplink_Ljava_lang_String_ == null)
					cb_setDeeplink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDeeplink_Ljava_lang_String_));
				return cb_setDeeplink_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs when Java invokes setDeeplink on an object with a managed peer. It gets the C#
			/// instance for native__this and turns the Java string into a .NET string. It then
			/// assigns the virtual property, so a managed override of Deeplink receives the call.
			/// </summary>
			static void n_SetDeeplink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deeplink)
			{
				// DoNotTransfer is used because both handles belong to the calling JNI frame. The
				// managed side only reads them and must not delete them.
				var __this = global::Java.Lang.Object.GetObject<CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var deeplink = JNIEnv.GetString (native_deeplink, JniHandleOwnership.DoNotTransfer);
				// The Deeplink setter calls setDeeplink on the Java object, so the value reaches
				// the Java field unless a subclass overrides the property.
				__this.Deeplink = deeplink;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getDeeplink' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='setDeeplink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string Deeplink {
				// Binds the getter to the Java method getDeeplink with JNI signature
				// "()Ljava/lang/String;", meaning no parameters and a String result. The third
				// argument names the handler used for overrides.
				[Register ("getDeeplink", "()Ljava/lang/String;", "GetGetDeeplinkHandler")]
				get {
					// The "name.signature" id is the key _members uses to look up the Java method
					// ID.
					const string __id = "getDeeplink.()Ljava/lang/String;";
					try {
						// Virtual invocation, so a Java subclass override of getDeeplink is
						// honoured. A null argument pointer means no arguments.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef gives GetString ownership of the returned local
						// reference, which it releases after copying the text. Without it, each
						// read would leave a local reference behind in the JNI frame.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Binds the setter to setDeeplink with signature "(Ljava/lang/String;)V": one
				// String argument and no result.
				[Register ("setDeeplink", "(Ljava/lang/String;)V", "GetSetDeeplink_Ljava_lang_String_Handler")]
				set {
					// The id must match the Register signature exactly, or the method lookup in
					// _members fails.
					const string __id = "setDeeplink.(Ljava/lang/String;)V";
					// Creates a Java string as a local reference. The try/finally below owns it
					// and releases it.
					IntPtr native_deeplink = JNIEnv.NewString (value);
					try {
						// One stack slot matches the single parameter. It lives only until the
						// setter returns, which is why the setter is marked unsafe.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_deeplink);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Runs even if the Java call throws, so the local reference is always
						// freed. Local references are limited per JNI frame, and repeated sets in
						// a loop would otherwise exhaust them.
						JNIEnv.DeleteLocalRef (native_deeplink);
					}
				}
			}

			/// <summary>
			/// Handler for the getter of StoryPageId. It uses the same build-once caching as the
			/// other handlers, with a marshaller that returns a reference (_JniMarshal_PP_L).
			/// </summary>
			static Delegate GetGetStoryPageIdHandler ()
			{
				if (cb_getStoryPageId == null)
					cb_getStoryPageId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStoryPageId));
				return cb_getStoryPageId;
			}

			/// <summary>
			/// Entry point for Java calls to getStoryPageId on a managed peer. It reads the virtual
			/// C# property and returns the text as a new Java string.
			/// </summary>
			static IntPtr n_GetStoryPageId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The new local reference is handed back to Java as the return value, so it is not
				// deleted here.
				return JNIEnv.NewString (__this.StoryPageId);
			}

			/// <summary>
			/// Handler for setStoryPageId. The _JniMarshal_PPL_V shape means env, this, one
			/// reference argument, and a void return.
			/// </summary>
			static Delegate GetSetStoryPageId_Ljava_lang_String_Handler ()
			{
				if (cb_setStoryPageId_Ljava_lang_String_ == null)
					cb_setStoryPageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetStoryPageId_Ljava_lang_String_));
				return cb_setStoryPageId_Ljava_lang_String_;
			}

			static void n_SetStoryPageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_storyPageId)
			{
				// The handles are borrowed, as in the other entry points.
				var __this = global::Java.Lang.Object.GetObject<CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var storyPageId = JNIEnv.GetString (native_storyPageId, JniHandleOwnership.DoNotTransfer);
				__this.StoryPageId = storyPageId;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getStoryPageId' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='setStoryPageId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string StoryPageId {
				// "()Ljava/lang/String;": no parameters, String result.
				[Register ("getStoryPageId", "()Ljava/lang/String;", "GetGetStoryPageIdHandler")]
				get {
					const string __id = "getStoryPageId.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef releases the returned local reference after copying, as
						// in Deeplink.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setStoryPageId", "(Ljava/lang/String;)V", "GetSetStoryPageId_Ljava_lang_String_Handler")]
				set {
					const string __id = "setStoryPageId.(Ljava/lang/String;)V";
					// Local Java string for the argument. The finally block below deletes it.
					IntPtr native_storyPageId = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_storyPageId);
						// Virtual dispatch to the Java setter with the one-slot argument array.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Always frees the argument reference, whether the call succeeds or
						// throws.
						JNIEnv.DeleteLocalRef (native_storyPageId);
					}
				}
			}

			/// <summary>
			/// Handler for getSubtitle, built on first request and then reused.
			/// </summary>
			static Delegate GetGetSubtitleHandler ()
			{
				if (cb_getSubtitle == null)
					cb_getSubtitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSubtitle));
				return cb_getSubtitle;
			}

			/// <summary>
			/// Returns Subtitle as a fresh Java string. Java, as the caller, receives the local
			/// reference.
			/// </summary>
			static IntPtr n_GetSubtitle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Subtitle);
			}

			/// <summary>
			/// Handler for setSubtitle, cached after the first call.
			/// </summary>
			static Delegate GetSetSubtitle_Ljava_lang_String_Handler ()
			{
				if (cb_setSubtitle_Ljava_lang_String_ == null)
					cb_setSubtitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSubtitle_Ljava_lang_String_));
				return cb_setSubtitle_Ljava_lang_String_;
			}

			static void n_SetSubtitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtitle)
			{
				// Resolves the managed instance without taking ownership of the handle.
				var __this = global::Java.Lang.Object.GetObject<CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var subtitle = JNIEnv.GetString (native_subtitle, JniHandleOwnership.DoNotTransfer);
				__this.Subtitle = subtitle;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getSubtitle' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='setSubtitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string Subtitle {
				[Register ("getSubtitle", "()Ljava/lang/String;", "GetGetSubtitleHandler")]
				get {
					const string __id = "getSubtitle.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the result into a .NET string and releases the local reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setSubtitle", "(Ljava/lang/String;)V", "GetSetSubtitle_Ljava_lang_String_Handler")]
				set {
					const string __id = "setSubtitle.(Ljava/lang/String;)V";
					// Java copy of value, released in the finally block below.
					IntPtr native_subtitle = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_subtitle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deleted whether or not the Java setter throws.
						JNIEnv.DeleteLocalRef (native_subtitle);
					}
				}
			}

			/// <summary>
			/// Integer getter handler. _JniMarshal_PP_I returns an int, so no string conversion or
			/// reference handling is involved.
			/// </summary>
			static Delegate GetGetSubtitleGravityHandler ()
			{
				if (cb_getSubtitleGravity == null)
					cb_getSubtitleGravity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSubtitleGravity));
				return cb_getSubtitleGravity;
			}

			/// <summary>
			/// Returns the managed property value directly as a JNI int.
			/// </summary>
			static int n_GetSubtitleGravity (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SubtitleGravity;
			}

			/// <summary>
			/// Handler for setSubtitleGravity. The _JniMarshal_PPI_V shape takes a primitive int
			/// and returns nothing.
			/// </summary>
			static Delegate GetSetSubtitleGravity_IHandler ()
			{
				if (cb_setSubtitleGravity_I == null)
					cb_setSubtitleGravity_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSubtitleGravity_I));
				return cb_setSubtitleGravity_I;
			}

			/// <summary>
			/// The int arrives by value, so the only handle is the one for native__this.
			/// </summary>
			static void n_SetSubtitleGravity_I (IntPtr jnienv, IntPtr native__this, int subtitleGravity)
			{
				var __this = global::Java.Lang.Object.GetObject<CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SubtitleGravity = subtitleGravity;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getSubtitleGravity' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='setSubtitleGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			public virtual unsafe int SubtitleGravity {
				// "()I": no parameters, int result.
				[Register ("getSubtitleGravity", "()I", "GetGetSubtitleGravityHandler")]
				get {
					const string __id = "getSubtitleGravity.()I";
					try {
						// InvokeVirtualInt32Method returns the int itself, so there is no
						// reference to release.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setSubtitleGravity", "(I)V", "GetSetSubtitleGravity_IHandler")]
				set {
					// "(I)V": one int parameter, no result.
					const string __id = "setSubtitleGravity.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The int is stored directly in the argument slot. No Java object is
						// created, which is why the finally block has nothing to clean up.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for getTitle, using the same lazy caching pattern.
			/// </summary>
			static Delegate GetGetTitleHandler ()
			{
				if (cb_getTitle == null)
					cb_getTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitle));
				return cb_getTitle;
			}

			static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts Title to a new Java string that is returned to the Java caller.
				return JNIEnv.NewString (__this.Title);
			}

			/// <summary>
			/// Handler for setTitle, created once and reused.
			/// </summary>
			static Delegate GetSetTitle_Ljava_lang_String_Handler ()
			{
				if (cb_setTitle_Ljava_lang_String_ == null)
					cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTitle_Ljava_lang_String_));
				return cb_setTitle_Ljava_lang_String_;
			}

			static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				// Borrowed handles, resolved to the managed peer.
				var __this = global::Java.Lang.Object.GetObject<CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				__this.Title = title;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getTitle' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string Title {
				[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Reads getTitle's result and frees the local reference it came in.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
				set {
					const string __id = "setTitle.(Ljava/lang/String;)V";
					// Java string for the argument. Its local reference is deleted below.
					IntPtr native_title = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_title);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Released even when the Java call throws.
						JNIEnv.DeleteLocalRef (native_title);
					}
				}
			}

			/// <summary>
			/// Handler for the int getter getTitleGravity.
			/// </summary>
			static Delegate GetGetTitleGravityHandler ()
			{
				if (cb_getTitleGravity == null)
					cb_getTitleGravity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTitleGravity));
				return cb_getTitleGravity;
			}

			/// <summary>
			/// Returns the managed int value unchanged to Java.
			/// </summary>
			static int n_GetTitleGravity (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TitleGravity;
			}

			/// <summary>
			/// Handler for setTitleGravity, taking a primitive int.
			/// </summary>
			static Delegate GetSetTitleGravity_IHandler ()
			{
				if (cb_setTitleGravity_I == null)
					cb_setTitleGravity_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTitleGravity_I));
				return cb_setTitleGravity_I;
			}

			static void n_SetTitleGravity_I (IntPtr jnienv, IntPtr native__this, int titleGravity)
			{
				var __this = global::Java.Lang.Object.GetObject<CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TitleGravity = titleGravity;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getTitleGravity' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='setTitleGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			public virtual unsafe int TitleGravity {
				[Register ("getTitleGravity", "()I", "GetGetTitleGravityHandler")]
				get {
					const string __id = "getTitleGravity.()I";
					try {
						// A primitive return, so nothing needs releasing.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setTitleGravity", "(I)V", "GetSetTitleGravity_IHandler")]
				set {
					const string __id = "setTitleGravity.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The int is passed by value in the single argument slot.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for getUseWebview. Per its signatures this property is a Java String, not a
			/// boolean, so it goes through string marshalling.
			/// </summary>
			static Delegate GetGetUseWebviewHandler ()
			{
				if (cb_getUseWebview == null)
					cb_getUseWebview = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUseWebview));
				return cb_getUseWebview;
			}

			static IntPtr n_GetUseWebview (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns UseWebview as text in a new Java string.
				return JNIEnv.NewString (__this.UseWebview);
			}

			/// <summary>
			/// Handler for setUseWebview, cached after first creation.
			/// </summary>
			static Delegate GetSetUseWebview_Ljava_lang_String_Handler ()
			{
				if (cb_setUseWebview_Ljava_lang_String_ == null)
					cb_setUseWebview_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUseWebview_Ljava_lang_String_));
				return cb_setUseWebview_Ljava_lang_String_;
			}

			static void n_SetUseWebview_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_useWebview)
			{
				var __this = global::Java.Lang.Object.GetObject<CalvitiaNotificationPayload.PushStoryPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java text is copied into a .NET string before assignment.
				var useWebview = JNIEnv.GetString (native_useWebview, JniHandleOwnership.DoNotTransfer);
				__this.UseWebview = useWebview;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='getUseWebview' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models.push']/class[@name='CalvitiaNotificationPayload.PushStoryPage']/method[@name='setUseWebview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string UseWebview {
				// "()Ljava/lang/String;": callers receive text, not a bool.
				[Register ("getUseWebview", "()Ljava/lang/String;", "GetGetUseWebviewHandler")]
				get {
					const string __id = "getUseWebview.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the returned text and releases its local reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setUseWebview", "(Ljava/lang/String;)V", "GetSetUseWebview_Ljava_lang_String_Handler")]
				set {
					const string __id = "setUseWebview.(Ljava/lang/String;)V";
					// Java copy of the text, freed in the finally block.
					IntPtr native_useWebview = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_useWebview);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deleted even if setUseWebview throws.
						JNIEnv.DeleteLocalRef (native_useWebview);
					}
				}
			}

			/// <summary>
			/// Member lookup table shared by all property accessors in this type. It is bound to
			/// the Java class by its JNI name, where "$" marks PushStoryPage as nested in
			/// CalvitiaNotificationPayload. The method ids passed to InstanceMethods are looked up
			/// against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/models/push/CalvitiaNotificationPayload$PushStoryPage", typeof (CalvitiaNotificationPayload.PushStoryPage));
		}
	}
}
