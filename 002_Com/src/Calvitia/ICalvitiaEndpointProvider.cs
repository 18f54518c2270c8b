using System;
using Android.Runtime;

namespace Com.Calvitia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia']/interface[@name='ICalvitiaEndpointProvider']"
	[Register ("com/calvitia/ICalvitiaEndpointProvider", "", "Com.Calvitia.ICalvitiaEndpointProviderInvoker")]
	public interface ICalvitiaEndpointProvider : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia']/interface[@name='ICalvitiaEndpointProvider']/method[@name='getApiEndpoint' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("getApiEndpoint", "(Landroid/net/Uri;)Landroid/net/Uri;", "GetGetApiEndpoint_Landroid_net_Uri_Handler:Com.Calvitia.ICalvitiaEndpointProviderInvoker, RenreNex.AndroidCore")]
		global::Android.Net.Uri? GetApiEndpoint (global::Android.Net.Uri? calvitiaEndpoint);

	}
}
