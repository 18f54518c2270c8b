using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Widget;
using Com.Garrinia.Enums;
using Java.Interop;
using System;

namespace Com.Garrinia {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarriniaImageLoader']"
	[Android.Runtime.Register("com/garrinia/IGarriniaImageLoader", "", "Com.Garrinia.IGarriniaImageLoaderInvoker")]
	public interface IGarriniaImageLoader : Android.Runtime.IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarriniaImageLoader']/method[@name='getBitmapFromUrl' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.garrinia.enums.GarriniaViewBounds']]"
		[Register ("getBitmapFromUrl", "(Landroid/content/Context;Ljava/lang/String;Lcom/garrinia/enums/GarriniaViewBounds;)Landroid/graphics/Bitmap;", "GetGetBitmapFromUrl_Landroid_content_Context_Ljava_lang_String_Lcom_garrinia_enums_GarriniaViewBounds_Handler:Com.Garrinia.IGarriniaImageLoaderInvoker, RenreNex.AndroidBinding")]
		Bitmap GetBitmapFromUrl (Context p0, string p1, GarriniaViewBounds p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarriniaImageLoader']/method[@name='renderUrlIntoView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.widget.ImageView'] and parameter[4][@type='com.garrinia.enums.GarriniaViewBounds']]"
		[Register ("renderUrlIntoView", "(Landroid/content/Context;Ljava/lang/String;Landroid/widget/ImageView;Lcom/garrinia/enums/GarriniaViewBounds;)V", "GetRenderUrlIntoView_Landroid_content_Context_Ljava_lang_String_Landroid_widget_ImageView_Lcom_garrinia_enums_GarriniaViewBounds_Handler:Com.Garrinia.IGarriniaImageLoaderInvoker, RenreNex.AndroidBinding")]
		void RenderUrlIntoView (Context p0, string p1, ImageView p2, GarriniaViewBounds p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarriniaImageLoader']/method[@name='setOffline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOffline", "(Z)V", "GetSetOffline_ZHandler:Com.Garrinia.IGarriniaImageLoaderInvoker, RenreNex.AndroidBinding")]
		void SetOffline (bool p0);
	}
}
