/*
 * Stand-in of the Android and java.util classes that the binding passes around (Mono.Android).
 * Each wraps a Java object of the JavaVM table; a public constructor makes a new one, as the host
 * would hand it. Members are the ones the files call.
 */
using System;
using Android.Runtime;
using HostStandIn;
namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public partial class Context : Java.Lang.Object {
		/// <summary>
		/// Context is abstract in Mono.Android, but here it is concrete with a public parameterless
		/// constructor, so a bare Context can be created directly.
		/// </summary>
		public Context () : base (JavaVM.New ("android/content/Context").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public partial class Intent : Java.Lang.Object {
		public Intent () : base (JavaVM.New ("android/content/Intent").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw=true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object {
		protected BroadcastReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public partial class Bundle : Java.Lang.Object {
		public Bundle () : base (JavaVM.New ("android/os/Bundle").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Handler", DoNotGenerateAcw=true)]
	public partial class Handler : Java.Lang.Object {
		public Handler () : base (JavaVM.New ("android/os/Handler").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed partial class Bitmap : Java.Lang.Object {
		/// <summary>
		/// Mono.Android's Bitmap has no public constructor, and bitmaps come from static factories
		/// such as Bitmap.CreateBitmap; here one gives a bare Java object with no pixels or size.
		/// </summary>
		public Bitmap () : base (JavaVM.New ("android/graphics/Bitmap").Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Util {
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw=true)]
	public partial class DisplayMetrics : Java.Lang.Object {
		public DisplayMetrics () : base (JavaVM.New ("android/util/DisplayMetrics").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected DisplayMetrics (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public partial class View : Java.Lang.Object {
		public View () : base (JavaVM.New ("android/view/View").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public partial class ViewGroup : View {
		public ViewGroup () : base (JavaVM.New ("android/view/ViewGroup").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Widget {
	[Register ("android/widget/ImageView", DoNotGenerateAcw=true)]
	public partial class ImageView : Android.Views.View {
		public ImageView () : base (JavaVM.New ("android/widget/ImageView").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected ImageView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw=true)]
	public partial class RelativeLayout : Android.Views.ViewGroup {
		public RelativeLayout () : base (JavaVM.New ("android/widget/RelativeLayout").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected RelativeLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public partial class Activity : Android.Content.Context {
		public Activity () : base (JavaVM.New ("android/app/Activity").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/NotificationChannel", DoNotGenerateAcw=true)]
	public sealed partial class NotificationChannel : Java.Lang.Object {
		/// <summary>
		/// The real NotificationChannel constructor requires an id, a name and an importance; this
		/// parameterless one creates a channel without them.
		/// </summary>
		public NotificationChannel () : base (JavaVM.New ("android/app/NotificationChannel").Handle, JniHandleOwnership.TransferLocalRef) { }
		internal NotificationChannel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/NotificationManager", DoNotGenerateAcw=true)]
	public partial class NotificationManager : Java.Lang.Object {
		/// <summary>
		/// In Mono.Android this manager is obtained from the system and has no public constructor.
		/// </summary>
		public NotificationManager () : base (JavaVM.New ("android/app/NotificationManager").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected NotificationManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Webkit {
	[Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public partial class WebView : Android.Views.View {
		public WebView () : base (JavaVM.New ("android/webkit/WebView").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected WebView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw=true)]
	public partial class WebViewClient : Java.Lang.Object {
		public WebViewClient () : base (JavaVM.New ("android/webkit/WebViewClient").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected WebViewClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util {
	[Register ("java/util/Date", DoNotGenerateAcw=true)]
	public partial class Date : Java.Lang.Object {
		public Date () : base (JavaVM.New ("java/util/Date").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw=true)]
	public abstract partial class TimeZone : Java.Lang.Object {
		protected TimeZone (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Random", DoNotGenerateAcw=true)]
	public partial class Random : Java.Lang.Object {
		public Random () : base (JavaVM.New ("java/util/Random").Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Random (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

