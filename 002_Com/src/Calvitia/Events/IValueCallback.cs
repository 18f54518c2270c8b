using System;
using Android.Runtime;

namespace Com.Calvitia.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calvitia.events']/interface[@name='IValueCallback']"
	[Register ("com/calvitia/events/IValueCallback", "", "Com.Calvitia.Events.IValueCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IValueCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calvitia.events']/interface[@name='IValueCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Calvitia.Events.IValueCallbackInvoker, RenreNex.AndroidCore")]
		void OnSuccess (global::Java.Lang.Object value);

	}
}
