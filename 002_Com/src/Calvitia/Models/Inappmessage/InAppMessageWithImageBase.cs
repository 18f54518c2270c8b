/*
 * The in-app message types that the message models build on: the IInAppMessage and
 * IInAppMessageImmersive interfaces, the MessageButton a message carries, and the abstract
 * InAppMessageWithImageBase whose MessageType each concrete message answers and whose JSON form
 * comes from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Models.Inappmessage {

	/// <summary>
	/// No members of its own; every in-app message inherits ForJsonPut from IPutIntoJson, and Java
	/// objects seen only as this interface are wrapped by the invoker named last.
	/// </summary>
	[Register ("com/calvitia/models/inappmessage/IInAppMessage", "", "Com.Calvitia.Models.Inappmessage.IInAppMessageInvoker")]
	public interface IInAppMessage : global::Com.Calvitia.Models.IPutIntoJson {
	}

	[Register ("com/calvitia/models/inappmessage/IInAppMessageImmersive", "", "Com.Calvitia.Models.Inappmessage.IInAppMessageImmersiveInvoker")]
	public interface IInAppMessageImmersive : IInAppMessage {
	}


	/// <summary>
	/// Reuses IPutIntoJsonInvoker's member table, which is bound to the IPutIntoJson Java
	/// interface; its forJsonPut method ID works on any object implementing the subinterface.
	/// </summary>
	[Register ("com/calvitia/models/inappmessage/IInAppMessage", DoNotGenerateAcw=true)]
	internal class IInAppMessageInvoker : global::Com.Calvitia.Models.IPutIntoJsonInvoker, IInAppMessage {
		public IInAppMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("com/calvitia/models/inappmessage/IInAppMessageImmersive", DoNotGenerateAcw=true)]
	internal class IInAppMessageImmersiveInvoker : global::Com.Calvitia.Models.IPutIntoJsonInvoker, IInAppMessageImmersive {
		public IInAppMessageImmersiveInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	/// <summary>
	/// Exposes no members here; with only a protected constructor, C# code receives buttons as
	/// wrappers of Java objects.
	/// </summary>
	[Register ("com/calvitia/models/inappmessage/MessageButton", DoNotGenerateAcw=true)]
	public class MessageButton : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/inappmessage/MessageButton", typeof (MessageButton));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MessageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Does not list IPutIntoJson among its C# interfaces, so ForJsonPut below is its own virtual
	/// method.
	/// </summary>
	[Register ("com/calvitia/models/inappmessage/InAppMessageWithImageBase", DoNotGenerateAcw=true)]
	public abstract class InAppMessageWithImageBase : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/inappmessage/InAppMessageWithImageBase", typeof (InAppMessageWithImageBase));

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
		/// Protected activation constructor; because the class is abstract, wrappers of Java
		/// messages are built through subclasses.
		/// </summary>
		protected InAppMessageWithImageBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("forJsonPut", "()Ljava/lang/Object;", "")]
		public virtual unsafe global::Java.Lang.Object ForJsonPut ()
		{
			const string __id = "forJsonPut.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the new wrapper, which frees
			// it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Abstract with no body: each concrete message answers its own type, and nothing here
		/// calls Java's getMessageType.
		/// </summary>
		public abstract global::Com.Calvitia.Enums.Inappmessage.MessageType MessageType {
			[Register ("getMessageType", "()Lcom/calvitia/enums/inappmessage/MessageType;", "")] get;
		}
	}
}
