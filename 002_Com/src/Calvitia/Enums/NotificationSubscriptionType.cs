/*
 * Wraps a Java enum of push-notification subscription states so C# can read its three bound
 * constants, look values up by string, list them all and serialize one for JSON. Every member
 * reaches Java through the shared _members table, naming each field and method by its JNI name and
 * signature string. Each Java reference that comes back is passed to GetObject with
 * TransferLocalRef, so the wrapper takes over that local reference. The nested Companion wraps the
 * Kotlin companion object, which offers the same string lookup as an instance method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Enums
{
	/// <summary>
	/// <para>Enum representing subscription status of push notifications.</para>
	/// </summary>
	/// <java-name>com/calvitia/enums/NotificationSubscriptionType</java-name>
	[global::Android.Runtime.Register ("com/calvitia/enums/NotificationSubscriptionType", DoNotGenerateAcw=true)]
	public sealed class NotificationSubscriptionType : global::Java.Lang.Enum, global::Com.Calvitia.Models.IPutIntoJson {

		/// <summary>
		/// Raw JNI handle of the Java enum class, taken from the _members lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register ("OPTED_IN")]
		public static global::Com.Calvitia.Enums.NotificationSubscriptionType OptedIn {
			get {
				// Each read is a fresh JNI static-field fetch by the name and type signature in
				// the string. If that text stops matching the Java field, the lookup fails at run
				// time, not at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.NotificationSubscriptionType> (_members.StaticFields.GetObjectValue ("OPTED_IN.Lcom/calvitia/enums/NotificationSubscriptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SUBSCRIBED")]
		public static global::Com.Calvitia.Enums.NotificationSubscriptionType Subscribed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.NotificationSubscriptionType> (_members.StaticFields.GetObjectValue ("SUBSCRIBED.Lcom/calvitia/enums/NotificationSubscriptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNSUBSCRIBED")]
		public static global::Com.Calvitia.Enums.NotificationSubscriptionType Unsubscribed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.NotificationSubscriptionType> (_members.StaticFields.GetObjectValue ("UNSUBSCRIBED.Lcom/calvitia/enums/NotificationSubscriptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for the Java class com/calvitia/enums/NotificationSubscriptionType. Every
		/// field read and method call below resolves its JNI ID through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/enums/NotificationSubscriptionType", typeof (NotificationSubscriptionType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can wrap a handle; constants come only from
		/// Java, through the static properties and lookups.
		/// </summary>
		internal NotificationSubscriptionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Returns the key as a String</para>
		/// </summary>
		/// <java-name>getKey</java-name>
		public unsafe string? Key {
			[Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
				// A nonvirtual call runs getKey as declared on the enum class itself, skipping
				// dispatch. The returned Java string is converted, and its local reference is
				// taken over.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>forJsonPut</java-name>
		[Register ("forJsonPut", "()Ljava/lang/String;", "")]
		public unsafe string ForJsonPut ()
		{
			const string __id = "forJsonPut.()Ljava/lang/String;";
			// The abstract call dispatches on the constant's runtime class, so whichever
			// forJsonPut implementation that constant carries is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='NotificationSubscriptionType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/calvitia/enums/NotificationSubscriptionType;", "")]
		public static unsafe global::Com.Calvitia.Enums.NotificationSubscriptionType FromValue (string value)
		{
			// The managed string is copied into a new JNI local reference. The finally block
			// deletes it even when the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Static call on the enum class; the Java method alone decides what an unmatched
				// string yields.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/calvitia/enums/NotificationSubscriptionType;", __args);
				// The ! only silences the nullable warning; a null Java result still comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.NotificationSubscriptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='NotificationSubscriptionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/NotificationSubscriptionType;", "")]
		public static unsafe global::Com.Calvitia.Enums.NotificationSubscriptionType ValueOf (string value)
		{
			// Maps to the Java enum's valueOf, which matches a constant's declared name exactly,
			// case included. The argument string is freed in finally, as in FromValue.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/NotificationSubscriptionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.NotificationSubscriptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='NotificationSubscriptionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calvitia/enums/NotificationSubscriptionType;", "")]
		public static unsafe global::Com.Calvitia.Enums.NotificationSubscriptionType?[] Values ()
		{
			const string __id = "values.()[Lcom/calvitia/enums/NotificationSubscriptionType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of wrappers, in the order
				// values() returns them, which is declaration order for a Java enum.
				return (global::Com.Calvitia.Enums.NotificationSubscriptionType?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.Enums.NotificationSubscriptionType));
			} finally {
			}
		}

		Java.Lang.Object global::Com.Calvitia.Models.IPutIntoJson.ForJsonPut ()
		{
			// IPutIntoJson declares a Java-object result, so the string from ForJsonPut is
			// converted to a Java string object. Both views of ForJsonPut therefore yield the same
			// text.
			return (Java.Lang.Object) ForJsonPut ()?.ToString ();
		}

		/// <summary>
		/// <para>Default companion class providing a convenient method for converting a string into a NotificationSubscriptionType.</para>
		/// </summary>
		/// <java-name>com/calvitia/enums/NotificationSubscriptionType$Companion</java-name>
		[global::Android.Runtime.Register ("com/calvitia/enums/NotificationSubscriptionType$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Hides the inherited class_ref, hence new, and returns the companion class's own
			/// handle rather than the enum's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate lookup table keyed on the nested Java class
			/// NotificationSubscriptionType$Companion; calls on a Companion resolve against it, not
			/// against the outer enum's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/enums/NotificationSubscriptionType$Companion", typeof (Companion));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='NotificationSubscriptionType']/class[@name='Companion']/constructor[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already attached means the Java object exists, so the body must
				// not create a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance produces the Java object, SetHandle binds it to this
					// peer with TransferLocalRef, and FinishCreateInstance completes construction;
					// keep the calls in this order. A null marker goes to Java as a null
					// reference.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// The argument slot holds only the marker's raw handle, so KeepAlive stops the
					// collector from finalizing the marker wrapper before the JNI calls return.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='NotificationSubscriptionType']/class[@name='Companion']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromValue", "(Ljava/lang/String;)Lcom/calvitia/enums/NotificationSubscriptionType;", "")]
			public unsafe global::Com.Calvitia.Enums.NotificationSubscriptionType FromValue (string value)
			{
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Nonvirtual instance call against the companion class, unlike the outer
					// static FromValue. It likewise hands over a fresh JNI string, which is freed
					// in finally.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/calvitia/enums/NotificationSubscriptionType;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.NotificationSubscriptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
