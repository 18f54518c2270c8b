using Android.Runtime;
using Com.Garrinia.Models;
using Java.Interop;
using System;

namespace Com.Garrinia {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarriniaUnitySupport']"
	[Android.Runtime.Register("com/garrinia/IGarriniaUnitySupport", "", "Com.Garrinia.IGarriniaUnitySupportInvoker")]
	public interface IGarriniaUnitySupport : Android.Runtime.IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarriniaUnitySupport']/method[@name='deserializeInAppMessageString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deserializeInAppMessageString", "(Ljava/lang/String;)Lcom/garrinia/models/IInAppMessage;", "GetDeserializeInAppMessageString_Ljava_lang_String_Handler:Com.Garrinia.IGarriniaUnitySupportInvoker, RenreNex.AndroidBinding")]
		global::Com.Garrinia.Models.IInAppMessage DeserializeInAppMessageString (string p0);
	}
}
