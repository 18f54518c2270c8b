/*
 * The peer part of CalvitiaNotificationPayload: its Java class, member table, constructors, the
 * PushDuration property and the cached connector delegates that the other partial files use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia.Models.Push {
	[global::Android.Runtime.Register ("com/garrinia/models/push/CalvitiaNotificationPayload", DoNotGenerateAcw=true)]
	public partial class CalvitiaNotificationPayload {

		/// <summary>
		/// Member table for the Java payload class; every partial file of this class calls Java
		/// through it, and it caches each method ID on first lookup by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/models/push/CalvitiaNotificationPayload", typeof (CalvitiaNotificationPayload));

		/// <summary>
		/// Connector delegates, one per overridable getter or setter, each left null until its
		/// handler first builds it; the suffix is the JNI parameter signature, so _Z takes a Java
		/// boolean and _Ljava_lang_Integer_ takes a boxed Integer that can be null.
		/// </summary>
		static Delegate? cb_getBigTitleText;
		static Delegate? cb_getConfigurationProvider;
		static Delegate? cb_getContentCardSyncData;
		static Delegate? cb_getContentCardSyncUserId;
		static Delegate? cb_getContentText;
		static Delegate? cb_getContext;
		static Delegate? cb_getConversationMessages;
		static Delegate? cb_getConversationPersonMap;
		static Delegate? cb_getConversationReplyPersonId;
		static Delegate? cb_getConversationShortcutId;
		static Delegate? cb_getCustomNotificationId;
		static Delegate? cb_getLargeIcon;
		static Delegate? cb_getNotificationBadgeNumber;
		static Delegate? cb_getNotificationCategory;
		static Delegate? cb_getNotificationChannelId;
		static Delegate? cb_getNotificationExtras;
		static Delegate? cb_getNotificationReceivedTimestampMillis;
		static Delegate? cb_getNotificationSound;
		static Delegate? cb_getNotificationVisibility;
		static Delegate? cb_getPublicNotificationExtras;
		static Delegate? cb_getTimestamp;
		static Delegate? cb_isConversationalPush;
		static Delegate? cb_isInlineImagePush;
		static Delegate? cb_setBigSummaryText_Ljava_lang_String_;
		static Delegate? cb_setBigTitleText_Ljava_lang_String_;
		static Delegate? cb_setConfigurationProvider_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_;
		static Delegate? cb_setContentCardSyncData_Ljava_lang_String_;
		static Delegate? cb_setContentCardSyncUserId_Ljava_lang_String_;
		static Delegate? cb_setContentText_Ljava_lang_String_;
		static Delegate? cb_setContext_Landroid_content_Context_;
		static Delegate? cb_setConversationShortcutId_Ljava_lang_String_;
		static Delegate? cb_setConversationalPush_Z;
		static Delegate? cb_setCustomNotificationId_Ljava_lang_Integer_;
		static Delegate? cb_setInlineImagePush_Z;
		static Delegate? cb_setLargeIcon_Ljava_lang_String_;
		static Delegate? cb_setNotificationBadgeNumber_Ljava_lang_Integer_;
		static Delegate? cb_setNotificationCategory_Ljava_lang_String_;
		static Delegate? cb_setNotificationChannelId_Ljava_lang_String_;
		static Delegate? cb_setNotificationReceivedTimestampMillis_Ljava_lang_Long_;
		static Delegate? cb_setNotificationSound_Ljava_lang_String_;
		static Delegate? cb_setNotificationVisibility_Ljava_lang_Integer_;
		static Delegate? cb_setPublicNotificationExtras_Ljava_lang_String_;

		/// <summary>
		/// Built by the handlers named in PushDuration's Register attributes below.
		/// </summary>
		static Delegate? cb_getPushDuration;
		static Delegate? cb_setPushDuration_Ljava_lang_Integer_;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java payload; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected CalvitiaNotificationPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts from an empty wrapper with no Java object yet; the steps below create one from
		/// the Bundle.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Bundle;)V", "")]
		public unsafe CalvitiaNotificationPayload (global::Android.OS.Bundle? notificationExtras) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and is now running a
			// managed subclass's constructor; creating another Java object then would give the
			// wrapper a second peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed as Java null.
				__args [0] = new JniArgumentValue ((notificationExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationExtras).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a managed subclass, the Java constructor runs here, after SetHandle, so
				// callbacks made during construction already find this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper alive until Java has used its handle; otherwise it
				// could be collected and its reference released mid-call.
				global::System.GC.KeepAlive (notificationExtras);
			}
		}

		/// <summary>
		/// Backed by a nullable java.lang.Integer, so a Java null reads back as C# null, not 0.
		/// </summary>
		public unsafe virtual Java.Lang.Integer? PushDuration {
			[Register ("getPushDuration", "()Ljava/lang/Integer;", "GetGetPushDurationHandler")]
			get {
				const string __id = "getPushDuration.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// No ! here: a zero handle from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPushDuration", "(Ljava/lang/Integer;)V", "GetSetPushDuration_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setPushDuration.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting null passes Java null; the object cast keeps the null test a
					// reference check.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the Integer wrapper until the Java setter has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
