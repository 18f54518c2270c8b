/*
 * Exposes a Java in-app message manager class to C# as a managed peer over JNI, so C# code can
 * read and change its listeners, factories, activity and dismissal settings, and Java code can
 * call back into C# subclasses that override them. Each Java member has three parts: a static
 * handler fetcher that lazily builds and caches a callback delegate in a cb_ field, a static n_
 * callback that Java invokes on overridden members, and the public virtual member that calls the
 * Java method through the shared static _members table. The four events share one listener
 * implementor, reached only through a weak reference and installed on the Java side with
 * SetCustomHtmlInAppMessageActionListener.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;


namespace Com.Calvitia.UI.Inappmessage {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to produce a Java wrapper class for this
	/// type, because the Java class named here already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/calvitia/ui/inappmessage/InAppMessageManagerBase", DoNotGenerateAcw=true)]
	public class InAppMessageManagerBase : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the bound Java class, taken from the shared _members table rather
		/// than looked up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members table, so base-class calls resolve
		/// methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, the same typeof passed where _members is
			// built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the wrapper whether it now owns
		/// the JNI reference and must release it, or must leave it to the caller.
		/// </summary>
		protected InAppMessageManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance for a new managed object. The base call starts with a zero
		/// handle, and the handle is filled in only if no other path has already bound one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe InAppMessageManagerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means this object is already bound to a Java instance, so creating
			// a second one would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime managed type, not this class, so a C# subclass is matched
				// with its own Java type. The returned local reference is then handed to SetHandle
				// with TransferLocalRef, which makes this object its owner.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java no-argument constructor (signature
				// "()V") on the instance that was just bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every instance: maps the JNI class name to this managed type and caches method
		/// IDs under the __id strings used below. Every Java call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("com/calvitia/ui/inappmessage/InAppMessageManagerBase", typeof (InAppMessageManagerBase));
		/// <summary>
		/// Adding a handler goes through EventHelper, which reads the weak reference. If no
		/// implementor is alive, it builds one with
		/// __CreateIHtmlInAppMessageActionListenerImplementor, stores it weakly and passes it to
		/// SetCustomHtmlInAppMessageActionListener. It then attaches the handler to that
		/// implementor's close-click delegate.
		/// </summary>
		public event EventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.CloseClickedEventArgs> CloseClicked {
			add {
				EventHelper.AddEventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						__CreateIHtmlInAppMessageActionListenerImplementor,
							SetCustomHtmlInAppMessageActionListener,
							(__h) => ((global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor) __h).OnCloseClickedHandler += value);
			}
			// Removing a handler detaches it from the implementor. Once __IsEmpty reports that no
			// handler remains on any of the four events, the Java listener is cleared through
			// SetCustomHtmlInAppMessageActionListener(null).
			remove {
				EventHelper.RemoveEventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor.__IsEmpty,
							(__v) => this.SetCustomHtmlInAppMessageActionListener(null),
							(__h) => ((global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor) __h).OnCloseClickedHandler -= value);
			}
		}
		/// <summary>
		/// Uses the same implementor and weak reference as CloseClicked, so subscribing here after
		/// CloseClicked reuses the Java listener that is already installed rather than setting a
		/// new one.
		/// </summary>
		public event EventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.CustomEventFiredEventArgs> CustomEventFired {
			add {
				EventHelper.AddEventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						__CreateIHtmlInAppMessageActionListenerImplementor,
							SetCustomHtmlInAppMessageActionListener,
							(__h) => ((global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor) __h).OnCustomEventFiredHandler += value);
			}
			// Clears the Java listener only when this was the last handler across all four events
			// that share the implementor.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor.__IsEmpty,
							(__v) => this.SetCustomHtmlInAppMessageActionListener(null),
							(__h) => ((global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor) __h).OnCustomEventFiredHandler -= value);
			}
		}
		/// <summary>
		/// Another delegate on the shared implementor. The first subscription to any of the four
		/// events installs the listener, whichever event it is.
		/// </summary>
		public event EventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.NewsfeedClickedEventArgs> NewsfeedClicked {
			add {
				EventHelper.AddEventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						__CreateIHtmlInAppMessageActionListenerImplementor,
							SetCustomHtmlInAppMessageActionListener,
							(__h) => ((global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor) __h).OnNewsfeedClickedHandler += value);
			}
			// Same removal rule as the other events: the listener stays installed while any shared
			// delegate still has a handler.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor.__IsEmpty,
							(__v) => this.SetCustomHtmlInAppMessageActionListener(null),
							(__h) => ((global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor) __h).OnNewsfeedClickedHandler -= value);
			}
		}
		/// <summary>
		/// Last of the four events backed by the single HTML action listener implementor.
		/// </summary>
		public event EventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.OtherUrlActionEventArgs> OtherUrlAction {
			add {
				EventHelper.AddEventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						__CreateIHtmlInAppMessageActionListenerImplementor,
							SetCustomHtmlInAppMessageActionListener,
							(__h) => ((global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor) __h).OnOtherUrlActionHandler += value);
			}
			// Detaches from the URL-action delegate. Java-side clearing follows the shared
			// emptiness check.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor.__IsEmpty,
							(__v) => this.SetCustomHtmlInAppMessageActionListener(null),
							(__h) => ((global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor) __h).OnOtherUrlActionHandler -= value);
			}
		}
		/// <summary>
		/// Callback delegates are created lazily by their Get...Handler methods and then reused for
		/// all instances, since Java needs one native entry point per overridable method, not one
		/// per object.
		/// </summary>
		static Delegate cb_getActivity;
		static Delegate cb_getApplicationContext;
		static Delegate cb_getControlInAppMessageManagerListener;
		static Delegate cb_getDoesBackButtonDismissInAppMessageView;
		static Delegate cb_getDoesClickOutsideModalViewDismissInAppMessageView;
		static Delegate cb_getHtmlInAppMessageActionListener;
		static Delegate cb_getInAppMessageAnimationFactory;
		static Delegate cb_getInAppMessageManagerListener;
		static Delegate cb_getInAppMessageViewWrapperFactory;
		static Delegate cb_getDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		static Delegate cb_getInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		static Delegate cb_isActivitySet;
		static Delegate cb_setBackButtonDismissesInAppMessageView_Z;
		static Delegate cb_setClickOutsideModalViewDismissInAppMessageView_Z;
		static Delegate cb_setCustomHtmlInAppMessageActionListener_Lcom_calvitia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_;
		static Delegate cb_setCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_;
		static Delegate cb_setCustomInAppMessageManagerListener_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageManagerListener_;
		static Delegate cb_setCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_;
		static Delegate cb_setCustomInAppMessageViewWrapperFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewWrapperFactory_;
		/// <summary>
		/// Held weakly so this object does not keep the implementor alive by itself. The reference
		/// Java holds after the setter call is what keeps it reachable, and a dead target makes the
		/// next add build a new one.
		/// </summary>
		WeakReference weak_implementor_SetCustomHtmlInAppMessageActionListener;
		WeakReference weak_implementor_SetCustomInAppMessageManagerListener;
	
	
		/// <summary>
		/// Builds a new implementor bound to this manager, which it uses as the sender when it
		/// raises the events.
		/// </summary>
		global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor __CreateIHtmlInAppMessageActionListenerImplementor ()
		{
			return new global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor (this);
		}
	
		/// <summary>
		/// Returns a new manager-listener implementor each call. Unlike the HTML one, it receives
		/// no sender argument.
		/// </summary>
		global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor __CreateIInAppMessageManagerListenerImplementor ()
		{
			return new global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor ();
		}
	
		/// <summary>
		/// Java reaches this method through the name in the Register attribute on Activity when a
		/// C# subclass overrides it. The delegate wraps n_GetActivity via JNINativeWrapper so
		/// managed exceptions are handled at the JNI boundary, and it is cached after the first
		/// call.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivity);
			return cb_getActivity;
		}
	
		/// <summary>
		/// Runs when Java calls getActivity on an instance whose C# subclass overrides Activity.
		/// DoNotTransfer leaves the caller's reference with Java. The result becomes a new local
		/// handle for Java to consume, or zero for null.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
	
		/// <summary>
		/// Calls Java getActivity through _members. TransferLocalRef makes the returned wrapper
		/// take ownership of the local reference, and a null Java result comes back as null.
		/// </summary>
		public virtual unsafe global::Android.App.Activity Activity {
			[Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler")]
			get {
				// Key format is the Java method name, a dot, then the JNI signature.
				// "()Landroid/app/Activity;" means no arguments and an Activity return.
				const string __id = "getActivity.()Landroid/app/Activity;";
		
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Lazily cached callback for overriding getApplicationContext, built the same way as the
		/// Activity handler.
		/// </summary>
		static Delegate GetGetApplicationContextHandler ()
		{
			if (cb_getApplicationContext == null)
				cb_getApplicationContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationContext);
			return cb_getApplicationContext;
		}
	
		/// <summary>
		/// Resolves the managed peer for the calling Java object and returns its ApplicationContext
		/// as a local handle for Java.
		/// </summary>
		static IntPtr n_GetApplicationContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContext);
		}
	
		/// <summary>
		/// Reads the Java getApplicationContext result and wraps it as an Android Context. The
		/// wrapper owns the returned local reference.
		/// </summary>
		public virtual unsafe global::Android.Content.Context ApplicationContext {
			[Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get {
				const string __id = "getApplicationContext.()Landroid/content/Context;";
		
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached callback for getControlInAppMessageManagerListener. _JniMarshal_PP_L is the shape
		/// taking env and this and returning an object handle.
		/// </summary>
		static Delegate GetGetControlInAppMessageManagerListenerHandler ()
		{
			if (cb_getControlInAppMessageManagerListener == null)
				cb_getControlInAppMessageManagerListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetControlInAppMessageManagerListener);
			return cb_getControlInAppMessageManagerListener;
		}
	
		/// <summary>
		/// Converts the overriding property's listener into a local JNI handle. A null listener
		/// becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetControlInAppMessageManagerListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ControlInAppMessageManagerListener);
		}
	
		/// <summary>
		/// Wraps the Java return value as the listener interface, so the caller gets a managed view
		/// of whatever Java object implements it.
		/// </summary>
		public virtual unsafe global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageManagerListener ControlInAppMessageManagerListener {
			[Register ("getControlInAppMessageManagerListener", "()Lcom/calvitia/ui/inappmessage/listeners/IInAppMessageManagerListener;", "GetGetControlInAppMessageManagerListenerHandler")]
			get {
				const string __id = "getControlInAppMessageManagerListener.()Lcom/calvitia/ui/inappmessage/listeners/IInAppMessageManagerListener;";
		
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Uses _JniMarshal_PP_Z because this getter returns a primitive boolean, Z in JNI
		/// notation, rather than an object handle.
		/// </summary>
		static Delegate GetGetDoesBackButtonDismissInAppMessageViewHandler ()
		{
			if (cb_getDoesBackButtonDismissInAppMessageView == null)
				cb_getDoesBackButtonDismissInAppMessageView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDoesBackButtonDismissInAppMessageView);
			return cb_getDoesBackButtonDismissInAppMessageView;
		}
	
		/// <summary>
		/// Returns the override's bool directly. No handle conversion or ownership transfer applies
		/// to primitives.
		/// </summary>
		static bool n_GetDoesBackButtonDismissInAppMessageView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoesBackButtonDismissInAppMessageView;
		}
	
		/// <summary>
		/// Whether the Java side has the back button dismiss the message view, read fresh from Java
		/// on every access.
		/// </summary>
		public virtual unsafe bool DoesBackButtonDismissInAppMessageView {
			[Register ("getDoesBackButtonDismissInAppMessageView", "()Z", "GetGetDoesBackButtonDismissInAppMessageViewHandler")]
			get {
				const string __id = "getDoesBackButtonDismissInAppMessageView.()Z";
		
				try {
		
					// InvokeVirtualBooleanMethod hands back the bool itself, so there is no
					// reference to release, unlike the object getters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached boolean-returning callback for overriding
		/// getDoesClickOutsideModalViewDismissInAppMessageView.
		/// </summary>
		static Delegate GetGetDoesClickOutsideModalViewDismissInAppMessageViewHandler ()
		{
			if (cb_getDoesClickOutsideModalViewDismissInAppMessageView == null)
				cb_getDoesClickOutsideModalViewDismissInAppMessageView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDoesClickOutsideModalViewDismissInAppMessageView);
			return cb_getDoesClickOutsideModalViewDismissInAppMessageView;
		}
	
		/// <summary>
		/// Passes the overriding property's value straight back to Java as a boolean.
		/// </summary>
		static bool n_GetDoesClickOutsideModalViewDismissInAppMessageView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoesClickOutsideModalViewDismissInAppMessageView;
		}
	
		/// <summary>
		/// Reads the Java outside-click dismissal flag. It pairs with
		/// SetClickOutsideModalViewDismissInAppMessageView, which writes the value on the Java
		/// side.
		/// </summary>
		public virtual unsafe bool DoesClickOutsideModalViewDismissInAppMessageView {
			[Register ("getDoesClickOutsideModalViewDismissInAppMessageView", "()Z", "GetGetDoesClickOutsideModalViewDismissInAppMessageViewHandler")]
			get {
				const string __id = "getDoesClickOutsideModalViewDismissInAppMessageView.()Z";
		
				try {
		
					// Primitive return, so no TransferLocalRef step follows.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached callback for overriding getHtmlInAppMessageActionListener.
		/// </summary>
		static Delegate GetGetHtmlInAppMessageActionListenerHandler ()
		{
			if (cb_getHtmlInAppMessageActionListener == null)
				cb_getHtmlInAppMessageActionListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHtmlInAppMessageActionListener);
			return cb_getHtmlInAppMessageActionListener;
		}
	
		/// <summary>
		/// Returns the override's listener as a fresh local handle, or zero when it is null.
		/// </summary>
		static IntPtr n_GetHtmlInAppMessageActionListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HtmlInAppMessageActionListener);
		}
	
		/// <summary>
		/// Returns whatever listener the Java object currently holds. After an event subscription
		/// this can be the implementor that the events installed through
		/// SetCustomHtmlInAppMessageActionListener.
		/// </summary>
		public virtual unsafe global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener HtmlInAppMessageActionListener {
			[Register ("getHtmlInAppMessageActionListener", "()Lcom/calvitia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener;", "GetGetHtmlInAppMessageActionListenerHandler")]
			get {
				const string __id = "getHtmlInAppMessageActionListener.()Lcom/calvitia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener;";
		
				try {
		
					// Passes no arguments; the "()" in the signature key matches that.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached callback for overriding getInAppMessageAnimationFactory.
		/// </summary>
		static Delegate GetGetInAppMessageAnimationFactoryHandler ()
		{
			if (cb_getInAppMessageAnimationFactory == null)
				cb_getInAppMessageAnimationFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAppMessageAnimationFactory);
			return cb_getInAppMessageAnimationFactory;
		}
	
		/// <summary>
		/// Hands the override's animation factory back to Java as a local handle.
		/// </summary>
		static IntPtr n_GetInAppMessageAnimationFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InAppMessageAnimationFactory);
		}
	
		/// <summary>
		/// Reads the animation factory Java currently uses and wraps it as the managed factory
		/// interface.
		/// </summary>
		public virtual unsafe global::Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactory InAppMessageAnimationFactory {
			[Register ("getInAppMessageAnimationFactory", "()Lcom/calvitia/ui/inappmessage/IInAppMessageAnimationFactory;", "GetGetInAppMessageAnimationFactoryHandler")]
			get {
				const string __id = "getInAppMessageAnimationFactory.()Lcom/calvitia/ui/inappmessage/IInAppMessageAnimationFactory;";
		
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached callback for overriding getInAppMessageManagerListener.
		/// </summary>
		static Delegate GetGetInAppMessageManagerListenerHandler ()
		{
			if (cb_getInAppMessageManagerListener == null)
				cb_getInAppMessageManagerListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAppMessageManagerListener);
			return cb_getInAppMessageManagerListener;
		}
	
		/// <summary>
		/// Converts the override's manager listener into a local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetInAppMessageManagerListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InAppMessageManagerListener);
		}
	
		/// <summary>
		/// Wraps the Java listener object as IInAppMessageManagerListener. Ownership of the
		/// returned local reference passes to the wrapper.
		/// </summary>
		public virtual unsafe global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageManagerListener InAppMessageManagerListener {
			[Register ("getInAppMessageManagerListener", "()Lcom/calvitia/ui/inappmessage/listeners/IInAppMessageManagerListener;", "GetGetInAppMessageManagerListenerHandler")]
			get {
				const string __id = "getInAppMessageManagerListener.()Lcom/calvitia/ui/inappmessage/listeners/IInAppMessageManagerListener;";
		
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached callback for overriding getInAppMessageViewWrapperFactory.
		/// </summary>
		static Delegate GetGetInAppMessageViewWrapperFactoryHandler ()
		{
			if (cb_getInAppMessageViewWrapperFactory == null)
				cb_getInAppMessageViewWrapperFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAppMessageViewWrapperFactory);
			return cb_getInAppMessageViewWrapperFactory;
		}
	
		/// <summary>
		/// Returns the override's view wrapper factory to Java, with zero standing for null.
		/// </summary>
		static IntPtr n_GetInAppMessageViewWrapperFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InAppMessageViewWrapperFactory);
		}
	
		/// <summary>
		/// Reads the Java view wrapper factory and wraps it as the managed interface.
		/// </summary>
		public virtual unsafe global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory InAppMessageViewWrapperFactory {
			[Register ("getInAppMessageViewWrapperFactory", "()Lcom/calvitia/ui/inappmessage/IInAppMessageViewWrapperFactory;", "GetGetInAppMessageViewWrapperFactoryHandler")]
			get {
				const string __id = "getInAppMessageViewWrapperFactory.()Lcom/calvitia/ui/inappmessage/IInAppMessageViewWrapperFactory;";
		
				try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// _JniMarshal_PPL_L adds one object argument to env and this and returns an object handle,
		/// matching a one-parameter object getter.
		/// </summary>
		static Delegate GetGetDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_getDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_ == null)
				cb_getDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_getDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		}
	
		/// <summary>
		/// Both the Java caller and the message argument are looked up with DoNotTransfer, because
		/// Java still owns those references. A zero message handle arrives as a null inAppMessage.
		/// </summary>
		static IntPtr n_GetDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
			// The factory returned by the override becomes a new local handle that Java takes
			// over.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDefaultInAppMessageViewFactory (inAppMessage));
			return __ret;
		}
	
		/// <summary>
		/// Asks Java for the default view factory for the given message. The message is passed as a
		/// JNI object argument, and the result is wrapped with ownership of the returned local
		/// reference.
		/// </summary>
		[Register ("getDefaultInAppMessageViewFactory", "(Lcom/calvitia/models/inappmessage/IInAppMessage;)Lcom/calvitia/ui/inappmessage/IInAppMessageViewFactory;", "GetGetDefaultInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler")]
		public virtual unsafe global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory GetDefaultInAppMessageViewFactory (global::Com.Calvitia.Models.Inappmessage.IInAppMessage inAppMessage)
		{
			const string __id = "getDefaultInAppMessageViewFactory.(Lcom/calvitia/models/inappmessage/IInAppMessage;)Lcom/calvitia/ui/inappmessage/IInAppMessageViewFactory;";
			try {
				// One argument slot on the stack, enough for the single message parameter and
				// freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is sent as a zero handle, which Java receives as null instead of
				// the call failing on the managed side.
				__args [0] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the message wrapper reachable until the Java call has returned. Otherwise
				// it could be collected during the call and its handle released while Java is
				// still using it.
				GC.KeepAlive (inAppMessage);
			}
		}
	
		/// <summary>
		/// Cached callback for overriding getInAppMessageViewFactory, with the same
		/// one-object-argument shape as the default-factory handler.
		/// </summary>
		static Delegate GetGetInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler ()
		{
			if (cb_getInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_ == null)
				cb_getInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_);
			return cb_getInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_;
		}
	
		/// <summary>
		/// Looks up the caller and the message with DoNotTransfer, then returns the override's
		/// factory as a local handle.
		/// </summary>
		static IntPtr n_GetInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.Models.Inappmessage.IInAppMessage inAppMessage = global::Java.Lang.Object.GetObject<global::Com.Calvitia.Models.Inappmessage.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInAppMessageViewFactory (inAppMessage));
			return __ret;
		}
	
		/// <summary>
		/// Calls Java getInAppMessageViewFactory with the same argument packing and result wrapping
		/// as GetDefaultInAppMessageViewFactory; only the Java method name differs.
		/// </summary>
		[Register ("getInAppMessageViewFactory", "(Lcom/calvitia/models/inappmessage/IInAppMessage;)Lcom/calvitia/ui/inappmessage/IInAppMessageViewFactory;", "GetGetInAppMessageViewFactory_Lcom_calvitia_models_inappmessage_IInAppMessage_Handler")]
		public virtual unsafe global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory GetInAppMessageViewFactory (global::Com.Calvitia.Models.Inappmessage.IInAppMessage inAppMessage)
		{
			const string __id = "getInAppMessageViewFactory.(Lcom/calvitia/models/inappmessage/IInAppMessage;)Lcom/calvitia/ui/inappmessage/IInAppMessageViewFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts a null message to a zero handle before the call.
				__args [0] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the message wrapper alive for the duration of the Java call.
				GC.KeepAlive (inAppMessage);
			}
		}
	
		/// <summary>
		/// Uses the object-returning shape _JniMarshal_PP_L, not PP_Z, because the Java method
		/// returns a boxed java.lang.Boolean rather than a primitive.
		/// </summary>
		static Delegate GetIsActivitySetHandler ()
		{
			if (cb_isActivitySet == null)
				cb_isActivitySet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsActivitySet);
			return cb_isActivitySet;
		}
	
		/// <summary>
		/// Converts the override's Java.Lang.Boolean into a local handle. A null result becomes a
		/// zero handle.
		/// </summary>
		static IntPtr n_IsActivitySet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsActivitySet ());
		}
	
		/// <summary>
		/// Returns a boxed Java Boolean, not a bool. A null Java result comes back as null, so
		/// callers need a null check before reading its value.
		/// </summary>
		[Register ("isActivitySet", "()Ljava/lang/Boolean;", "GetIsActivitySetHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsActivitySet ()
		{
			const string __id = "isActivitySet.()Ljava/lang/Boolean;";
		
			try {
		
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// _JniMarshal_PPZ_V takes one boolean argument and returns nothing, matching the "(Z)V"
		/// signature.
		/// </summary>
		static Delegate GetSetBackButtonDismissesInAppMessageView_ZHandler ()
		{
			if (cb_setBackButtonDismissesInAppMessageView_Z == null)
				cb_setBackButtonDismissesInAppMessageView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBackButtonDismissesInAppMessageView_Z);
			return cb_setBackButtonDismissesInAppMessageView_Z;
		}
	
		/// <summary>
		/// The flag arrives from Java as a plain bool and is forwarded to the overriding method
		/// unchanged.
		/// </summary>
		static void n_SetBackButtonDismissesInAppMessageView_Z (IntPtr jnienv, IntPtr native__this, bool backButtonDismissesInAppMessageView)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackButtonDismissesInAppMessageView (backButtonDismissesInAppMessageView);
		}
	
		/// <summary>
		/// Writes the back-button dismissal flag on the Java side;
		/// DoesBackButtonDismissInAppMessageView reads it back from Java.
		/// </summary>
		[Register ("setBackButtonDismissesInAppMessageView", "(Z)V", "GetSetBackButtonDismissesInAppMessageView_ZHandler")]
		public virtual unsafe void SetBackButtonDismissesInAppMessageView (bool backButtonDismissesInAppMessageView)
		{
			const string __id = "setBackButtonDismissesInAppMessageView.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive argument, so there is no handle, null check or KeepAlive as in the
				// object setters.
				__args [0] = new JniArgumentValue (backButtonDismissesInAppMessageView);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached callback for overriding setClickOutsideModalViewDismissInAppMessageView.
		/// </summary>
		static Delegate GetSetClickOutsideModalViewDismissInAppMessageView_ZHandler ()
		{
			if (cb_setClickOutsideModalViewDismissInAppMessageView_Z == null)
				cb_setClickOutsideModalViewDismissInAppMessageView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClickOutsideModalViewDismissInAppMessageView_Z);
			return cb_setClickOutsideModalViewDismissInAppMessageView_Z;
		}
	
		/// <summary>
		/// Forwards Java's boolean straight to the override.
		/// </summary>
		static void n_SetClickOutsideModalViewDismissInAppMessageView_Z (IntPtr jnienv, IntPtr native__this, bool doesDismiss)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetClickOutsideModalViewDismissInAppMessageView (doesDismiss);
		}
	
		/// <summary>
		/// Sets the Java outside-click dismissal flag; the matching getter reads it back from Java.
		/// </summary>
		[Register ("setClickOutsideModalViewDismissInAppMessageView", "(Z)V", "GetSetClickOutsideModalViewDismissInAppMessageView_ZHandler")]
		public virtual unsafe void SetClickOutsideModalViewDismissInAppMessageView (bool doesDismiss)
		{
			const string __id = "setClickOutsideModalViewDismissInAppMessageView.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (doesDismiss);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached callback for overriding setCustomHtmlInAppMessageActionListener.
		/// </summary>
		static Delegate GetSetCustomHtmlInAppMessageActionListener_Lcom_calvitia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_Handler ()
		{
			if (cb_setCustomHtmlInAppMessageActionListener_Lcom_calvitia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_ == null)
				cb_setCustomHtmlInAppMessageActionListener_Lcom_calvitia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomHtmlInAppMessageActionListener_Lcom_calvitia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_);
			return cb_setCustomHtmlInAppMessageActionListener_Lcom_calvitia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_;
		}
	
		/// <summary>
		/// Wraps the incoming Java listener without taking ownership, then calls the override. A
		/// zero handle becomes a null listener.
		/// </summary>
		static void n_SetCustomHtmlInAppMessageActionListener_Lcom_calvitia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_htmlInAppMessageActionListener)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener htmlInAppMessageActionListener = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener> (native_htmlInAppMessageActionListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomHtmlInAppMessageActionListener (htmlInAppMessageActionListener);
		}
	
		/// <summary>
		/// Passes a listener to the Java object. The four events call this with their implementor
		/// when the first handler is added and with null when the last one is removed.
		/// </summary>
		[Register ("setCustomHtmlInAppMessageActionListener", "(Lcom/calvitia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener;)V", "GetSetCustomHtmlInAppMessageActionListener_Lcom_calvitia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_Handler")]
		public virtual unsafe void SetCustomHtmlInAppMessageActionListener (global::Com.Calvitia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener htmlInAppMessageActionListener)
		{
			const string __id = "setCustomHtmlInAppMessageActionListener.(Lcom/calvitia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle, which is how the events' removal path clears the
				// Java listener.
				__args [0] = new JniArgumentValue ((htmlInAppMessageActionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) htmlInAppMessageActionListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received it.
				GC.KeepAlive (htmlInAppMessageActionListener);
			}
		}
	
		/// <summary>
		/// Cached callback for overriding setCustomInAppMessageAnimationFactory.
		/// </summary>
		static Delegate GetSetCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_Handler ()
		{
			if (cb_setCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_ == null)
				cb_setCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_);
			return cb_setCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_;
		}
	
		/// <summary>
		/// Wraps Java's animation factory argument without taking ownership and forwards it to the
		/// override.
		/// </summary>
		static void n_SetCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageAnimationFactory)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactory inAppMessageAnimationFactory = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactory> (native_inAppMessageAnimationFactory, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomInAppMessageAnimationFactory (inAppMessageAnimationFactory);
		}
	
		/// <summary>
		/// Passes a custom animation factory to Java; null is sent as a zero handle.
		/// </summary>
		[Register ("setCustomInAppMessageAnimationFactory", "(Lcom/calvitia/ui/inappmessage/IInAppMessageAnimationFactory;)V", "GetSetCustomInAppMessageAnimationFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageAnimationFactory_Handler")]
		public virtual unsafe void SetCustomInAppMessageAnimationFactory (global::Com.Calvitia.UI.Inappmessage.IInAppMessageAnimationFactory inAppMessageAnimationFactory)
		{
			const string __id = "setCustomInAppMessageAnimationFactory.(Lcom/calvitia/ui/inappmessage/IInAppMessageAnimationFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inAppMessageAnimationFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageAnimationFactory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the factory wrapper from being collected before the Java call finishes.
				GC.KeepAlive (inAppMessageAnimationFactory);
			}
		}
	
		/// <summary>
		/// Cached callback for overriding setCustomInAppMessageManagerListener.
		/// </summary>
		static Delegate GetSetCustomInAppMessageManagerListener_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageManagerListener_Handler ()
		{
			if (cb_setCustomInAppMessageManagerListener_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageManagerListener_ == null)
				cb_setCustomInAppMessageManagerListener_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageManagerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomInAppMessageManagerListener_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageManagerListener_);
			return cb_setCustomInAppMessageManagerListener_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageManagerListener_;
		}
	
		/// <summary>
		/// Converts the Java listener argument to its managed interface and calls the override.
		/// </summary>
		static void n_SetCustomInAppMessageManagerListener_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageManagerListener)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageManagerListener inAppMessageManagerListener = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (native_inAppMessageManagerListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomInAppMessageManagerListener (inAppMessageManagerListener);
		}
	
		/// <summary>
		/// Passes a manager listener to Java. The object itself crosses the boundary, and a null
		/// listener is sent as a zero handle.
		/// </summary>
		[Register ("setCustomInAppMessageManagerListener", "(Lcom/calvitia/ui/inappmessage/listeners/IInAppMessageManagerListener;)V", "GetSetCustomInAppMessageManagerListener_Lcom_calvitia_ui_inappmessage_listeners_IInAppMessageManagerListener_Handler")]
		public virtual unsafe void SetCustomInAppMessageManagerListener (global::Com.Calvitia.UI.Inappmessage.Listeners.IInAppMessageManagerListener inAppMessageManagerListener)
		{
			const string __id = "setCustomInAppMessageManagerListener.(Lcom/calvitia/ui/inappmessage/listeners/IInAppMessageManagerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inAppMessageManagerListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageManagerListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable through the call.
				GC.KeepAlive (inAppMessageManagerListener);
			}
		}
	
		/// <summary>
		/// Cached callback for overriding setCustomInAppMessageViewFactory.
		/// </summary>
		static Delegate GetSetCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_Handler ()
		{
			if (cb_setCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_ == null)
				cb_setCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_);
			return cb_setCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_;
		}
	
		/// <summary>
		/// Wraps the Java view factory argument and forwards it to the override.
		/// </summary>
		static void n_SetCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageViewFactory)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory inAppMessageViewFactory = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory> (native_inAppMessageViewFactory, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomInAppMessageViewFactory (inAppMessageViewFactory);
		}
	
		/// <summary>
		/// Passes a custom view factory to Java; a null factory arrives there as null.
		/// </summary>
		[Register ("setCustomInAppMessageViewFactory", "(Lcom/calvitia/ui/inappmessage/IInAppMessageViewFactory;)V", "GetSetCustomInAppMessageViewFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewFactory_Handler")]
		public virtual unsafe void SetCustomInAppMessageViewFactory (global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewFactory inAppMessageViewFactory)
		{
			const string __id = "setCustomInAppMessageViewFactory.(Lcom/calvitia/ui/inappmessage/IInAppMessageViewFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inAppMessageViewFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageViewFactory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the factory wrapper alive until Java has the reference.
				GC.KeepAlive (inAppMessageViewFactory);
			}
		}
	
		/// <summary>
		/// Cached callback for overriding setCustomInAppMessageViewWrapperFactory.
		/// </summary>
		static Delegate GetSetCustomInAppMessageViewWrapperFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewWrapperFactory_Handler ()
		{
			if (cb_setCustomInAppMessageViewWrapperFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewWrapperFactory_ == null)
				cb_setCustomInAppMessageViewWrapperFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewWrapperFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomInAppMessageViewWrapperFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewWrapperFactory_);
			return cb_setCustomInAppMessageViewWrapperFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewWrapperFactory_;
		}
	
		/// <summary>
		/// Wraps Java's wrapper-factory argument without taking ownership and calls the override.
		/// </summary>
		static void n_SetCustomInAppMessageViewWrapperFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewWrapperFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageViewWrapperFactory)
		{
			global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.InAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory inAppMessageViewWrapperFactory = global::Java.Lang.Object.GetObject<global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory> (native_inAppMessageViewWrapperFactory, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomInAppMessageViewWrapperFactory (inAppMessageViewWrapperFactory);
		}
	
		/// <summary>
		/// Passes a custom view wrapper factory to Java, using the same null-to-zero-handle rule
		/// and KeepAlive step as the other object setters.
		/// </summary>
		[Register ("setCustomInAppMessageViewWrapperFactory", "(Lcom/calvitia/ui/inappmessage/IInAppMessageViewWrapperFactory;)V", "GetSetCustomInAppMessageViewWrapperFactory_Lcom_calvitia_ui_inappmessage_IInAppMessageViewWrapperFactory_Handler")]
		public virtual unsafe void SetCustomInAppMessageViewWrapperFactory (global::Com.Calvitia.UI.Inappmessage.IInAppMessageViewWrapperFactory inAppMessageViewWrapperFactory)
		{
			const string __id = "setCustomInAppMessageViewWrapperFactory.(Lcom/calvitia/ui/inappmessage/IInAppMessageViewWrapperFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inAppMessageViewWrapperFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageViewWrapperFactory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the factory wrapper alive until the Java call returns.
				GC.KeepAlive (inAppMessageViewWrapperFactory);
			}
		}
	
	}
}
