/*
 * Stand-in of the AndroidX, Android view/animation and java.math/java.util types that the
 * binding names (AndroidX.Core, AndroidX.Fragment, AndroidX.RecyclerView,
 * AndroidX.SwipeRefreshLayout, Mono.Android). Plain Java objects of the JavaVM table; a listener
 * interface that Java calls reaches a managed implementation through its connector here.
 */
using System;
using Android.Runtime;
using HostStandIn;
using Java.Interop;

namespace Android.Views {
	public partial class View {
		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public interface IOnClickListener : IJavaObject, IJavaPeerable {
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClickHandler:Android.Views.View/IOnClickListenerInvoker, HostStandIn")]
			void OnClick (View? v);
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw=true)]
		internal sealed class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener {
			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public void OnClick (View? v) => JavaVM.Call (JavaVM.Get (Handle)!, "onClick", "(Landroid/view/View;)V", JavaVM.Get (v?.Handle ?? IntPtr.Zero));
			static Delegate GetOnClickHandler () => new Action<IntPtr, IntPtr, IntPtr> ((env, self, v)
				=> GetObject<IOnClickListener> (self, JniHandleOwnership.DoNotTransfer)!.OnClick (GetObject<View> (v, JniHandleOwnership.DoNotTransfer)));
		}
	}

	public partial class ViewGroup {
		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw=true)]
		public class LayoutParams : Java.Lang.Object {
			public LayoutParams (int width, int height) : base (JavaVM.New ("android/view/ViewGroup$LayoutParams").Handle, JniHandleOwnership.TransferLocalRef)
			{
				JavaVM.Get (Handle)! ["width"] = width;
				JavaVM.Get (Handle)! ["height"] = height;
			}
			protected LayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace Android.Views.Animations {
	[Register ("android/view/animation/Animation", DoNotGenerateAcw=true)]
	public class Animation : Java.Lang.Object {
		public Animation () : base (JavaVM.New ("android/view/animation/Animation").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Animation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/view/animation/Animation$AnimationListener", "", "Android.Views.Animations.Animation/IAnimationListenerInvoker")]
		public interface IAnimationListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// These three methods carry no Register attribute with a connector, unlike
			/// IOnClickListener here and unlike the Mono.Android interface, where each method names
			/// the handler that Java uses to reach a managed implementation.
			/// </summary>
			void OnAnimationEnd (Animation? animation);
			void OnAnimationRepeat (Animation? animation);
			void OnAnimationStart (Animation? animation);
		}

		[Register ("android/view/animation/Animation$AnimationListener", DoNotGenerateAcw=true)]
		internal sealed class IAnimationListenerInvoker : Java.Lang.Object, IAnimationListener {
			public IAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			void Fire (string name, Animation? animation) => JavaVM.Call (JavaVM.Get (Handle)!, name, "(Landroid/view/animation/Animation;)V", JavaVM.Get (animation?.Handle ?? IntPtr.Zero));
			public void OnAnimationEnd (Animation? animation) => Fire ("onAnimationEnd", animation);
			public void OnAnimationRepeat (Animation? animation) => Fire ("onAnimationRepeat", animation);
			public void OnAnimationStart (Animation? animation) => Fire ("onAnimationStart", animation);
		}
	}
}

namespace Android.Util {
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject, IJavaPeerable { }
}

namespace Android.App {
	[Register ("android/app/Notification", DoNotGenerateAcw=true)]
	public sealed class Notification : Java.Lang.Object {
		internal Notification (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Math {
	[Register ("java/math/BigDecimal", DoNotGenerateAcw=true)]
	public class BigDecimal : Java.Lang.Number {
		/// <summary>
		/// decimal.Parse with only a culture uses NumberStyles.Number, so "1E3", which
		/// java.math.BigDecimal accepts, throws FormatException here; a value with more digits than
		/// decimal holds loses precision or overflows, while BigDecimal keeps any precision.
		/// </summary>
		public BigDecimal (string value) : base (decimal.Parse (value, System.Globalization.CultureInfo.InvariantCulture), "java/math/BigDecimal") { }
		protected BigDecimal (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util {
	[Register ("java/util/Stack", DoNotGenerateAcw=true)]
	public class Stack : Java.Lang.Object {
		protected Stack (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace AndroidX.Core.View {
	[Register ("androidx/core/view/WindowInsetsCompat", DoNotGenerateAcw=true)]
	public class WindowInsetsCompat : Java.Lang.Object {
		public WindowInsetsCompat () : base (JavaVM.New ("androidx/core/view/WindowInsetsCompat").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected WindowInsetsCompat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace AndroidX.Core.App {
	public sealed class NotificationCompat {
		[Register ("androidx/core/app/NotificationCompat$Builder", DoNotGenerateAcw=true)]
		public class Builder : Java.Lang.Object {
			/// <summary>
			/// The context argument is ignored, and only the channel id is kept on the Java object.
			/// </summary>
			public Builder (Android.Content.Context context, string channelId) : base (JavaVM.New ("androidx/core/app/NotificationCompat$Builder").Handle, JniHandleOwnership.TransferLocalRef)
			{
				JavaVM.Get (Handle)! ["channelId"] = JavaVM.New ("java/lang/String", channelId);
			}
			protected Builder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("androidx/core/app/NotificationCompat$Style", DoNotGenerateAcw=true)]
		public abstract class Style : Java.Lang.Object {
			protected Style (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("androidx/core/app/NotificationCompat$Style", DoNotGenerateAcw=true)]
		internal sealed class StyleInvoker : Style {
			public StyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("androidx/core/app/NotificationCompat$BigTextStyle", DoNotGenerateAcw=true)]
		public class BigTextStyle : Style {
			protected BigTextStyle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("androidx/core/app/NotificationCompat$BigPictureStyle", DoNotGenerateAcw=true)]
		public class BigPictureStyle : Style {
			protected BigPictureStyle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("androidx/core/app/NotificationCompat$DecoratedCustomViewStyle", DoNotGenerateAcw=true)]
		public class DecoratedCustomViewStyle : Style {
			protected DecoratedCustomViewStyle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("androidx/core/app/NotificationCompat$MessagingStyle", DoNotGenerateAcw=true)]
		public class MessagingStyle : Style {
			protected MessagingStyle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace AndroidX.Fragment.App {
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw=true)]
	public class Fragment : Java.Lang.Object {
		public Fragment () : base (JavaVM.New ("androidx/fragment/app/Fragment").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Fragment (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace AndroidX.RecyclerView.Widget {
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw=true)]
	public class RecyclerView : Android.Views.ViewGroup {
		/// <summary>
		/// RecyclerView and SwipeRefreshLayout have public constructors that take a Context in
		/// their libraries; here only the handle constructor exists.
		/// </summary>
		protected RecyclerView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw=true)]
		public abstract class Adapter : Java.Lang.Object {
			protected Adapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw=true)]
		public abstract class ViewHolder : Java.Lang.Object {
			protected ViewHolder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw=true)]
		internal sealed class AdapterInvoker : Adapter {
			public AdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace AndroidX.SwipeRefreshLayout.Widget {
	[Register ("androidx/swiperefreshlayout/widget/SwipeRefreshLayout", DoNotGenerateAcw=true)]
	public class SwipeRefreshLayout : Android.Views.ViewGroup {
		protected SwipeRefreshLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("androidx/swiperefreshlayout/widget/SwipeRefreshLayout$OnRefreshListener", "", "AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout/IOnRefreshListenerInvoker")]
		public interface IOnRefreshListener : IJavaObject, IJavaPeerable {
			[Register ("onRefresh", "()V", "GetOnRefreshHandler:AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout/IOnRefreshListenerInvoker, HostStandIn")]
			void OnRefresh ();
		}

		[Register ("androidx/swiperefreshlayout/widget/SwipeRefreshLayout$OnRefreshListener", DoNotGenerateAcw=true)]
		internal sealed class IOnRefreshListenerInvoker : Java.Lang.Object, IOnRefreshListener {
			public IOnRefreshListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public void OnRefresh () => JavaVM.Call (JavaVM.Get (Handle)!, "onRefresh", "()V");
			static Delegate GetOnRefreshHandler () => new Action<IntPtr, IntPtr> ((env, self) => GetObject<IOnRefreshListener> (self, JniHandleOwnership.DoNotTransfer)!.OnRefresh ());
		}
	}
}
