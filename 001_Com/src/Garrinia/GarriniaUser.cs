/*
 * The SDK's current user, read back from the facade.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia {

	/// <summary>The user that the SDK tracks now.</summary>
	[Register ("com/garrinia/GarriniaUser", DoNotGenerateAcw=true)]
	public class GarriniaUser : global::Java.Lang.Object {

		/// <summary>
		/// Member cache bound to the Java user class; UserId resolves its getter through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garrinia/GarriniaUser", typeof (GarriniaUser));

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
		/// Protected, so only the runtime wrapping a Java handle or a subclass creates instances.
		/// </summary>
		protected GarriniaUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string? UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				// Virtual dispatch, so a Java subclass overriding the getter is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a C# string and frees the local reference; a Java
				// null becomes null, hence the nullable type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
