/*
 * Records each shown element once in ShownElements, with its argument, and gives it a game-data
 * listener id on its first showing that it keeps afterwards. Where the element has a screen,
 * showing links the two, has the screen rebuild its MonitorFields, registers each with
 * GameDataBridge under that id and activates the screen; hiding deactivates it and drops that id's
 * monitors.
 */
using System.Collections.Generic;
using GameData.GameDataBridge;
using UnityEngine;

// Shows and hides the game's screens, and hands their monitored fields to the game-data bridge.
public class UIManager : MonoBehaviour
{
	private void Awake()
	{
		UIManager.Instance = this;
	}

	public void ShowUI(UIElement element, object argument)
	{
		if (element.GameDataListenerId < 0)
		{
			element.GameDataListenerId = GameDataBridge.GetNewListenerId();
		}
		element.Argument = argument;
		if (!this.ShownElements.Contains(element))
		{
			this.ShownElements.Add(element);
		}
		UIBase uiBase = element.UiBase;
		// Without a screen the element still counts as shown and keeps its argument.
		if (uiBase == null)
		{
			return;
		}
		uiBase.Element = element;
		uiBase.MonitorFields.Clear();
		uiBase.InitMonitorFieldIds();
		// A screen shown again watches its fields once, not twice.
		GameDataBridge.RemoveAllDataMonitors(element.GameDataListenerId);
		foreach (UIBase.MonitorDataField field in uiBase.MonitorFields)
		{
			GameDataBridge.AddDataMonitor(element.GameDataListenerId, field.DomainId, field.DataId, field.SubId0, field.SubId1s);
		}
		uiBase.gameObject.SetActive(true);
	}

	public void HideUI(UIElement element)
	{
		this.ShownElements.Remove(element);
		if (element.UiBase != null)
		{
			element.UiBase.gameObject.SetActive(false);
			GameDataBridge.RemoveAllDataMonitors(element.GameDataListenerId);
		}
	}

	public static UIManager Instance;

	public Camera UiCamera;

	public readonly List<UIElement> ShownElements = new List<UIElement>();
}
