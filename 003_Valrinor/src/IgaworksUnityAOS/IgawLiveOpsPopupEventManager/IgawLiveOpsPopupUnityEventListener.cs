/*
 * Callbacks a listener implements for a click on a popup and on its cancel button.
 */
namespace IgaworksUnityAOS.IgawLiveOpsPopupEventManager {
	interface IgawLiveOpsPopupUnityEventListener {
		void onPopupClick();
		void onCancelPopupBtnClick();
	}
}
