using Android.Runtime;

namespace Com.Calvitia.UI.Inappmessage.Views {
	/// <java-name>
	/// com/calvitia/ui/inappmessage/views/IInAppMessageImageView
	/// </java-name>
	[Register ("com/calvitia/ui/inappmessage/views/IInAppMessageImageView", "", "Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImageViewInvoker")]
	public interface IInAppMessageImageView : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// setAspectRatio
		/// </java-name>
		[Register ("setAspectRatio", "(F)V", "GetSetAspectRatio_FHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImageViewInvoker, RenreNex.AndroidBinding")]
		void SetAspectRatio (float p0);

		/// <java-name>
		/// setCornersRadiiPx
		/// </java-name>
		[Register ("setCornersRadiiPx", "(FFFF)V", "GetSetCornersRadiiPx_FFFFHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImageViewInvoker, RenreNex.AndroidBinding")]
		void SetCornersRadiiPx (float p0, float p1, float p2, float p3);

		/// <java-name>
		/// setCornersRadiusPx
		/// </java-name>
		[Register ("setCornersRadiusPx", "(F)V", "GetSetCornersRadiusPx_FHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImageViewInvoker, RenreNex.AndroidBinding")]
		void SetCornersRadiusPx (float p0);

		/// <java-name>
		/// setInAppMessageImageCropType
		/// </java-name>
		[Register ("setInAppMessageImageCropType", "(Lcom/calvitia/enums/inappmessage/CropType;)V", "GetSetInAppMessageImageCropType_Lcom_calvitia_enums_inappmessage_CropType_Handler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImageViewInvoker, RenreNex.AndroidBinding")]
		void SetInAppMessageImageCropType (global::Com.Calvitia.Enums.Inappmessage.CropType p0);

		/// <java-name>
		/// setToHalfParentHeight
		/// </java-name>
		[Register ("setToHalfParentHeight", "(Z)V", "GetSetToHalfParentHeight_ZHandler:Com.Calvitia.UI.Inappmessage.Views.IInAppMessageImageViewInvoker, RenreNex.AndroidBinding")]
		void SetToHalfParentHeight (bool p0);

	}
}
