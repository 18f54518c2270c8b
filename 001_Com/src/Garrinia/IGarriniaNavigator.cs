namespace Com.Garrinia
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarriniaNavigator']"
    [global::Android.Runtime.Register ("com/garrinia/IGarriniaNavigator", "", "Com.Garrinia.IGarriniaNavigatorInvoker")]
    public interface IGarriniaNavigator : global::Android.Runtime.IJavaObject, global::System.IDisposable {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarriniaNavigator']/method[@name='gotoNewsFeed' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.garrinia.ui.actions.NewsfeedAction']]"
        [global::Android.Runtime.Register ("gotoNewsFeed", "(Landroid/content/Context;Lcom/garrinia/ui/actions/NewsfeedAction;)V", "GetGotoNewsFeed_Landroid_content_Context_Lcom_garrinia_ui_actions_NewsfeedAction_Handler:Com.Garrinia.IGarriniaNavigatorInvoker, RenreNex.AndroidBinding")]
        void GotoNewsFeed (global::Android.Content.Context p0, global::Com.Garrinia.UI.Actions.NewsfeedAction p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia']/interface[@name='IGarriniaNavigator']/method[@name='gotoUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.garrinia.ui.actions.UriAction']]"
        [global::Android.Runtime.Register ("gotoUri", "(Landroid/content/Context;Lcom/garrinia/ui/actions/UriAction;)V", "GetGotoUri_Landroid_content_Context_Lcom_garrinia_ui_actions_UriAction_Handler:Com.Garrinia.IGarriniaNavigatorInvoker, RenreNex.AndroidBinding")]
        void GotoUri (global::Android.Content.Context p0, global::Com.Garrinia.UI.Actions.UriAction p1);
        
    }
}
