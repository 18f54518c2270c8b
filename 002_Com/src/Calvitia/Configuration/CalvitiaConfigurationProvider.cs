/*
 * The SDK's configuration provider, handed from Java to the location API and the push payload.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Configuration {

	/// <summary>
	/// DoNotGenerateAcw tells the build that the Java class already exists, so no Java wrapper
	/// class is generated for it; the string binds this type to that class.
	/// </summary>
	[Register ("com/calvitia/configuration/CalvitiaConfigurationProvider", DoNotGenerateAcw=true)]
	public class CalvitiaConfigurationProvider : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/configuration/CalvitiaConfigurationProvider", typeof (CalvitiaConfigurationProvider));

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
		/// The only constructor, and protected: C# code gets instances by wrapping Java objects,
		/// with transfer deciding whether the wrapper takes over the JNI reference.
		/// </summary>
		protected CalvitiaConfigurationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
