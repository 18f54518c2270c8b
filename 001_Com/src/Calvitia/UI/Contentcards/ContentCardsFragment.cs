/*
 * Binds a Java fragment that shows content cards in a RecyclerView and answers pull-to-refresh.
 * Outgoing calls go through the static _members table, which finds each Java field and method by
 * name and JNI signature. Calls back from Java enter through the static n_ methods, which look up
 * the managed peer and invoke the matching virtual member, so any C# override runs. The
 * Get...Handler methods, named in the Register attributes, build those callbacks on first use and
 * cache them in the cb_ fields. Instance state stays in the Java object and is reached through the
 * protected M properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.UI.Contentcards
{
	[global::Android.Runtime.Register("com/calvitia/ui/contentcards/ContentCardsFragment", DoNotGenerateAcw=true)]
	public partial class ContentCardsFragment : global::AndroidX.Fragment.App.Fragment, global::AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout.IOnRefreshListener
	{

		/// <summary>
		/// Each of these fields caches the marshaling delegate for one Java method that a managed
		/// subclass may override. Each stays null until its Get...Handler runs, and the same
		/// delegate is then reused for every later registration.
		/// </summary>
		static Delegate cb_getContentCardUpdateHandler;
		static Delegate cb_setContentCardUpdateHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsUpdateHandler_;
		static Delegate cb_getContentCardsRecyclerView;
		static Delegate cb_getContentCardsViewBindingHandler;
		static Delegate cb_setContentCardsViewBindingHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsViewBindingHandler_;
		static Delegate cb_getEmptyCardsAdapter;
		static Delegate cb_attachSwipeHelperCallback;
		static Delegate cb_getContentCardUpdateRunnable_Lcom_calvitia_events_ContentCardsUpdatedEvent_;
		static Delegate cb_getNetworkUnavailableRunnable;
		static Delegate cb_handleContentCardsUpdatedEvent_Lcom_calvitia_events_ContentCardsUpdatedEvent_;
		static Delegate cb_initializeRecyclerView;
		static Delegate cb_onRefresh;
		static Delegate cb_swapRecyclerViewAdapter_Landroidx_recyclerview_widget_RecyclerView_Adapter_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/field[@name='mContentCardsSwipeLayout']"
		[Register ("mContentCardsSwipeLayout")]
		protected global::AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout MContentCardsSwipeLayout {
			// Reads the Java field on every access rather than caching it. GetObjectValue returns
			// a local reference, and TransferLocalRef hands it to the returned wrapper, which
			// releases it, so repeated reads do not pile up references. A null field gives a null
			// result.
			get {
                return global::Java.Lang.Object.GetObject<global::AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout>(_members.InstanceFields.GetObjectValue("mContentCardsSwipeLayout.Landroidx/swiperefreshlayout/widget/SwipeRefreshLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes straight to the Java field and bypasses any Java setter. ToLocalJniHandle
			// makes a fresh local reference for the value, which is zero for null and so stores
			// null. The finally block deletes that reference even if SetValue throws.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mContentCardsSwipeLayout.Landroidx/swiperefreshlayout/widget/SwipeRefreshLayout;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/field[@name='mContentCardsUpdatedSubscriber']"
		[Register ("mContentCardsUpdatedSubscriber")]
		protected global::Com.Garrinia.Events.IEventSubscriber MContentCardsUpdatedSubscriber {
			get {
                // Same ownership pattern as MContentCardsSwipeLayout. The descriptor names the
                // com/garrinia/events package, not com/calvitia.
                return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Events.IEventSubscriber>(_members.InstanceFields.GetObjectValue("mContentCardsUpdatedSubscriber.Lcom/garrinia/events/IEventSubscriber;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Follows the same write pattern as the swipe layout field. Any subscriber can be
			// stored, including null, and only the temporary local reference is released
			// afterwards.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mContentCardsUpdatedSubscriber.Lcom/garrinia/events/IEventSubscriber;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/field[@name='mCustomContentCardUpdateHandler']"
		[Register ("mCustomContentCardUpdateHandler")]
		protected global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsUpdateHandler MCustomContentCardUpdateHandler {
			// Reads only the custom update handler field, which may be null. The default handler
			// sits in a separate field, and this accessor does no fallback between the two.
			get {
                return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsUpdateHandler>(_members.InstanceFields.GetObjectValue("mCustomContentCardUpdateHandler.Lcom/calvitia/ui/contentcards/handlers/IContentCardsUpdateHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mCustomContentCardUpdateHandler.Lcom/calvitia/ui/contentcards/handlers/IContentCardsUpdateHandler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/field[@name='mCustomContentCardsViewBindingHandler']"
		[Register ("mCustomContentCardsViewBindingHandler")]
		protected global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandler MCustomContentCardsViewBindingHandler {
			// Pairs with MDefaultContentCardsViewBindingHandler the same way the update handlers
			// pair. This reads the custom field alone, so null here says nothing about whether a
			// default exists.
			get {
                return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandler>(_members.InstanceFields.GetObjectValue("mCustomContentCardsViewBindingHandler.Lcom/calvitia/ui/contentcards/handlers/IContentCardsViewBindingHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mCustomContentCardsViewBindingHandler.Lcom/calvitia/ui/contentcards/handlers/IContentCardsViewBindingHandler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/field[@name='mDefaultContentCardUpdateHandler']"
		[Register ("mDefaultContentCardUpdateHandler")]
		protected global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsUpdateHandler MDefaultContentCardUpdateHandler {
			get {
                return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsUpdateHandler>(_members.InstanceFields.GetObjectValue("mDefaultContentCardUpdateHandler.Lcom/calvitia/ui/contentcards/handlers/IContentCardsUpdateHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the default update handler in the Java field directly, without going
			// through setContentCardUpdateHandler or any check that the Java method might make.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mDefaultContentCardUpdateHandler.Lcom/calvitia/ui/contentcards/handlers/IContentCardsUpdateHandler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/field[@name='mDefaultContentCardsViewBindingHandler']"
		[Register ("mDefaultContentCardsViewBindingHandler")]
		protected global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandler MDefaultContentCardsViewBindingHandler {
			// The default binding handler is read raw. ContentCardsViewBindingHandler goes through
			// a Java method instead, so the two can return different objects.
			get {
                return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandler>(_members.InstanceFields.GetObjectValue("mDefaultContentCardsViewBindingHandler.Lcom/calvitia/ui/contentcards/handlers/IContentCardsViewBindingHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mDefaultContentCardsViewBindingHandler.Lcom/calvitia/ui/contentcards/handlers/IContentCardsViewBindingHandler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/field[@name='mDefaultEmptyContentCardsAdapter']"
		[Register ("mDefaultEmptyContentCardsAdapter")]
		protected global::Com.Calvitia.UI.Contentcards.Adapters.EmptyContentCardsAdapter MDefaultEmptyContentCardsAdapter {
			// Typed as the concrete EmptyContentCardsAdapter, whereas EmptyCardsAdapter returns
			// whatever getEmptyCardsAdapter yields as a general Adapter. The two can differ when
			// that method is overridden.
			get {
                return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.Adapters.EmptyContentCardsAdapter>(_members.InstanceFields.GetObjectValue("mDefaultEmptyContentCardsAdapter.Lcom/calvitia/ui/contentcards/adapters/EmptyContentCardsAdapter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mDefaultEmptyContentCardsAdapter.Lcom/calvitia/ui/contentcards/adapters/EmptyContentCardsAdapter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/field[@name='mDefaultNetworkUnavailableRunnable']"
		[Register ("mDefaultNetworkUnavailableRunnable")]
		protected global::Java.Lang.IRunnable MDefaultNetworkUnavailableRunnable {
			get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(_members.InstanceFields.GetObjectValue("mDefaultNetworkUnavailableRunnable.Ljava/lang/Runnable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Because the Java field is typed as Runnable, any IRunnable can be stored here, not
			// only a NetworkUnavailableRunnable.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mDefaultNetworkUnavailableRunnable.Ljava/lang/Runnable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/field[@name='mRecyclerView']"
		[Register ("mRecyclerView")]
		protected global::AndroidX.RecyclerView.Widget.RecyclerView MRecyclerView {
			// Holds the Java object's RecyclerView reference. ContentCardsRecyclerView reaches
			// Java through a method call instead, so assigning this field runs no Java code.
			get {
                return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView>(_members.InstanceFields.GetObjectValue("mRecyclerView.Landroidx/recyclerview/widget/RecyclerView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mRecyclerView.Landroidx/recyclerview/widget/RecyclerView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/field[@name='mSdkDataWipeEventSubscriber']"
		[Register ("mSdkDataWipeEventSubscriber")]
		protected global::Com.Garrinia.Events.IEventSubscriber MSdkDataWipeEventSubscriber {
			// Read and written the same way as MContentCardsUpdatedSubscriber and typed with the
			// same interface, so both fields accept the same kind of subscriber object.
			get {
                return global::Java.Lang.Object.GetObject<global::Com.Garrinia.Events.IEventSubscriber>(_members.InstanceFields.GetObjectValue("mSdkDataWipeEventSubscriber.Lcom/garrinia/events/IEventSubscriber;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mSdkDataWipeEventSubscriber.Lcom/garrinia/events/IEventSubscriber;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Handle of the Java class, resolved through _members. Internal code can pass it to raw
		/// JNI calls that need this fragment's class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's member table, so field and method
			// lookups resolve against the ContentCardsFragment Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type bound here.
			// The runtime compares an instance against them when it chooses a virtual or
			// non-virtual JNI call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed peer is needed for a Java fragment that already exists. No new Java
		/// object is created.
		/// </summary>
		protected ContentCardsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/constructor[@name='ContentCardsFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContentCardsFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A non-zero value therefore means a Java object
			// is already bound to this instance, and creating a second one would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
                // Passing GetType() rather than the declared type makes a subclass's own Java
                // class be the one instantiated, so Java callbacks can reach that subclass's
                // overrides.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be bound before FinishCreateInstance, which runs the no-argument
				// constructor on this. TransferLocalRef lets the wrapper convert the local
				// reference and release it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds the callback Java uses for getContentCardUpdateHandler when a managed
		/// subclass overrides the property. The Func takes the environment and this, and returns a
		/// handle.
		/// </summary>
		static Delegate GetGetContentCardUpdateHandlerHandler ()
		{
			if (cb_getContentCardUpdateHandler == null)
				cb_getContentCardUpdateHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentCardUpdateHandler);
			return cb_getContentCardUpdateHandler;
		}

		static IntPtr n_GetContentCardUpdateHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Contentcards.ContentCardsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, or zero when the property is null. The Java caller
			// owns that reference once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.ContentCardUpdateHandler);
		}

		/// <summary>
		/// Same caching scheme for the setter. The Action carries the environment, this and the
		/// handler handle, and returns nothing.
		/// </summary>
		static Delegate GetSetContentCardUpdateHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsUpdateHandler_Handler ()
		{
			if (cb_setContentCardUpdateHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsUpdateHandler_ == null)
				cb_setContentCardUpdateHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsUpdateHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentCardUpdateHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsUpdateHandler_);
			return cb_setContentCardUpdateHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsUpdateHandler_;
		}

		static void n_SetContentCardUpdateHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsUpdateHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentCardUpdateHandler)
		{
			global::Com.Calvitia.UI.Contentcards.ContentCardsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming handler reference stays owned by the JNI caller, hence DoNotTransfer. A
			// zero handle gives null, which is passed on unchanged.
			global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsUpdateHandler? contentCardUpdateHandler = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsUpdateHandler> (native_contentCardUpdateHandler, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override see the value. The
			// base setter forwards it back to Java.
			__this.ContentCardUpdateHandler = contentCardUpdateHandler;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/method[@name='getContentCardUpdateHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsUpdateHandler? ContentCardUpdateHandler {
			[Register ("getContentCardUpdateHandler", "()Lcom/calvitia/ui/contentcards/handlers/IContentCardsUpdateHandler;", "GetGetContentCardUpdateHandlerHandler")]
			get {
				try {
					// Calls Java virtually, so a Java subclass's getContentCardUpdateHandler runs.
					// The returned local reference belongs to the wrapper through
					// TransferLocalRef.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentCardUpdateHandler.()Lcom/calvitia/ui/contentcards/handlers/IContentCardsUpdateHandler;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsUpdateHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/method[@name='setContentCardUpdateHandler' and count(parameter)=1 and parameter[1][@type='com.calvitia.ui.contentcards.handlers.IContentCardsUpdateHandler']]"
			[Register ("setContentCardUpdateHandler", "(Lcom/calvitia/ui/contentcards/handlers/IContentCardsUpdateHandler;)V", "GetSetContentCardUpdateHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsUpdateHandler_Handler")]
			set {
				try {
					// One argument slot on the stack is enough for the single handler parameter.
					// It lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle. A non-null value must derive from
					// Java.Lang.Object, or the cast throws InvalidCastException before any Java
					// call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContentCardUpdateHandler.(Lcom/calvitia/ui/contentcards/handlers/IContentCardsUpdateHandler;)V", this, __args);
				} finally {
					// Keeps the value's wrapper reachable until the JNI call finishes, so its
					// handle cannot be released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetContentCardsRecyclerViewHandler ()
		{
			if (cb_getContentCardsRecyclerView == null)
				cb_getContentCardsRecyclerView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentCardsRecyclerView);
			return cb_getContentCardsRecyclerView;
		}

		static IntPtr n_GetContentCardsRecyclerView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Contentcards.ContentCardsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the read direction is bridged, since there is no managed setter. Java receives
			// a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ContentCardsRecyclerView);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/method[@name='getContentCardsRecyclerView' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.RecyclerView.Widget.RecyclerView? ContentCardsRecyclerView {
			[Register ("getContentCardsRecyclerView", "()Landroidx/recyclerview/widget/RecyclerView;", "GetGetContentCardsRecyclerViewHandler")]
			get {
				try {
					// Reads the list through Java's getContentCardsRecyclerView rather than the
					// mRecyclerView field. The nullable return type allows a null result.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentCardsRecyclerView.()Landroidx/recyclerview/widget/RecyclerView;", this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetContentCardsViewBindingHandlerHandler ()
		{
			if (cb_getContentCardsViewBindingHandler == null)
				cb_getContentCardsViewBindingHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentCardsViewBindingHandler);
			return cb_getContentCardsViewBindingHandler;
		}

		static IntPtr n_GetContentCardsViewBindingHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Contentcards.ContentCardsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the current binding handler, possibly null, into a handle that the Java
			// caller owns.
			return JNIEnv.ToLocalJniHandle (__this.ContentCardsViewBindingHandler);
		}

		static Delegate GetSetContentCardsViewBindingHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsViewBindingHandler_Handler ()
		{
			if (cb_setContentCardsViewBindingHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsViewBindingHandler_ == null)
				cb_setContentCardsViewBindingHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsViewBindingHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentCardsViewBindingHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsViewBindingHandler_);
			return cb_setContentCardsViewBindingHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsViewBindingHandler_;
		}

		/// <summary>
		/// Mirrors the update handler callback. The reference is borrowed with DoNotTransfer, and
		/// null passes through to the virtual setter.
		/// </summary>
		static void n_SetContentCardsViewBindingHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsViewBindingHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentCardsViewBindingHandler)
		{
			global::Com.Calvitia.UI.Contentcards.ContentCardsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandler? contentCardsViewBindingHandler = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandler> (native_contentCardsViewBindingHandler, JniHandleOwnership.DoNotTransfer);
			__this.ContentCardsViewBindingHandler = contentCardsViewBindingHandler;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/method[@name='getContentCardsViewBindingHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandler? ContentCardsViewBindingHandler {
			[Register ("getContentCardsViewBindingHandler", "()Lcom/calvitia/ui/contentcards/handlers/IContentCardsViewBindingHandler;", "GetGetContentCardsViewBindingHandlerHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentCardsViewBindingHandler.()Lcom/calvitia/ui/contentcards/handlers/IContentCardsViewBindingHandler;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.Handlers.IContentCardsViewBindingHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/method[@name='setContentCardsViewBindingHandler' and count(parameter)=1 and parameter[1][@type='com.calvitia.ui.contentcards.handlers.IContentCardsViewBindingHandler']]"
			[Register ("setContentCardsViewBindingHandler", "(Lcom/calvitia/ui/contentcards/handlers/IContentCardsViewBindingHandler;)V", "GetSetContentCardsViewBindingHandler_Lcom_calvitia_ui_contentcards_handlers_IContentCardsViewBindingHandler_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the same conversion as the update handler setter: null is sent as a
					// zero handle, and a non-Java.Lang.Object value fails at the cast.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContentCardsViewBindingHandler.(Lcom/calvitia/ui/contentcards/handlers/IContentCardsViewBindingHandler;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Builds the bridge for getEmptyCardsAdapter, used only when a subclass overrides
		/// EmptyCardsAdapter.
		/// </summary>
		static Delegate GetGetEmptyCardsAdapterHandler ()
		{
			if (cb_getEmptyCardsAdapter == null)
				cb_getEmptyCardsAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmptyCardsAdapter);
			return cb_getEmptyCardsAdapter;
		}

		static IntPtr n_GetEmptyCardsAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Contentcards.ContentCardsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The adapter an override returns is turned into a local handle. A null adapter is
			// sent back to Java as zero.
			return JNIEnv.ToLocalJniHandle (__this.EmptyCardsAdapter);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/method[@name='getEmptyCardsAdapter' and count(parameter)=0]"
		protected virtual unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter? EmptyCardsAdapter {
			[Register ("getEmptyCardsAdapter", "()Landroidx/recyclerview/widget/RecyclerView$Adapter;", "GetGetEmptyCardsAdapterHandler")]
			get {
				try {
					// Protected and read-only from C#. A subclass can override it to supply
					// another empty-state adapter, while the base version asks Java for its own.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmptyCardsAdapter.()Landroidx/recyclerview/widget/RecyclerView$Adapter;", this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bridge for attachSwipeHelperCallback. The Action takes only the environment and this,
		/// because the method has no parameters or result.
		/// </summary>
		static Delegate GetAttachSwipeHelperCallbackHandler ()
		{
			if (cb_attachSwipeHelperCallback == null)
				cb_attachSwipeHelperCallback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AttachSwipeHelperCallback);
			return cb_attachSwipeHelperCallback;
		}

		static void n_AttachSwipeHelperCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Contentcards.ContentCardsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed AttachSwipeHelperCallback, which is the subclass override when one
			// exists.
			__this.AttachSwipeHelperCallback ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/method[@name='attachSwipeHelperCallback' and count(parameter)=0]"
		[Register ("attachSwipeHelperCallback", "()V", "GetAttachSwipeHelperCallbackHandler")]
		protected virtual unsafe void AttachSwipeHelperCallback ()
		{
			try {
				// There are no arguments and no result. Whatever the Java method attaches to the
				// list happens entirely on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachSwipeHelperCallback.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The three-handle Func matches environment, this and event, and returns the Runnable
		/// handle.
		/// </summary>
		static Delegate GetGetContentCardUpdateRunnable_Lcom_calvitia_events_ContentCardsUpdatedEvent_Handler ()
		{
			if (cb_getContentCardUpdateRunnable_Lcom_calvitia_events_ContentCardsUpdatedEvent_ == null)
				cb_getContentCardUpdateRunnable_Lcom_calvitia_events_ContentCardsUpdatedEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContentCardUpdateRunnable_Lcom_calvitia_events_ContentCardsUpdatedEvent_);
			return cb_getContentCardUpdateRunnable_Lcom_calvitia_events_ContentCardsUpdatedEvent_;
		}

		static IntPtr n_GetContentCardUpdateRunnable_Lcom_calvitia_events_ContentCardsUpdatedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Calvitia.UI.Contentcards.ContentCardsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event may arrive as a zero handle, in which case e is null and the override
			// receives null.
			global::Com.Calvitia.Events.ContentCardsUpdatedEvent? e = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.ContentCardsUpdatedEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The runnable the override returns becomes a new local reference handed back to Java.
			// A null result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetContentCardUpdateRunnable (e));
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/method[@name='getContentCardUpdateRunnable' and count(parameter)=1 and parameter[1][@type='com.calvitia.events.ContentCardsUpdatedEvent']]"
		[Register ("getContentCardUpdateRunnable", "(Lcom/calvitia/events/ContentCardsUpdatedEvent;)Ljava/lang/Runnable;", "GetGetContentCardUpdateRunnable_Lcom_calvitia_events_ContentCardsUpdatedEvent_Handler")]
		protected virtual unsafe global::Java.Lang.IRunnable GetContentCardUpdateRunnable (global::Com.Calvitia.Events.ContentCardsUpdatedEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The event is passed as a raw handle for the length of the call. GC.KeepAlive in
				// the finally block keeps e alive until Java returns.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentCardUpdateRunnable.(Lcom/calvitia/events/ContentCardsUpdatedEvent;)Ljava/lang/Runnable;", this, __args);
				// The result is wrapped through the IRunnable interface, so callers cannot assume
				// it is a ContentCardsUpdateRunnable without checking.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Bridge for getNetworkUnavailableRunnable, taking no parameters and returning a handle.
		/// </summary>
		static Delegate GetGetNetworkUnavailableRunnableHandler ()
		{
			if (cb_getNetworkUnavailableRunnable == null)
				cb_getNetworkUnavailableRunnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkUnavailableRunnable);
			return cb_getNetworkUnavailableRunnable;
		}

		static IntPtr n_GetNetworkUnavailableRunnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Contentcards.ContentCardsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed runnable back into a JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetNetworkUnavailableRunnable ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/method[@name='getNetworkUnavailableRunnable' and count(parameter)=0]"
		[Register ("getNetworkUnavailableRunnable", "()Ljava/lang/Runnable;", "GetGetNetworkUnavailableRunnableHandler")]
		protected virtual unsafe global::Java.Lang.IRunnable GetNetworkUnavailableRunnable ()
		{
			try {
				// Each call asks Java again. This wrapper does not read
				// mDefaultNetworkUnavailableRunnable itself.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNetworkUnavailableRunnable.()Ljava/lang/Runnable;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Bridge for handleContentCardsUpdatedEvent. The Action receives the event handle and
		/// returns nothing.
		/// </summary>
		static Delegate GetHandleContentCardsUpdatedEvent_Lcom_calvitia_events_ContentCardsUpdatedEvent_Handler ()
		{
			if (cb_handleContentCardsUpdatedEvent_Lcom_calvitia_events_ContentCardsUpdatedEvent_ == null)
				cb_handleContentCardsUpdatedEvent_Lcom_calvitia_events_ContentCardsUpdatedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleContentCardsUpdatedEvent_Lcom_calvitia_events_ContentCardsUpdatedEvent_);
			return cb_handleContentCardsUpdatedEvent_Lcom_calvitia_events_ContentCardsUpdatedEvent_;
		}

		static void n_HandleContentCardsUpdatedEvent_Lcom_calvitia_events_ContentCardsUpdatedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Calvitia.UI.Contentcards.ContentCardsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calvitia.Events.ContentCardsUpdatedEvent? e = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Events.ContentCardsUpdatedEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so an override can handle the update fully in
			// C# or call base to pass it to Java.
			__this.HandleContentCardsUpdatedEvent (e);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/method[@name='handleContentCardsUpdatedEvent' and count(parameter)=1 and parameter[1][@type='com.calvitia.events.ContentCardsUpdatedEvent']]"
		[Register ("handleContentCardsUpdatedEvent", "(Lcom/calvitia/events/ContentCardsUpdatedEvent;)V", "GetHandleContentCardsUpdatedEvent_Lcom_calvitia_events_ContentCardsUpdatedEvent_Handler")]
		protected virtual unsafe void HandleContentCardsUpdatedEvent (global::Com.Calvitia.Events.ContentCardsUpdatedEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Sends the event to Java's handleContentCardsUpdatedEvent by handle. A null event
				// is sent as a zero handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleContentCardsUpdatedEvent.(Lcom/calvitia/events/ContentCardsUpdatedEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		static Delegate GetInitializeRecyclerViewHandler ()
		{
			if (cb_initializeRecyclerView == null)
				cb_initializeRecyclerView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeRecyclerView);
			return cb_initializeRecyclerView;
		}

		static void n_InitializeRecyclerView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Contentcards.ContentCardsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Entry from Java, used when a managed subclass overrides InitializeRecyclerView.
			__this.InitializeRecyclerView ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/method[@name='initializeRecyclerView' and count(parameter)=0]"
		[Register ("initializeRecyclerView", "()V", "GetInitializeRecyclerViewHandler")]
		protected virtual unsafe void InitializeRecyclerView ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeRecyclerView.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Bridge for onRefresh, which serves both as a fragment method and as the
		/// IOnRefreshListener callback.
		/// </summary>
		static Delegate GetOnRefreshHandler ()
		{
			if (cb_onRefresh == null)
				cb_onRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRefresh);
			return cb_onRefresh;
		}

		static void n_OnRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Contentcards.ContentCardsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java invokes onRefresh through the IOnRefreshListener interface the fragment
			// implements. For a managed subclass that overrides OnRefresh, the call is routed here
			// to that override.
			__this.OnRefresh ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/method[@name='onRefresh' and count(parameter)=0]"
		[Register ("onRefresh", "()V", "GetOnRefreshHandler")]
		public virtual unsafe void OnRefresh ()
		{
			try {
				// Satisfies IOnRefreshListener.OnRefresh by forwarding to Java's onRefresh, so a
				// C# caller reaches the same Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRefresh.()V", this, null);
			} finally {
			}
		}

		static Delegate GetSwapRecyclerViewAdapter_Landroidx_recyclerview_widget_RecyclerView_Adapter_Handler ()
		{
			if (cb_swapRecyclerViewAdapter_Landroidx_recyclerview_widget_RecyclerView_Adapter_ == null)
				cb_swapRecyclerViewAdapter_Landroidx_recyclerview_widget_RecyclerView_Adapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SwapRecyclerViewAdapter_Landroidx_recyclerview_widget_RecyclerView_Adapter_);
			return cb_swapRecyclerViewAdapter_Landroidx_recyclerview_widget_RecyclerView_Adapter_;
		}

		static void n_SwapRecyclerViewAdapter_Landroidx_recyclerview_widget_RecyclerView_Adapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newAdapter)
		{
			global::Com.Calvitia.UI.Contentcards.ContentCardsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Contentcards.ContentCardsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning. A zero handle still produces a null
			// newAdapter, which reaches the override despite the non-nullable parameter type.
			global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter newAdapter = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter> (native_newAdapter, JniHandleOwnership.DoNotTransfer)!;
			__this.SwapRecyclerViewAdapter (newAdapter);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.ui.contentcards']/class[@name='ContentCardsFragment']/method[@name='swapRecyclerViewAdapter' and count(parameter)=1 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.Adapter']]"
		[Register ("swapRecyclerViewAdapter", "(Landroidx/recyclerview/widget/RecyclerView$Adapter;)V", "GetSwapRecyclerViewAdapter_Landroidx_recyclerview_widget_RecyclerView_Adapter_Handler")]
		protected virtual unsafe void SwapRecyclerViewAdapter (global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter newAdapter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Although newAdapter is declared non-nullable, null is still accepted here and
				// passed to Java as a zero handle.
				__args [0] = new JniArgumentValue (newAdapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) newAdapter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("swapRecyclerViewAdapter.(Landroidx/recyclerview/widget/RecyclerView$Adapter;)V", this, __args);
			} finally {
				// Holds the adapter's wrapper until Java has finished the swap call.
				GC.KeepAlive (newAdapter);
			}
		}

		/// <summary>
		/// Created during type initialization, before any member above can run. The JNI class name
		/// must match the Java class exactly, or every field and method lookup through _members
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/ui/contentcards/ContentCardsFragment", typeof (global::Com.Calvitia.UI.Contentcards.ContentCardsFragment));
	}
}
