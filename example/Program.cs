/*
 * Runs one combat screen session end to end and prints each observed result to the console. Config
 * tables are loaded, the scene is built and preloaded, private fields are filled, then the screen
 * is shown and driven through CombatScene's pointer helpers, toggle and slider setters, a GEvent
 * raise and engine frames. Results are read back from GameDataBridge's recorded calls and
 * monitors, UIManager's shown elements, private fields and component states. The steps run in
 * sequence and several read what the step before left, so LastCall after an action prints the
 * newest call recorded by then.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Config;
using Config.Common;
using GameData.GameDataBridge;
using UnityEngine;

// The start: loads the config tables, lays out the combat screen, shows it, then plays a short session
// as a player would, and prints what the screen did.
public static class Program
{
	public static void LoadConfigTables()
	{
		// Boss.Init replaces its list, so calling Init again rebuilds that table rather than
		// appending to it.
		foreach (IConfigData table in new IConfigData[] { Weapon.Instance, Boss.Instance, SecretInformationAppliedStruct.Instance })
		{
			table.Init();
		}
	}

	public static void Main()
	{
		Program.LoadConfigTables();
		CombatScene scene = new CombatScene();
		scene.Combat.Preload();
		List<string> prefabCopies = Enumerable.Range(0, scene.ParticlePrefabHolder.childCount).Select((int i) => scene.ParticlePrefabHolder.GetChild(i).gameObject.name).ToList();
		Console.WriteLine("Preload: pool sources under ParticlePrefabHolder " + string.Join(", ", prefabCopies) + "; self skeleton data " + scene.SelfSkeletons[0].skeleton.Data.Name + ", enemy skeleton data " + scene.EnemySkeletons[0].skeleton.Data.Name);
		scene.FillCombatData();
		scene.UiManager.ShowUI(UIElement.Combat, null);
		// The listener id is read after showing and kept, so the end of the session can check that
		// its Monitors entry is gone after hiding.
		int listenerId = UIElement.Combat.GameDataListenerId;
		Console.WriteLine("Shown: " + string.Join(", ", scene.UiManager.ShownElements) + " (listener " + listenerId + ")");
		Console.WriteLine("Monitors: " + string.Join(", ", GameDataBridge.Monitors[listenerId]));
		// Enumerable.Range(3, 3) yields 3, 4 and 5.
		Console.WriteLine("Weapon slots 3 to 5: " + string.Join(", ", Enumerable.Range(3, 3).Select((int i) => scene.WeaponSlot(scene.SelfInfoBottom, i).CGet<TMPro.TextMeshProUGUI>("Name").text)));

		// For each slot, the pointer enters, the highlight is printed, the pointer leaves to (0,
		// 0), and only then is the slot clicked.
		foreach (int slot in new int[] { 0, 1, 4 })
		{
			Refers weapon = scene.WeaponSlot(scene.SelfInfoBottom, slot);
			CombatScene.PointerEnter(weapon);
			Console.Write("Hover weapon slot " + slot + ": highlight " + Program.OnOff(weapon.CGet<CImage>("HighLight").gameObject.activeSelf));
			CombatScene.PointerExit(weapon, new Vector2(0f, 0f));
			CombatScene.Click(weapon);
			Console.WriteLine("; click: " + Program.LastCall());
		}

		CombatScene.Click(scene.SelfInfoTop.CGet<CButton>("OpenCharMenu"));
		Console.WriteLine("Click self: " + Program.Shown(scene));
		CombatScene.Click(scene.EnemyInfoTop.CGet<CButton>("OpenCharMenu"));
		Console.WriteLine("Click enemy: " + Program.Shown(scene));
		CombatScene.Click(scene.TeammateSlot(scene.SelfInfoBottom, 1).CGet<CButton>("Button"));
		Console.WriteLine("Click self teammate 2: " + Program.Shown(scene));
		scene.UiManager.HideUI(UIElement.CharacterMenu);

		Refers heal = scene.TeammateCommand(0, 0);
		CButton healButton = heal.CGet<CButton>("Button");
		CButton removeButton = heal.CGet<CButton>("RemoveCommand");
		CombatScene.PointerEnter(healButton);
		Console.WriteLine("Hover teammate heal command: highlight " + Program.OnOff(heal.CGet<CImage>("HighLight").gameObject.activeSelf) + ", remove button " + Program.OnOff(removeButton.gameObject.activeSelf) + ", tip " + Program.Tip(healButton.GetComponent<MouseTipDisplayer>()));
		// Leaving toward the remove button's position puts the pointer on that button, so the next
		// line reads the state after the move.
		CombatScene.PointerExit(healButton, removeButton.transform.position);
		Console.WriteLine("Move onto its remove button: remove button " + Program.OnOff(removeButton.gameObject.activeSelf) + ", tip " + Program.OnOff(healButton.GetComponent<MouseTipDisplayer>().enabled));
		CombatScene.PointerExit(removeButton, new Vector2(0f, 0f));
		Console.WriteLine("Leave the remove button: remove button " + Program.OnOff(removeButton.gameObject.activeSelf));
		Refers dispel = scene.TeammateCommand(0, 1);
		CombatScene.PointerEnter(dispel.CGet<CButton>("Button"));
		Console.WriteLine("Hover teammate dispel command (in effect): remove button " + Program.OnOff(dispel.CGet<CButton>("RemoveCommand").gameObject.activeSelf) + ", tip " + Program.Tip(dispel.CGet<CButton>("Button").GetComponent<MouseTipDisplayer>()));
		CombatScene.PointerExit(dispel.CGet<CButton>("Button"), new Vector2(0f, 0f));

		// Only the first two of the three other actions are hovered.
		for (int i = 0; i < 2; i++)
		{
			GameObject action = scene.OtherAction(i);
			CombatScene.PointerEnter(action.transform);
			Console.WriteLine("Hover other action " + i + ": tip " + Program.Tip(action.GetComponent<MouseTipDisplayer>()));
			CombatScene.PointerExit(action.transform, new Vector2(0f, 0f));
		}

		scene.PauseToggle.isOn = true;
		Console.WriteLine("Pause on: " + Program.LastCall() + ", pause tips " + Program.OnOff(scene.PauseTips.activeSelf));
		scene.PauseToggle.isOn = false;
		Console.WriteLine("Pause off: " + Program.LastCall() + ", pause tips " + Program.OnOff(scene.PauseTips.activeSelf));

		scene.SelfInfoBottom.CGet<Refers>("WeaponInnerRatio").CGet<CSlider>("InnerRatioSlider").value = 30f;
		Console.WriteLine("Inner ratio slider to 30: " + Program.LastCall());

		Vector2 centre = scene.TrickWheel.position;
		// The points lie 100 units right of centre, then at (70, 70), then 100 above, so the angle
		// about the centre goes 0, 45 and 90 degrees counterclockwise: a quarter turn.
		CombatScene.Drag(scene.TrickWheel, new Vector2(centre.x + 100f, centre.y), new Vector2(centre.x + 70f, centre.y + 70f), new Vector2(centre.x, centre.y + 100f));
		// Both values are private UI_Combat fields read through GetField, and childCount counts
		// the six TrickSlot children.
		Console.WriteLine("Drag the trick wheel a quarter turn: trick index " + scene.GetField<int>("_selfChangeTrickIndex") + " of " + scene.TrickWheel.childCount + ", changing " + scene.GetField<bool>("_selfChangingTrick"));

		GEvent.Raise(EEvents.OnConfirmQuitGameState, true);
		Console.WriteLine("Quit confirm opens: " + Program.LastCall());
		GEvent.Raise(EEvents.OnConfirmQuitGameState, false);
		Console.WriteLine("Quit confirm closes: " + Program.LastCall());

		RectTransform marker = dispel.CGet<GameObject>("Affecting").GetComponent<RectTransform>();
		RectTransform spineLayer = scene.SpineLayer;
		// Four frames of 0.5 seconds each, two seconds in all.
		for (int frame = 1; frame <= 4; frame++)
		{
			EngineLoop.Frame(0.5f);
			Console.WriteLine("Frame " + frame + " (0.5 s): command marker at " + marker.anchoredPosition + ", spine layer at " + spineLayer.anchoredPosition);
		}

		scene.UiManager.HideUI(UIElement.Combat);
		// Keeps, in ParticleNames order, only the names that are keys of PoolManager.IdleObjects.
		List<string> pooled = CombatScene.ParticleNames.Where((string name) => PoolManager.IdleObjects.ContainsKey(name)).ToList();
		Console.WriteLine("Hidden: shown " + Program.Shown(scene) + ", monitors left " + GameDataBridge.Monitors.ContainsKey(listenerId) + ", particles back in the pool: " + string.Join(", ", pooled));
	}

	private static string LastCall()
	{
		// Reads the newest recorded call; with none recorded, the index is -1 and out of range.
		return GameDataBridge.MethodCalls[GameDataBridge.MethodCalls.Count - 1].ToString();
	}

	private static string Shown(CombatScene scene)
	{
		// Each shown element prints as itself, followed by its Argument in parentheses when that
		// is not null.
		return "[" + string.Join(", ", scene.UiManager.ShownElements.Select((UIElement element) => element + (element.Argument == null ? "" : "(" + element.Argument + ")"))) + "]";
	}

	private static string Tip(MouseTipDisplayer tip)
	{
		return Program.OnOff(tip.enabled) + ", " + Program.KeyName(tip.TitleKey) + " / " + Program.KeyName(tip.ContentKey) + ", about " + tip.CharId;
	}

	private static string KeyName(ushort key)
	{
		// Scans LanguageKey's public fields for constants equal to key; the unboxing cast needs
		// each constant to be a ushort, the first match wins, and with no match the number itself
		// is printed.
		FieldInfo field = typeof(LanguageKey).GetFields().FirstOrDefault((FieldInfo f) => f.IsLiteral && (ushort)f.GetRawConstantValue() == key);
		return field == null ? key.ToString() : field.Name;
	}

	private static string OnOff(bool on)
	{
		return on ? "on" : "off";
	}
}
