/*
 * Exposes the static helpers of the Java class com/calvitia/support/CalvitiaImageUtils to managed
 * code through JNI, plus a constructor and a few constants. Every static wrapper follows one path:
 * pack the arguments into a stack-allocated JniArgumentValue array, call the Java method through
 * the shared _members table by its "name.signature" string, and wrap any returned Java object in a
 * managed peer. Managed arguments are pinned with GC.KeepAlive until the call returns, because
 * only their raw handles cross into Java. Stream arguments are first adapted into Java InputStream
 * local references, which are always deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calvitia.Support
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']"
	[Register ("com/calvitia/support/CalvitiaImageUtils", DoNotGenerateAcw=true)]
	public class CalvitiaImageUtils : global::Java.Lang.Object {
		/// <summary>
		/// 33554432 is 32 × 1024 × 1024, so 32 MiB. Because this is a C# const, callers get the
		/// value copied in at build time, and it is never read from the Java class at run time.
		/// </summary>
		[Register ("MAX_IMAGE_CACHE_SIZE_BYTES")]
		public const int MaxImageCacheSizeBytes = 33554432;

		/// <summary>
		/// 1024 bytes is 1 KiB, the lower bound matching the 32 MiB upper bound above. It is also a
		/// build-time copy, not a live read of the Java field.
		/// </summary>
		[Register ("MIN_IMAGE_CACHE_SIZE_BYTES")]
		public const int MinImageCacheSizeBytes = 1024;

		/// <summary>
		/// Like the two constants above, this value is fixed at build time in managed code and is
		/// not fetched from the Java side.
		/// </summary>
		[Register ("RUNTIME_MEMORY_IMAGE_LOADER_USAGE_QUOTIENT")]
		public const int RuntimeMemoryImageLoaderUsageQuotient = 8;

		[Register ("TAG")]
		public static string Tag {
			get {
				// The static Java field is read on every access, with no managed caching.
				// TransferLocalRef lets JNIEnv.GetString release the local reference once it has
				// copied the characters into a new managed string.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// This is the JNI class reference held by _members. It belongs to that shared
				// table, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support Java Native APIs")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The Java.Lang.Object base uses this table to find this class's fields and methods.
			// Returning the shared static instance keeps every member lookup going through one
			// place.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support Java Native APIs")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This returns the same class handle as class_ref. The base object machinery compares
			// against it, together with ThresholdType, to tell whether an instance's Java class is
			// exactly this one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support Java Native APIs")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed counterpart of ThresholdClass. A managed subclass has a
			// different runtime type from this value.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument decides whether this peer takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected CalvitiaImageUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/constructor[@name='CalvitiaImageUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CalvitiaImageUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means the peer is already bound to a Java object.
			// Returning here avoids allocating and constructing a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(CalvitiaImageUtils), so a managed subclass asks for an
				// instance of its own type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so the Java object
				// already has a managed peer during construction. TransferLocalRef makes this
				// object responsible for the local reference returned by StartCreateInstance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// This second step runs the Java no-argument constructor "()V" on the instance
				// allocated above. It must come after SetHandle and use the same signature string.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe int ImageLoaderCacheSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='getImageLoaderCacheSize' and count(parameter)=0]"
			[Register ("getImageLoaderCacheSize", "()I", "")]
			get {
				try {
					// This calls Java getImageLoaderCacheSize on every read of the property.
					// Passing null is correct because the method takes no arguments, and the int
					// comes back unchanged.
					var __rm = _members.StaticMethods.InvokeInt32Method ("getImageLoaderCacheSize.()I", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='calculateInSampleSize' and count(parameter)=3 and parameter[1][@type='android.graphics.BitmapFactory.Options'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("calculateInSampleSize", "(Landroid/graphics/BitmapFactory$Options;II)I", "")]
		public static unsafe int CalculateInSampleSize (global::Android.Graphics.BitmapFactory.Options? options, int destinationWidth, int destinationHeight)
		{
			// Each wrapper identifies its Java method by the method name, a dot and the JNI
			// signature. If this string does not match a real method on the Java class, the lookup
			// fails when the method is called, not when the code is built.
			const string __id = "calculateInSampleSize.(Landroid/graphics/BitmapFactory$Options;II)I";
			try {
				// The argument array lives on the stack for the length of this call only, and its
				// size must equal the number of parameters in the signature. That is why the
				// method is marked unsafe.
				var __args = stackalloc JniArgumentValue [3];
				// A null options object is passed to Java as a null reference (IntPtr.Zero). The
				// cast to Java.Lang.Object is only there to read the peer's Handle.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue (destinationWidth);
				__args [2] = new JniArgumentValue (destinationHeight);
				// The Java int result comes back unchanged. Any Java exception thrown by the
				// method reaches the caller after the finally block has run.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Only the raw handle went into the argument array. Keeping the managed options
				// object alive until this point stops its Java peer from being released during the
				// call.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='decodeSampledBitmapFromStream' and count(parameter)=4 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='android.graphics.BitmapFactory.Options'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("decodeSampledBitmapFromStream", "(Ljava/io/InputStream;Landroid/graphics/BitmapFactory$Options;II)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? DecodeSampledBitmapFromStream (global::System.IO.Stream inputStream, global::Android.Graphics.BitmapFactory.Options? imageMetadata, int destinationWidth, int destinationHeight)
		{
			const string __id = "decodeSampledBitmapFromStream.(Ljava/io/InputStream;Landroid/graphics/BitmapFactory$Options;II)Landroid/graphics/Bitmap;";
			// This wraps the managed Stream as a Java InputStream and returns a local JNI
			// reference that this method owns. It is created before the try block so the finally
			// block always has a value to delete.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_inputStream);
				// A null imageMetadata is sent as a null Java reference. What the Java method does
				// with a null value is decided on the Java side.
				__args [1] = new JniArgumentValue (imageMetadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageMetadata).Handle);
				__args [2] = new JniArgumentValue (destinationWidth);
				__args [3] = new JniArgumentValue (destinationHeight);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the managed Bitmap peer. A zero
				// handle, meaning Java returned null, produces a null result.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The adapter's local reference is deleted whether the call succeeded or threw.
				// Without this, local references would pile up on callers that loop inside one JNI
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
				// This keeps the managed stream reachable while Java may still be reading it
				// through the adapter.
				GC.KeepAlive (inputStream);
				GC.KeepAlive (imageMetadata);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='getBitmap' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='com.calvitia.enums.CalvitiaViewBounds']]"
		[Register ("getBitmap", "(Landroid/content/Context;Landroid/net/Uri;Lcom/calvitia/enums/CalvitiaViewBounds;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? GetBitmap (global::Android.Content.Context? context, global::Android.Net.Uri? uri, global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds)
		{
			const string __id = "getBitmap.(Landroid/content/Context;Landroid/net/Uri;Lcom/calvitia/enums/CalvitiaViewBounds;)Landroid/graphics/Bitmap;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [2] = new JniArgumentValue (viewBounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewBounds).Handle);
				// The three arguments are passed in signature order: Context, Uri, then
				// CalvitiaViewBounds. Any of them may be null and is then sent as a null Java
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (uri);
				GC.KeepAlive (viewBounds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='getBitmapMetadataFromStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("getBitmapMetadataFromStream", "(Ljava/io/InputStream;)Landroid/graphics/BitmapFactory$Options;", "")]
		public static unsafe global::Android.Graphics.BitmapFactory.Options? GetBitmapMetadataFromStream (global::System.IO.Stream inputStream)
		{
			const string __id = "getBitmapMetadataFromStream.(Ljava/io/InputStream;)Landroid/graphics/BitmapFactory$Options;";
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputStream);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned BitmapFactory.Options comes back as a new managed peer that owns
				// the local reference. It is null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
				GC.KeepAlive (inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='getDensityDpi' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDensityDpi", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetDensityDpi (global::Android.Content.Context? context)
		{
			const string __id = "getDensityDpi.(Landroid/content/Context;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// This returns the Java int unchanged. The Context handle is only borrowed for the
				// call, and context stays alive until the finally block.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='getDestinationHeightPixels' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.calvitia.enums.CalvitiaViewBounds']]"
		[Register ("getDestinationHeightPixels", "(Landroid/content/Context;Lcom/calvitia/enums/CalvitiaViewBounds;)I", "")]
		public static unsafe int GetDestinationHeightPixels (global::Android.Content.Context? context, global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds)
		{
			const string __id = "getDestinationHeightPixels.(Landroid/content/Context;Lcom/calvitia/enums/CalvitiaViewBounds;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (viewBounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewBounds).Handle);
				// The height and width wrappers take identical arguments and differ only in the
				// method string. Swapping the two __id values would silently swap the results.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (viewBounds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='getDestinationWidthPixels' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.calvitia.enums.CalvitiaViewBounds']]"
		[Register ("getDestinationWidthPixels", "(Landroid/content/Context;Lcom/calvitia/enums/CalvitiaViewBounds;)I", "")]
		public static unsafe int GetDestinationWidthPixels (global::Android.Content.Context? context, global::Com.Calvitia.Enums.CalvitiaViewBounds? viewBounds)
		{
			const string __id = "getDestinationWidthPixels.(Landroid/content/Context;Lcom/calvitia/enums/CalvitiaViewBounds;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (viewBounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewBounds).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (viewBounds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='getDisplayHeightPixels' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDisplayHeightPixels", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetDisplayHeightPixels (global::Android.Content.Context? context)
		{
			const string __id = "getDisplayHeightPixels.(Landroid/content/Context;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The display height and width wrappers have the same shape, passing the context
				// handle and returning the Java int unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='getDisplayWidthPixels' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDisplayWidthPixels", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetDisplayWidthPixels (global::Android.Content.Context? context)
		{
			const string __id = "getDisplayWidthPixels.(Landroid/content/Context;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='getLocalBitmap' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getLocalBitmap", "(Landroid/net/Uri;II)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? GetLocalBitmap (global::Android.Net.Uri? uri, int destinationWidth, int destinationHeight)
		{
			const string __id = "getLocalBitmap.(Landroid/net/Uri;II)Landroid/graphics/Bitmap;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (destinationWidth);
				__args [2] = new JniArgumentValue (destinationHeight);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Local and remote bitmap loading share this argument layout: a Uri followed by a
				// destination width and height, in that order. Only the Uri needs GC.KeepAlive,
				// because the ints are passed by value.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='getPixelsFromDensityAndDp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getPixelsFromDensityAndDp", "(II)I", "")]
		public static unsafe int GetPixelsFromDensityAndDp (int dpi, int dp)
		{
			const string __id = "getPixelsFromDensityAndDp.(II)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dpi);
				__args [1] = new JniArgumentValue (dp);
				// Both arguments are plain ints copied into the array by value. With no managed
				// objects to keep alive, the finally block has nothing to do.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='getRemoteBitmap' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getRemoteBitmap", "(Landroid/net/Uri;II)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? GetRemoteBitmap (global::Android.Net.Uri? uri, int destinationWidth, int destinationHeight)
		{
			const string __id = "getRemoteBitmap.(Landroid/net/Uri;II)Landroid/graphics/Bitmap;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (destinationWidth);
				__args [2] = new JniArgumentValue (destinationHeight);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='populateDisplayMetricsFromDisplay' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("populateDisplayMetricsFromDisplay", "(Landroid/content/Context;)Landroid/util/DisplayMetrics;", "")]
		public static unsafe global::Android.Util.DisplayMetrics? PopulateDisplayMetricsFromDisplay (global::Android.Content.Context? context)
		{
			const string __id = "populateDisplayMetricsFromDisplay.(Landroid/content/Context;)Landroid/util/DisplayMetrics;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The DisplayMetrics result is wrapped as a new managed peer that owns the local
				// reference. It is null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.support']/class[@name='CalvitiaImageUtils']/method[@name='resizeImageViewToBitmapDimensions' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.widget.ImageView']]"
		[Register ("resizeImageViewToBitmapDimensions", "(Landroid/graphics/Bitmap;Landroid/widget/ImageView;)V", "")]
		public static unsafe void ResizeImageViewToBitmapDimensions (global::Android.Graphics.Bitmap? bitmap, global::Android.Widget.ImageView? imageView)
		{
			const string __id = "resizeImageViewToBitmapDimensions.(Landroid/graphics/Bitmap;Landroid/widget/ImageView;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (imageView == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
				// The Java method returns void, so this wrapper returns nothing. Any effect of the
				// call shows up only in the Java objects passed in.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (bitmap);
				GC.KeepAlive (imageView);
			}
		}

		/// <summary>
		/// This single table is built when the type is initialized and backs every field,
		/// constructor and method call in this class. The class name string must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calvitia/support/CalvitiaImageUtils", typeof (CalvitiaImageUtils));
	}
}
