/*
 * A Java object that gives its JSON form. ForJsonPut returns the value put into a JSON object;
 * the invoker calls it on a Java implementation, and Java reaches a C# implementation through
 * the connector named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Models {

	/// <summary>
	/// The Java interface is generic in T; the binding drops T, so ForJsonPut returns
	/// Java.Lang.Object and callers cast the result themselves.
	/// </summary>
	[JavaTypeParameters (new string [] {"T"})]
	[Register ("com/calvitia/models/IPutIntoJson", "", "Com.Calvitia.Models.IPutIntoJsonInvoker")]
	public interface IPutIntoJson : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// The connector names the static handler, its class and its assembly; a C# implementation
		// exposed to Java is bound through it, so renaming the invoker or its assembly must update
		// this string.
		[Register ("forJsonPut", "()Ljava/lang/Object;", "GetForJsonPutHandler:Com.Calvitia.Models.IPutIntoJsonInvoker, RenreNex.AndroidCore")]
		global::Java.Lang.Object ForJsonPut ();
	}

	[global::Android.Runtime.Register ("com/calvitia/models/IPutIntoJson", DoNotGenerateAcw=true)]
	internal class IPutIntoJsonInvoker : global::Java.Lang.Object, IPutIntoJson {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/models/IPutIntoJson", typeof (IPutIntoJsonInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPutIntoJsonInvoker); }
		}

		public IPutIntoJsonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Filled on the first request and then reused; the static reference also keeps the
		/// delegate alive while Java holds a pointer to it.
		/// </summary>
		static Delegate? cb_forJsonPut;
#pragma warning disable 0169
		static Delegate GetForJsonPutHandler ()
		{
			if (cb_forJsonPut is null)
				cb_forJsonPut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForJsonPut);
			return cb_forJsonPut;
		}

		static IntPtr n_ForJsonPut (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: Java owns native__this for the duration of the call, so the wrapper
			// must not free it.
			var __this = global::Java.Lang.Object.GetObject<IPutIntoJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ForJsonPut ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object ForJsonPut ()
		{
			const string __id = "forJsonPut.()Ljava/lang/Object;";
			// Abstract call: an interface method has no Java body to call non-virtually, so this
			// always dispatches on the object's own class.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
