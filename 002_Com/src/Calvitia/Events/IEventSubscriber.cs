using System;
using Android.Runtime;

namespace Com.Calvitia.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.events']/interface[@name='IEventSubscriber']"
	[Register ("com/calvitia/events/IEventSubscriber", "", "Com.Calvitia.Events.IEventSubscriberInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IEventSubscriber : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/interface[@name='IEventSubscriber']/method[@name='trigger' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("trigger", "(Ljava/lang/Object;)V", "GetTrigger_Ljava_lang_Object_Handler:Com.Calvitia.Events.IEventSubscriberInvoker, RenreNex.AndroidCore")]
		void Trigger (global::Java.Lang.Object message);

	}
}
