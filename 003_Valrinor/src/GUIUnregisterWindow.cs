/*
 * Confirmation panel for leaving the account. Show displays a random six-digit code. OnUnregister
 * accepts only input equal to that code and then starts ReqUnregister. ReqUnregister waits for the
 * leave request, logs out, and quits the application once the final dialog's callback runs.
 */
using UnityEngine;
using System.Collections;

public class GUIUnregisterWindow : MonoBehaviour
{
	public UILabel uiCode;
	public UIInput uiInput;
	string secretCode;

	protected void Start()
	{
		Hide();
	}
	
	public void Show()
	{
		gameObject.SetActive(true);
		transform.localPosition = new Vector3(0f, 324f, 0f);	
		// Unity's integer Random.Range excludes its upper bound, so the code is always six digits,
		// from 100000 to 999998.
		secretCode = S.Format("{0}", Random.Range(100000, 999999));
		uiCode.text = S.Format(LanguageController.GetLocalizedString("1361"), secretCode);
	}
	
	public void Hide()
	{
		gameObject.SetActive(false);
	}
	
	public void OnUnregister()
	{
		if (uiInput == null)
			return ;
		
		if (string.IsNullOrEmpty(uiInput.value))
			return ;
		
		if (!uiInput.value.Equals(secretCode))
		{
			GUIMessageDialog.ShowDialog(string.Empty, LanguageController.GetLocalizedString("1362"), GUIMessageDialog.MessageType.NoButton);
			return ;
		}
		
		StartCoroutine(ReqUnregister());
	}

	IEnumerator ReqUnregister()
	{
		if (ProtocolController.Instance == null)
			yield break;

		bool bError = false;
		// The coroutine waits on the request. A false result stops here without any message.
		yield return ProtocolController.AsyncReqLeave((bool result) =>
		{
			bError = !result;
		});
		
		if (bError == true)
			yield break;

		MonoSingleton<PubController>.Instance.PubLogout();
		GUIMessageDialog.ShowDialog("탈퇴", LanguageController.GetLocalizedString("1076"), GUIMessageDialog.MessageType.NoButton,
				                            delegate(int result){Application.Quit();});
	}
}
