/*
 * Properties that go with a logged custom event or purchase.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia.Models.Outgoing {

	/// <summary>Key and value pairs sent with an event.</summary>
	[Register ("com/garrinia/models/outgoing/GarriniaProperties", DoNotGenerateAcw=true)]
	public class GarriniaProperties : global::Java.Lang.Object {

		/// <summary>
		/// The member table here also serves the constructor and AddProperty, which look up their
		/// JNI signatures through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/models/outgoing/GarriniaProperties", typeof (GarriniaProperties));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GarriniaProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Unlike the models, this type can be created in C#, which builds a new Java object
		/// through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GarriniaProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this instance, so creating a
			// second one would leave one of them without a peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass get its own Java class instead of
			// the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated in the step before.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("addProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/garrinia/models/outgoing/GarriniaProperties;", "")]
		public unsafe GarriniaProperties AddProperty (string key, string value)
		{
			const string __id = "addProperty.(Ljava/lang/String;Ljava/lang/String;)Lcom/garrinia/models/outgoing/GarriniaProperties;";
			// Each string is copied into a new JNI local reference; a null key or value becomes a
			// Java null.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The two arguments sit on the stack, in the order of the Java signature: key
				// first, then value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method returns a GarriniaProperties, so calls can chain, as in
				// props.AddProperty("a", "1").AddProperty("b", "2").
				return global::Java.Lang.Object.GetObject<GarriniaProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both local references are freed in finally, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
