/*
 * Wraps a Java enum of SDK flavour tags so C# can read its eight bound constants, resolve one by
 * name, list them all and serialize one for JSON. All access goes through the shared _members
 * table by JNI name and signature strings. Each Java reference returned is handed to GetObject
 * with TransferLocalRef, so the wrapper owns it. ForJsonPut is reachable both directly, as a
 * string, and through IPutIntoJson, as a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Enums
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='SdkFlavor']"
	[Register ("com/calvitia/enums/SdkFlavor", DoNotGenerateAcw=true)]
	public sealed class SdkFlavor : global::Java.Lang.Enum, global::Com.Calvitia.Models.IPutIntoJson {

		/// <summary>
		/// Raw JNI handle of the enum class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='SdkFlavor']/field[@name='CORDOVA']"
		[Register ("CORDOVA")]
		public static global::Com.Calvitia.Enums.SdkFlavor Cordova {
			get {
				// Every constant getter reads the Java static field named in its string on each
				// access. The ".Lcom/calvitia/enums/SdkFlavor;" part is the field's JNI type and
				// must match exactly, or the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.SdkFlavor> (_members.StaticFields.GetObjectValue ("CORDOVA.Lcom/calvitia/enums/SdkFlavor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='SdkFlavor']/field[@name='FLUTTER']"
		[Register ("FLUTTER")]
		public static global::Com.Calvitia.Enums.SdkFlavor Flutter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.SdkFlavor> (_members.StaticFields.GetObjectValue ("FLUTTER.Lcom/calvitia/enums/SdkFlavor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='SdkFlavor']/field[@name='MPARTICLE']"
		[Register ("MPARTICLE")]
		public static global::Com.Calvitia.Enums.SdkFlavor Mparticle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.SdkFlavor> (_members.StaticFields.GetObjectValue ("MPARTICLE.Lcom/calvitia/enums/SdkFlavor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='SdkFlavor']/field[@name='REACT']"
		[Register ("REACT")]
		public static global::Com.Calvitia.Enums.SdkFlavor React {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.SdkFlavor> (_members.StaticFields.GetObjectValue ("REACT.Lcom/calvitia/enums/SdkFlavor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='SdkFlavor']/field[@name='SEGMENT']"
		[Register ("SEGMENT")]
		public static global::Com.Calvitia.Enums.SdkFlavor Segment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.SdkFlavor> (_members.StaticFields.GetObjectValue ("SEGMENT.Lcom/calvitia/enums/SdkFlavor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='SdkFlavor']/field[@name='TEALIUM']"
		[Register ("TEALIUM")]
		public static global::Com.Calvitia.Enums.SdkFlavor Tealium {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.SdkFlavor> (_members.StaticFields.GetObjectValue ("TEALIUM.Lcom/calvitia/enums/SdkFlavor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='SdkFlavor']/field[@name='UNITY']"
		[Register ("UNITY")]
		public static global::Com.Calvitia.Enums.SdkFlavor Unity {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.SdkFlavor> (_members.StaticFields.GetObjectValue ("UNITY.Lcom/calvitia/enums/SdkFlavor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='SdkFlavor']/field[@name='XAMARIN']"
		[Register ("XAMARIN")]
		public static global::Com.Calvitia.Enums.SdkFlavor Xamarin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.SdkFlavor> (_members.StaticFields.GetObjectValue ("XAMARIN.Lcom/calvitia/enums/SdkFlavor;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The single lookup table for com/calvitia/enums/SdkFlavor. Every field read and method
		/// call in this class resolves its JNI ID through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/enums/SdkFlavor", typeof (SdkFlavor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class and threshold type both come from _members, pairing the Java enum class
		/// with this managed type for the binding runtime.
		/// </summary>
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
		/// Wraps an existing Java constant. It is internal, so outside code gets values only
		/// through the static properties, ValueOf or Values.
		/// </summary>
		internal SdkFlavor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='SdkFlavor']/method[@name='forJsonPut' and count(parameter)=0]"
		[Register ("forJsonPut", "()Ljava/lang/String;", "")]
		public unsafe string ForJsonPut ()
		{
			const string __id = "forJsonPut.()Ljava/lang/String;";
			// Dispatches virtually on the constant's runtime class. The returned Java string is
			// converted, and the wrapper takes over its local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='SdkFlavor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calvitia/enums/SdkFlavor;", "")]
		public static unsafe global::Com.Calvitia.Enums.SdkFlavor ValueOf (string value)
		{
			// Converts the name to a JNI local reference, which the finally block deletes even if
			// valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum valueOf throws for any string that is not exactly a declared
				// constant name, case included.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calvitia/enums/SdkFlavor;", __args);
				// The ! only quiets the nullable warning; it does not check the result.
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.Enums.SdkFlavor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.enums']/enum[@name='SdkFlavor']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calvitia/enums/SdkFlavor;", "")]
		public static unsafe global::Com.Calvitia.Enums.SdkFlavor?[] Values ()
		{
			const string __id = "values.()[Lcom/calvitia/enums/SdkFlavor;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array from values() into a managed array of wrappers, kept in
				// declaration order.
				return (global::Com.Calvitia.Enums.SdkFlavor?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calvitia.Enums.SdkFlavor));
			} finally {
			}
		}

		Java.Lang.Object global::Com.Calvitia.Models.IPutIntoJson.ForJsonPut ()
		{
			// IPutIntoJson expects a Java object, so the string result is converted into a Java
			// string object. Callers of either ForJsonPut get the same text.
			return (Java.Lang.Object) ForJsonPut ()?.ToString ();
		}
	}
}
