using Android.App;
using Com.Garrinia.Configuration;
using Com.Garrinia.Events;
using Com.Garrinia.Models;
using Com.Garrinia.Models.Outgoing;
using Java.Lang;
using Java.Math;
using System;
using Android.Runtime;

namespace Com.Garrinia
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']"
	[Register ("com/garrinia/IGarrinia", "", "Com.Garrinia.IGarriniaInvoker")]
	public interface IGarrinia : IJavaObject, IDisposable
	{

		// GarriniaImageLoader

		IGarriniaImageLoader GarriniaImageLoader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='getGarriniaImageLoader' and count(parameter)=0]"
			[Register ("getGarriniaImageLoader", "()Lcom/garrinia/IGarriniaImageLoader;", "GetGetGarriniaImageLoaderHandler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='setGarriniaImageLoader' and count(parameter)=1 and parameter[1][@type='com.garrinia.IGarriniaImageLoader']]"
			[Register ("setGarriniaImageLoader", "(Lcom/garrinia/IGarriniaImageLoader;)V", "GetSetGarriniaImageLoader_Lcom_garrinia_IGarriniaImageLoader_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")] set;
		}

		// GarriniaPushMessageRegistrationId

		string GarriniaPushMessageRegistrationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='getGarriniaPushMessageRegistrationId' and count(parameter)=0]"
			[Register ("getGarriniaPushMessageRegistrationId", "()Ljava/lang/String;", "GetGetGarriniaPushMessageRegistrationIdHandler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")] get;
		}

		// CurrentUser

		GarriniaUser CurrentUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='getCurrentUser' and count(parameter)=0]"
			[Register ("getCurrentUser", "()Lcom/garrinia/GarriniaUser;", "GetGetCurrentUserHandler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")] get;
		}

		// InstallTrackingId

		string InstallTrackingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='getInstallTrackingId' and count(parameter)=0]"
			[Register ("getInstallTrackingId", "()Ljava/lang/String;", "GetGetInstallTrackingIdHandler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='changeUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("changeUser", "(Ljava/lang/String;)V", "GetChangeUser_Ljava_lang_String_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void ChangeUser (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='closeSession' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("closeSession", "(Landroid/app/Activity;)V", "GetCloseSession_Landroid_app_Activity_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void CloseSession (Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logCustomEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logCustomEvent", "(Ljava/lang/String;)V", "GetLogCustomEvent_Ljava_lang_String_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogCustomEvent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logCustomEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.garrinia.models.outgoing.GarriniaProperties']]"
		[Register ("logCustomEvent", "(Ljava/lang/String;Lcom/garrinia/models/outgoing/GarriniaProperties;)V", "GetLogCustomEvent_Ljava_lang_String_Lcom_garrinia_models_outgoing_GarriniaProperties_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogCustomEvent (string p0, GarriniaProperties p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logFeedCardClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("logFeedCardClick", "(Ljava/lang/String;)V", "GetLogFeedCardClick_Ljava_lang_String_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogFeedCardClick (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logFeedCardImpression' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("logFeedCardImpression", "(Ljava/lang/String;)V", "GetLogFeedCardImpression_Ljava_lang_String_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogFeedCardImpression (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logFeedDisplayed' and count(parameter)=0]"
		[Register ("logFeedDisplayed", "()V", "GetLogFeedDisplayedHandler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogFeedDisplayed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logFeedbackDisplayed' and count(parameter)=0]"
		[Register ("logFeedbackDisplayed", "()V", "GetLogFeedbackDisplayedHandler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogFeedbackDisplayed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logPurchase' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.math.BigDecimal']]"
		[Register ("logPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;)V", "GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogPurchase (string p0, string p1, BigDecimal p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logPurchase' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='com.garrinia.models.outgoing.GarriniaProperties']]"
		[Register ("logPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;Lcom/garrinia/models/outgoing/GarriniaProperties;)V", "GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_Lcom_garrinia_models_outgoing_GarriniaProperties_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogPurchase (string p0, string p1, BigDecimal p2, GarriniaProperties p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logPurchase' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='int']]"
		[Register ("logPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;I)V", "GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_IHandler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogPurchase (string p0, string p1, BigDecimal p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logPurchase' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='int'] and parameter[5][@type='com.garrinia.models.outgoing.GarriniaProperties']]"
		[Register ("logPurchase", "(Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;ILcom/garrinia/models/outgoing/GarriniaProperties;)V", "GetLogPurchase_Ljava_lang_String_Ljava_lang_String_Ljava_math_BigDecimal_ILcom_garrinia_models_outgoing_GarriniaProperties_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogPurchase (string p0, string p1, BigDecimal p2, int p3, GarriniaProperties p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logPushDeliveryEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logPushDeliveryEvent", "(Ljava/lang/String;)V", "GetLogPushDeliveryEvent_Ljava_lang_String_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogPushDeliveryEvent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logPushNotificationActionClicked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("logPushNotificationActionClicked", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogPushNotificationActionClicked_Ljava_lang_String_Ljava_lang_String_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogPushNotificationActionClicked (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logPushNotificationOpened' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("logPushNotificationOpened", "(Landroid/content/Intent;)V", "GetLogPushNotificationOpened_Landroid_content_Intent_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogPushNotificationOpened (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logPushNotificationOpened' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logPushNotificationOpened", "(Ljava/lang/String;)V", "GetLogPushNotificationOpened_Ljava_lang_String_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogPushNotificationOpened (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='logPushStoryPageClicked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("logPushStoryPageClicked", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogPushStoryPageClicked_Ljava_lang_String_Ljava_lang_String_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void LogPushStoryPageClicked (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='openSession' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("openSession", "(Landroid/app/Activity;)V", "GetOpenSession_Landroid_app_Activity_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void OpenSession (Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='registerGarriniaPushMessages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerGarriniaPushMessages", "(Ljava/lang/String;)V", "GetRegisterGarriniaPushMessages_Ljava_lang_String_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void RegisterGarriniaPushMessages (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='removeSingleSubscription' and count(parameter)=2 and parameter[1][@type='com.garrinia.events.IEventSubscriber&lt;T&gt;'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[Register ("removeSingleSubscription", "(Lcom/garrinia/events/IEventSubscriber;Ljava/lang/Class;)V", "GetRemoveSingleSubscription_Lcom_garrinia_events_IEventSubscriber_Ljava_lang_Class_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void RemoveSingleSubscription (global::Com.Garrinia.Events.IEventSubscriber p0, global::Java.Lang.Class p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='requestFeedRefresh' and count(parameter)=0]"
		[Register ("requestFeedRefresh", "()V", "GetRequestFeedRefreshHandler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void RequestFeedRefresh ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='requestFeedRefreshFromCache' and count(parameter)=0]"
		[Register ("requestFeedRefreshFromCache", "()V", "GetRequestFeedRefreshFromCacheHandler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void RequestFeedRefreshFromCache ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='requestImmediateDataFlush' and count(parameter)=0]"
		[Register ("requestImmediateDataFlush", "()V", "GetRequestImmediateDataFlushHandler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void RequestImmediateDataFlush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='submitFeedback' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("submitFeedback", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetSubmitFeedback_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void SubmitFeedback (string p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='subscribeToFeedUpdates' and count(parameter)=1 and parameter[1][@type='com.garrinia.events.IEventSubscriber&lt;com.garrinia.models.cards.IFeedCard[]&gt;']]"
		[Register ("subscribeToFeedUpdates", "(Lcom/garrinia/events/IEventSubscriber;)V", "GetSubscribeToFeedUpdates_Lcom_garrinia_events_IEventSubscriber_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void SubscribeToFeedUpdates (global::Com.Garrinia.Events.IEventSubscriber p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='subscribeToFeedbackRequestEvents' and count(parameter)=2 and parameter[1][@type='com.garrinia.events.IEventSubscriber&lt;com.garrinia.events.FeedbackReceivedEvent&gt;'] and parameter[2][@type='com.garrinia.events.IEventSubscriber&lt;com.garrinia.events.FeedbackResponseErrorEvent&gt;']]"
		[Register ("subscribeToFeedbackRequestEvents", "(Lcom/garrinia/events/IEventSubscriber;Lcom/garrinia/events/IEventSubscriber;)V", "GetSubscribeToFeedbackRequestEvents_Lcom_garrinia_events_IEventSubscriber_Lcom_garrinia_events_IEventSubscriber_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void SubscribeToFeedbackRequestEvents (global::Com.Garrinia.Events.IEventSubscriber p0, global::Com.Garrinia.Events.IEventSubscriber p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarrinia']/method[@name='subscribeToNewInAppMessages' and count(parameter)=1 and parameter[1][@type='com.garrinia.events.IEventSubscriber&lt;com.garrinia.models.IInAppMessage&gt;']]"
		[Register ("subscribeToNewInAppMessages", "(Lcom/garrinia/events/IEventSubscriber;)V", "GetSubscribeToNewInAppMessages_Lcom_garrinia_events_IEventSubscriber_Handler:Com.Garrinia.IGarriniaInvoker, RenreNex.AndroidBinding")]
		void SubscribeToNewInAppMessages (global::Com.Garrinia.Events.IEventSubscriber p0);
	}
}
