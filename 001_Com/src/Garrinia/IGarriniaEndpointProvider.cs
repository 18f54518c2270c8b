using Android.Net;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Garrinia {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarriniaEndpointProvider']"
	[Android.Runtime.Register("com/garrinia/IGarriniaEndpointProvider", "", "Com.Garrinia.IGarriniaEndpointProviderInvoker")]
	public interface IGarriniaEndpointProvider : Android.Runtime.IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarriniaEndpointProvider']/method[@name='getApiEndpoint' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("getApiEndpoint", "(Landroid/net/Uri;)Landroid/net/Uri;", "GetGetApiEndpoint_Landroid_net_Uri_Handler:Com.Garrinia.IGarriniaEndpointProviderInvoker, RenreNex.AndroidBinding")]
		global::Android.Net.Uri GetApiEndpoint (global::Android.Net.Uri p0);
	}
}
