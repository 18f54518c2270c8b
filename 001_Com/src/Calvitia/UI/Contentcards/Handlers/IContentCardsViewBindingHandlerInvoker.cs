/*
 * Invokers of the interfaces in IContentCardsViewBindingHandler.cs: a C# caller reaches a Java implementation
 * through the abstract JNI calls, and Java reaches a C# implementation through the Get...Handler
 * connector named in each member's Register attribute and its n_ callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calvitia.UI.Contentcards.Handlers {

	[global::Android.Runtime.Register ("com/calvitia/ui/contentcards/handlers/IContentCardsViewBindingHandler", DoNotGenerateAcw=true)]
	internal partial class IContentCardsViewBindingHandlerInvoker : global::Java.Lang.Object, IContentCardsViewBindingHandler {

		/// <summary>
		/// Let C# call, through JNI, a Java object that implements the content cards view binding
		/// handler, and let Java call a C# implementation of it. The constructor checks the handle
		/// against the interface class and keeps a global reference to the object's own class,
		/// which Dispose frees. Each interface method has a C# side that builds a JNI argument
		/// array and invokes the Java method by name and signature. It also has a Java side: a
		/// connector returning a cached delegate whose n_ callback turns JNI handles back into C#
		/// objects and calls the implementation. The three methods each take a context and a list
		/// of cards, for view-type lookup, holder creation and binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/contentcards/handlers/IContentCardsViewBindingHandler", typeof (IContentCardsViewBindingHandlerInvoker));

		/// <summary>
		/// Looked up once when the class is initialized; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/calvitia/ui/contentcards/handlers/IContentCardsViewBindingHandler");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the class of the wrapped object, so the runtime sees the implementing
		/// Java class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IContentCardsViewBindingHandlerInvoker); }
		}

		/// <summary>
		/// Global reference set by the constructor and cleared by Dispose; IntPtr.Zero means none
		/// is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle of another class throws
		/// InvalidCastException, naming both classes, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calvitia.ui.contentcards.handlers.IContentCardsViewBindingHandler"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base disposal and then zeroes it, so a second Dispose
		/// finds IntPtr.Zero and does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference, valid only within the current JNI frame. It is
		/// promoted to a global one that lasts as long as this wrapper, and the local one is
		/// deleted at once so local references do not pile up.
		/// </summary>
		public IContentCardsViewBindingHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for the Java-to-C# path of getItemViewType; null until the connector
		/// first runs.
		/// </summary>
		static Delegate? cb_GetItemViewType_Landroid_content_Context_Ljava_util_List_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector, named in the interface member's Register attribute,
		/// when it registers the native method. It builds the wrapped delegate on the first call
		/// and returns the same one afterwards, and the static field keeps it referenced.
		/// </summary>
		static Delegate GetGetItemViewType_Landroid_content_Context_Ljava_util_List_IHandler ()
		{
			if (cb_GetItemViewType_Landroid_content_Context_Ljava_util_List_I is null)
				cb_GetItemViewType_Landroid_content_Context_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_GetItemViewType_Landroid_content_Context_Ljava_util_List_I);
			return cb_GetItemViewType_Landroid_content_Context_Ljava_util_List_I;

			// Wraps the incoming handles with DoNotTransfer because the JNI call still owns them;
			// the int passes unchanged, and the implementation's int goes straight back to Java.
			static int n_GetItemViewType_Landroid_content_Context_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Android.Runtime.JavaList<global::Com.Garrinia.Models.Cards.Card>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = native_p2;
				return __this.GetItemViewType (p0, p1, p2);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Converts the card list to a local JNI handle, passes a null context as a Java null, and
		/// calls getItemViewType virtually on the Java object, returning its int. The finally block
		/// runs even when the Java method throws, so the list's local reference is always deleted
		/// and the context stays alive until the call is over.
		/// </summary>
		public unsafe int GetItemViewType (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Garrinia.Models.Cards.Card> p1, int p2)
		{
			// JNI name and signature: a context, a list and an int in, an int out.
			const string __id = "getItemViewType.(Landroid/content/Context;Ljava/util/List;I)I";
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Garrinia.Models.Cards.Card>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		static Delegate? cb_OnBindViewHolder_Landroid_content_Context_Ljava_util_List_Lcom_calvitia_ui_contentcards_view_ContentCardViewHolder_I;
#pragma warning disable 0169
		static Delegate GetOnBindViewHolder_Landroid_content_Context_Ljava_util_List_Lcom_calvitia_ui_contentcards_view_ContentCardViewHolder_IHandler ()
		{
			if (cb_OnBindViewHolder_Landroid_content_Context_Ljava_util_List_Lcom_calvitia_ui_contentcards_view_ContentCardViewHolder_I is null)
				cb_OnBindViewHolder_Landroid_content_Context_Ljava_util_List_Lcom_calvitia_ui_contentcards_view_ContentCardViewHolder_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnBindViewHolder_Landroid_content_Context_Ljava_util_List_Lcom_calvitia_ui_contentcards_view_ContentCardViewHolder_I);
			return cb_OnBindViewHolder_Landroid_content_Context_Ljava_util_List_Lcom_calvitia_ui_contentcards_view_ContentCardViewHolder_I;

			// Unwraps the same way as the view-type callback, adding the view holder; nothing goes
			// back to Java.
			static void n_OnBindViewHolder_Landroid_content_Context_Ljava_util_List_Lcom_calvitia_ui_contentcards_view_ContentCardViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Android.Runtime.JavaList<global::Com.Garrinia.Models.Cards.Card>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.View.ContentCardViewHolder> (native_p2, JniHandleOwnership.DoNotTransfer);
				var p3 = native_p3;
				__this.OnBindViewHolder (p0, p1, p2, p3);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// A null context or holder goes to Java as null. Both are kept alive past the call, and
		/// the list's local reference is deleted whatever the outcome.
		/// </summary>
		public unsafe void OnBindViewHolder (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Garrinia.Models.Cards.Card> p1, global::Com.Calvitia.UI.Contentcards.View.ContentCardViewHolder p2, int p3)
		{
			const string __id = "onBindViewHolder.(Landroid/content/Context;Ljava/util/List;Lcom/calvitia/ui/contentcards/view/ContentCardViewHolder;I)V";
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Garrinia.Models.Cards.Card>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}


		static Delegate? cb_OnCreateViewHolder_Landroid_content_Context_Ljava_util_List_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
		static Delegate GetOnCreateViewHolder_Landroid_content_Context_Ljava_util_List_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_OnCreateViewHolder_Landroid_content_Context_Ljava_util_List_Landroid_view_ViewGroup_I is null)
				cb_OnCreateViewHolder_Landroid_content_Context_Ljava_util_List_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_OnCreateViewHolder_Landroid_content_Context_Ljava_util_List_Landroid_view_ViewGroup_I);
			return cb_OnCreateViewHolder_Landroid_content_Context_Ljava_util_List_Landroid_view_ViewGroup_I;

			// Returns the holder made by the C# implementation to Java as a new local reference,
			// which Java takes as the method's result.
			static IntPtr n_OnCreateViewHolder_Landroid_content_Context_Ljava_util_List_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Android.Runtime.JavaList<global::Com.Garrinia.Models.Cards.Card>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p2, JniHandleOwnership.DoNotTransfer);
				var p3 = native_p3;
				return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (p0, p1, p2, p3));
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Same argument handling as OnBindViewHolder, with the parent view group third. The
		/// returned local reference is handed over with TransferLocalRef, so the holder's wrapper
		/// owns it, and the null-forgiving operator treats the result as non-null.
		/// </summary>
		public unsafe global::Com.Calvitia.UI.Contentcards.View.ContentCardViewHolder OnCreateViewHolder (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Garrinia.Models.Cards.Card> p1, global::Android.Views.ViewGroup p2, int p3)
		{
			const string __id = "onCreateViewHolder.(Landroid/content/Context;Ljava/util/List;Landroid/view/ViewGroup;I)Lcom/calvitia/ui/contentcards/view/ContentCardViewHolder;";
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Garrinia.Models.Cards.Card>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.View.ContentCardViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
