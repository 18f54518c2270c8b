/*
 * Stand-in of Mono.Android members that callers use on the plain Android classes: action and extras of
 * Intent, extras of Bundle, Uri, the size of a Bitmap and of DisplayMetrics, BitmapFactory.Options, Date and TimeZone, BroadcastReceiver.OnReceive,
 * and Kotlin's marker types. State lives on the Java object in the JavaVM table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using HostStandIn;

namespace Android.Content {
	public partial class Intent {
		public Intent (string? action) : this () { JavaVM.Get (Handle)! ["action"] = action == null ? null : JavaVM.New ("java/lang/String", action); }
		public Intent PutExtra (string name, string? value) { JavaVM.Get (Handle)! ["extra:" + name] = value == null ? null : JavaVM.New ("java/lang/String", value); return this; }
		public string? GetStringExtra (string name) => JavaVM.Str (JavaVM.Get (Handle)! ["extra:" + name]);
	}

	public abstract partial class BroadcastReceiver {
		public abstract void OnReceive (Context? context, Intent? intent);
	}
}

namespace Android.OS {
	public partial class Bundle {
		public void PutString (string key, string? value) => JavaVM.Get (Handle)! [key] = value == null ? null : JavaVM.New ("java/lang/String", value);
		public string? GetString (string key) => JavaVM.Str (JavaVM.Get (Handle)! [key]);
		public void PutBundle (string key, Bundle? value) => JavaVM.Get (Handle)! [key] = JavaVM.Get (value?.Handle ?? IntPtr.Zero);
		public Bundle? GetBundle (string key) => Java.Lang.Object.GetObject<Bundle> (JavaVM.Ref (JavaVM.Get (Handle)! [key]), JniHandleOwnership.DoNotTransfer);
	}
}

namespace Android.OS {
	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject, Java.Interop.IJavaPeerable { }
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public abstract class Uri : Java.Lang.Object {
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// A null string gives null in this stub, unlike Android, whose Uri.parse throws
		/// NullPointerException for null.
		/// </summary>
		public static Uri? Parse (string? uriString) => uriString == null ? null : Java.Lang.Object.GetObject<Uri> (JavaVM.New ("android/net/Uri", uriString).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	internal sealed class UriInvoker : Uri {
		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics {
	public sealed partial class BitmapFactory {
		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw=true)]
		public class Options : Java.Lang.Object {
			public Options () : base (JavaVM.New ("android/graphics/BitmapFactory$Options").Handle, JniHandleOwnership.TransferLocalRef) { }
			protected Options (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public int OutWidth { get => (int?) JavaVM.Get (Handle)! ["outWidth"] ?? 0; set => JavaVM.Get (Handle)! ["outWidth"] = value; }
			public int OutHeight { get => (int?) JavaVM.Get (Handle)! ["outHeight"] ?? 0; set => JavaVM.Get (Handle)! ["outHeight"] = value; }
		}
	}
}

namespace Android.Graphics {
	public sealed partial class Bitmap {
		public int Width => (int?) JavaVM.Get (Handle)! ["width"] ?? 0;
		public int Height => (int?) JavaVM.Get (Handle)! ["height"] ?? 0;
	}
}

namespace Android.Util {
	public partial class DisplayMetrics {
		public int WidthPixels => (int?) JavaVM.Get (Handle)! ["widthPixels"] ?? 0;
		public int HeightPixels => (int?) JavaVM.Get (Handle)! ["heightPixels"] ?? 0;
		public int DensityDpi => (int?) JavaVM.Get (Handle)! ["densityDpi"] ?? 0;
	}
}

namespace Java.Util {
	public partial class Date {
		public Date (long time) : this () { JavaVM.Get (Handle)!.Value = time; }
		public long Time => (long) JavaVM.Get (Handle)!.Value!;
	}

	public abstract partial class TimeZone {
		public string ID => (string) JavaVM.Get (Handle)!.Value!;
		/// <summary>
		/// This stub checks no ID, whereas Java's TimeZone.getTimeZone gives the GMT zone for an ID
		/// it does not recognize.
		/// </summary>
		public static TimeZone GetTimeZone (string id) => Java.Lang.Object.GetObject<TimeZone> (JavaVM.New ("java/util/TimeZone", id).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw=true)]
	internal sealed class TimeZoneInvoker : TimeZone {
		public TimeZoneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Kotlin.Jvm.Internal {
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw=true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object {
		internal DefaultConstructorMarker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Kotlin.Jvm.Functions {
	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public interface IFunction1 : IJavaObject, Java.Interop.IJavaPeerable {
		[Register ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInvokeHandler:Kotlin.Jvm.Functions.IFunction1Invoker, HostStandIn")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p0);
	}

	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw=true)]
	internal sealed class IFunction1Invoker : Java.Lang.Object, IFunction1 {
		public IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Lang.Object? Invoke (Java.Lang.Object? p0)
			=> GetObject<Java.Lang.Object> (JavaVM.Ref (JavaVM.Call (JavaVM.Get (Handle)!, "invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", JavaVM.Get (p0?.Handle ?? IntPtr.Zero))), JniHandleOwnership.TransferLocalRef);
		static Delegate GetInvokeHandler () => new Func<IntPtr, IntPtr, IntPtr, IntPtr> ((env, self, p0)
			=> GetObject<IFunction1> (self, JniHandleOwnership.DoNotTransfer)!.Invoke (GetObject<Java.Lang.Object> (p0, JniHandleOwnership.DoNotTransfer))?.Handle ?? IntPtr.Zero);
	}
}

namespace Java.Util {
	[Register ("java/util/EnumSet", DoNotGenerateAcw=true)]
	public class EnumSet : Java.Lang.Object {
		protected EnumSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Database {
	// Named by a using directive only.
	internal static class Namespace { }
}
