/*
 * Exposes the Java class com/garrinia/ui/inappmessage/GarriniaInAppMessageManagerBase to C# as a
 * managed peer, so callers can read its settings, listeners and factories and install custom ones.
 * Each property getter and method forwards to the Java method of the same name and signature
 * through the shared _members table, and wraps object results as managed objects. When a managed
 * subclass overrides a member, Java calls the paired static n_ method, whose delegate the matching
 * GetGet…/GetSet… connector builds once and caches. The events turn EventHandler subscriptions
 * into a Java listener: the first subscription creates an implementor, keeps it in a weak slot and
 * passes it to the matching SetCustom… method, and removing the last handler clears that listener
 * again. There are two slots: one serves the four HTML action events, the other serves the manager
 * events and BeforeInAppMessageDisplayed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garrinia.UI.Inappmessage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']"
	[global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/GarriniaInAppMessageManagerBase", DoNotGenerateAcw=true)]
	public class GarriniaInAppMessageManagerBase : global::Java.Lang.Object {

		/// <summary>
		/// The single member table for this Java class. It resolves the class by its JNI name and
		/// caches method IDs under the "name.signature" keys used below, so each Java method is
		/// looked up once per process. Binding it to typeof(GarriniaInAppMessageManagerBase) lets
		/// the invoke helpers tell an instance of exactly this type apart from an instance of a
		/// managed subclass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/garrinia/ui/inappmessage/GarriniaInAppMessageManagerBase", typeof (GarriniaInAppMessageManagerBase));

		/// <summary>
		/// Hides the base member of the same name and exposes this class's own Java class
		/// reference. It is internal, so other types in the assembly can reach the reference that
		/// _members has already cached.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				// The reference is owned by _members, not by the caller. Code that reads it must
				// not delete or release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The inherited Java.Lang.Object code asks for this table when it invokes members on the
		/// peer. Returning _members makes those calls resolve against this Java class rather than
		/// against java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class at which this wrapper sits. It is read from the same _members
		/// table as every call below, so the class and the member table cannot disagree.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is always GarriniaInAppMessageManagerBase itself, even when the instance belongs to
		/// a subclass. It marks the boundary between the Java implementation and managed overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper, for example
		/// when GetObject meets an instance of this class. transfer tells the base whether to take
		/// over, duplicate or leave alone the incoming reference.
		/// </summary>
		protected GarriniaInAppMessageManagerBase (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/constructor[@name='GarriniaInAppMessageManagerBase' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GarriniaInAppMessageManagerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the peer is being attached to a Java object that
			// already exists. In that case a second Java instance must not be created, so the
			// constructor stops.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Resolves the no-argument constructor for GetType(), which is the runtime type. A
				// managed subclass therefore gets an instance of its own Java class instead of
				// this base class. The null argument list matches the "()V" signature.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This has to run between the start and finish steps. It adopts the new local
				// reference, and TransferLocalRef means that reference is taken over rather than
				// copied. If the Java constructor calls an overridden method, the n_ callbacks
				// below can then already find this managed peer.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor on the allocated object. If it fails, this peer
				// already holds the handle set just above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the wrapped delegate for n_GetActivity. It stays null until the runtime first asks
		/// GetGetActivityHandler for it, and it is then reused for the life of the process.
		/// </summary>
		static Delegate cb_getActivity;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on the Activity getter. The
		/// runtime calls it while registering native methods for a managed subclass that overrides
		/// Activity, and it returns the delegate Java will invoke.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetActivity so that a managed exception
			// thrown inside it does not unwind straight into Java frames. The Func shape
			// (environment, object, result) matches a no-argument method that returns an object.
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivity);
			return cb_getActivity;
		}

		/// <summary>
		/// Java calls this with the JNI environment and a local reference to the Java object. The
		/// caller owns both pointers, and they are valid only during this call.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this. GetObject returns the
			// managed peer already tied to that object, which is the subclass instance whose
			// override should run.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Activity property so that a subclass override supplies the value.
			// ToLocalJniHandle turns the result into a new local reference for Java, or
			// IntPtr.Zero when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='getActivity' and count(parameter)=0]"
		public virtual unsafe global::Android.App.Activity? Activity {
			// Ties the getter to Java's getActivity with signature ()Landroid/app/Activity;. The
			// third argument names the connector the runtime uses when a subclass overrides this
			// property.
			[Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler")]
			get {
				// This is the cache key inside _members. It must match the Java name and signature
				// character for character, or the method lookup fails on the first call.
				const string __id = "getActivity.()Landroid/app/Activity;";
				try {
					// For an instance of exactly this type, the call dispatches virtually. For a
					// managed subclass, the Java method is called non-virtually, so an override
					// that calls base.Activity reaches Java's implementation instead of looping
					// back into itself. Passing null means no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// releases it after wrapping. A Java null yields a null Activity. If the
					// object already has a managed peer, that peer is returned rather than a new
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getApplicationContext entry point. It is filled on first request,
		/// in the same way as cb_getActivity.
		/// </summary>
		static Delegate cb_getApplicationContext;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the ApplicationContext getter's Register attribute. The runtime only
		/// uses it when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetApplicationContextHandler ()
		{
			if (cb_getApplicationContext == null)
				cb_getApplicationContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationContext);
			return cb_getApplicationContext;
		}

		/// <summary>
		/// Entry point Java calls for an overriding subclass. It returns a local reference, or zero
		/// for null.
		/// </summary>
		static IntPtr n_GetApplicationContext (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, so the peer is looked up without taking over
			// the reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so the override decides the result. The returned
			// Context becomes a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='getApplicationContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context? ApplicationContext {
			// Maps to Java's getApplicationContext, which returns android.content.Context.
			[Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get {
				// Cache key for the method ID. It must stay identical to the Java signature.
				const string __id = "getApplicationContext.()Landroid/content/Context;";
				try {
					// Uses the same virtual versus non-virtual choice as Activity, so a subclass
					// calling the base getter reaches Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference. A Java null becomes a null Context.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for overrides of ControlInAppMessageManagerListener.
		/// </summary>
		static Delegate cb_getControlInAppMessageManagerListener;
#pragma warning disable 0169
		/// <summary>
		/// Connector used during native registration of a subclass that overrides this getter.
		/// </summary>
		static Delegate GetGetControlInAppMessageManagerListenerHandler ()
		{
			// Built only once. Later calls return the stored delegate.
			if (cb_getControlInAppMessageManagerListener == null)
				cb_getControlInAppMessageManagerListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlInAppMessageManagerListener);
			return cb_getControlInAppMessageManagerListener;
		}

		/// <summary>
		/// Java-facing entry point for the getControlInAppMessageManagerListener override.
		/// </summary>
		static IntPtr n_GetControlInAppMessageManagerListener (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed peer without taking ownership of the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override can return any IInAppMessageManagerListener. Its handle is handed
			// back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ControlInAppMessageManagerListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='getControlInAppMessageManagerListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener? ControlInAppMessageManagerListener {
			// This property and InAppMessageManagerListener share the return type but call
			// different Java methods. Nothing in this class ties either result to the listener
			// passed to SetCustomInAppMessageManagerListener.
			[Register ("getControlInAppMessageManagerListener", "()Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageManagerListener;", "GetGetControlInAppMessageManagerListenerHandler")]
			get {
				// Key under which _members caches the getControlInAppMessageManagerListener method
				// ID.
				const string __id = "getControlInAppMessageManagerListener.()Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageManagerListener;";
				try {
					// No arguments are passed. The result is a local object reference, or a null
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// For an interface result, GetObject returns the existing peer if there is
					// one. Otherwise it returns a wrapper that implements
					// IInAppMessageManagerListener over the Java object. A Java null becomes null.
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for overrides of the back-button flag getter.
		/// </summary>
		static Delegate cb_getDoesBackButtonDismissInAppMessageView;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DoesBackButtonDismissInAppMessageView. The setter for the same flag is
		/// SetBackButtonDismissesInAppMessageView, and the two names differ, so search by both.
		/// </summary>
		static Delegate GetGetDoesBackButtonDismissInAppMessageViewHandler ()
		{
			// Func<IntPtr, IntPtr, bool> matches "()Z": environment, object and a boolean result.
			if (cb_getDoesBackButtonDismissInAppMessageView == null)
				cb_getDoesBackButtonDismissInAppMessageView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDoesBackButtonDismissInAppMessageView);
			return cb_getDoesBackButtonDismissInAppMessageView;
		}

		/// <summary>
		/// Entry point Java calls when a subclass overrides the flag.
		/// </summary>
		static bool n_GetDoesBackButtonDismissInAppMessageView (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without taking over Java's reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool goes back to Java directly, so no JNI reference is created or released.
			return __this.DoesBackButtonDismissInAppMessageView;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='getDoesBackButtonDismissInAppMessageView' and count(parameter)=0]"
		public virtual unsafe bool DoesBackButtonDismissInAppMessageView {
			// Maps to getDoesBackButtonDismissInAppMessageView with signature ()Z.
			[Register ("getDoesBackButtonDismissInAppMessageView", "()Z", "GetGetDoesBackButtonDismissInAppMessageViewHandler")]
			get {
				// Cache key for the boolean getter's method ID.
				const string __id = "getDoesBackButtonDismissInAppMessageView.()Z";
				try {
					// InvokeVirtualBooleanMethod returns the jboolean already converted to bool.
					// Unlike the object getters, there is no reference to take over.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for overrides of the click-outside flag getter.
		/// </summary>
		static Delegate cb_getDoesClickOutsideModalViewDismissInAppMessageView;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DoesClickOutsideModalViewDismissInAppMessageView. Its setter,
		/// SetClickOutsideModalViewDismissInAppMessageView, is further down.
		/// </summary>
		static Delegate GetGetDoesClickOutsideModalViewDismissInAppMessageViewHandler ()
		{
			// Created on first use with the same boolean Func shape as the back-button getter.
			if (cb_getDoesClickOutsideModalViewDismissInAppMessageView == null)
				cb_getDoesClickOutsideModalViewDismissInAppMessageView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDoesClickOutsideModalViewDismissInAppMessageView);
			return cb_getDoesClickOutsideModalViewDismissInAppMessageView;
		}

		/// <summary>
		/// Java-facing entry point for the overridden click-outside getter.
		/// </summary>
		static bool n_GetDoesClickOutsideModalViewDismissInAppMessageView (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed peer for native__this without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's value as a plain bool.
			return __this.DoesClickOutsideModalViewDismissInAppMessageView;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='getDoesClickOutsideModalViewDismissInAppMessageView' and count(parameter)=0]"
		public virtual unsafe bool DoesClickOutsideModalViewDismissInAppMessageView {
			// Maps to getDoesClickOutsideModalViewDismissInAppMessageView ()Z.
			[Register ("getDoesClickOutsideModalViewDismissInAppMessageView", "()Z", "GetGetDoesClickOutsideModalViewDismissInAppMessageViewHandler")]
			get {
				// Cache key. A mismatch with the Java method makes the first read fail.
				const string __id = "getDoesClickOutsideModalViewDismissInAppMessageView.()Z";
				try {
					// Same dispatch rule as the other getters. A value type needs no cleanup
					// afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for overrides of HtmlInAppMessageActionListener.
		/// </summary>
		static Delegate cb_getHtmlInAppMessageActionListener;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the HTML action listener getter.
		/// </summary>
		static Delegate GetGetHtmlInAppMessageActionListenerHandler ()
		{
			// Delegate creation happens once and the result is reused.
			if (cb_getHtmlInAppMessageActionListener == null)
				cb_getHtmlInAppMessageActionListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHtmlInAppMessageActionListener);
			return cb_getHtmlInAppMessageActionListener;
		}

		/// <summary>
		/// Entry point Java calls for an overriding subclass.
		/// </summary>
		static IntPtr n_GetHtmlInAppMessageActionListener (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer. Java keeps ownership of native__this.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts whatever listener the override returns into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.HtmlInAppMessageActionListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='getHtmlInAppMessageActionListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener? HtmlInAppMessageActionListener {
			// Reads what Java's getHtmlInAppMessageActionListener returns. The CloseClicked family
			// of events registers its implementor through the setter further down.
			[Register ("getHtmlInAppMessageActionListener", "()Lcom/garrinia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener;", "GetGetHtmlInAppMessageActionListenerHandler")]
			get {
				// Cache key for getHtmlInAppMessageActionListener.
				const string __id = "getHtmlInAppMessageActionListener.()Lcom/garrinia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener;";
				try {
					// Invokes with no arguments and receives a local object reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the reference as IHtmlInAppMessageActionListener and releases it. If
					// the Java object is an implementor created in this process, its existing peer
					// is returned.
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for overrides of InAppMessageAnimationFactory.
		/// </summary>
		static Delegate cb_getInAppMessageAnimationFactory;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a subclass overriding the animation factory getter is registered.
		/// </summary>
		static Delegate GetGetInAppMessageAnimationFactoryHandler ()
		{
			// Lazily created, then reused for the rest of the process.
			if (cb_getInAppMessageAnimationFactory == null)
				cb_getInAppMessageAnimationFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInAppMessageAnimationFactory);
			return cb_getInAppMessageAnimationFactory;
		}

		/// <summary>
		/// Java-facing entry point for the overridden animation factory getter.
		/// </summary>
		static IntPtr n_GetInAppMessageAnimationFactory (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup leaves the caller's reference with Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's factory as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.InAppMessageAnimationFactory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='getInAppMessageAnimationFactory' and count(parameter)=0]"
		public virtual unsafe global::Com.Garrinia.UI.Inappmessage.IInAppMessageAnimationFactory? InAppMessageAnimationFactory {
			// Maps to getInAppMessageAnimationFactory, which returns
			// IInAppMessageAnimationFactory.
			[Register ("getInAppMessageAnimationFactory", "()Lcom/garrinia/ui/inappmessage/IInAppMessageAnimationFactory;", "GetGetInAppMessageAnimationFactoryHandler")]
			get {
				// Cache key for the animation factory getter.
				const string __id = "getInAppMessageAnimationFactory.()Lcom/garrinia/ui/inappmessage/IInAppMessageAnimationFactory;";
				try {
					// Calls Java with no arguments, using the usual virtual or non-virtual choice.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the local reference and yields the factory wrapper, or null.
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.IInAppMessageAnimationFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for overrides of InAppMessageManagerListener.
		/// </summary>
		static Delegate cb_getInAppMessageManagerListener;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the InAppMessageManagerListener getter.
		/// </summary>
		static Delegate GetGetInAppMessageManagerListenerHandler ()
		{
			// Built on the first request only.
			if (cb_getInAppMessageManagerListener == null)
				cb_getInAppMessageManagerListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInAppMessageManagerListener);
			return cb_getInAppMessageManagerListener;
		}

		/// <summary>
		/// Entry point Java calls when a subclass overrides the manager listener getter.
		/// </summary>
		static IntPtr n_GetInAppMessageManagerListener (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer without taking over the reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener from the override is handed to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.InAppMessageManagerListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='getInAppMessageManagerListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener? InAppMessageManagerListener {
			// Maps to getInAppMessageManagerListener. It is distinct from
			// getControlInAppMessageManagerListener even though both return the same interface.
			[Register ("getInAppMessageManagerListener", "()Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageManagerListener;", "GetGetInAppMessageManagerListenerHandler")]
			get {
				// Cache key for getInAppMessageManagerListener.
				const string __id = "getInAppMessageManagerListener.()Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageManagerListener;";
				try {
					// Invokes the Java getter without arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as IInAppMessageManagerListener. A Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for overrides of InAppMessageViewWrapperFactory.
		/// </summary>
		static Delegate cb_getInAppMessageViewWrapperFactory;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the view wrapper factory getter.
		/// </summary>
		static Delegate GetGetInAppMessageViewWrapperFactoryHandler ()
		{
			// Created once and kept.
			if (cb_getInAppMessageViewWrapperFactory == null)
				cb_getInAppMessageViewWrapperFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInAppMessageViewWrapperFactory);
			return cb_getInAppMessageViewWrapperFactory;
		}

		/// <summary>
		/// Java-facing entry point for the overridden wrapper factory getter.
		/// </summary>
		static IntPtr n_GetInAppMessageViewWrapperFactory (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without ownership transfer.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's factory goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.InAppMessageViewWrapperFactory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='getInAppMessageViewWrapperFactory' and count(parameter)=0]"
		public virtual unsafe global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperFactory? InAppMessageViewWrapperFactory {
			// Maps to getInAppMessageViewWrapperFactory returning IInAppMessageViewWrapperFactory.
			[Register ("getInAppMessageViewWrapperFactory", "()Lcom/garrinia/ui/inappmessage/IInAppMessageViewWrapperFactory;", "GetGetInAppMessageViewWrapperFactoryHandler")]
			get {
				// Cache key for the wrapper factory getter.
				const string __id = "getInAppMessageViewWrapperFactory.()Lcom/garrinia/ui/inappmessage/IInAppMessageViewWrapperFactory;";
				try {
					// Calls Java with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over and wraps the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for overrides of GetDefaultInAppMessageViewFactory. The suffix encodes
		/// the parameter type and keeps this name apart from other overloads.
		/// </summary>
		static Delegate cb_getDefaultInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetDefaultInAppMessageViewFactory.
		/// </summary>
		static Delegate GetGetDefaultInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr> carries the environment, the object and the
			// message argument, and returns the factory reference.
			if (cb_getDefaultInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_ == null)
				cb_getDefaultInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_);
			return cb_getDefaultInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_;
		}

		/// <summary>
		/// native_inAppMessage is a caller-owned local reference. It is zero when Java passes null.
		/// </summary>
		static IntPtr n_GetDefaultInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the message argument with DoNotTransfer, since Java still owns that reference.
			var inAppMessage = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so an override chooses the factory. The result becomes a
			// new local reference, or IntPtr.Zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDefaultInAppMessageViewFactory (inAppMessage));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='getDefaultInAppMessageViewFactory' and count(parameter)=1 and parameter[1][@type='com.garrinia.models.IInAppMessage']]"
		[Register ("getDefaultInAppMessageViewFactory", "(Lcom/garrinia/models/IInAppMessage;)Lcom/garrinia/ui/inappmessage/IInAppMessageViewFactory;", "GetGetDefaultInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_Handler")]
		public virtual unsafe global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewFactory? GetDefaultInAppMessageViewFactory (global::Com.Garrinia.Models.IInAppMessage? inAppMessage)
		{
			// Cache key that includes both the parameter type and the return type in JNI form.
			const string __id = "getDefaultInAppMessageViewFactory.(Lcom/garrinia/models/IInAppMessage;)Lcom/garrinia/ui/inappmessage/IInAppMessageViewFactory;";
			try {
				// One stack slot for the single parameter. The buffer lives until this method
				// returns, which is after the Java call completes.
				var __args = stackalloc JniArgumentValue [1];
				// A null message is passed as IntPtr.Zero, which is a Java null. Otherwise the
				// interface value is cast to Java.Lang.Object to get its handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				// Invokes getDefaultInAppMessageViewFactory on Java with the prepared argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned factory and releases the local reference. A Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps inAppMessage reachable until the Java call has returned. Without it, the
				// collector could finalize the wrapper once its handle had been read, while Java
				// was still using that object.
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of GetInAppMessageViewFactory. It has the same shape as
		/// the default-factory cache but targets a different Java method.
		/// </summary>
		static Delegate cb_getInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetInAppMessageViewFactory.
		/// </summary>
		static Delegate GetGetInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_Handler ()
		{
			// Same three-pointer Func as the default-factory delegate. It is built once.
			if (cb_getInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_ == null)
				cb_getInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_);
			return cb_getInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_;
		}

		/// <summary>
		/// Java-facing entry point for the overridden view factory lookup.
		/// </summary>
		static IntPtr n_GetInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessage)
		{
			// Finds this manager's peer without taking over the reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's message reference, which Java keeps owning.
			var inAppMessage = global::Java.Lang.Object.GetObject<Com.Garrinia.Models.IInAppMessage> (native_inAppMessage, JniHandleOwnership.DoNotTransfer)!;
			// Passes the message to the virtual method and returns the chosen factory to Java as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInAppMessageViewFactory (inAppMessage));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='getInAppMessageViewFactory' and count(parameter)=1 and parameter[1][@type='com.garrinia.models.IInAppMessage']]"
		[Register ("getInAppMessageViewFactory", "(Lcom/garrinia/models/IInAppMessage;)Lcom/garrinia/ui/inappmessage/IInAppMessageViewFactory;", "GetGetInAppMessageViewFactory_Lcom_garrinia_models_IInAppMessage_Handler")]
		public virtual unsafe global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewFactory? GetInAppMessageViewFactory (global::Com.Garrinia.Models.IInAppMessage? inAppMessage)
		{
			// Cache key for getInAppMessageViewFactory. It shares the parameter and return types
			// with the default variant, and only the Java name tells them apart.
			const string __id = "getInAppMessageViewFactory.(Lcom/garrinia/models/IInAppMessage;)Lcom/garrinia/ui/inappmessage/IInAppMessageViewFactory;";
			try {
				// Single stack-allocated argument slot.
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null. A non-null value must be a Java.Lang.Object for the
				// cast to succeed.
				__args [0] = new JniArgumentValue ((inAppMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessage).Handle);
				// Calls Java's getInAppMessageViewFactory with the message.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the result reference and wraps it as IInAppMessageViewFactory.
				return global::Java.Lang.Object.GetObject<global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument alive across the JNI call, for the same reason as in
				// GetDefaultInAppMessageViewFactory.
				global::System.GC.KeepAlive (inAppMessage);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of SetBackButtonDismissesInAppMessageView.
		/// </summary>
		static Delegate cb_setBackButtonDismissesInAppMessageView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the back-button setter.
		/// </summary>
		static Delegate GetSetBackButtonDismissesInAppMessageView_ZHandler ()
		{
			// Action<IntPtr, IntPtr, bool> has no result, matching the V return in "(Z)V".
			if (cb_setBackButtonDismissesInAppMessageView_Z == null)
				cb_setBackButtonDismissesInAppMessageView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBackButtonDismissesInAppMessageView_Z);
			return cb_setBackButtonDismissesInAppMessageView_Z;
		}

		/// <summary>
		/// Java calls this when a subclass overrides the setter, passing the flag as a plain bool.
		/// </summary>
		static void n_SetBackButtonDismissesInAppMessageView_Z (IntPtr jnienv, IntPtr native__this, bool backButtonDismissesInAppMessageView)
		{
			// Finds the managed peer for the Java object.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual setter, so the override receives the value Java passed.
			__this.SetBackButtonDismissesInAppMessageView (backButtonDismissesInAppMessageView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='setBackButtonDismissesInAppMessageView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBackButtonDismissesInAppMessageView", "(Z)V", "GetSetBackButtonDismissesInAppMessageView_ZHandler")]
		public virtual unsafe void SetBackButtonDismissesInAppMessageView (bool backButtonDismissesInAppMessageView)
		{
			// Cache key for setBackButtonDismissesInAppMessageView.
			const string __id = "setBackButtonDismissesInAppMessageView.(Z)V";
			try {
				// One argument slot for the flag.
				var __args = stackalloc JniArgumentValue [1];
				// The bool is copied by value. No managed object is passed, so nothing needs to be
				// kept alive in finally.
				__args [0] = new JniArgumentValue (backButtonDismissesInAppMessageView);
				// Void call. Any effect lies in Java's state, which
				// DoesBackButtonDismissInAppMessageView reads back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for overrides of the click-outside setter.
		/// </summary>
		static Delegate cb_setClickOutsideModalViewDismissInAppMessageView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetClickOutsideModalViewDismissInAppMessageView.
		/// </summary>
		static Delegate GetSetClickOutsideModalViewDismissInAppMessageView_ZHandler ()
		{
			// Created on demand with the same Action shape as the back-button setter.
			if (cb_setClickOutsideModalViewDismissInAppMessageView_Z == null)
				cb_setClickOutsideModalViewDismissInAppMessageView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetClickOutsideModalViewDismissInAppMessageView_Z);
			return cb_setClickOutsideModalViewDismissInAppMessageView_Z;
		}

		/// <summary>
		/// Entry point Java calls for the overridden click-outside setter.
		/// </summary>
		static void n_SetClickOutsideModalViewDismissInAppMessageView_Z (IntPtr jnienv, IntPtr native__this, bool doesDismiss)
		{
			// Peer lookup without ownership transfer.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards doesDismiss to the virtual method.
			__this.SetClickOutsideModalViewDismissInAppMessageView (doesDismiss);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='setClickOutsideModalViewDismissInAppMessageView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setClickOutsideModalViewDismissInAppMessageView", "(Z)V", "GetSetClickOutsideModalViewDismissInAppMessageView_ZHandler")]
		public virtual unsafe void SetClickOutsideModalViewDismissInAppMessageView (bool doesDismiss)
		{
			// Cache key for setClickOutsideModalViewDismissInAppMessageView.
			const string __id = "setClickOutsideModalViewDismissInAppMessageView.(Z)V";
			try {
				// Stack slot for the single boolean argument.
				var __args = stackalloc JniArgumentValue [1];
				// A boolean by value, so no KeepAlive is needed.
				__args [0] = new JniArgumentValue (doesDismiss);
				// Calls the Java setter. DoesClickOutsideModalViewDismissInAppMessageView reads
				// the value back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for overrides of SetCustomHtmlInAppMessageActionListener.
		/// </summary>
		static Delegate cb_setCustomHtmlInAppMessageActionListener_Lcom_garrinia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the HTML action listener setter.
		/// </summary>
		static Delegate GetSetCustomHtmlInAppMessageActionListener_Lcom_garrinia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> carries environment, object and listener, with no
			// result.
			if (cb_setCustomHtmlInAppMessageActionListener_Lcom_garrinia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_ == null)
				cb_setCustomHtmlInAppMessageActionListener_Lcom_garrinia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomHtmlInAppMessageActionListener_Lcom_garrinia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_);
			return cb_setCustomHtmlInAppMessageActionListener_Lcom_garrinia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_;
		}

		/// <summary>
		/// Java calls this for an overriding subclass. The listener pointer may be zero for null.
		/// </summary>
		static void n_SetCustomHtmlInAppMessageActionListener_Lcom_garrinia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_htmlInAppMessageActionListener)
		{
			// Finds the manager's peer without taking over the reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming listener. Java still owns that reference.
			var htmlInAppMessageActionListener = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener> (native_htmlInAppMessageActionListener, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual setter. Because the event accessors also call
			// SetCustomHtmlInAppMessageActionListener, an override sees their implementor as well.
			__this.SetCustomHtmlInAppMessageActionListener (htmlInAppMessageActionListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='setCustomHtmlInAppMessageActionListener' and count(parameter)=1 and parameter[1][@type='com.garrinia.ui.inappmessage.listeners.IHtmlInAppMessageActionListener']]"
		[Register ("setCustomHtmlInAppMessageActionListener", "(Lcom/garrinia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener;)V", "GetSetCustomHtmlInAppMessageActionListener_Lcom_garrinia_ui_inappmessage_listeners_IHtmlInAppMessageActionListener_Handler")]
		public virtual unsafe void SetCustomHtmlInAppMessageActionListener (global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener? htmlInAppMessageActionListener)
		{
			// Cache key for setCustomHtmlInAppMessageActionListener.
			const string __id = "setCustomHtmlInAppMessageActionListener.(Lcom/garrinia/ui/inappmessage/listeners/IHtmlInAppMessageActionListener;)V";
			try {
				// One argument slot for the listener.
				var __args = stackalloc JniArgumentValue [1];
				// The HTML events pass their implementor here when registering and null when
				// unregistering. A null argument goes to Java as a Java null.
				__args [0] = new JniArgumentValue ((htmlInAppMessageActionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) htmlInAppMessageActionListener).Handle);
				// Hands the listener to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received it.
				global::System.GC.KeepAlive (htmlInAppMessageActionListener);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of SetCustomInAppMessageAnimationFactory.
		/// </summary>
		static Delegate cb_setCustomInAppMessageAnimationFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageAnimationFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the animation factory setter.
		/// </summary>
		static Delegate GetSetCustomInAppMessageAnimationFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageAnimationFactory_Handler ()
		{
			// Built once with the three-pointer Action shape.
			if (cb_setCustomInAppMessageAnimationFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageAnimationFactory_ == null)
				cb_setCustomInAppMessageAnimationFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageAnimationFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomInAppMessageAnimationFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageAnimationFactory_);
			return cb_setCustomInAppMessageAnimationFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageAnimationFactory_;
		}

		/// <summary>
		/// Java-facing entry point for the overridden animation factory setter.
		/// </summary>
		static void n_SetCustomInAppMessageAnimationFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageAnimationFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageAnimationFactory)
		{
			// Manager peer lookup with DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the factory argument without taking ownership.
			var inAppMessageAnimationFactory = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageAnimationFactory> (native_inAppMessageAnimationFactory, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual setter.
			__this.SetCustomInAppMessageAnimationFactory (inAppMessageAnimationFactory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='setCustomInAppMessageAnimationFactory' and count(parameter)=1 and parameter[1][@type='com.garrinia.ui.inappmessage.IInAppMessageAnimationFactory']]"
		[Register ("setCustomInAppMessageAnimationFactory", "(Lcom/garrinia/ui/inappmessage/IInAppMessageAnimationFactory;)V", "GetSetCustomInAppMessageAnimationFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageAnimationFactory_Handler")]
		public virtual unsafe void SetCustomInAppMessageAnimationFactory (global::Com.Garrinia.UI.Inappmessage.IInAppMessageAnimationFactory? inAppMessageAnimationFactory)
		{
			// Cache key for setCustomInAppMessageAnimationFactory.
			const string __id = "setCustomInAppMessageAnimationFactory.(Lcom/garrinia/ui/inappmessage/IInAppMessageAnimationFactory;)V";
			try {
				// Stack slot for the factory argument.
				var __args = stackalloc JniArgumentValue [1];
				// A null factory becomes a Java null. Otherwise the value must be a
				// Java.Lang.Object to supply a handle.
				__args [0] = new JniArgumentValue ((inAppMessageAnimationFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageAnimationFactory).Handle);
				// Passes the factory to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the factory wrapper reachable until the call is done.
				global::System.GC.KeepAlive (inAppMessageAnimationFactory);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of SetCustomInAppMessageManagerListener.
		/// </summary>
		static Delegate cb_setCustomInAppMessageManagerListener_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageManagerListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the manager listener setter.
		/// </summary>
		static Delegate GetSetCustomInAppMessageManagerListener_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageManagerListener_Handler ()
		{
			// Lazily created and kept.
			if (cb_setCustomInAppMessageManagerListener_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageManagerListener_ == null)
				cb_setCustomInAppMessageManagerListener_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageManagerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomInAppMessageManagerListener_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageManagerListener_);
			return cb_setCustomInAppMessageManagerListener_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageManagerListener_;
		}

		/// <summary>
		/// Entry point Java calls for an overridden manager listener setter.
		/// </summary>
		static void n_SetCustomInAppMessageManagerListener_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageManagerListener)
		{
			// Finds this manager's peer.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener argument. Java keeps the reference.
			var inAppMessageManagerListener = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener> (native_inAppMessageManagerListener, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual setter. This is also the path the manager events and
			// BeforeInAppMessageDisplayed use to register their implementor.
			__this.SetCustomInAppMessageManagerListener (inAppMessageManagerListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='setCustomInAppMessageManagerListener' and count(parameter)=1 and parameter[1][@type='com.garrinia.ui.inappmessage.listeners.IInAppMessageManagerListener']]"
		[Register ("setCustomInAppMessageManagerListener", "(Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageManagerListener;)V", "GetSetCustomInAppMessageManagerListener_Lcom_garrinia_ui_inappmessage_listeners_IInAppMessageManagerListener_Handler")]
		public virtual unsafe void SetCustomInAppMessageManagerListener (global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener? inAppMessageManagerListener)
		{
			// Cache key for setCustomInAppMessageManagerListener.
			const string __id = "setCustomInAppMessageManagerListener.(Lcom/garrinia/ui/inappmessage/listeners/IInAppMessageManagerListener;)V";
			try {
				// One argument slot.
				var __args = stackalloc JniArgumentValue [1];
				// The shared manager implementor arrives here on first subscription, and null
				// arrives when the events empty it. A null argument becomes a Java null.
				__args [0] = new JniArgumentValue ((inAppMessageManagerListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageManagerListener).Handle);
				// Hands the listener to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive across the JNI call.
				global::System.GC.KeepAlive (inAppMessageManagerListener);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of SetCustomInAppMessageViewFactory.
		/// </summary>
		static Delegate cb_setCustomInAppMessageViewFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the view factory setter.
		/// </summary>
		static Delegate GetSetCustomInAppMessageViewFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewFactory_Handler ()
		{
			// Created once on demand.
			if (cb_setCustomInAppMessageViewFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewFactory_ == null)
				cb_setCustomInAppMessageViewFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomInAppMessageViewFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewFactory_);
			return cb_setCustomInAppMessageViewFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewFactory_;
		}

		/// <summary>
		/// Java-facing entry point for the overridden view factory setter.
		/// </summary>
		static void n_SetCustomInAppMessageViewFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageViewFactory)
		{
			// Peer lookup that leaves the reference with Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the factory argument as IInAppMessageViewFactory.
			var inAppMessageViewFactory = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageViewFactory> (native_inAppMessageViewFactory, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual setter.
			__this.SetCustomInAppMessageViewFactory (inAppMessageViewFactory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='setCustomInAppMessageViewFactory' and count(parameter)=1 and parameter[1][@type='com.garrinia.ui.inappmessage.IInAppMessageViewFactory']]"
		[Register ("setCustomInAppMessageViewFactory", "(Lcom/garrinia/ui/inappmessage/IInAppMessageViewFactory;)V", "GetSetCustomInAppMessageViewFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewFactory_Handler")]
		public virtual unsafe void SetCustomInAppMessageViewFactory (global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewFactory? inAppMessageViewFactory)
		{
			// Cache key for setCustomInAppMessageViewFactory.
			const string __id = "setCustomInAppMessageViewFactory.(Lcom/garrinia/ui/inappmessage/IInAppMessageViewFactory;)V";
			try {
				// Stack slot for the factory.
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null. A non-null factory must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((inAppMessageViewFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageViewFactory).Handle);
				// Passes the factory to Java. The two view factory getters above call separate
				// Java methods from this one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the factory wrapper alive until Java has it.
				global::System.GC.KeepAlive (inAppMessageViewFactory);
			}
		}

		/// <summary>
		/// Cached delegate for overrides of SetCustomInAppMessageViewWrapperFactory.
		/// </summary>
		static Delegate cb_setCustomInAppMessageViewWrapperFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewWrapperFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the view wrapper factory setter.
		/// </summary>
		static Delegate GetSetCustomInAppMessageViewWrapperFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewWrapperFactory_Handler ()
		{
			// Built on first request only.
			if (cb_setCustomInAppMessageViewWrapperFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewWrapperFactory_ == null)
				cb_setCustomInAppMessageViewWrapperFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewWrapperFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomInAppMessageViewWrapperFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewWrapperFactory_);
			return cb_setCustomInAppMessageViewWrapperFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewWrapperFactory_;
		}

		/// <summary>
		/// Entry point Java calls for the overridden wrapper factory setter.
		/// </summary>
		static void n_SetCustomInAppMessageViewWrapperFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewWrapperFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inAppMessageViewWrapperFactory)
		{
			// Finds the manager's peer without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.GarriniaInAppMessageManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the wrapper factory argument.
			var inAppMessageViewWrapperFactory = global::Java.Lang.Object.GetObject<Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperFactory> (native_inAppMessageViewWrapperFactory, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual setter with it.
			__this.SetCustomInAppMessageViewWrapperFactory (inAppMessageViewWrapperFactory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/class[@name='GarriniaInAppMessageManagerBase']/method[@name='setCustomInAppMessageViewWrapperFactory' and count(parameter)=1 and parameter[1][@type='com.garrinia.ui.inappmessage.IInAppMessageViewWrapperFactory']]"
		[Register ("setCustomInAppMessageViewWrapperFactory", "(Lcom/garrinia/ui/inappmessage/IInAppMessageViewWrapperFactory;)V", "GetSetCustomInAppMessageViewWrapperFactory_Lcom_garrinia_ui_inappmessage_IInAppMessageViewWrapperFactory_Handler")]
		public virtual unsafe void SetCustomInAppMessageViewWrapperFactory (global::Com.Garrinia.UI.Inappmessage.IInAppMessageViewWrapperFactory? inAppMessageViewWrapperFactory)
		{
			// Cache key for setCustomInAppMessageViewWrapperFactory.
			const string __id = "setCustomInAppMessageViewWrapperFactory.(Lcom/garrinia/ui/inappmessage/IInAppMessageViewWrapperFactory;)V";
			try {
				// One argument slot.
				var __args = stackalloc JniArgumentValue [1];
				// Null is sent as a Java null. Otherwise the handle comes from the
				// Java.Lang.Object cast.
				__args [0] = new JniArgumentValue ((inAppMessageViewWrapperFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inAppMessageViewWrapperFactory).Handle);
				// Hands the wrapper factory to Java. InAppMessageViewWrapperFactory reads Java's
				// value back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument reachable through the call.
				global::System.GC.KeepAlive (inAppMessageViewWrapperFactory);
			}
		}

		/// <summary>
		/// Weak slot for the IHtmlInAppMessageActionListenerImplementor shared by CloseClicked,
		/// CustomEventFired, NewsfeedClicked and OtherUrlAction. It is null until the first
		/// subscription and is reset to null when removal empties the implementor. Only these event
		/// accessors write it, so a direct call to SetCustomHtmlInAppMessageActionListener leaves
		/// it unchanged.
		/// </summary>
		WeakReference? weak_implementor_SetCustomHtmlInAppMessageActionListener;

		/// <summary>
		/// Occurs when CloseClicked is raised.
		/// </summary>
		/// <remarks>
		/// (From @see com.garrinia.ui.inappmessage.listeners.IHtmlInAppMessageActionListener. See its <see cref="M:Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener.OnCloseClicked"/> method for more information.)
		/// </remarks>
		public event global::System.EventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.CloseClickedEventArgs> CloseClicked {
			// If the slot is null or its target is gone, a new implementor is created, stored as a
			// WeakReference that tracks resurrection, and passed to
			// SetCustomHtmlInAppMessageActionListener. In either case the handler is then added to
			// OnCloseClickedHandler. Example: subscribing CloseClicked and then CustomEventFired
			// registers one implementor with Java, once.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						__CreateIHtmlInAppMessageActionListenerImplementor,
						SetCustomHtmlInAppMessageActionListener,
						__v => __v.OnCloseClickedHandler += value);
			}
			// Does nothing when no live implementor is stored. Otherwise it removes the handler,
			// and if __IsEmpty reports the implementor empty, it calls
			// SetCustomHtmlInAppMessageActionListener(null) and sets the slot back to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor.__IsEmpty, __v => SetCustomHtmlInAppMessageActionListener (null),
						__v => __v.OnCloseClickedHandler -= value);
			}
		}

		/// <summary>
		/// Occurs when CustomEventFired is raised.
		/// </summary>
		/// <remarks>
		/// (From @see com.garrinia.ui.inappmessage.listeners.IHtmlInAppMessageActionListener. See its <see cref="M:Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener.OnCustomEventFired"/> method for more information.)
		/// </remarks>
		public event global::System.EventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.CustomEventFiredEventArgs> CustomEventFired {
			// Shares the slot with CloseClicked, so a subscription here reuses a live implementor
			// and adds to OnCustomEventFiredHandler without registering again.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						__CreateIHtmlInAppMessageActionListenerImplementor,
						SetCustomHtmlInAppMessageActionListener,
						__v => __v.OnCustomEventFiredHandler += value);
			}
			// Whether the Java listener is cleared rests on __IsEmpty for the whole shared
			// implementor, not on this event's handlers alone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor.__IsEmpty, __v => SetCustomHtmlInAppMessageActionListener (null),
						__v => __v.OnCustomEventFiredHandler -= value);
			}
		}

		/// <summary>
		/// Occurs when NewsfeedClicked is raised.
		/// </summary>
		/// <remarks>
		/// (From @see com.garrinia.ui.inappmessage.listeners.IHtmlInAppMessageActionListener. See its <see cref="M:Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener.OnNewsfeedClicked"/> method for more information.)
		/// </remarks>
		public event global::System.EventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.NewsfeedClickedEventArgs> NewsfeedClicked {
			// Adds to OnNewsfeedClickedHandler on the shared HTML implementor, creating and
			// registering it only if none is alive.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						__CreateIHtmlInAppMessageActionListenerImplementor,
						SetCustomHtmlInAppMessageActionListener,
						__v => __v.OnNewsfeedClickedHandler += value);
			}
			// Removes the handler. The Java listener is unset only when the shared implementor
			// tests empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor.__IsEmpty, __v => SetCustomHtmlInAppMessageActionListener (null),
						__v => __v.OnNewsfeedClickedHandler -= value);
			}
		}

		/// <summary>
		/// Occurs when OtherUrlAction is raised.
		/// </summary>
		/// <remarks>
		/// (From @see com.garrinia.ui.inappmessage.listeners.IHtmlInAppMessageActionListener. See its <see cref="M:Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener.OnOtherUrlAction"/> method for more information.)
		/// </remarks>
		public event global::System.EventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.OtherUrlActionEventArgs> OtherUrlAction {
			// Adds to OnOtherUrlActionHandler on the same implementor as the other three HTML
			// events.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						__CreateIHtmlInAppMessageActionListenerImplementor,
						SetCustomHtmlInAppMessageActionListener,
						__v => __v.OnOtherUrlActionHandler += value);
			}
			// Same removal rule. After the slot is cleared, the next subscription to any of the
			// four events creates and registers a fresh implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor>(
						ref weak_implementor_SetCustomHtmlInAppMessageActionListener,
						global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor.__IsEmpty, __v => SetCustomHtmlInAppMessageActionListener (null),
						__v => __v.OnOtherUrlActionHandler -= value);
			}
		}

		/// <summary>
		/// Creator passed to AddEventHandler. It is only called when no live implementor is stored,
		/// and it binds the new one to this manager.
		/// </summary>
		private global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor __CreateIHtmlInAppMessageActionListenerImplementor ()
		{
			return new global::Com.Garrinia.UI.Inappmessage.Listeners.IHtmlInAppMessageActionListenerImplementor (this);
		}

		/// <summary>
		/// Separate weak slot for the manager listener. Its events and BeforeInAppMessageDisplayed
		/// share one implementor, registered through SetCustomInAppMessageManagerListener.
		/// </summary>
		WeakReference? weak_implementor_SetCustomInAppMessageManagerListener;

		/// <summary>
		/// Occurs when AfterInAppMessageViewClosed is raised.
		/// </summary>
		/// <remarks>
		/// (From @see com.garrinia.ui.inappmessage.listeners.IInAppMessageManagerListener. See its <see cref="M:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener.AfterInAppMessageViewClosed"/> method for more information.)
		/// </remarks>
		public event global::System.EventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.AfterInAppMessageViewClosedEventArgs> AfterInAppMessageViewClosed {
			// First subscription creates the manager implementor and registers it through
			// SetCustomInAppMessageManagerListener. Later ones add to
			// AfterInAppMessageViewClosedHandler on the live instance.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						__CreateIInAppMessageManagerListenerImplementor,
						SetCustomInAppMessageManagerListener,
						__v => __v.AfterInAppMessageViewClosedHandler += value);
			}
			// Removes the handler, and clears the Java manager listener and the slot when
			// __IsEmpty reports nothing left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor.__IsEmpty, __v => SetCustomInAppMessageManagerListener (null),
						__v => __v.AfterInAppMessageViewClosedHandler -= value);
			}
		}

		/// <summary>
		/// Occurs when AfterInAppMessageViewOpened is raised.
		/// </summary>
		/// <remarks>
		/// (From @see com.garrinia.ui.inappmessage.listeners.IInAppMessageManagerListener. See its <see cref="M:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener.AfterInAppMessageViewOpened"/> method for more information.)
		/// </remarks>
		public event global::System.EventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.AfterInAppMessageViewOpenedEventArgs> AfterInAppMessageViewOpened {
			// Adds to AfterInAppMessageViewOpenedHandler on the shared manager implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						__CreateIInAppMessageManagerListenerImplementor,
						SetCustomInAppMessageManagerListener,
						__v => __v.AfterInAppMessageViewOpenedHandler += value);
			}
			// Same removal path as AfterInAppMessageViewClosed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor.__IsEmpty, __v => SetCustomInAppMessageManagerListener (null),
						__v => __v.AfterInAppMessageViewOpenedHandler -= value);
			}
		}

		/// <summary>
		/// The manager events' implementor, which also carries this handler.
		/// Yields null when no implementor was stored or the stored one has been collected.
		/// </summary>
		global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor? ImplBeforeInAppMessageDisplayed {
			// IsAlive is checked first. The as cast still yields null if the target vanishes
			// between the check and the read, or if the slot holds another type.
			get { return weak_implementor_SetCustomInAppMessageManagerListener == null || !weak_implementor_SetCustomInAppMessageManagerListener.IsAlive ? null : weak_implementor_SetCustomInAppMessageManagerListener.Target as global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor; }
			// Stores a WeakReference with resurrection tracking. Storing null produces a reference
			// with no target, which the getter reads as null.
			set { weak_implementor_SetCustomInAppMessageManagerListener = new WeakReference (value, true); }
		}

		/// <summary>
		/// Gets or sets the before in application message displayed handler.
		/// </summary>
		/// <value>The before in application message displayed handler.</value>
		/// <remarks>
		/// The below message is from type 'InAppMessageManagerBeforeInAppMessageDisplayedHandler', which
		/// has no documentation, or has no inline documentation transfer.
		/// <para>#path Method=com.garrinia.ui.inappmessage.listeners.IInAppMessageManagerListener.beforeInAppMessageDisplayed</para>
		/// </remarks>
		public Com.Garrinia.UI.Inappmessage.Listeners.InAppMessageManagerBeforeInAppMessageDisplayedHandler BeforeInAppMessageDisplayed {
			// Returns null when no live implementor is stored. Otherwise it returns the handler
			// currently on the implementor, which can itself be null.
			get {
				var __i = ImplBeforeInAppMessageDisplayed;
				return __i == null ? null : __i.BeforeInAppMessageDisplayedHandler;
			}
			set {
				// If the manager events already created an implementor, it is reused, so this
				// handler and those events reach Java through one listener.
				var __i = ImplBeforeInAppMessageDisplayed;
				// No live implementor means Java has no listener from this class. One is created
				// and registered before the handler is attached.
				if (__i == null) {
					// The new implementor is bound to this manager and handed to Java as its
					// manager listener; manager events added later attach to it.
					__i = new global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor (this);
					ImplBeforeInAppMessageDisplayed = __i;
					SetCustomInAppMessageManagerListener (__i);
				}
				// Plain assignment, not +=, so setting this twice keeps only the second handler.
				// Setting null clears the handler but leaves the implementor registered with Java.
				__i.BeforeInAppMessageDisplayedHandler = value;
			}
		}

		/// <summary>
		/// Occurs when BeforeInAppMessageViewClosed is raised.
		/// </summary>
		/// <remarks>
		/// (From @see com.garrinia.ui.inappmessage.listeners.IInAppMessageManagerListener. See its <see cref="M:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener.BeforeInAppMessageViewClosed"/> method for more information.)
		/// </remarks>
		public event global::System.EventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.BeforeInAppMessageViewClosedEventArgs> BeforeInAppMessageViewClosed {
			// Adds to BeforeInAppMessageViewClosedHandler, creating and registering the shared
			// manager implementor only if none is alive.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						__CreateIInAppMessageManagerListenerImplementor,
						SetCustomInAppMessageManagerListener,
						__v => __v.BeforeInAppMessageViewClosedHandler += value);
			}
			// Removal can unset the Java manager listener when the shared implementor tests empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor.__IsEmpty, __v => SetCustomInAppMessageManagerListener (null),
						__v => __v.BeforeInAppMessageViewClosedHandler -= value);
			}
		}

		/// <summary>
		/// Occurs when BeforeInAppMessageViewOpened is raised.
		/// </summary>
		/// <remarks>
		/// (From @see com.garrinia.ui.inappmessage.listeners.IInAppMessageManagerListener. See its <see cref="M:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener.BeforeInAppMessageViewOpened"/> method for more information.)
		/// </remarks>
		public event global::System.EventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.BeforeInAppMessageViewOpenedEventArgs> BeforeInAppMessageViewOpened {
			// Adds to BeforeInAppMessageViewOpenedHandler on the shared manager implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						__CreateIInAppMessageManagerListenerImplementor,
						SetCustomInAppMessageManagerListener,
						__v => __v.BeforeInAppMessageViewOpenedHandler += value);
			}
			// Same conditional unregistration as the other manager events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor.__IsEmpty, __v => SetCustomInAppMessageManagerListener (null),
						__v => __v.BeforeInAppMessageViewOpenedHandler -= value);
			}
		}

		/// <summary>
		/// Occurs when InAppMessageButtonClicked is raised.
		/// </summary>
		/// <remarks>
		/// (From @see com.garrinia.ui.inappmessage.listeners.IInAppMessageManagerListener. See its <see cref="M:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener.OnInAppMessageButtonClicked"/> method for more information.)
		/// </remarks>
		public event global::System.EventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.InAppMessageButtonClickedEventArgs> InAppMessageButtonClicked {
			// Adds to OnInAppMessageButtonClickedHandler on the shared manager implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						__CreateIInAppMessageManagerListenerImplementor,
						SetCustomInAppMessageManagerListener,
						__v => __v.OnInAppMessageButtonClickedHandler += value);
			}
			// Removes the handler. The slot is cleared only if __IsEmpty returns true.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor.__IsEmpty, __v => SetCustomInAppMessageManagerListener (null),
						__v => __v.OnInAppMessageButtonClickedHandler -= value);
			}
		}

		/// <summary>
		/// Occurs when InAppMessageClicked is raised.
		/// </summary>
		/// <remarks>
		/// (From @see com.garrinia.ui.inappmessage.listeners.IInAppMessageManagerListener. See its <see cref="M:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener.OnInAppMessageClicked"/> method for more information.)
		/// </remarks>
		public event global::System.EventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.InAppMessageClickedEventArgs> InAppMessageClicked {
			// Adds to OnInAppMessageClickedHandler, reusing a live implementor when one is stored.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						__CreateIInAppMessageManagerListenerImplementor,
						SetCustomInAppMessageManagerListener,
						__v => __v.OnInAppMessageClickedHandler += value);
			}
			// Same removal rule as the other manager events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor.__IsEmpty, __v => SetCustomInAppMessageManagerListener (null),
						__v => __v.OnInAppMessageClickedHandler -= value);
			}
		}

		/// <summary>
		/// Occurs when InAppMessageDismissed is raised.
		/// </summary>
		/// <remarks>
		/// (From @see com.garrinia.ui.inappmessage.listeners.IInAppMessageManagerListener. See its <see cref="M:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener.OnInAppMessageDismissed"/> method for more information.)
		/// </remarks>
		public event global::System.EventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.InAppMessageDismissedEventArgs> InAppMessageDismissed {
			// Adds to OnInAppMessageDismissedHandler on the shared manager implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						__CreateIInAppMessageManagerListenerImplementor,
						SetCustomInAppMessageManagerListener,
						__v => __v.OnInAppMessageDismissedHandler += value);
			}
			// Removes the handler and may unset the Java manager listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor.__IsEmpty, __v => SetCustomInAppMessageManagerListener (null),
						__v => __v.OnInAppMessageDismissedHandler -= value);
			}
		}

		/// <summary>
		/// Occurs when InAppMessageReceived is raised.
		/// </summary>
		/// <remarks>
		/// (From @see com.garrinia.ui.inappmessage.listeners.IInAppMessageManagerListener. See its <see cref="M:Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener.OnInAppMessageReceived"/> method for more information.)
		/// </remarks>
		public event global::System.EventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.InAppMessageReceivedEventArgs> InAppMessageReceived {
			// Adds to OnInAppMessageReceivedHandler, creating and registering the implementor if
			// the slot is empty or collected.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						__CreateIInAppMessageManagerListenerImplementor,
						SetCustomInAppMessageManagerListener,
						__v => __v.OnInAppMessageReceivedHandler += value);
			}
			// After the slot is cleared, the next subscription to any manager event, or a set of
			// BeforeInAppMessageDisplayed, registers a new implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListener, global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor>(
						ref weak_implementor_SetCustomInAppMessageManagerListener,
						global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor.__IsEmpty, __v => SetCustomInAppMessageManagerListener (null),
						__v => __v.OnInAppMessageReceivedHandler -= value);
			}
		}

		/// <summary>
		/// Creator used by the manager events when the slot holds no live implementor. The
		/// BeforeInAppMessageDisplayed setter builds one the same way, without going through it.
		/// </summary>
		private global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor __CreateIInAppMessageManagerListenerImplementor ()
		{
			return new global::Com.Garrinia.UI.Inappmessage.Listeners.IInAppMessageManagerListenerImplementor (this);
		}
	}
}
