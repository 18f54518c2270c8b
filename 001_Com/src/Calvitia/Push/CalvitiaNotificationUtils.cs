/*
 * Wraps the static helpers of a Java push-notification class so C# can call them over JNI. Each
 * property getter and method packs its arguments into a small stack array of JNI values and calls
 * a Java static member through the shared _members table, which finds that member by a
 * "name.descriptor" string. The result is then turned back into a managed string, primitive or
 * wrapper object. Reference arguments are held alive until the Java call returns. The only state
 * shared across members is _members and the Java-side INSTANCE field, and nothing in this code
 * requires members to be called in a particular order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Push
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']"
	[global::Android.Runtime.Register ("com/calvitia/push/CalvitiaNotificationUtils", DoNotGenerateAcw=true)]
	public sealed class CalvitiaNotificationUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Calvitia.Push.CalvitiaNotificationUtils Instance {
			// Each read does a fresh JNI static-field read. Nothing here caches the result, so
			// reading Instance repeatedly costs a JNI round trip every time.
			get {
				// The text after the dot is the JNI type descriptor of the field and must match
				// the Java field's declared type exactly, or the lookup fails. With
				// TransferLocalRef, GetObject takes over the local reference returned by the field
				// read and releases it, so repeated reads do not build up local references. It may
				// return a managed peer that already exists for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Push.CalvitiaNotificationUtils> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calvitia/push/CalvitiaNotificationUtils;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The new modifier hides the member of the same name on Java.Lang.Object, so code that
		/// names this type's class_ref gets this Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from _members, so it refers to the class named in the string at
				// the bottom of this type; renaming that string changes what this returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The suppression only silences a trimming analysis warning for this override and does not
		/// change behavior at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can not detect that JniPeerMembers.JniPeerType will point to managed type.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static table, so the instance view and all the static calls below
			// look up Java members through the same object.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper represents.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the same handle class_ref returns, both taken from _members, so the two
			// cannot disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof argument given to _members at its declaration, which
			// here is this sealed class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps a Java object that already exists, for instance
		/// inside GetObject in Instance; transfer says whether the new wrapper takes over the
		/// incoming reference or makes its own. Because it is internal, code outside this assembly
		/// cannot construct the type, and no constructor here creates a new Java object.
		/// </summary>
		internal CalvitiaNotificationUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/field[@name='GARRINIA_NOTIFICATION_DELETED_SUFFIX']"
		[Obsolete ("deprecated")]
		public static unsafe string GARRINIA_NOTIFICATION_DELETED_SUFFIX {
			// The Register attribute ties this getter to a Java static method that takes no
			// arguments and returns java.lang.String, as the descriptor "()Ljava/lang/String;"
			// says.
			[Register ("getGARRINIA_NOTIFICATION_DELETED_SUFFIX", "()Ljava/lang/String;", "")]
			get {
				// The finally block is empty because the getter takes no references that would
				// need KeepAlive or cleanup.
				try {
				
					// A null argument pointer is passed because the Java method has no parameters.
					// The id string joins the Java method name and its descriptor with a dot and
					// must stay identical to the Register attribute above.
					JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getGARRINIA_NOTIFICATION_DELETED_SUFFIX.()Ljava/lang/String;", null);
					// GetString copies the Java characters into a managed string, and
					// TransferLocalRef has it delete the local reference afterwards. If the Java
					// method returns null, this returns null even though the property type is a
					// non-nullable string.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/field[@name='GARRINIA_NOTIFICATION_OPENED_SUFFIX']"
		[Obsolete ("deprecated")]
		public static unsafe string GARRINIA_NOTIFICATION_OPENED_SUFFIX {
			// This getter has the same shape as the deleted-suffix getter above; only the Java
			// method name differs.
			[Register ("getGARRINIA_NOTIFICATION_OPENED_SUFFIX", "()Ljava/lang/String;", "")]
			get {
				// The try/finally is empty for the same reason as in the getter above: there are
				// no reference arguments to release.
				try {
				
					// Each read of the property crosses into Java again, so a caller that needs
					// the value in a loop can read it once and keep it.
					JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getGARRINIA_NOTIFICATION_OPENED_SUFFIX.()Ljava/lang/String;", null);
					// The local reference from the call is consumed here; if the Java side returns
					// null, the result is null.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/field[@name='GARRINIA_NOTIFICATION_RECEIVED_SUFFIX']"
		[Obsolete ("deprecated")]
		public static unsafe string GARRINIA_NOTIFICATION_RECEIVED_SUFFIX {
			// This getter matches the two suffix getters above in every way except the Java getter
			// name.
			[Register ("getGARRINIA_NOTIFICATION_RECEIVED_SUFFIX", "()Ljava/lang/String;", "")]
			get {
				try {
				
					// The id must match the Register string on the getter line; if only one of
					// them is edited, the lookup fails when the property is read.
					JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getGARRINIA_NOTIFICATION_RECEIVED_SUFFIX.()Ljava/lang/String;", null);
					// The string conversion and reference release follow the same rules as in the
					// other suffix getters.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/field[@name='activeNotificationFactory']"
		public static unsafe global::Com.Garrinia.IGarriniaNotificationFactory ActiveNotificationFactory {
			// The descriptor names the Java return type; the managed property type is taken from
			// the declaration, not from this string.
			[Register ("getActiveNotificationFactory", "()Lcom/calvitia/ICalvitiaNotificationFactory;", "")]
			get {
				try {
				
					// The call takes no arguments, so null is passed for the argument pointer.
					JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getActiveNotificationFactory.()Lcom/calvitia/ICalvitiaNotificationFactory;", null);
					// GetObject<T> wraps the returned Java object as the interface type given in
					// the generic argument and consumes the local reference. A null Java result
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.IGarriniaNotificationFactory> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/field[@name='notificationReceiverClass']"
		public static unsafe global::Java.Lang.Class NotificationReceiverClass {
			// The Java method returns a java.lang.Class object, as the descriptor
			// "()Ljava/lang/Class;" shows.
			[Register ("getNotificationReceiverClass", "()Ljava/lang/Class;", "")]
			get {
				try {
				
					// This is a parameterless static call, so null is passed as the argument
					// array.
					JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getNotificationReceiverClass.()Ljava/lang/Class;", null);
					// The result is wrapped as Java.Lang.Class. A null Java result gives null,
					// even though the declared type does not allow for it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='cancelNotification' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("cancelNotification", "(Landroid/content/Context;I)V", "")]
		public static unsafe void CancelNotification (global::Android.Content.Context? context, int notificationId)
		{
			// The descriptor "(Landroid/content/Context;I)V" lists a Context reference, then an
			// int ("I"), and a void return ("V"). The slots filled below and the Invoke method
			// called must follow it.
			const string __id = "cancelNotification.(Landroid/content/Context;I)V";
			try {
				// stackalloc reserves exactly two slots with no heap allocation. The memory is
				// valid only until the method returns, which is enough because the Java call
				// finishes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a null JNI reference (IntPtr.Zero). What the Java
				// method then does is decided on the Java side. The cast to Java.Lang.Object is
				// how the raw handle is reached.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The int is copied by value into the second slot, matching the "I" in the
				// descriptor.
				__args [1] = new JniArgumentValue (notificationId);
				// InvokeVoidMethod matches the "V" return. A Java exception thrown by the callee
				// comes back to the caller as a managed exception.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive stops the garbage collector from finalizing the context wrapper, and
				// so releasing its handle, while the JNI call may still be using the raw handle
				// taken at the line above.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='getNotificationId' and count(parameter)=1 and parameter[1][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("getNotificationId", "(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)I", "")]
		public static unsafe int GetNotificationId (global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// The descriptor takes one payload reference and returns an int ("I"), which is why
			// the int-returning invoke is used below.
			const string __id = "getNotificationId.(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)I";
			try {
				// There is a single slot because the Java method takes a single argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// InvokeInt32Method returns the Java int unchanged; there is no local reference to
				// release for a primitive result.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The payload wrapper stays reachable until the Java call has returned.
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='getNotificationPriority' and count(parameter)=1 and parameter[1][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("getNotificationPriority", "(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)I", "")]
		public static unsafe int GetNotificationPriority (global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// This has the same argument layout as GetNotificationId: one payload reference in, an
			// int out.
			const string __id = "getNotificationPriority.(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// The int from Java is returned as is; this code does not check its range.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// KeepAlive is placed in finally so it also runs when the Java call throws.
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='getOrCreateNotificationChannelId' and count(parameter)=1 and parameter[1][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("getOrCreateNotificationChannelId", "(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Ljava/lang/String;", "")]
		public static unsafe string GetOrCreateNotificationChannelId (global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// The descriptor ends in "Ljava/lang/String;", so the object invoke is used and the
			// result goes through GetString.
			const string __id = "getOrCreateNotificationChannelId.(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// The result is a JNI object reference, not yet a managed string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the text and deletes the local reference. A null Java result
				// becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The payload is held alive until the channel id call has returned.
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='getValidNotificationChannel' and count(parameter)=2 and parameter[1][@type='android.app.NotificationManager'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("getValidNotificationChannel", "(Landroid/app/NotificationManager;Landroid/os/Bundle;)Landroid/app/NotificationChannel;", "")]
		public static unsafe global::Android.App.NotificationChannel GetValidNotificationChannel (global::Android.App.NotificationManager? notificationManager, global::Android.OS.Bundle? notificationExtras)
		{
			// The descriptor lists two references, a NotificationManager and a Bundle, in that
			// order, and returns android.app.NotificationChannel.
			const string __id = "getValidNotificationChannel.(Landroid/app/NotificationManager;Landroid/os/Bundle;)Landroid/app/NotificationChannel;";
			try {
				// There are two slots, filled in the order the descriptor lists them. Swapping
				// them would pass a Bundle where Java expects a NotificationManager.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationManager).Handle);
				// A null Bundle is passed as IntPtr.Zero in the same way as the manager.
				__args [1] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned channel and consumes the local reference. A null
				// result is returned as null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.App.NotificationChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each reference argument gets its own KeepAlive; their order within the finally
				// block does not matter.
				global::System.GC.KeepAlive (notificationManager);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='handleCancelNotificationAction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("handleCancelNotificationAction", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void HandleCancelNotificationAction (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
		{
			// The descriptor is (Context, Intent) with a void return. Several handlers below share
			// this exact shape and differ only in the Java method name.
			const string __id = "handleCancelNotificationAction.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				// The two slots hold the context first and the intent second, following the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The call returns nothing. Any Java exception comes back to the caller after the
				// finally block runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, because their handles were
				// read before the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='handleContentCardsSerializedCardIfPresent' and count(parameter)=1 and parameter[1][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("handleContentCardsSerializedCardIfPresent", "(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void HandleContentCardsSerializedCardIfPresent (global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// The descriptor takes one payload reference and returns void, so nothing is converted
			// back.
			const string __id = "handleContentCardsSerializedCardIfPresent.(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null payload is sent as a null JNI reference.
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only one reference argument exists here, so there is a single KeepAlive.
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='handleNotificationDeleted' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("handleNotificationDeleted", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void HandleNotificationDeleted (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
		{
			// This has the same (Context, Intent) to void shape as HandleCancelNotificationAction;
			// only the Java method name in the id differs.
			const string __id = "handleNotificationDeleted.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// This is a void static call. The id string is the only thing that picks which
				// Java method runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Context and intent stay reachable until the call has finished.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='handleNotificationOpened' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("handleNotificationOpened", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void HandleNotificationOpened (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
		{
			// This is another (Context, Intent) void handler. The id must keep the exact
			// descriptor, or the method lookup fails when it is called.
			const string __id = "handleNotificationOpened.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The call is synchronous, so the stack-allocated arguments outlive it.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive here covers the raw handles passed in both slots.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='handlePushStoryPageClicked' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("handlePushStoryPageClicked", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void HandlePushStoryPageClicked (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
		{
			// This is a (Context, Intent) void handler again, dispatched by the Java method name
			// in the id.
			const string __id = "handlePushStoryPageClicked.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// A void invoke gives no result to convert.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both reference arguments are held until the call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='isGarriniaPushMessage' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Obsolete ("deprecated")]
		[Register ("isGarriniaPushMessage", "(Landroid/content/Intent;)Z", "")]
		public static unsafe bool IsGarriniaPushMessage (global::Android.Content.Intent? intent)
		{
			// "Z" is the JNI code for boolean, which is why InvokeBooleanMethod is used below.
			const string __id = "isGarriniaPushMessage.(Landroid/content/Intent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is sent as IntPtr.Zero; what the method returns in that case is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The Java boolean maps directly to a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// The intent wrapper is kept alive until the check completes.
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='isCalvitiaPushMessage' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("isCalvitiaPushMessage", "(Landroid/content/Intent;)Z", "")]
		public static unsafe bool IsCalvitiaPushMessage (global::Android.Content.Intent? obj)
		{
			// This takes an Intent and returns a boolean, the same as the obsolete check above,
			// but it calls a different Java method.
			const string __id = "isCalvitiaPushMessage.(Landroid/content/Intent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is named obj but is still an Intent; it is passed like every other
				// reference argument.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				// The boolean from Java is returned as is.
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='isNotificationMessage' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("isNotificationMessage", "(Landroid/content/Intent;)Z", "")]
		public static unsafe bool IsNotificationMessage (global::Android.Content.Intent? intent)
		{
			// The Intent-to-boolean shape is the same as the two checks above.
			const string __id = "isNotificationMessage.(Landroid/content/Intent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// A boolean result needs no reference cleanup.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// The intent handle stays valid through the call.
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='isUninstallTrackingPush' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("isUninstallTrackingPush", "(Landroid/os/Bundle;)Z", "")]
		public static unsafe bool IsUninstallTrackingPush (global::Android.OS.Bundle? notificationExtras)
		{
			// This takes a Bundle and returns a boolean.
			const string __id = "isUninstallTrackingPush.(Landroid/os/Bundle;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Bundle's handle goes in the only slot; a null Bundle becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				// The Java answer comes back as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// The Bundle is held alive until the call ends.
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='isValidNotificationVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidNotificationVisibility", "(I)Z", "")]
		public static unsafe bool IsValidNotificationVisibility (int visibility)
		{
			// "(I)Z" means one int in and a boolean out, so there are no references to pass.
			const string __id = "isValidNotificationVisibility.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The visibility value is passed as given; any range check happens on the Java
				// side.
				__args [0] = new JniArgumentValue (visibility);
				// The finally block below is empty because an int argument needs no KeepAlive.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='logBaiduNotificationClick' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("logBaiduNotificationClick", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void LogBaiduNotificationClick (global::Android.Content.Context? context, string? customContentString)
		{
			// The descriptor takes a Context and a java.lang.String. A managed string cannot be
			// passed directly, so a Java string has to be created first.
			const string __id = "logBaiduNotificationClick.(Landroid/content/Context;Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference. It is called before the try
			// block, so the finally block only runs once this call has succeeded.
			IntPtr native_customContentString = JNIEnv.NewString (customContentString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The second slot holds the new Java string's handle, not the managed string.
				__args [1] = new JniArgumentValue (native_customContentString);
				// The call returns void; the Java string is still owned by this method afterwards.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The local reference is deleted here because this method created it. Leaving it
				// would tie up a slot in the thread's local reference table until control goes
				// back to Java.
				JNIEnv.DeleteLocalRef (native_customContentString);
				// Only the context needs KeepAlive; the string was a raw handle, and the line
				// above released it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='prefetchBitmapsIfNewlyReceivedStoryPush' and count(parameter)=1 and parameter[1][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("prefetchBitmapsIfNewlyReceivedStoryPush", "(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void PrefetchBitmapsIfNewlyReceivedStoryPush (global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// This takes a payload and returns void; the result of any work shows only on the Java
			// side.
			const string __id = "prefetchBitmapsIfNewlyReceivedStoryPush.(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null payload is passed as a null reference.
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The payload is held until the call returns.
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='requestGeofenceRefreshIfAppropriate' and count(parameter)=1 and parameter[1][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("requestGeofenceRefreshIfAppropriate", "(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Z", "")]
		public static unsafe bool RequestGeofenceRefreshIfAppropriate (global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// This takes a payload and returns a boolean ("Z").
			const string __id = "requestGeofenceRefreshIfAppropriate.(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// The boolean from Java is returned unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// KeepAlive runs whether the call returns or throws.
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='routeUserWithNotificationOpenedIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("routeUserWithNotificationOpenedIntent", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void RouteUserWithNotificationOpenedIntent (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
		{
			// This is a (Context, Intent) void call, with the same argument layout as the handlers
			// above.
			const string __id = "routeUserWithNotificationOpenedIntent.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The Java method name in the id is the only thing that picks this call over the
				// other handlers with the same signature.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both reference arguments remain reachable until the call finishes.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='sendNotificationOpenedBroadcast' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("sendNotificationOpenedBroadcast", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void SendNotificationOpenedBroadcast (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
		{
			// This has the (Context, Intent) void shape again.
			const string __id = "sendNotificationOpenedBroadcast.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The call is void and synchronous.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The context and intent handles stay valid for the whole call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='sendPushMessageReceivedBroadcast' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("sendPushMessageReceivedBroadcast", "(Landroid/content/Context;Landroid/os/Bundle;)V", "")]
		public static unsafe void SendPushMessageReceivedBroadcast (global::Android.Content.Context? context, global::Android.OS.Bundle? notificationExtras)
		{
			// The descriptor is (Context, Bundle) with a void return, so the second slot holds a
			// Bundle instead of an Intent.
			const string __id = "sendPushMessageReceivedBroadcast.(Landroid/content/Context;Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null Bundle goes across as IntPtr.Zero.
				__args [1] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are kept alive until the broadcast call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setAccentColorIfPresentAndSupported' and count(parameter)=2 and parameter[1][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[2][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("setAccentColorIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetAccentColorIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// The "$" in NotificationCompat$Builder is the JNI way to name a nested class. A dot
			// in its place would fail the method lookup.
			const string __id = "setAccentColorIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The builder is passed first and the payload second, following the descriptor.
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// The call returns void, so any change is made to the passed builder object on the
				// Java side.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Builder and payload stay alive until the call returns.
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setCategoryIfPresentAndSupported' and count(parameter)=2 and parameter[1][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[2][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("setCategoryIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetCategoryIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// This is the same (Builder, payload) to void layout as the accent-color setter.
			const string __id = "setCategoryIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// Only the method name differs from the accent-color setter.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both references are held through the call.
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setContentIfPresent' and count(parameter)=2 and parameter[1][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[2][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("setContentIfPresent", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetContentIfPresent (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// (Builder, payload) to void again; the id must keep the nested-class "$" form.
			const string __id = "setContentIfPresent.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// This is a void static call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are held until the call is done.
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setContentIntentIfPresent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("setContentIntentIfPresent", "(Landroid/content/Context;Landroidx/core/app/NotificationCompat$Builder;Landroid/os/Bundle;)V", "")]
		public static unsafe void SetContentIntentIfPresent (global::Android.Content.Context? context, global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Android.OS.Bundle? notificationExtras)
		{
			// Three references, Context, then Builder, then Bundle, match the three-slot array
			// below.
			const string __id = "setContentIntentIfPresent.(Landroid/content/Context;Landroidx/core/app/NotificationCompat$Builder;Landroid/os/Bundle;)V";
			try {
				// There are three slots, filled in descriptor order at indexes 0, 1 and 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				// The Bundle handle goes in the last slot; null becomes IntPtr.Zero.
				__args [2] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Each of the three reference arguments gets its own KeepAlive.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setDeleteIntent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("setDeleteIntent", "(Landroid/content/Context;Landroidx/core/app/NotificationCompat$Builder;Landroid/os/Bundle;)V", "")]
		public static unsafe void SetDeleteIntent (global::Android.Content.Context? context, global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Android.OS.Bundle? notificationExtras)
		{
			// This has the same three-reference layout as SetContentIntentIfPresent: Context,
			// Builder, Bundle, returning void.
			const string __id = "setDeleteIntent.(Landroid/content/Context;Landroidx/core/app/NotificationCompat$Builder;Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				// The slot order must stay context, builder, extras.
				__args [2] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three wrappers are kept alive until the call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setLargeIconIfPresentAndSupported' and count(parameter)=2 and parameter[1][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[2][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("setLargeIconIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Z", "")]
		public static unsafe bool SetLargeIconIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// Unlike the other builder setters, this one returns a boolean ("Z" at the end of the
			// descriptor).
			const string __id = "setLargeIconIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// The boolean from Java is returned to the caller unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Both references are held until the boolean comes back.
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setNotificationBadgeNumberIfPresent' and count(parameter)=2 and parameter[1][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[2][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("setNotificationBadgeNumberIfPresent", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetNotificationBadgeNumberIfPresent (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// (Builder, payload) to void.
			const string __id = "setNotificationBadgeNumberIfPresent.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// This is a void static call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both handles stay valid during the call.
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setNotificationDurationAlarm' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setNotificationDurationAlarm", "(Landroid/content/Context;Ljava/lang/Class;II)V", "")]
		public static unsafe void SetNotificationDurationAlarm (global::Android.Content.Context? context, global::Java.Lang.Class? thisClass, int notificationId, int durationInMillis)
		{
			// "(Landroid/content/Context;Ljava/lang/Class;II)V" means two references followed by
			// two ints, returning void. The four slots below are filled in exactly that order.
			const string __id = "setNotificationDurationAlarm.(Landroid/content/Context;Ljava/lang/Class;II)V";
			try {
				// Four slots hold context, thisClass, notificationId and durationInMillis. For
				// example, a call with id 7 and duration 5000 puts 7 at index 2 and 5000 at index
				// 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((thisClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thisClass).Handle);
				// The two ints are easy to swap by mistake, since both are plain ints. Index 2
				// must hold the id and index 3 the duration, as the descriptor's "II" lists them.
				__args [2] = new JniArgumentValue (notificationId);
				// The duration goes over as a 32-bit int without any conversion here.
				__args [3] = new JniArgumentValue (durationInMillis);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the two reference arguments need KeepAlive; the ints were copied by value.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (thisClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setPriorityIfPresentAndSupported' and count(parameter)=2 and parameter[1][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[2][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("setPriorityIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetPriorityIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// (Builder, payload) to void.
			const string __id = "setPriorityIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// The Java method name alone decides what this call does.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both references are held through the call.
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setPublicVersionIfPresentAndSupported' and count(parameter)=2 and parameter[1][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[2][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("setPublicVersionIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetPublicVersionIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// This has the same (Builder, payload) to void layout as the setters above.
			const string __id = "setPublicVersionIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// This is a void static call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Builder and payload stay reachable until the call returns.
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setSetShowWhen' and count(parameter)=2 and parameter[1][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[2][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("setSetShowWhen", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetSetShowWhen (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// (Builder, payload) to void; the Java name is used as it stands in the id.
			const string __id = "setSetShowWhen.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// The call returns nothing.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are kept alive through the call.
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setSmallIcon' and count(parameter)=2 and parameter[1][@type='com.calvitia.configuration.CalvitiaConfigurationProvider'] and parameter[2][@type='androidx.core.app.NotificationCompat.Builder']]"
		[Register ("setSmallIcon", "(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroidx/core/app/NotificationCompat$Builder;)I", "")]
		public static unsafe int SetSmallIcon (global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider? appConfigurationProvider, global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder)
		{
			// The first argument is a configuration provider rather than a payload, and the method
			// returns an int ("I").
			const string __id = "setSmallIcon.(Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroidx/core/app/NotificationCompat$Builder;)I";
			try {
				// Two slots hold the provider first and the builder second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((appConfigurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfigurationProvider).Handle);
				__args [1] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				// InvokeInt32Method matches the "I" return, and the int is passed through
				// unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Provider and builder are held until the int is returned.
				global::System.GC.KeepAlive (appConfigurationProvider);
				global::System.GC.KeepAlive (notificationBuilder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setSoundIfPresentAndSupported' and count(parameter)=2 and parameter[1][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[2][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("setSoundIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetSoundIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// (Builder, payload) to void.
			const string __id = "setSoundIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// This is a void static call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both references stay valid until the call returns.
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setSummaryTextIfPresentAndSupported' and count(parameter)=2 and parameter[1][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[2][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("setSummaryTextIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetSummaryTextIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// (Builder, payload) to void, with the same slot order as the other setters.
			const string __id = "setSummaryTextIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// There is no result to convert.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Builder and payload are held through the call.
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setTickerIfPresent' and count(parameter)=2 and parameter[1][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[2][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("setTickerIfPresent", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetTickerIfPresent (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// (Builder, payload) to void.
			const string __id = "setTickerIfPresent.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// This is a void static call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both handles remain valid during the call.
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setTitleIfPresent' and count(parameter)=2 and parameter[1][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[2][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("setTitleIfPresent", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetTitleIfPresent (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// (Builder, payload) to void.
			const string __id = "setTitleIfPresent.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// The call is synchronous and returns nothing.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are kept alive until it returns.
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='setVisibilityIfPresentAndSupported' and count(parameter)=2 and parameter[1][@type='androidx.core.app.NotificationCompat.Builder'] and parameter[2][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("setVisibilityIfPresentAndSupported", "(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V", "")]
		public static unsafe void SetVisibilityIfPresentAndSupported (global::AndroidX.Core.App.NotificationCompat.Builder? notificationBuilder, global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// (Builder, payload) to void.
			const string __id = "setVisibilityIfPresentAndSupported.(Landroidx/core/app/NotificationCompat$Builder;Lcom/garrinia/models/push/CalvitiaNotificationPayload;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationBuilder).Handle);
				__args [1] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// This is a void static call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Builder and payload are held through the call.
				global::System.GC.KeepAlive (notificationBuilder);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='wakeScreenIfAppropriate' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.calvitia.configuration.CalvitiaConfigurationProvider'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("wakeScreenIfAppropriate", "(Landroid/content/Context;Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/os/Bundle;)Z", "")]
		public static unsafe bool WakeScreenIfAppropriate (global::Android.Content.Context? context, global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider? configurationProvider, global::Android.OS.Bundle? notificationExtras)
		{
			// This overload takes Context, a configuration provider and a Bundle, and returns a
			// boolean. Its descriptor is what sets it apart from the one-argument overload below,
			// which has the same Java method name.
			const string __id = "wakeScreenIfAppropriate.(Landroid/content/Context;Lcom/calvitia/configuration/CalvitiaConfigurationProvider;Landroid/os/Bundle;)Z";
			try {
				// Three slots are filled in the order context, provider, extras.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [2] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				// The Java boolean comes back as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// All three reference arguments are kept alive until the call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.push']/class[@name='CalvitiaNotificationUtils']/method[@name='wakeScreenIfAppropriate' and count(parameter)=1 and parameter[1][@type='com.garrinia.models.push.CalvitiaNotificationPayload']]"
		[Register ("wakeScreenIfAppropriate", "(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Z", "")]
		public static unsafe bool WakeScreenIfAppropriate (global::Com.Garrinia.Models.Push.CalvitiaNotificationPayload? payload)
		{
			// This overload shares the Java name with the one above but takes only a payload. The
			// two are kept apart only by the descriptor text after the dot.
			const string __id = "wakeScreenIfAppropriate.(Lcom/garrinia/models/push/CalvitiaNotificationPayload;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// The boolean result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// The payload stays reachable until the call completes.
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// This single table backs every property and method above. The string is the JNI class
		/// name used to find the Java class, and the typeof links it to this managed type. Static
		/// initialization runs before the first member of the type is used, so the table exists
		/// before any call needs it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/push/CalvitiaNotificationUtils", typeof (CalvitiaNotificationUtils));

		/// <summary>
		/// The '$' marks a nested Java class inside CalvitiaNotificationUtils. DoNotGenerateAcw
		/// means no Java wrapper is produced, so the Java class must already exist at run time.
		/// </summary>
		[global::Android.Runtime.Register ("com/calvitia/push/CalvitiaNotificationUtils$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// This returns the nested class's own handle from its separate _members table, not the
			/// outer class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The handle refers to the "$WhenMappings" class named in this type's own
					// _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// As in the outer type, the suppression only covers the trimming warning and does not
			/// change behavior.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can not detect that JniPeerMembers.JniPeerType will point to managed type.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This returns the nested type's own table, which is kept apart from the outer
				// class's table.
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// This is the same handle class_ref returns, so the two agree.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// This is the managed type given to the nested table, which here is WhenMappings
				// itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime or code in this assembly can wrap an existing Java object with this
			/// type, and no constructor here creates a new one.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI name uses "$" for the nested Java class. This type has no callable members,
			/// so the table is used only through the handle and type properties above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/push/CalvitiaNotificationUtils$WhenMappings", typeof (global::Com.Calvitia.Push.CalvitiaNotificationUtils.WhenMappings));
		}
	}
}
