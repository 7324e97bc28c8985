/*
 * Each test builds a fresh CombatScene, loads the config tables, preloads and fills the combat
 * screen and shows it through UIManager; Dispose hides the combat screen and the character menu
 * again. The tests act as engine and player: they click, hover, drag, flip the pause toggle, move
 * a slider, run frames and raise events. They then read what the screen sent through
 * GameDataBridge, the scene's objects, and screen fields read or set with the scene's GetField and
 * SetField. UIElement.Combat is static, so its listener id, given at the first showing, is the
 * same in every test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GameData.GameDataBridge;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

// The engine, the bridge and the UI framework keep static state, as in the game: tests run one by one.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The combat screen, laid out by the example's scene, preloaded and shown as the program does it.
public class CombatScreenTests : IDisposable
{
	private readonly CombatScene _scene;

	public CombatScreenTests()
	{
		Program.LoadConfigTables();
		this._scene = new CombatScene();
		this._scene.Combat.Preload();
		this._scene.FillCombatData();
		this._scene.UiManager.ShowUI(UIElement.Combat, null);
	}

	public void Dispose()
	{
		// Hiding the combat screen drops its listener's monitors from the static bridge; the
		// character menu has no screen, so hiding it only takes it off ShownElements.
		this._scene.UiManager.HideUI(UIElement.Combat);
		this._scene.UiManager.HideUI(UIElement.CharacterMenu);
	}

	private static MethodCall LastCall
	{
		get
		{
			return GameDataBridge.MethodCalls[GameDataBridge.MethodCalls.Count - 1];
		}
	}

	private static void AssertCall(ushort methodId, params object[] args)
	{
		Assert.Equal(UIElement.Combat.GameDataListenerId, CombatScreenTests.LastCall.ListenerId);
		Assert.Equal(8, CombatScreenTests.LastCall.DomainId);
		Assert.Equal(methodId, CombatScreenTests.LastCall.MethodId);
		// The args are compared element by element, so each expected value is written with the
		// type the screen sends, such as 0f and (sbyte)70.
		Assert.Equal(args, CombatScreenTests.LastCall.Args);
	}

	[Fact]
	public void PreloadInstantiatesTheBundlesParticlesAsPoolSourcesAndGivesBothSidesTheCommonSkeleton()
	{
		RectTransform holder = this._scene.ParticlePrefabHolder;
		Assert.Equal(2, holder.childCount);
		for (int i = 0; i < holder.childCount; i++)
		{
			GameObject copy = holder.GetChild(i).gameObject;
			Assert.Equal(CombatScene.ParticleNames[i], copy.name);
			// Assert.Same checks identity, so the pool's source must be the holder's copy itself,
			// not another object of the same name.
			Assert.Same(copy, PoolManager.SrcObjects[copy.name]);
			Assert.NotSame(this._scene.CommonBundle, copy);
			Assert.NotNull(copy.GetComponent<ParticleSystem>());
		}
		// The keys are compared as a list, so the order in which the two sounds were added matters
		// too.
		Assert.Equal(new List<string> { "se_combat_hit", "se_combat_block" }, this._scene.GetField<Dictionary<string, AudioClip>>("_commonSoundDict").Keys.ToList());
		SkeletonDataAsset common = this._scene.GetField<SkeletonDataAsset>("_commonAni");
		Assert.Equal("skeleton_SkeletonData_CombatBase.asset", common.name);
		foreach (SkeletonAnimation skeleton in this._scene.SelfSkeletons.Concat(this._scene.EnemySkeletons))
		{
			Assert.Same(common, skeleton.skeletonDataAsset);
			// The stub's asset builds its skeleton data once and keeps it, so Assert.Same holds
			// only when each skeleton was built from this same asset.
			Assert.Same(common.GetSkeletonData(true), skeleton.skeleton.Data);
		}
		// The bundle is unloaded once its assets are taken.
		Assert.Empty(this._scene.CommonBundle.LoadAllAssets<UnityEngine.Object>());
	}

	[Fact]
	public void PreloadMapsEachBossCharacterToItsBossOnceAndSkipsAMissingBundle()
	{
		Assert.Equal((sbyte)0, UI_Combat.CharId2BossId[101]);
		Assert.Equal((sbyte)2, UI_Combat.CharId2BossId[121]);
		int count = UI_Combat.CharId2BossId.Count;
		// The sentinel id 999 makes the map non-empty; it is removed again below so later tests
		// see the map as the preload built it.
		UI_Combat.CharId2BossId[999] = 1;
		// A null placed at the bundle path makes the stub's Resources.Load return null there, so
		// this preload runs with no bundle.
		Resources.Place(CombatScene.BundlePath, null);
		this._scene.Combat.Preload();
		// The map is built only while it is empty, and no bundle means no particles and no error.
		Assert.Equal(count + 1, UI_Combat.CharId2BossId.Count);
		UI_Combat.CharId2BossId.Remove(999);
		// The holder keeps its two children, so the second preload added no copies.
		Assert.Equal(2, this._scene.ParticlePrefabHolder.childCount);
	}

	[Fact]
	public void ShowingTheScreenWatchesItsFieldsShowsTheDefaultWeaponsAndRendersParticlesToATexture()
	{
		List<DataMonitor> monitors = GameDataBridge.Monitors[UIElement.Combat.GameDataListenerId];
		Assert.Equal(19, monitors.Count);
		Assert.All(monitors.Take(17), (DataMonitor monitor) => Assert.Equal(8U, monitor.DomainId));
		// Both the count of monitors and the order of the first seventeen data ids are fixed, so
		// adding, removing or reordering a watched field fails here.
		Assert.Equal(new ushort[] { 25, 0, 1, 17, 21, 4, 18, 22, 5, 19, 20, 23, 24, 26, 27, 28, 15 }, monitors.Take(17).Select((DataMonitor monitor) => monitor.DataId));
		Assert.Equal(new uint[] { 59U, 43U, 65U }, monitors[18].SubId1s);
		Assert.Null(monitors[0].SubId1s);
		Assert.Same(this._scene.Combat, UIElement.Combat.UiBase);
		Assert.Same(UIElement.Combat, this._scene.Combat.Element);
		foreach (Refers side in new Refers[] { this._scene.SelfInfoBottom, this._scene.EnemyInfoBottom })
		{
			for (int i = 3; i < 6; i++)
			{
				Refers slot = this._scene.WeaponSlot(side, i);
				Assert.Equal("Weapon " + (i - 3), slot.CGet<TextMeshProUGUI>("Name").text);
				// The stub's Resources.Load names an unplaced sprite after its path, so the sprite
				// name here is the path the icon was loaded from.
				Assert.Equal("weapon_icon_" + (i - 3), slot.CGet<CImage>("Icon").sprite.name);
			}
		}
		RenderTexture texture = this._scene.ParticleCamera.targetTexture;
		Assert.Equal(2560, texture.width);
		Assert.Equal(1440, texture.height);
		Assert.Same(texture, this._scene.ParticleRenderTexture.texture);
		Assert.True(this._scene.ParticleRenderTexture.gameObject.activeSelf);
		Assert.Equal(FontStyles.Bold, this._scene.EnemyInfoTop.CGet<RectTransform>("NeiliAllocationHolder").GetChild(3).GetComponent<Refers>().CGet<TextMeshProUGUI>("CurrValue").fontStyle);
	}

	[Fact]
	public void EachSideShowsItsTeammatesDefendSkillInItsOwnObject()
	{
		// Assert.Same on each side catches the two defend-skill objects being swapped between self
		// and enemy.
		Assert.Same(this._scene.Combat.CGet<Refers>("EnemyTeammateAffectingDefSkill"), this._scene.GetField<Refers>("_enemyTeammateDefendSkill"));
		Assert.Same(this._scene.Combat.CGet<Refers>("SelfTeammateAffectingDefSkill"), this._scene.GetField<Refers>("_selfTeammateDefendSkill"));
	}

	[Fact]
	public void ShowingTheScreenAgainWatchesEachFieldOnce()
	{
		this._scene.UiManager.ShowUI(UIElement.Combat, null);
		// ShowUI drops the listener's monitors before adding the rebuilt ones, so the count stays
		// 19, and it checks ShownElements before adding, so Combat is listed once.
		Assert.Equal(19, GameDataBridge.Monitors[UIElement.Combat.GameDataListenerId].Count);
		Assert.Equal(new UIElement[] { UIElement.Combat }, this._scene.UiManager.ShownElements);
	}

	[Fact]
	public void AWeaponClickSelectsItsSlotAndOnlyFilledOrDefaultSlotsHighlight()
	{
		CombatScene.Click(this._scene.WeaponSlot(this._scene.SelfInfoBottom, 2));
		// The click on self slot 2 sends method 30 with the slot index as an int.
		CombatScreenTests.AssertCall(30, 2);
		bool[] highlighted = new bool[6];
		for (int i = 0; i < 6; i++)
		{
			Refers slot = this._scene.WeaponSlot(this._scene.SelfInfoBottom, i);
			CombatScene.PointerEnter(slot);
			highlighted[i] = slot.CGet<CImage>("HighLight").gameObject.activeSelf;
			// Each exit is given the point (0, 0) and must leave the highlight off, whether or not
			// the enter had turned it on.
			CombatScene.PointerExit(slot, new Vector2(0f, 0f));
			Assert.False(slot.CGet<CImage>("HighLight").gameObject.activeSelf);
		}
		// Slot 0 holds a weapon (UserInt 1); slots 1 and 2 are empty; 3 to 5 are the defaults.
		Assert.Equal(new bool[] { true, false, false, true, true, true }, highlighted);
	}

	[Fact]
	public void PauseSendsTimeScaleZeroAndUnpauseTheDisplayTimeScale()
	{
		this._scene.SetField("_displayTimeScale", 2f);
		this._scene.PauseToggle.isOn = true;
		CombatScreenTests.AssertCall(39, 0f);
		Assert.True(this._scene.PauseTips.activeSelf);
		this._scene.PauseToggle.isOn = false;
		// The resume sends the stored display time scale, set to 2f above so it cannot pass for a
		// plain 1.
		CombatScreenTests.AssertCall(39, 2f);
		Assert.False(this._scene.PauseTips.activeSelf);
	}

	[Fact]
	public void TheInnerRatioSliderSendsTheInvertedRatioOnlyForThePlayersMoves()
	{
		CSlider slider = this._scene.SelfInfoBottom.CGet<Refers>("WeaponInnerRatio").CGet<CSlider>("InnerRatioSlider");
		this._scene.SetField("_selfWeaponIndex", 4);
		slider.value = 30f;
		// A slider value of 30 arrives as the inverted ratio 70, as an sbyte, with the weapon
		// index 4 from _selfWeaponIndex; the stub Slider does not clamp, so 30 reaches the screen
		// unchanged.
		CombatScreenTests.AssertCall(34, 4, (sbyte)70);
		int count = GameDataBridge.MethodCalls.Count;
		this._scene.SetField("_autoSettingWeaponInnerRatioSlider", true);
		slider.value = 60f;
		// While _autoSettingWeaponInnerRatioSlider is set the change sends nothing, which only the
		// unchanged call count shows, since AssertCall would still see the earlier call.
		Assert.Equal(count, GameDataBridge.MethodCalls.Count);
	}

	[Fact]
	public void ATeammateCommandHighlightsOnHoverAndOffersRemovalUntilItIsInEffect()
	{
		Refers heal = this._scene.TeammateCommand(1, 0);
		CButton button = heal.CGet<CButton>("Button");
		GameObject remove = heal.CGet<CButton>("RemoveCommand").gameObject;
		MouseTipDisplayer tip = button.GetComponent<MouseTipDisplayer>();
		Assert.False(remove.activeSelf);
		CombatScene.PointerEnter(button);
		Assert.True(heal.CGet<CImage>("HighLight").gameObject.activeSelf);
		Assert.True(remove.activeSelf);
		Assert.True(tip.enabled);
		// Moving onto the remove button keeps it; moving back onto the command keeps it too.
		CombatScene.PointerExit(button, remove.transform.position);
		Assert.True(remove.activeSelf);
		Assert.False(heal.CGet<CImage>("HighLight").gameObject.activeSelf);
		Assert.False(tip.enabled);
		CombatScene.PointerExit(remove.GetComponent<PointerTrigger>(), button.transform.position);
		Assert.True(remove.activeSelf);
		// Only an exit to a point away from both, here (0, 0), hides the remove button.
		CombatScene.PointerExit(remove.GetComponent<PointerTrigger>(), new Vector2(0f, 0f));
		Assert.False(remove.activeSelf);
		CombatScene.PointerEnter(button);
		CombatScene.PointerExit(button, new Vector2(0f, 0f));
		Assert.False(remove.activeSelf);
		// A command in effect can no longer be removed; one that leaves effect can again.
		Refers dispel = this._scene.TeammateCommand(1, 1);
		CButton dispelButton = dispel.CGet<CButton>("Button");
		CombatScene.PointerEnter(dispelButton);
		Assert.False(dispel.CGet<CButton>("RemoveCommand").gameObject.activeSelf);
		CombatScene.PointerExit(dispelButton, new Vector2(0f, 0f));
		// Being in effect is read from the Affecting object's active flag, so deactivating it is
		// enough to have removal offered again.
		dispel.CGet<GameObject>("Affecting").SetActive(false);
		CombatScene.PointerEnter(dispelButton);
		Assert.True(dispel.CGet<CButton>("RemoveCommand").gameObject.activeSelf);
	}

	[Fact]
	public void HealAndPoisonTipsAreAboutTheTeammateForACommandAndTheSelfCharacterForAnAction()
	{
		MouseTipDisplayer healTip = this._scene.TeammateCommand(2, 0).CGet<CButton>("Button").GetComponent<MouseTipDisplayer>();
		CombatScene.PointerEnter(healTip);
		// The values are compared as one int array, so the ushort keys are widened to int; both
		// commands of TeammateCommand(2, …) are about character 13.
		Assert.Equal(new int[] { LanguageKey.LK_Combat_HealTiltle, LanguageKey.LK_Combat_HealInfo, 13 }, new int[] { healTip.TitleKey, healTip.ContentKey, healTip.CharId });
		MouseTipDisplayer dispelTip = this._scene.TeammateCommand(2, 1).CGet<CButton>("Button").GetComponent<MouseTipDisplayer>();
		CombatScene.PointerEnter(dispelTip);
		Assert.Equal(new int[] { LanguageKey.LK_Combat_DispelTitle, LanguageKey.LK_Combat_DispelInfo, 13 }, new int[] { dispelTip.TitleKey, dispelTip.ContentKey, dispelTip.CharId });
		MouseTipDisplayer[] actionTips = Enumerable.Range(0, 3).Select((int i) => this._scene.OtherAction(i).GetComponent<MouseTipDisplayer>()).ToArray();
		// The first action's tip starts disabled and is on only while hovered; the third's is
		// enabled from the start.
		Assert.False(actionTips[0].enabled);
		Assert.True(actionTips[2].enabled);
		CombatScene.PointerEnter(actionTips[0]);
		Assert.Equal(new int[] { LanguageKey.LK_Combat_HealTiltle, LanguageKey.LK_Combat_HealInfo, 10 }, new int[] { actionTips[0].TitleKey, actionTips[0].ContentKey, actionTips[0].CharId });
		Assert.True(actionTips[0].enabled);
		CombatScene.PointerExit(actionTips[0], new Vector2(0f, 0f));
		Assert.False(actionTips[0].enabled);
		CombatScene.PointerEnter(actionTips[1]);
		Assert.Equal(new int[] { LanguageKey.LK_Combat_DispelTitle, LanguageKey.LK_Combat_DispelInfo, 10 }, new int[] { actionTips[1].TitleKey, actionTips[1].ContentKey, actionTips[1].CharId });
		// The third action builds no tip of its own.
		CombatScene.PointerEnter(actionTips[2]);
		// Its TitleKey stays LanguageKey.Invalid, the initial value MouseTipDisplayer gives it.
		Assert.Equal(LanguageKey.Invalid, actionTips[2].TitleKey);
	}

	[Fact]
	public void TheCharacterButtonsShowTheCharacterMenuForTheirCharacter()
	{
		CombatScene.Click(this._scene.SelfInfoTop.CGet<CButton>("OpenCharMenu"));
		Assert.Contains(UIElement.CharacterMenu, this._scene.UiManager.ShownElements);
		// CharacterMenu has no screen, so ShowUI only records it as shown, with the character id
		// as its argument.
		Assert.Equal(10, UIElement.CharacterMenu.Argument);
		CombatScene.Click(this._scene.EnemyInfoTop.CGet<CButton>("OpenCharMenu"));
		Assert.Equal(100, UIElement.CharacterMenu.Argument);
		CombatScene.Click(this._scene.TeammateSlot(this._scene.SelfInfoBottom, 0).CGet<CButton>("Button"));
		Assert.Equal(11, UIElement.CharacterMenu.Argument);
		CombatScene.Click(this._scene.TeammateSlot(this._scene.EnemyInfoBottom, 2).CGet<CButton>("Button"));
		Assert.Equal(103, UIElement.CharacterMenu.Argument);
		// The menu gets its own listener id on its first showing, apart from the combat screen's.
		Assert.NotEqual(UIElement.Combat.GameDataListenerId, UIElement.CharacterMenu.GameDataListenerId);
	}

	[Fact]
	public void HoveringTheCharacterMenuButtonRaisesTheAvatar()
	{
		CButton button = this._scene.EnemyInfoTop.CGet<CButton>("OpenCharMenu");
		RectTransform avatar = this._scene.EnemyInfoTop.CGet<UICommon.Character.Avatar.Avatar>("Avatar").GetComponent<RectTransform>();
		CombatScene.PointerEnter(button);
		// Hovering raises the avatar from -223 to -221 and leaving puts it back; the floats are
		// compared exactly.
		Assert.Equal(-221f, avatar.anchoredPosition.y);
		CombatScene.PointerExit(button, new Vector2(0f, 0f));
		Assert.Equal(-223f, avatar.anchoredPosition.y);
	}

	[Fact]
	public void DraggingTheTrickWheelPicksTheSlotTurnedToAndKeepsItAtTheEnd()
	{
		RectTransform wheel = this._scene.TrickWheel;
		UIDragRotate rotate = wheel.GetComponent<UIDragRotate>();
		Vector2 centre = wheel.position;
		// A sixth of a turn anticlockwise, from the right to the upper right.
		Vector2 from = new Vector2(centre.x + 100f, centre.y);
		Vector2 to = new Vector2(centre.x + 50f, centre.y + 86.6f);
		// The first OnDrag takes the drag's start as position minus delta, which is from, at angle
		// 0; to lies at atan2(86.6, 50), about 60 degrees, so the wheel has turned about 60
		// degrees anticlockwise.
		rotate.OnDrag(new PointerEventData { position = to, delta = new Vector2(to.x - from.x, to.y - from.y) });
		Assert.True(this._scene.GetField<bool>("_selfChangingTrick"));
		Assert.Equal(1, this._scene.GetField<int>("_selfChangeTrickIndex"));
		rotate.OnEndDrag(new PointerEventData { position = to });
		Assert.False(this._scene.GetField<bool>("_selfChangingTrick"));
		Assert.Equal(1, this._scene.GetField<int>("_selfChangeTrickIndex"));
		// Clockwise turns wrap round to the last slots.
		CombatScene.Drag(wheel, from, new Vector2(centre.x, centre.y - 100f), new Vector2(centre.x - 86.6f, centre.y - 50f));
		// OnEndDrag has run, so this drag starts its angle again from 0 and turns through -90 and
		// then -60 degrees, -150 in all, which picks slot 4.
		Assert.Equal(4, this._scene.GetField<int>("_selfChangeTrickIndex"));
	}

	[Fact]
	public void TheWheelsAngleGoesOnPastAHalfTurn()
	{
		List<float> angles = new List<float>();
		RectTransform wheel = this._scene.TrickWheel;
		wheel.GetComponent<UIDragRotate>().OnDragEnd = new Action<float>(angles.Add);
		Vector2 centre = wheel.position;
		CombatScene.Drag(wheel, new Vector2(centre.x + 100f, centre.y), new Vector2(centre.x, centre.y + 100f), new Vector2(centre.x - 100f, centre.y + 1f), new Vector2(centre.x - 100f, centre.y - 1f), new Vector2(centre.x, centre.y - 100f), new Vector2(centre.x + 100f, centre.y));
		// Traced: pointer angles 0, 90, 179.43, -179.43, -90 and 0 give steps 90, 89.43, 1.15 (the
		// raw -358.85 wrapped by adding 360), 89.43 and 90, which sum to 360 to three decimal
		// places.
		Assert.Equal(360f, angles[0], 3);
	}

	[Fact]
	public void TheQuitConfirmPausesTheCombatWhileOpenUnlessThePlayerPausedIt()
	{
		GEvent.Raise(EEvents.OnConfirmQuitGameState, true);
		// Opening the quit confirm while unpaused sends time scale 0 and marks the pause as the
		// confirm's own.
		CombatScreenTests.AssertCall(39, 0f);
		Assert.True(this._scene.GetField<bool>("_pausedByExitConfirm"));
		GEvent.Raise(EEvents.OnConfirmQuitGameState, false);
		CombatScreenTests.AssertCall(39, 1f);
		Assert.False(this._scene.GetField<bool>("_pausedByExitConfirm"));
		this._scene.PauseToggle.isOn = true;
		// The count is taken after the toggle's own pause call, so the two raised events must add
		// no call while the player has paused.
		int count = GameDataBridge.MethodCalls.Count;
		GEvent.Raise(EEvents.OnConfirmQuitGameState, true);
		GEvent.Raise(EEvents.OnConfirmQuitGameState, false);
		Assert.Equal(count, GameDataBridge.MethodCalls.Count);
	}

	[Fact]
	public void HidingReturnsActiveParticlesToThePoolAndStopsHandlingTheQuitConfirm()
	{
		this._scene.UiManager.HideUI(UIElement.Combat);
		Assert.False(this._scene.Combat.gameObject.activeSelf);
		Assert.False(GameDataBridge.Monitors.ContainsKey(UIElement.Combat.GameDataListenerId));
		// Hiding leaves the active particle as PoolManager.Destroy does, deactivated and listed
		// idle under its name, while the inactive one is not added under its name.
		Assert.False(this._scene.ActiveParticle.activeSelf);
		Assert.Contains(this._scene.ActiveParticle, PoolManager.IdleObjects[CombatScene.ParticleNames[0]]);
		Assert.False(PoolManager.IdleObjects.TryGetValue(CombatScene.ParticleNames[1], out List<GameObject> idle) && idle.Contains(this._scene.InactiveParticle));
		int count = GameDataBridge.MethodCalls.Count;
		GEvent.Raise(EEvents.OnConfirmQuitGameState, true);
		Assert.Equal(count, GameDataBridge.MethodCalls.Count);
	}

	[Fact]
	public void TheCommandMarkerLoopsRoundItsRectangleFrameByFrame()
	{
		RectTransform marker = this._scene.TeammateCommand(0, 1).CGet<GameObject>("Affecting").GetComponent<RectTransform>();
		List<Vector2> positions = new List<Vector2>();
		for (int i = 0; i < 8; i++)
		{
			// At 0.5 s a frame, x goes 0 to 38 over two frames, y 0 to -18 in one, x 38 to -38
			// over two, y -18 to 18 in one and x -38 back to 38 over two, so the marker goes round
			// a 76 by 36 rectangle.
			EngineLoop.Frame(0.5f);
			positions.Add(marker.anchoredPosition);
		}
		Assert.Equal(new float[] { 19f, 38f, 38f, 0f, -38f, -38f, 0f, 38f }, positions.Select((Vector2 p) => p.x));
		Assert.Equal(new float[] { 0f, 0f, -18f, -18f, -18f, 18f, 18f, 18f }, positions.Select((Vector2 p) => p.y));
	}

	[Fact]
	public void TheCameraCentresTheFightersAtOnceOrByALimitedStepAndStaysWhileLocked()
	{
		RectTransform particleRect = this._scene.ParticleRenderTexture.rectTransform;
		Assert.Equal(40f, this._scene.SpineLayer.anchoredPosition.x);
		Assert.Equal(40f, particleRect.anchoredPosition.x);
		this._scene.SetField("_limitCameraAdjustSpeed", true);
		this._scene.SetField("_enemyDisplayPos", 120);
		EngineLoop.Frame(0.1f);
		// With the limit on, one 0.1 s frame moves both layers 10 units, from 40 to 30; the spine
		// layer and the particle image move together.
		Assert.Equal(30f, this._scene.SpineLayer.anchoredPosition.x);
		Assert.Equal(30f, particleRect.anchoredPosition.x);
		this._scene.SetField("_lockCamera", true);
		EngineLoop.Frame(0.1f);
		Assert.Equal(30f, this._scene.SpineLayer.anchoredPosition.x);
		this._scene.SetField("_lockCamera", false);
		this._scene.SetField("_limitCameraAdjustSpeed", false);
		EngineLoop.Frame(0.1f);
		Assert.Equal(0f, this._scene.SpineLayer.anchoredPosition.x);
	}

	[Fact]
	public void EachCharacterHasTheSkeletonOfItsPlaceInItsTeam()
	{
		PropertyInfo self = typeof(UI_Combat).GetProperty("SelfCurrCharSkeleton", BindingFlags.Instance | BindingFlags.NonPublic);
		PropertyInfo enemy = typeof(UI_Combat).GetProperty("EnemyCurrCharSkeleton", BindingFlags.Instance | BindingFlags.NonPublic);
		this._scene.SetField("_selfCurrCharId", 12);
		this._scene.SetField("_enemyCurrCharId", 103);
		// The properties are non-public, so reflection reads them after the current ids are set:
		// id 12 maps to self skeleton 2 and id 103 to enemy skeleton 3.
		Assert.Same(this._scene.SelfSkeletons[2], self.GetValue(this._scene.Combat));
		Assert.Same(this._scene.EnemySkeletons[3], enemy.GetValue(this._scene.Combat));
	}
}
