/*
 * Declares the C# form of a Java listener with one method that receives an ICalvitiaLocation. Java
 * implementations are wrapped by the invoker named in the Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Managers {

	[Register ("com/calvitia/managers/ICalvitiaGeofenceLocationUpdateListener", "", "Com.Calvitia.Managers.ICalvitiaGeofenceLocationUpdateListenerInvoker")]
	public interface ICalvitiaGeofenceLocationUpdateListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		[Register ("onLocationRequestComplete", "(Lcom/calvitia/models/ICalvitiaLocation;)V", "GetOnLocationRequestComplete_Lcom_calvitia_models_ICalvitiaLocation_Handler:Com.Calvitia.Managers.ICalvitiaGeofenceLocationUpdateListenerInvoker, RenreNex.AndroidCore")]
		void OnLocationRequestComplete (global::Com.Calvitia.Models.ICalvitiaLocation location);
	}
}
