/*
 * Declares the C# form of a Java location interface with two methods. One is an initializer taking
 * a context, an allowed-provider EnumSet and a configuration provider; the other is a location
 * request taking a Kotlin Function1. The invoker named in the Register attribute wraps Java
 * implementations.
 */
using System;
using Android.Runtime;

namespace Com.Calvitia.Location {

	[Register ("com/calvitia/location/ICalvitiaLocationApi", "", "Com.Calvitia.Location.ICalvitiaLocationApiInvoker")]
	public interface ICalvitiaLocationApi : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		[Register ("initWithContext", "(Landroid/content/Context;Ljava/util/EnumSet;Lcom/calvitia/configuration/CalvitiaConfigurationProvider;)V", "GetInitWithContext_Landroid_content_Context_Ljava_util_EnumSet_Lcom_calvitia_configuration_CalvitiaConfigurationProvider_Handler:Com.Calvitia.Location.ICalvitiaLocationApiInvoker, RenreNex.AndroidCore")]
		void InitWithContext (global::Android.Content.Context context, global::Java.Util.EnumSet allowedProviders, global::Com.Calvitia.Configuration.CalvitiaConfigurationProvider appConfigurationProvider);

		/// <summary>
		/// Function1 is a Java interface, so the callback must be a Java-peered object. The bool is
		/// the JNI Z result.
		/// </summary>
		[Register ("requestSingleLocationUpdate", "(Lkotlin/jvm/functions/Function1;)Z", "GetRequestSingleLocationUpdate_Lkotlin_jvm_functions_Function1_Handler:Com.Calvitia.Location.ICalvitiaLocationApiInvoker, RenreNex.AndroidCore")]
		bool RequestSingleLocationUpdate (global::Kotlin.Jvm.Functions.IFunction1 manualLocationUpdateCallback);
	}
}
