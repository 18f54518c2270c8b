using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Garrinia.Configuration;
using Java.Interop;
using System;

namespace Com.Garrinia {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarriniaNotificationFactory']"
	[Android.Runtime.Register("com/garrinia/IGarriniaNotificationFactory", "", "Com.Garrinia.IGarriniaNotificationFactoryInvoker")]
	public interface IGarriniaNotificationFactory : Android.Runtime.IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarriniaNotificationFactory']/method[@name='createNotification' and count(parameter)=4 and parameter[1][@type='com.garrinia.configuration.GarriniaConfigurationProvider'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("createNotification", "(Lcom/garrinia/configuration/GarriniaConfigurationProvider;Landroid/content/Context;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/app/Notification;", "GetCreateNotification_Lcom_garrinia_configuration_GarriniaConfigurationProvider_Landroid_content_Context_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Garrinia.IGarriniaNotificationFactoryInvoker, RenreNex.AndroidBinding")]
		Notification CreateNotification (GarriniaConfigurationProvider p0, Context p1, Bundle p2, Bundle p3);
	}
}
