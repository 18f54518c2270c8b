/*
 * Exposes the Java class com/calvitia/support/IntentUtils to C#. Two static getters return the
 * pending-intent flags and the request code to use, and AddComponentAndSendBroadcast passes a
 * context and intent to Java to send a broadcast. All calls go through the shared _members table
 * by name.signature key. Nothing is cached on the managed side, so each property read is a new
 * Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Calvitia.Support {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.support']/class[@name='IntentUtils']"
	[global::Android.Runtime.RegisterAttribute ("com/calvitia/support/IntentUtils", DoNotGenerateAcw=true)]
	public class IntentUtils : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.support']/class[@name='IntentUtils']/field[@name='TAG']"
		[global::Android.Runtime.Register ("TAG")]
		public static string Tag {
			get {
				// As in the other static field reads, the value is fetched from Java and copied
				// into a .NET string on every access.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.support']/class[@name='IntentUtils']/field[@name='mRandom']"
		[global::Android.Runtime.Register ("mRandom")]
		public static global::Java.Util.Random MRandom {
			get {
				// Wraps whatever Random object the static Java field holds at the moment of the
				// read. The wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Random> (_members.StaticFields.GetObjectValue ("mRandom.Ljava/util/Random;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		protected IntentUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.support']/class[@name='IntentUtils']/constructor[@name='IntentUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IntentUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for this class. The JNI name must match the Register attribute, and all
		/// static calls below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/support/IntentUtils", typeof (IntentUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='IntentUtils']/method[@name='getDefaultPendingIntentFlags' and count(parameter)=0]"
		public static unsafe int DefaultPendingIntentFlags {
			// The Java getter is exposed as a property, so the Register attribute sits on the get
			// accessor. Each read still invokes Java and returns the int it gives.
			[global::Android.Runtime.Register ("getDefaultPendingIntentFlags", "()I", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeInt32Method ("getDefaultPendingIntentFlags.()I", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='IntentUtils']/method[@name='getRequestCode' and count(parameter)=0]"
		public static unsafe int RequestCode {
			[global::Android.Runtime.Register ("getRequestCode", "()I", "")]
			get {
				try {
					// Each read calls Java again, and nothing is cached here. Store the result if
					// the same code must be used in several places.
					var __rm = _members.StaticMethods.InvokeInt32Method ("getRequestCode.()I", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='IntentUtils']/method[@name='addComponentAndSendBroadcast' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("addComponentAndSendBroadcast", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void AddComponentAndSendBroadcast (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or intent becomes a zero handle that Java receives as null. No
				// check is made on the managed side.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// This is a void call, so nothing comes back, and any outcome of the broadcast
				// stays on the Java side.
				_members.StaticMethods.InvokeVoidMethod ("addComponentAndSendBroadcast.(Landroid/content/Context;Landroid/content/Intent;)V", __args);
			} finally {
				// Keeps both wrappers alive until Java has finished with their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (intent);
			}
		}

	}
}
