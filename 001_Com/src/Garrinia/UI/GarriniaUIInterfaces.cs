/*
 * Lets C# code call or implement the Java UI contracts of a mobile engagement library. It covers
 * an action that reports a channel and runs against an Android Context, and a listener that
 * receives a clicked feed card together with that card's action. It also covers an image view that
 * takes corner radii and a crop type, a factory that returns opening and closing animations for a
 * message, and message views that expose their clickable, button and close views. Each member
 * carries a Register attribute that ties it to a Java method name and JNI signature. Because the
 * immersive view extends the base message view, anything implementing it must supply the base
 * clickable view too.
 */
namespace Com.Garrinia.UI.Actions {
  /// <summary>
  /// The first argument is the Java type path, the second is empty because a type has no JNI
  /// signature, and the third names the invoker type that wraps a Java object of this interface
  /// when it reaches managed code.
  /// </summary>
  [global::Android.Runtime.Register ("com/garrinia/ui/actions/IAction", "", "Com.Garrinia.UI.Actions.IActionInvoker")]
  public interface IAction : global::Android.Runtime.IJavaObject, global::System.IDisposable {

    global::Com.Garrinia.Enums.Channel Channel {
      // The attribute sits on the getter, not the property, because Java exposes this as the
      // no-argument method getChannel. The third string names the handler that supplies the
      // callback used when Java calls a managed implementation.
      [global::Android.Runtime.Register ("getChannel", "()Lcom/garrinia/enums/Channel;", "GetGetChannelHandler:Com.Garrinia.UI.Actions.IActionInvoker, RenreNex.AndroidBinding")]
      get;
    }

    /// <summary>
    /// The descriptor (Landroid/content/Context;)V means one Context argument and a void return, so
    /// the caller gets no result value back from running the action.
    /// </summary>
    [global::Android.Runtime.Register ("execute", "(Landroid/content/Context;)V", "GetExecute_Landroid_content_Context_Handler:Com.Garrinia.UI.Actions.IActionInvoker, RenreNex.AndroidBinding")]
    void Execute (global::Android.Content.Context p0);

  }

}

namespace Com.Garrinia.UI.Feed.Listeners {
  /// <summary>
  /// Apps hand an implementation of this interface to Java, which calls it back on a card click;
  /// Java objects of this interface arriving in C# go through the named invoker.
  /// </summary>
  [global::Android.Runtime.Register ("com/garrinia/ui/feed/listeners/IFeedClickActionListener", "", "Com.Garrinia.UI.Feed.Listeners.IFeedClickActionListenerInvoker")]
  public interface IFeedClickActionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

    /// <summary>
    /// The trailing Z is the JNI boolean that maps to the C# bool return. The parameters are
    /// positional and follow the descriptor's order: p0 is the Context, p1 the clicked Card, p2 the
    /// IAction bound to it.
    /// </summary>
    [global::Android.Runtime.Register ("onFeedCardClicked", "(Landroid/content/Context;Lcom/garrinia/models/cards/Card;Lcom/garrinia/ui/actions/IAction;)Z", "GetOnFeedCardClicked_Landroid_content_Context_Lcom_garrinia_models_cards_Card_Lcom_garrinia_ui_actions_IAction_Handler:Com.Garrinia.UI.Feed.Listeners.IFeedClickActionListenerInvoker, RenreNex.AndroidBinding")]
    bool OnFeedCardClicked (global::Android.Content.Context p0, global::Com.Garrinia.Models.Cards.Card p1, global::Com.Garrinia.UI.Actions.IAction p2);

  }

}

namespace Com.Garrinia.UI.Inappmessage {

  // Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/interface[@name='IInAppMessageImageView']"
  [global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/IInAppMessageImageView", "", "Com.Garrinia.UI.Inappmessage.IInAppMessageImageViewInvoker")]
  public interface IInAppMessageImageView : global::Android.Runtime.IJavaObject, global::System.IDisposable
  {
    /// <summary>
    /// The descriptor (FFFF)V takes four float radii in pixels and returns nothing. p0 to p3 follow
    /// the Java method's parameter order.
    /// </summary>
    [global::Android.Runtime.Register ("setCornersRadiiPx", "(FFFF)V", "GetSetCornersRadiiPx_FFFFHandler:Com.Garrinia.UI.Inappmessage.IInAppMessageImageViewInvoker, RenreNex.AndroidBinding")]
    void SetCornersRadiiPx (float p0, float p1, float p2, float p3);

    /// <summary>
    /// Single-radius form: (F)V takes one float in pixels where the method above takes four.
    /// </summary>
    [global::Android.Runtime.Register ("setCornersRadiusPx", "(F)V", "GetSetCornersRadiusPx_FHandler:Com.Garrinia.UI.Inappmessage.IInAppMessageImageViewInvoker, RenreNex.AndroidBinding")]
    void SetCornersRadiusPx (float p0);

    /// <summary>
    /// The descriptor names a Java object type rather than a primitive, so the crop type crosses
    /// the boundary as a bound Java object.
    /// </summary>
    [global::Android.Runtime.Register ("setInAppMessageImageCropType", "(Lcom/garrinia/enums/inappmessage/CropType;)V", "GetSetInAppMessageImageCropType_Lcom_garrinia_enums_inappmessage_CropType_Handler:Com.Garrinia.UI.Inappmessage.IInAppMessageImageViewInvoker, RenreNex.AndroidBinding")]
    void SetInAppMessageImageCropType (global::Com.Garrinia.Enums.Inappmessage.CropType p0);

  }
}

namespace Com.Garrinia.UI.Inappmessage {

  // Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/interface[@name='IInAppMessageAnimationFactory']"
  [global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/IInAppMessageAnimationFactory", "", "Com.Garrinia.UI.Inappmessage.IInAppMessageAnimationFactoryInvoker")]
  public interface IInAppMessageAnimationFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
  {
    // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/interface[@name='IInAppMessageAnimationFactory']/method[@name='getClosingAnimation' and count(parameter)=1 and parameter[1][@type='com.garrinia.models.IInAppMessage']]"
    [global::Android.Runtime.Register ("getClosingAnimation", "(Lcom/garrinia/models/IInAppMessage;)Landroid/view/animation/Animation;", "GetGetClosingAnimation_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.IInAppMessageAnimationFactoryInvoker, RenreNex.AndroidBinding")]
    global::Android.Views.Animations.Animation GetClosingAnimation (global::Com.Garrinia.Models.IInAppMessage p0);

    // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/interface[@name='IInAppMessageAnimationFactory']/method[@name='getOpeningAnimation' and count(parameter)=1 and parameter[1][@type='com.garrinia.models.IInAppMessage']]"
    [global::Android.Runtime.Register ("getOpeningAnimation", "(Lcom/garrinia/models/IInAppMessage;)Landroid/view/animation/Animation;", "GetGetOpeningAnimation_Lcom_garrinia_models_IInAppMessage_Handler:Com.Garrinia.UI.Inappmessage.IInAppMessageAnimationFactoryInvoker, RenreNex.AndroidBinding")]
    global::Android.Views.Animations.Animation GetOpeningAnimation (global::Com.Garrinia.Models.IInAppMessage p0);

  }
}

namespace Com.Garrinia.UI.Inappmessage {

  // Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/interface[@name='IInAppMessageImmersiveView']"
  [global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/IInAppMessageImmersiveView", "", "Com.Garrinia.UI.Inappmessage.IInAppMessageImmersiveViewInvoker")]
  public interface IInAppMessageImmersiveView : IInAppMessageView, global::Android.Runtime.IJavaObject, global::System.IDisposable
  {
    // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/interface[@name='IInAppMessageImmersiveView']/method[@name='getMessageButtonViews' and count(parameter)=0]"
    global::System.Collections.Generic.IList<global::Android.Views.View> MessageButtonViews {
      // ()Ljava/util/List; returns a Java List, exposed here as IList<View>. JNI descriptors carry
      // no generic types, so the View element type comes from binding metadata, not from the
      // signature.
      [global::Android.Runtime.Register ("getMessageButtonViews", "()Ljava/util/List;", "GetGetMessageButtonViewsHandler:Com.Garrinia.UI.Inappmessage.IInAppMessageImmersiveViewInvoker, RenreNex.AndroidBinding")]
      get;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/interface[@name='IInAppMessageImmersiveView']/method[@name='getMessageCloseButtonView' and count(parameter)=0]"
    global::Android.Views.View MessageCloseButtonView {
      // Implementers return the close control as a plain View, alongside the button views above
      // and the clickable view inherited from IInAppMessageView.
      [global::Android.Runtime.Register ("getMessageCloseButtonView", "()Landroid/view/View;", "GetGetMessageCloseButtonViewHandler:Com.Garrinia.UI.Inappmessage.IInAppMessageImmersiveViewInvoker, RenreNex.AndroidBinding")]
      get;
    }

  }

}

namespace Com.Garrinia.UI.Inappmessage {

  // Metadata.xml XPath interface reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/interface[@name='IInAppMessageView']"
  [global::Android.Runtime.Register ("com/garrinia/ui/inappmessage/IInAppMessageView", "", "Com.Garrinia.UI.Inappmessage.IInAppMessageViewInvoker")]
  public interface IInAppMessageView : global::Android.Runtime.IJavaObject, global::System.IDisposable
  {
    // Metadata.xml XPath method reference: path="/api/package[@name='com.garrinia.ui.inappmessage']/interface[@name='IInAppMessageView']/method[@name='getMessageClickableView' and count(parameter)=0]"
    global::Android.Views.View MessageClickableView {
      // Every message view, immersive ones included through inheritance, must supply this. The
      // descriptor ()Landroid/view/View; takes no arguments and returns one View.
      [global::Android.Runtime.Register ("getMessageClickableView", "()Landroid/view/View;", "GetGetMessageClickableViewHandler:Com.Garrinia.UI.Inappmessage.IInAppMessageViewInvoker, RenreNex.AndroidBinding")]
      get;
    }

  }

}
