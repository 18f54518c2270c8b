using System;
using Java.Interop;
using Android.Net;
using Android.Runtime;
using Com.Garrinia.Enums.Inappmessage;
using System.Collections.Generic;
using Android.Graphics;
using Android.App;
using Android.Views;

namespace Com.Garrinia.Models
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']"
	[Register ("com/garrinia/models/IInAppMessage", "", "Com.Garrinia.Models.IInAppMessageInvoker")]
	public interface IInAppMessage : global::Com.Garrinia.Models.IPutIntoJson {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='isControl' and count(parameter)=0]"
		bool IsControl {
			// Each Register attribute binds a member to a Java method by name and JNI signature
			// ("()Z" means no arguments, returns boolean). The connector string names a handler on
			// the Invoker type and the assembly RenreNex.AndroidBinding. If a member, the Invoker
			// or the assembly is renamed without updating these strings, the runtime cannot link
			// the call. IsControl has a getter only, so apps can read it but not set it through
			// this interface.
			[Register ("isControl", "()Z", "GetIsControlHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='logClick' and count(parameter)=0]"
		[Register ("logClick", "()Z", "GetLogClickHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")]
		bool LogClick ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='logDisplayFailure' and count(parameter)=1 and parameter[1][@type='com.garrinia.enums.inappmessage.InAppMessageFailureType']]"
		[Register ("logDisplayFailure", "(Lcom/garrinia/enums/inappmessage/InAppMessageFailureType;)Z", "GetLogDisplayFailure_Lcom_garrinia_enums_inappmessage_InAppMessageFailureType_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")]
		bool LogDisplayFailure (global::Com.Garrinia.Enums.Inappmessage.InAppMessageFailureType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='logImpression' and count(parameter)=0]"
		[Register ("logImpression", "()Z", "GetLogImpressionHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")]
		bool LogImpression ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='onAfterClosed' and count(parameter)=0]"
		[Register ("onAfterClosed", "()V", "GetOnAfterClosedHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")]
		void OnAfterClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setClickAction' and count(parameter)=1 and parameter[1][@type='com.garrinia.enums.inappmessage.ClickAction']]"
		[Register ("setClickAction", "(Lcom/garrinia/enums/inappmessage/ClickAction;)Z", "GetSetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")]
		bool SetClickAction (global::Com.Garrinia.Enums.Inappmessage.ClickAction p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setClickAction' and count(parameter)=2 and parameter[1][@type='com.garrinia.enums.inappmessage.ClickAction'] and parameter[2][@type='android.net.Uri']]"
		[Register ("setClickAction", "(Lcom/garrinia/enums/inappmessage/ClickAction;Landroid/net/Uri;)Z", "GetSetClickAction_Lcom_garrinia_enums_inappmessage_ClickAction_Landroid_net_Uri_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")]
		bool SetClickAction (global::Com.Garrinia.Enums.Inappmessage.ClickAction p0, global::Android.Net.Uri p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setLocalAssetPathForPrefetch' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLocalAssetPathForPrefetch", "(Ljava/lang/String;)V", "GetSetLocalAssetPathForPrefetch_Ljava_lang_String_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")]
		void SetLocalAssetPathForPrefetch (string p0);

		/// <summary>
		/// The "Z" in both signatures maps the .NET bool directly to a Java boolean, with no
		/// boxing. The getter and setter are separate Java methods joined into one .NET property,
		/// so each keeps its own Register entry.
		/// </summary>
		bool AnimateIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getAnimateIn' and count(parameter)=0]"
			[Register ("getAnimateIn", "()Z", "GetGetAnimateInHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setAnimateIn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnimateIn", "(Z)V", "GetSetAnimateIn_ZHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This property pairs with AnimateIn. The getter and setter are bound separately in the
		/// same way.
		/// </summary>
		bool AnimateOut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getAnimateOut' and count(parameter)=0]"
			[Register ("getAnimateOut", "()Z", "GetGetAnimateOutHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setAnimateOut' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnimateOut", "(Z)V", "GetSetAnimateOut_ZHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// Colours are plain Java ints ("I"), so the value is a packed 32-bit ARGB word, not a .NET
		/// Color. For example, opaque red is 0xFFFF0000, which as a signed int is -65536. Negative
		/// values are normal here whenever the alpha byte is 0x80 or higher.
		/// </summary>
		int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This crosses as an android.graphics.Bitmap reference. Only the Java handle passes
		/// through, so reading the property gives a wrapper around the same Java object and does
		/// not copy the pixels.
		/// </summary>
		global::Android.Graphics.Bitmap Bitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getBitmap' and count(parameter)=0]"
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_graphics_Bitmap_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// There is a getter only. The click action is changed through the SetClickAction
		/// overloads, which also report a bool result.
		/// </summary>
		global::Com.Garrinia.Enums.Inappmessage.ClickAction ClickAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getClickAction' and count(parameter)=0]"
			[Register ("getClickAction", "()Lcom/garrinia/enums/inappmessage/ClickAction;", "GetGetClickActionHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
		}

		/// <summary>
		/// Enum-like values such as CropType are Java objects
		/// ("Lcom/garrinia/enums/inappmessage/CropType;"), not .NET enums. So the getter can return
		/// a reference type, and the value cannot be cast to an integer.
		/// </summary>
		global::Com.Garrinia.Enums.Inappmessage.CropType CropType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getCropType' and count(parameter)=0]"
			[Register ("getCropType", "()Lcom/garrinia/enums/inappmessage/CropType;", "GetGetCropTypeHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setCropType' and count(parameter)=1 and parameter[1][@type='com.garrinia.enums.inappmessage.CropType']]"
			[Register ("setCropType", "(Lcom/garrinia/enums/inappmessage/CropType;)V", "GetSetCropType_Lcom_garrinia_enums_inappmessage_CropType_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// Like CropType, this is a bound Java type, not a .NET enum.
		/// </summary>
		global::Com.Garrinia.Enums.Inappmessage.DismissType DismissType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getDismissType' and count(parameter)=0]"
			[Register ("getDismissType", "()Lcom/garrinia/enums/inappmessage/DismissType;", "GetGetDismissTypeHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setDismissType' and count(parameter)=1 and parameter[1][@type='com.garrinia.enums.inappmessage.DismissType']]"
			[Register ("setDismissType", "(Lcom/garrinia/enums/inappmessage/DismissType;)V", "GetSetDismissType_Lcom_garrinia_enums_inappmessage_DismissType_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This is a Java int of milliseconds. The largest value it can hold is 2,147,483,647 ms,
		/// which is about 24.8 days. A longer duration overflows before it crosses the boundary.
		/// </summary>
		int DurationInMilliseconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getDurationInMilliseconds' and count(parameter)=0]"
			[Register ("getDurationInMilliseconds", "()I", "GetGetDurationInMillisecondsHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setDurationInMilliseconds' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDurationInMilliseconds", "(I)V", "GetSetDurationInMilliseconds_IHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// "J" is a Java long, carried as a .NET long. Unlike DurationInMilliseconds, it holds full
		/// 64-bit timestamps.
		/// </summary>
		long ExpirationTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getExpirationTimestamp' and count(parameter)=0]"
			[Register ("getExpirationTimestamp", "()J", "GetGetExpirationTimestampHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setExpirationTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setExpirationTimestamp", "(J)V", "GetSetExpirationTimestamp_JHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// The getter returns a java.util.Map, surfaced as IDictionary&lt;string,string&gt;. There
		/// is no setter, so extras are read through this view.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, string> Extras {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getExtras' and count(parameter)=0]"
			[Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
		}

		string Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIcon", "(Ljava/lang/String;)V", "GetSetIcon_Ljava_lang_String_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This is a packed ARGB int, like BackgroundColor.
		/// </summary>
		int IconBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getIconBackgroundColor' and count(parameter)=0]"
			[Register ("getIconBackgroundColor", "()I", "GetGetIconBackgroundColorHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setIconBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIconBackgroundColor", "(I)V", "GetSetIconBackgroundColor_IHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This is a packed ARGB int, like BackgroundColor.
		/// </summary>
		int IconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getIconColor' and count(parameter)=0]"
			[Register ("getIconColor", "()I", "GetGetIconColorHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIconColor", "(I)V", "GetSetIconColor_IHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// There is a public setter, so app code can change this flag as well as read it.
		/// </summary>
		bool ImageDownloadSuccessful {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getImageDownloadSuccessful' and count(parameter)=0]"
			[Register ("getImageDownloadSuccessful", "()Z", "GetGetImageDownloadSuccessfulHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setImageDownloadSuccessful' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setImageDownloadSuccessful", "(Z)V", "GetSetImageDownloadSuccessful_ZHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		string ImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getImageUrl' and count(parameter)=0]"
			[Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setImageUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setImageUrl", "(Ljava/lang/String;)V", "GetSetImageUrl_Ljava_lang_String_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This is a separate property from ImageUrl and RemoteImageUrl. Each is bound to its own
		/// Java getter and setter.
		/// </summary>
		string LocalImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getLocalImageUrl' and count(parameter)=0]"
			[Register ("getLocalImageUrl", "()Ljava/lang/String;", "GetGetLocalImageUrlHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setLocalImageUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocalImageUrl", "(Ljava/lang/String;)V", "GetSetLocalImageUrl_Ljava_lang_String_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This uses the same bound TextAlign type as HeaderTextAlign in IInAppMessageImmersive.
		/// </summary>
		global::Com.Garrinia.Enums.Inappmessage.TextAlign MessageTextAlign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getMessageTextAlign' and count(parameter)=0]"
			[Register ("getMessageTextAlign", "()Lcom/garrinia/enums/inappmessage/TextAlign;", "GetGetMessageTextAlignHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setMessageTextAlign' and count(parameter)=1 and parameter[1][@type='com.garrinia.enums.inappmessage.TextAlign']]"
			[Register ("setMessageTextAlign", "(Lcom/garrinia/enums/inappmessage/TextAlign;)V", "GetSetMessageTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This is a packed ARGB int, like BackgroundColor.
		/// </summary>
		int MessageTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getMessageTextColor' and count(parameter)=0]"
			[Register ("getMessageTextColor", "()I", "GetGetMessageTextColorHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setMessageTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMessageTextColor", "(I)V", "GetSetMessageTextColor_IHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		bool OpenUriInWebView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getOpenUriInWebView' and count(parameter)=0]"
			[Register ("getOpenUriInWebView", "()Z", "GetGetOpenUriInWebViewHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setOpenUriInWebView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOpenUriInWebView", "(Z)V", "GetSetOpenUriInWebView_ZHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This is a bound Java object, not a .NET enum, like CropType.
		/// </summary>
		global::Com.Garrinia.Enums.Inappmessage.Orientation Orientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getOrientation' and count(parameter)=0]"
			[Register ("getOrientation", "()Lcom/garrinia/enums/inappmessage/Orientation;", "GetGetOrientationHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='com.garrinia.enums.inappmessage.Orientation']]"
			[Register ("setOrientation", "(Lcom/garrinia/enums/inappmessage/Orientation;)V", "GetSetOrientation_Lcom_garrinia_enums_inappmessage_Orientation_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// There is a getter only. SetLocalAssetPathForPrefetch sets a different value and does not
		/// write this one.
		/// </summary>
		string RemoteAssetPathForPrefetch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getRemoteAssetPathForPrefetch' and count(parameter)=0]"
			[Register ("getRemoteAssetPathForPrefetch", "()Ljava/lang/String;", "GetGetRemoteAssetPathForPrefetchHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
		}

		/// <summary>
		/// This has its own getter and setter, separate from ImageUrl and LocalImageUrl.
		/// </summary>
		string RemoteImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getRemoteImageUrl' and count(parameter)=0]"
			[Register ("getRemoteImageUrl", "()Ljava/lang/String;", "GetGetRemoteImageUrlHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='setRemoteImageUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRemoteImageUrl", "(Ljava/lang/String;)V", "GetSetRemoteImageUrl_Ljava_lang_String_Handler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// There is a getter only. The Uri is supplied through the two-argument SetClickAction
		/// overload.
		/// </summary>
		global::Android.Net.Uri Uri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessage']/method[@name='getUri' and count(parameter)=0]"
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler:Com.Garrinia.Models.IInAppMessageInvoker, RenreNex.AndroidBinding")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageHtml']"
	[Register ("com/garrinia/models/IInAppMessageHtml", "", "Com.Garrinia.Models.IInAppMessageHtmlInvoker")]
	public interface IInAppMessageHtml : global::Com.Garrinia.Models.IInAppMessage {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageHtml']/method[@name='logButtonClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logButtonClick", "(Ljava/lang/String;)Z", "GetLogButtonClick_Ljava_lang_String_Handler:Com.Garrinia.Models.IInAppMessageHtmlInvoker, RenreNex.AndroidBinding")]
		bool LogButtonClick (string p0);

		/// <summary>
		/// This property exists only on the HTML message type. Its getter and setter bind through
		/// IInAppMessageHtmlInvoker, not the base invoker.
		/// </summary>
		string AssetsZipRemoteUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageHtml']/method[@name='getAssetsZipRemoteUrl' and count(parameter)=0]"
			[Register ("getAssetsZipRemoteUrl", "()Ljava/lang/String;", "GetGetAssetsZipRemoteUrlHandler:Com.Garrinia.Models.IInAppMessageHtmlInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageHtml']/method[@name='setAssetsZipRemoteUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAssetsZipRemoteUrl", "(Ljava/lang/String;)V", "GetSetAssetsZipRemoteUrl_Ljava_lang_String_Handler:Com.Garrinia.Models.IInAppMessageHtmlInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This is bound through IInAppMessageHtmlInvoker, like AssetsZipRemoteUrl.
		/// </summary>
		string LocalAssetsDirectoryUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageHtml']/method[@name='getLocalAssetsDirectoryUrl' and count(parameter)=0]"
			[Register ("getLocalAssetsDirectoryUrl", "()Ljava/lang/String;", "GetGetLocalAssetsDirectoryUrlHandler:Com.Garrinia.Models.IInAppMessageHtmlInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageHtml']/method[@name='setLocalAssetsDirectoryUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocalAssetsDirectoryUrl", "(Ljava/lang/String;)V", "GetSetLocalAssetsDirectoryUrl_Ljava_lang_String_Handler:Com.Garrinia.Models.IInAppMessageHtmlInvoker, RenreNex.AndroidBinding")] set;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']"
	[Register ("com/garrinia/models/IInAppMessageImmersive", "", "Com.Garrinia.Models.IInAppMessageImmersiveInvoker")]
	public interface IInAppMessageImmersive : global::Com.Garrinia.Models.IInAppMessage {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='logButtonClick' and count(parameter)=1 and parameter[1][@type='com.garrinia.models.MessageButton']]"
		[Register ("logButtonClick", "(Lcom/garrinia/models/MessageButton;)Z", "GetLogButtonClick_Lcom_garrinia_models_MessageButton_Handler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")]
		bool LogButtonClick (global::Com.Garrinia.Models.MessageButton p0);

		/// <summary>
		/// This is a plain int colour ("I"), so it always has a value. Compare it with FrameColor
		/// below.
		/// </summary>
		int CloseButtonColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='getCloseButtonColor' and count(parameter)=0]"
			[Register ("getCloseButtonColor", "()I", "GetGetCloseButtonColorHandler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='setCloseButtonColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCloseButtonColor", "(I)V", "GetSetCloseButtonColor_IHandler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// Unlike the other colours, this is a boxed java.lang.Integer. It can therefore be null,
		/// which lets the frame colour be left unset. Passing 0 is not the same as passing null,
		/// because 0 is a real value: fully transparent black.
		/// </summary>
		global::Java.Lang.Integer FrameColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='getFrameColor' and count(parameter)=0]"
			[Register ("getFrameColor", "()Ljava/lang/Integer;", "GetGetFrameColorHandler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='setFrameColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setFrameColor", "(Ljava/lang/Integer;)V", "GetSetFrameColor_Ljava_lang_Integer_Handler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This is bound through IInAppMessageImmersiveInvoker.
		/// </summary>
		string Header {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='getHeader' and count(parameter)=0]"
			[Register ("getHeader", "()Ljava/lang/String;", "GetGetHeaderHandler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='setHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHeader", "(Ljava/lang/String;)V", "GetSetHeader_Ljava_lang_String_Handler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This is a bound Java TextAlign object, the same type as MessageTextAlign.
		/// </summary>
		global::Com.Garrinia.Enums.Inappmessage.TextAlign HeaderTextAlign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='getHeaderTextAlign' and count(parameter)=0]"
			[Register ("getHeaderTextAlign", "()Lcom/garrinia/enums/inappmessage/TextAlign;", "GetGetHeaderTextAlignHandler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='setHeaderTextAlign' and count(parameter)=1 and parameter[1][@type='com.garrinia.enums.inappmessage.TextAlign']]"
			[Register ("setHeaderTextAlign", "(Lcom/garrinia/enums/inappmessage/TextAlign;)V", "GetSetHeaderTextAlign_Lcom_garrinia_enums_inappmessage_TextAlign_Handler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This is a packed ARGB int, like BackgroundColor.
		/// </summary>
		int HeaderTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='getHeaderTextColor' and count(parameter)=0]"
			[Register ("getHeaderTextColor", "()I", "GetGetHeaderTextColorHandler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='setHeaderTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeaderTextColor", "(I)V", "GetSetHeaderTextColor_IHandler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This is a bound Java object, not a .NET enum.
		/// </summary>
		global::Com.Garrinia.Enums.Inappmessage.ImageStyle ImageStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='getImageStyle' and count(parameter)=0]"
			[Register ("getImageStyle", "()Lcom/garrinia/enums/inappmessage/ImageStyle;", "GetGetImageStyleHandler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='setImageStyle' and count(parameter)=1 and parameter[1][@type='com.garrinia.enums.inappmessage.ImageStyle']]"
			[Register ("setImageStyle", "(Lcom/garrinia/enums/inappmessage/ImageStyle;)V", "GetSetImageStyle_Lcom_garrinia_enums_inappmessage_ImageStyle_Handler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] set;
		}

		/// <summary>
		/// This crosses as java.util.List and appears as IList&lt;MessageButton&gt;. The setter
		/// passes a list back across the boundary, so the elements must be bound MessageButton
		/// instances.
		/// </summary>
		global::System.Collections.Generic.IList<MessageButton> MessageButtons {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='getMessageButtons' and count(parameter)=0]"
			[Register ("getMessageButtons", "()Ljava/util/List;", "GetGetMessageButtonsHandler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IInAppMessageImmersive']/method[@name='setMessageButtons' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setMessageButtons", "(Ljava/util/List;)V", "GetSetMessageButtons_Ljava_util_List_Handler:Com.Garrinia.Models.IInAppMessageImmersiveInvoker, RenreNex.AndroidBinding")] set;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IPutIntoJson']"
	[JavaTypeParameters (new string [] {"T"})]
	[Register ("com/garrinia/models/IPutIntoJson", "", "Com.Garrinia.Models.IPutIntoJsonInvoker")]
	public interface IPutIntoJson : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.models']/interface[@name='IPutIntoJson']/method[@name='forJsonPut' and count(parameter)=0]"
		[Register ("forJsonPut", "()Ljava/lang/Object;", "GetForJsonPutHandler:Com.Garrinia.Models.IPutIntoJsonInvoker, RenreNex.AndroidBinding")]
		global::Java.Lang.Object ForJsonPut ();
	}
}

namespace Com.Garrinia.UI.Inappmessage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/interface[@name='IInAppMessageViewFactory']"
	[Register ("com/garrinia/ui/inappmessage/IInAppMessageViewFactory", "", "Com.Garrinia.UI.Inappmessage.IInAppMessageViewFactoryInvoker")]
	public interface IInAppMessageViewFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/interface[@name='IInAppMessageViewFactory']/method[@name='createInAppMessageView' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.garrinia.models.IInAppMessage']]"
		[Register ("createInAppMessageView", "(Landroid/app/Activity;Lcom/garrinia/models/IInAppMessage;)Landroid/view/View;", "GetCreateInAppMessageView_Landroid_app_Activity_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.IInAppMessageViewFactoryInvoker, RenreNex.AndroidBinding")]
		global::Android.Views.View CreateInAppMessageView (global::Android.App.Activity p0, global::Com.Garrinia.Models.IInAppMessage p1);
	}
}
