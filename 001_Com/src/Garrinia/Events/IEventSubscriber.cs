using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Garrinia.Events {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia.events']/interface[@name='IEventSubscriber']"
	[JavaTypeParameters (new string [] {"T"})]
	[Android.Runtime.Register("com/garrinia/events/IEventSubscriber", "", "Com.Garrinia.Events.IEventSubscriberInvoker")]
	public interface IEventSubscriber : Android.Runtime.IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.events']/interface[@name='IEventSubscriber']/method[@name='trigger' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("trigger", "(Ljava/lang/Object;)V", "GetTrigger_Ljava_lang_Object_Handler:Com.Garrinia.Events.IEventSubscriberInvoker, RenreNex.AndroidBinding")]
		void Trigger (global::Java.Lang.Object p0);
	}
}
