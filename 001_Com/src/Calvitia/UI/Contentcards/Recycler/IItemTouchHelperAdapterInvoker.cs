/*
 * Invokers of the interfaces in IItemTouchHelperAdapter.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calvitia.UI.Contentcards.Recycler {

	[global::Android.Runtime.Register ("com/calvitia/ui/contentcards/recycler/ItemTouchHelperAdapter", DoNotGenerateAcw=true)]
	internal partial class IItemTouchHelperAdapterInvoker : global::Java.Lang.Object, IItemTouchHelperAdapter {

		/// <summary>
		/// Let C# call a Java object that implements the item touch helper adapter, and let Java
		/// call a C# implementation of it. The constructor checks the handle and keeps a global
		/// reference to the object's class until Dispose. Each of the two methods takes an adapter
		/// position. Each has a C# side that invokes the Java method by name and signature, and a
		/// connector whose cached delegate unwraps the Java call and forwards it to C#.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/contentcards/recycler/ItemTouchHelperAdapter", typeof (IItemTouchHelperAdapterInvoker));

		/// <summary>
		/// Used only by Validate, to check that a handle's object implements the Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/ui/contentcards/recycler/ItemTouchHelperAdapter");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IItemTouchHelperAdapterInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Evaluated inside the base constructor call, so a handle of the wrong class throws
		/// InvalidCastException before anything is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.contentcards.recycler.ItemTouchHelperAdapter"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete lets a repeated Dispose skip it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class arrives as a local reference; it is kept as a global one for
		/// ThresholdClass, and the local one is freed at once.
		/// </summary>
		public IItemTouchHelperAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_IsItemDismissable_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and then returns the cached one; the static field keeps it
		/// referenced.
		/// </summary>
		static Delegate GetIsItemDismissable_IHandler ()
		{
			if (cb_IsItemDismissable_I is null)
				cb_IsItemDismissable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsItemDismissable_I);
			return cb_IsItemDismissable_I;

			// The position arrives as a plain int and goes to the C# implementation, whose bool
			// becomes the Java boolean result.
			static bool n_IsItemDismissable_I (IntPtr jnienv, IntPtr native__this, int native_position)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Contentcards.Recycler.IItemTouchHelperAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var position = native_position;
				return __this.IsItemDismissable (position);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Calls isItemDismissable(int) virtually on the Java object with the position as its only
		/// argument; an int needs no handle, so nothing is released afterwards.
		/// </summary>
		public unsafe bool IsItemDismissable (int position)
		{
			const string __id = "isItemDismissable.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
			}
		}


		static Delegate? cb_OnItemDismiss_I;
#pragma warning disable 0169
		static Delegate GetOnItemDismiss_IHandler ()
		{
			if (cb_OnItemDismiss_I is null)
				cb_OnItemDismiss_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnItemDismiss_I);
			return cb_OnItemDismiss_I;

			static void n_OnItemDismiss_I (IntPtr jnienv, IntPtr native__this, int native_position)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Contentcards.Recycler.IItemTouchHelperAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var position = native_position;
				__this.OnItemDismiss (position);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Same single-int call as IsItemDismissable, with no result.
		/// </summary>
		public unsafe void OnItemDismiss (int position)
		{
			const string __id = "onItemDismiss.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
