using UnityEngine.Events;
using UnityEngine.UI;

public class CButton : Button
{
	// Removes every click listener, then adds this one.
	public void ClearAndAddListener(UnityAction action)
	{
		this.onClick.RemoveAllListeners();
		this.onClick.AddListener(action);
	}
}
