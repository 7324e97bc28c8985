/*
 * Runs the combat screen's setup and upkeep. Preload fills a shared character-to-boss lookup, then
 * loads the common combat bundle: its prefabs become pool sources, its clips go into a sound
 * table, and its skeleton data is given to every fighter skeleton. Awake looks up the self and
 * enemy panels and wires their hover, click, slider, drag and pause handlers, most of which send a
 * method call through GameDataBridge. OnEnable starts a per-frame coroutine that keeps the
 * fighters centred, and OnDisable stops it and returns active particles to the pool. The team
 * arrays and the skeleton lists share one order, and GetSkeleton depends on it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using Config;
using DG.Tweening;
using GameData.Domains.Character;
using GameData.GameDataBridge;
using Spine.Unity;
using TMPro;
using UICommon.Character;
using UnityEngine;
using Avatar = UICommon.Character.Avatar.Avatar;
using ItemKey = GameData.Domains.Item.ItemKey;

public partial class UI_Combat : UIBase
{
	/// <summary>
	/// Registers the data fields this screen watches. Seventeen come from source 8U and one from
	/// 5U, all with ulong.MaxValue as the third argument. The last one is keyed by _taiwuCharId and
	/// has three sub-ids.
	/// </summary>
	public override void InitMonitorFieldIds()
	{
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 25, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 0, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 1, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 17, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 21, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 4, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 18, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 22, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 5, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 19, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 20, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 23, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 24, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 26, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 27, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 28, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(8U, 15, ulong.MaxValue, null));
		this.MonitorFields.Add(new UIBase.MonitorDataField(5U, 26, ulong.MaxValue, null));
		// _taiwuCharId is read when this line runs, so it must already hold the right id. If it is
		// still unset, the field is keyed by 0.
		this.MonitorFields.Add(new UIBase.MonitorDataField(4U, 0, (uint)this._taiwuCharId, new uint[]
		{
			59U,
			43U,
			65U
		}));
	}

	/// <summary>
	/// The boss lookup is static, so it is built once and shared by every instance. The bundle part
	/// runs on every call, and its results arrive in the load callback rather than when Preload
	/// returns.
	/// </summary>
	public void Preload()
	{
		// The count check makes this a one-time fill. Later calls skip it even if the Boss config
		// has changed since.
		if (UI_Combat.CharId2BossId.Count == 0)
		{
			for (sbyte bossId = 0; bossId < Boss.Instance.Count; bossId++)
			{
				short[] characterIdList = Boss.Instance[bossId].CharacterIdList;
				for (int i = 0; i < characterIdList.Length; i++)
				{
					// Each character id in each boss's CharacterIdList maps to that boss's index.
					// If a character is listed under two bosses, the later boss index overwrites
					// the earlier one.
					UI_Combat.CharId2BossId[characterIdList[i]] = bossId;
				}
			}
		}
		// Everything below runs in the callback once the bundle has loaded. Code that needs
		// _commonAni, the pooled particles or _commonSoundDict has to wait until then.
		ResLoader.Load<AssetBundle>("combatbase.uab", delegate(AssetBundle bundle)
		{
			GameObject[] prefabs = bundle.LoadAllAssets<GameObject>();
			AudioClip[] clips = bundle.LoadAllAssets<AudioClip>();
			RectTransform particlePrefabHolder = this.CGet<RectTransform>("ParticlePrefabHolder");
			this._commonAni = bundle.LoadAsset<SkeletonDataAsset>("skeleton_SkeletonData_CombatBase.asset");
			// Reads the skeleton data into the asset here, so it is ready before the loops below
			// hand the asset to every skeleton.
			this._commonAni.GetSkeletonData(false);
			foreach (GameObject prefab in prefabs)
			{
				// One copy of each prefab is placed under ParticlePrefabHolder and registered as
				// the PoolManager source for the prefab's name. The name is also kept in
				// _commonParticleNameList.
				GameObject instance = global::UnityEngine.Object.Instantiate<GameObject>(prefab, particlePrefabHolder);
				this._commonParticleNameList.Add(prefab.name);
				PoolManager.SetSrcObject(prefab.name, instance);
			}
			foreach (AudioClip audioClip in clips)
			{
				// Dictionary.Add throws on a repeated key. Clip names in the bundle must therefore
				// be unique, and this table must not already hold them.
				this._commonSoundDict.Add(audioClip.name, audioClip);
			}
			// Passing false unloads only the bundle. The prefabs, clips and skeleton asset taken
			// from it above stay usable.
			bundle.Unload(false);
			List<SkeletonAnimation> selfSkeletons = this.CGetList<SkeletonAnimation>("SelfSkeleton");
			List<SkeletonAnimation> enemySkeletons = this.CGetList<SkeletonAnimation>("EnemySkeleton");
			// Every self and enemy skeleton is pointed at the common asset and re-initialised with
			// overwrite set, so each one rebuilds from it.
			for (int i = 0; i < selfSkeletons.Count; i++)
			{
				SkeletonAnimation skeletonAnimation = selfSkeletons[i];
				skeletonAnimation.skeletonDataAsset = this._commonAni;
				skeletonAnimation.Initialize(true, false);
			}
			for (int i = 0; i < enemySkeletons.Count; i++)
			{
				SkeletonAnimation enemySkeletonAnimation = enemySkeletons[i];
				enemySkeletonAnimation.skeletonDataAsset = this._commonAni;
				enemySkeletonAnimation.Initialize(true, false);
			}
		}, null);
	}

	/// <summary>
	/// Does the one-time wiring of the screen: six pool prefab keys first, then the self panels,
	/// the enemy panels, the default weapons, and the shared controls. The handlers added here read
	/// fields such as _selfCurrCharId and _selfTeam when they fire, not when they are added, so
	/// they always see the current combatants.
	/// </summary>
	private void Awake()
	{
		// Each prefab found under the screen is registered as the pool source for its key
		// constant. Later pooled instances of these keys are copies of these objects.
		PoolManager.SetSrcObject(UI_Combat.AssistSkillPrefabKey, this.CGet<GameObject>("AssistSkillPrefab"));
		PoolManager.SetSrcObject(UI_Combat.DefeatMarkPrefabKey, this.CGet<GameObject>("DefeatMarkPrefab"));
		PoolManager.SetSrcObject(UI_Combat.TextTipsPrefabKey, this.CGet<GameObject>("TextTipsPrefab"));
		PoolManager.SetSrcObject(UI_Combat.IconTipsPrefabKey, this.CGet<GameObject>("IconTipsPrefab"));
		PoolManager.SetSrcObject(UI_Combat.EffectTipsPrefabKey, this.CGet<GameObject>("EffectTipsPrefab"));
		PoolManager.SetSrcObject(UI_Combat.TrickPrefabKey, this.CGet<GameObject>("TrickPrefab"));
		this._selfInfoTop = this.CGet<Refers>("SelfInfoTop");
		this._selfAvatar = this._selfInfoTop.CGet<Avatar>("Avatar");
		this._selfCharAvatar = new CharacterAvatar(this._selfAvatar, true);
		this._selfName = this._selfInfoTop.CGet<TextMeshProUGUI>("CharName");
		CButton selfCharMenuButton = this._selfInfoTop.CGet<CButton>("OpenCharMenu");
		PointerTrigger pointerTrigger = selfCharMenuButton.GetComponent<PointerTrigger>();
		// The menu button opens whoever is the current self character at click time.
		selfCharMenuButton.ClearAndAddListener(delegate
		{
			this.ShowCharMenu(this._selfCurrCharId);
		});
		// Hovering the menu button lifts the avatar by 2 units, from -223 to -221, and leaving
		// puts it back.
		pointerTrigger.EnterEvent.AddListener(delegate
		{
			this._selfAvatar.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, -221f);
		});
		pointerTrigger.ExitEvent.AddListener(delegate
		{
			this._selfAvatar.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, -223f);
		});
		RectTransform neiliAllocationHolder = this._selfInfoTop.CGet<RectTransform>("NeiliAllocationHolder");
		// Only the first four children of the allocation holder are set to bold. The enemy panel
		// below does the same.
		for (int i = 0; i < 4; i++)
		{
			neiliAllocationHolder.GetChild(i).GetComponent<Refers>().CGet<TextMeshProUGUI>("CurrValue").fontStyle = FontStyles.Bold;
		}
		this._selfSkeletonList = this.CGetList<SkeletonAnimation>("SelfSkeleton");
		this._selfPetSkeleton = this._selfSkeletonList[0].GetComponent<Refers>().CGet<SkeletonAnimation>("Pet");
		this._selfInfoChar = this.CGet<Refers>("SelfInfoChar");
		this._selfInfoChar.CGet<MouseTipDisplayer>("BreathAndStance").enabled = true;
		this._selfTeammateDefendSkill = this.CGet<Refers>("SelfTeammateAffectingDefSkill");
		this._selfInfoBottom = this.CGet<Refers>("SelfInfoBottom");
		this._selfTeammateHolder = this._selfInfoBottom.CGet<RectTransform>("TeammateHolder");
		this._selfWeaponHolder = this._selfInfoBottom.CGet<RectTransform>("WeaponHolder");
		this._selfWeaponTrickHolder = this._selfInfoBottom.CGet<RectTransform>("WeaponTrickHolder");
		this._selfOtherActionHolder = this._selfInfoBottom.CGet<RectTransform>("OtherActionHolder");
		for (int i = 0; i < this._selfTeammateHolder.childCount; i++)
		{
			// Teammate slots are offset by one because _selfTeam[0] is the main character (see
			// IsAllyMainChar); child i of the holder shows _selfTeam[i + 1].
			int index = i + 1;
			Refers refers = this._selfTeammateHolder.GetChild(i).GetComponent<Refers>();
			RectTransform commandHolder = refers.CGet<RectTransform>("CommandHolder");
			// The avatar array holds three entries, so the teammate holder may have at most three
			// children.
			this._selfTeammateCharAvatarList[i] = new CharacterAvatar(refers.CGet<Avatar>("Avatar"), true);
			refers.CGet<CButton>("Button").ClearAndAddListener(delegate
			{
				this.ShowCharMenu(this._selfTeam[index]);
			});
			for (int j = 0; j < commandHolder.childCount; j++)
			{
				Refers cmdRefers = commandHolder.GetChild(j).GetComponent<Refers>();
				PointerTrigger cmdPointerTrigger = cmdRefers.CGet<CButton>("Button").GetComponent<PointerTrigger>();
				PointerTrigger removePointerTrigger = cmdRefers.CGet<CButton>("RemoveCommand").GetComponent<PointerTrigger>();
				MouseTipDisplayer tipDisplayer = cmdPointerTrigger.GetComponent<MouseTipDisplayer>();
				CImage highLightImg = cmdRefers.CGet<CImage>("HighLight");
				RectTransform affectingRectTransform = cmdRefers.CGet<GameObject>("Affecting").GetComponent<RectTransform>();
				// On hover, the highlight shows, and the remove button shows only while the
				// command is not yet in effect. For command types 6 and 7, the tip is filled for
				// this teammate before it is enabled, and type 6 picks the injury text.
				cmdPointerTrigger.EnterEvent.AddListener(delegate
				{
					highLightImg.gameObject.SetActive(true);
					removePointerTrigger.gameObject.SetActive(this.CanRemoveTeammateCmd(cmdRefers));
					if (cmdRefers.UserInt == 6 || cmdRefers.UserInt == 7)
					{
						this.UpdateHealInjuryPoisonBtnTips(tipDisplayer, cmdRefers.UserInt == 6, this._selfTeam[index], true);
					}
				});
				cmdPointerTrigger.ExitEvent.AddListener(delegate
				{
					highLightImg.gameObject.SetActive(false);
					// On leaving, the remove button stays visible if the pointer has moved onto
					// it. This lets the user reach the remove button without it disappearing.
					if (!RectTransformUtility.RectangleContainsScreenPoint(removePointerTrigger.GetComponent<RectTransform>(), Input.mousePosition, UIManager.Instance.UiCamera))
					{
						removePointerTrigger.gameObject.SetActive(false);
					}
					if (cmdRefers.UserInt == 6 || cmdRefers.UserInt == 7)
					{
						tipDisplayer.enabled = false;
					}
				});
				// Leaving the remove button hides it unless the pointer went back onto the command
				// button. Together with the handler above, the remove button hides only when the
				// pointer is over neither button.
				removePointerTrigger.ExitEvent.AddListener(delegate
				{
					if (!RectTransformUtility.RectangleContainsScreenPoint(cmdPointerTrigger.GetComponent<RectTransform>(), Input.mousePosition, UIManager.Instance.UiCamera))
					{
						removePointerTrigger.gameObject.SetActive(false);
					}
				});
				// The remove button starts hidden and appears only through the hover handler
				// above.
				removePointerTrigger.gameObject.SetActive(false);
				// Moves the Affecting marker round a rectangle: right to x 38, down to y -18, left
				// to x -38, then up to y 18. One lap takes 3 seconds, and SetLoops(-1) repeats it
				// for as long as the tween lives.
				Sequence sequence = DOTween.Sequence();
				sequence.Append(affectingRectTransform.DOAnchorPosX(38f, 1f, false));
				sequence.Append(affectingRectTransform.DOAnchorPosY(-18f, 0.5f, false));
				sequence.Append(affectingRectTransform.DOAnchorPosX(-38f, 1f, false));
				sequence.Append(affectingRectTransform.DOAnchorPosY(18f, 0.5f, false));
				sequence.SetLoops(-1);
				sequence.Play<Sequence>();
			}
		}
		for (int i = 0; i < this._selfWeaponHolder.childCount; i++)
		{
			int index = i;
			Refers weaponRefers = this._selfWeaponHolder.GetChild(i).GetComponent<Refers>();
			PointerTrigger weaponPointerTrigger = weaponRefers.GetComponent<PointerTrigger>();
			CImage highLightImg = weaponRefers.CGet<CImage>("HighLight");
			weaponPointerTrigger.EnterEvent.AddListener(delegate
			{
				// Children 3 and up always highlight on hover, since they hold the default weapons
				// set further below. Children 0 to 2 highlight only when their UserInt is above 0.
				if (index > 2 || weaponRefers.UserInt > 0)
				{
					highLightImg.gameObject.SetActive(true);
				}
			});
			weaponPointerTrigger.ExitEvent.AddListener(delegate
			{
				highLightImg.gameObject.SetActive(false);
			});
			weaponRefers.GetComponent<CButton>().ClearAndAddListener(delegate
			{
				// Clicking any weapon slot sends method 30 with the slot's child index, for
				// example 4 for the second default weapon.
				GameDataBridge.AddMethodCall<int>(Element.GameDataListenerId, 8, 30, index);
			});
		}
		for (int i = 0; i < this._selfOtherActionHolder.childCount; i++)
		{
			int type = i;
			Refers actionRefers = this._selfOtherActionHolder.GetChild(i).GetComponent<Refers>();
			PointerTrigger actionPointerTrigger = actionRefers.GetComponent<PointerTrigger>();
			MouseTipDisplayer tipDisplayer = actionRefers.GetComponent<MouseTipDisplayer>();
			// Only action types 0 and 1 have tips. Their displayer stays off until a hover has
			// filled it, so a tip never shows stale text.
			if (type < 2)
			{
				tipDisplayer.enabled = false;
			}
			actionPointerTrigger.EnterEvent.AddListener(delegate
			{
				if (type < 2)
				{
					// Passes -1 with isTeammateCmd false. The tip then describes the current self
					// character, and type 0 picks the injury text.
					this.UpdateHealInjuryPoisonBtnTips(actionRefers.GetComponent<MouseTipDisplayer>(), type == 0, -1, false);
				}
			});
			actionPointerTrigger.ExitEvent.AddListener(delegate
			{
				if (type < 2)
				{
					tipDisplayer.enabled = false;
				}
			});
		}
		// The enemy side repeats the self lookups and the avatar and menu handlers. It has no
		// weapon click, command buttons or other-action handlers.
		this._enemyInfoTop = this.CGet<Refers>("EnemyInfoTop");
		this._enemyAvatar = this._enemyInfoTop.CGet<Avatar>("Avatar");
		this._enemyCharAvatar = new CharacterAvatar(this._enemyAvatar, true);
		this._enemyName = this._enemyInfoTop.CGet<TextMeshProUGUI>("CharName");
		CButton enemyCharMenuButton = this._enemyInfoTop.CGet<CButton>("OpenCharMenu");
		PointerTrigger enemyPointerTrigger = enemyCharMenuButton.GetComponent<PointerTrigger>();
		enemyCharMenuButton.ClearAndAddListener(delegate
		{
			this.ShowCharMenu(this._enemyCurrCharId);
		});
		enemyPointerTrigger.EnterEvent.AddListener(delegate
		{
			this._enemyAvatar.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, -221f);
		});
		enemyPointerTrigger.ExitEvent.AddListener(delegate
		{
			this._enemyAvatar.GetComponent<RectTransform>().anchoredPosition = new Vector2(0f, -223f);
		});
		neiliAllocationHolder = this._enemyInfoTop.CGet<RectTransform>("NeiliAllocationHolder");
		for (int i = 0; i < 4; i++)
		{
			neiliAllocationHolder.GetChild(i).GetComponent<Refers>().CGet<TextMeshProUGUI>("CurrValue").fontStyle = FontStyles.Bold;
		}
		this._enemySkeletonList = this.CGetList<SkeletonAnimation>("EnemySkeleton");
		this._enemyPetSkeleton = this._enemySkeletonList[0].GetComponent<Refers>().CGet<SkeletonAnimation>("Pet");
		this._enemyInfoChar = this.CGet<Refers>("EnemyInfoChar");
		this._enemyInfoChar.CGet<MouseTipDisplayer>("BreathAndStance").enabled = true;
		this._enemyTeammateDefendSkill = this.CGet<Refers>("EnemyTeammateAffectingDefSkill");
		this._enemyInfoBottom = this.CGet<Refers>("EnemyInfoBottom");
		this._enemyTeammateHolder = this._enemyInfoBottom.CGet<RectTransform>("TeammateHolder");
		this._enemyWeaponHolder = this._enemyInfoBottom.CGet<RectTransform>("WeaponHolder");
		this._enemyWeaponTrickHolder = this._enemyInfoBottom.CGet<RectTransform>("WeaponTrickHolder");
		this._enemyOtherActionHolder = this._enemyInfoBottom.CGet<RectTransform>("OtherActionHolder");
		// Enemy teammate buttons only open the character menu. The avatar array allows three
		// children here as well.
		for (int i = 0; i < this._enemyTeammateHolder.childCount; i++)
		{
			// As on the self side, enemy teammate child i maps to _enemyTeam[i + 1], since index 0
			// is the enemy main character.
			int index = i + 1;
			Refers barRefers = this._enemyTeammateHolder.GetChild(i).GetComponent<Refers>();
			this._enemyTeammateCharAvatarList[i] = new CharacterAvatar(barRefers.CGet<Avatar>("Avatar"), true);
			barRefers.CGet<CButton>("Button").ClearAndAddListener(delegate
			{
				this.ShowCharMenu(this._enemyTeam[index]);
			});
		}
		short[] defaultWeaponIds = new short[]
		{
			0,
			1,
			2
		};
		// Children 3, 4 and 5 of both weapon holders show Weapon config entries 0, 1 and 2 in
		// order. Both holders therefore need at least six children.
		for (int i = 3; i < 6; i++)
		{
			WeaponItem weaponItem = Weapon.Instance[defaultWeaponIds[i - 3]];
			Refers selfWeaponRefers = this._selfWeaponHolder.GetChild(i).GetComponent<Refers>();
			Refers enemyWeaponRefers = this._enemyWeaponHolder.GetChild(i).GetComponent<Refers>();
			selfWeaponRefers.CGet<CImage>("Icon").SetSprite(weaponItem.Icon, false, null);
			selfWeaponRefers.CGet<TextMeshProUGUI>("Name").text = weaponItem.Name;
			enemyWeaponRefers.CGet<CImage>("Icon").SetSprite(weaponItem.Icon, false, null);
			enemyWeaponRefers.CGet<TextMeshProUGUI>("Name").text = weaponItem.Name;
		}
		this._trickMaskInitPos = this._selfInfoBottom.CGet<RectTransform>("TrickMask").anchoredPosition;
		// Stores how far the trick mask sits from the trick queue along x: the mask's start x
		// minus the queue's x.
		this._trickMaskAndQueuePosOffset = this._trickMaskInitPos.x - this._selfInfoBottom.CGet<RectTransform>("TrickQueue").anchoredPosition.x;
		this._pauseToggle = this.CGet<CToggle>("PauseToggle");
		this._moveClickRect = this.CGet<RectTransform>("MoveClickArea");
		this._spineLayer = this.CGet<RectTransform>("SpineLayer");
		this._dataCompare = this.CGet<Refers>("DataCompare");
		this._skillScroll = this.CGet<CScrollRect>("CombatSkillScroll");
		this._particleCamera = this.CGet<Camera>("ParticleCamera");
		this._particleHolder = this.CGet<Transform>("ParticleHolder");
		// The particle camera draws into a 2560 by 1440 texture with no depth buffer, and a raw
		// image shows that texture on the screen. UpdateCameraPos moves that image together with
		// the spine layer, so particles stay aligned with the fighters.
		RenderTexture target = new RenderTexture(2560, 1440, 0);
		CRawImage particleRawImage = this.CGet<CRawImage>("ParticleRenderTexture");
		this._particleCamera.targetTexture = target;
		particleRawImage.texture = target;
		particleRawImage.gameObject.SetActive(true);
		this._particleRenderRect = particleRawImage.rectTransform;
		this._pauseToggle.onValueChanged.AddListener(delegate(bool isOn)
		{
			// Turning the toggle on sends method 39 with 0. Turning it off sends
			// _displayTimeScale. The same call and values are used by OnConfirmQuitGameState.
			GameDataBridge.AddMethodCall<float>(Element.GameDataListenerId, 8, 39, isOn ? 0f : this._displayTimeScale);
			this.CGet<GameObject>("PauseTips").SetActive(isOn);
		});
		UIDragRotate dragRotate = this._selfWeaponTrickHolder.GetComponent<UIDragRotate>();
		dragRotate.OnDraging = new Action<float>(this.OnDragChangeTrick);
		dragRotate.OnDragEnd = new Action<float>(this.OnDragChangeTrickEnd);
		this._selfInfoBottom.CGet<Refers>("WeaponInnerRatio").CGet<CSlider>("InnerRatioSlider").onValueChanged.AddListener(delegate(float value)
		{
			if (!this._autoSettingWeaponInnerRatioSlider)
			{
				// The slider value is sent inverted, so a slider value of 30 sends 70 for the
				// current self weapon. While _autoSettingWeaponInnerRatioSlider is set, slider
				// changes send nothing, so a value written by code is not sent back.
				GameDataBridge.AddMethodCall<int, sbyte>(Element.GameDataListenerId, 8, 34, this._selfWeaponIndex, (sbyte)(100f - value));
			}
		});
	}

	/// <summary>
	/// A new enumerator is created on each enable, so the camera loop starts fresh after a disable.
	/// The lock and speed-limit flags are reset first, so the first frames snap straight to the
	/// target.
	/// </summary>
	private void OnEnable()
	{
		GEvent.Add(EEvents.OnConfirmQuitGameState, new GEvent.Callback(this.OnConfirmQuitGameState));
		this._cameraAdjustCoroutine = this.UpdateCameraPos();
		this._lockCamera = false;
		this._limitCameraAdjustSpeed = false;
		this.StartCoroutine(this._cameraAdjustCoroutine);
	}

	private void OnDisable()
	{
		// A new delegate for the same method on the same instance compares equal, so this removes
		// the listener added in OnEnable.
		GEvent.Remove(EEvents.OnConfirmQuitGameState, new GEvent.Callback(this.OnConfirmQuitGameState));
		this.StopCoroutine(this._cameraAdjustCoroutine);
		// Active particles under the holder are handed back to PoolManager by their object name.
		// Inactive ones are left as they are.
		for (int i = 0; i < this._particleHolder.childCount; i++)
		{
			ParticleSystem particle = this._particleHolder.GetChild(i).GetComponent<ParticleSystem>();
			if (!particle.gameObject.activeSelf)
			{
				continue;
			}
			PoolManager.Destroy(particle.gameObject.name, particle.gameObject);
		}
	}

	private void ShowCharMenu(int charId)
	{
		UIManager.Instance.ShowUI(UIElement.CharacterMenu, charId);
	}

	// A teammate command can be removed while it is not yet in effect.
	private bool CanRemoveTeammateCmd(Refers cmdRefers)
	{
		return !cmdRefers.CGet<GameObject>("Affecting").activeSelf;
	}

	// The tip of a heal (injury) or dispel (poison) button: about the teammate for a teammate
	// command, else about the current self character.
	private void UpdateHealInjuryPoisonBtnTips(MouseTipDisplayer tip, bool isInjury, int charId, bool isTeammateCmd)
	{
		tip.TitleKey = isInjury ? LanguageKey.LK_Combat_HealTiltle : LanguageKey.LK_Combat_DispelTitle;
		tip.ContentKey = isInjury ? LanguageKey.LK_Combat_HealInfo : LanguageKey.LK_Combat_DispelInfo;
		tip.CharId = isTeammateCmd ? charId : this._selfCurrCharId;
		tip.enabled = true;
	}

	// The trick slots are spread evenly round the wheel; the drag's angle picks the slot turned to.
	private void OnDragChangeTrick(float angle)
	{
		this._selfChangingTrick = true;
		int slotCount = this._selfWeaponTrickHolder.childCount;
		// For example, with 6 slots each slot spans 60°. An angle of -70 gives round(-1.17) = -1,
		// and -1 % 6 = -1, which becomes 5. An angle of 350 gives 6 % 6 = 0. Math.Round sends
		// midpoints to the even number, so 150 gives 2.5, which becomes 2.
		int index = (int)Math.Round(angle / (360f / slotCount)) % slotCount;
		this._selfChangeTrickIndex = index < 0 ? index + slotCount : index;
	}

	private void OnDragChangeTrickEnd(float angle)
	{
		this._selfChangingTrick = false;
	}

	// Raised by the quit-game confirm with whether it is now open. The combat is paused while the
	// confirm is open, and resumed on its close only when the confirm paused it.
	private void OnConfirmQuitGameState(object argument)
	{
		bool isOpen = (bool)argument;
		if (isOpen && !this._pauseToggle.isOn)
		{
			GameDataBridge.AddMethodCall<float>(Element.GameDataListenerId, 8, 39, 0f);
			this._pausedByExitConfirm = true;
		}
		else if (!isOpen && this._pausedByExitConfirm)
		{
			GameDataBridge.AddMethodCall<float>(Element.GameDataListenerId, 8, 39, this._displayTimeScale);
			this._pausedByExitConfirm = false;
		}
	}

	// Each frame, moves the spine layer and the particle image along x toward centring the two
	// fighters, by at most CameraAdjustMaxStep while the speed is limited.
	private IEnumerator UpdateCameraPos()
	{
		while (true)
		{
			if (!this._lockCamera)
			{
				float currX = this._spineLayer.anchoredPosition.x;
				// The target is the negated midpoint of the two display positions. With self at
				// 100 and enemy at 300, the target x is -200. While the speed is limited and the
				// layer starts at 0, x moves to -10, then -20, and so on, taking 20 frames to
				// arrive.
				float targetX = -(this._selfDisplayPos + this._enemyDisplayPos) / 2f;
				float newX = targetX;
				if (this._limitCameraAdjustSpeed)
				{
					newX = currX + Math.Clamp(targetX - currX, -CameraAdjustMaxStep, CameraAdjustMaxStep);
				}
				this._spineLayer.anchoredPosition = new Vector2(newX, this._spineLayer.anchoredPosition.y);
				this._particleRenderRect.anchoredPosition = new Vector2(newX, this._particleRenderRect.anchoredPosition.y);
			}
			yield return null;
		}
	}

	// The skeleton of a character of either team, by its place in the team.
	private SkeletonAnimation GetSkeleton(int charId)
	{
		// Searches the self team first, then uses the found position as the skeleton index. Each
		// skeleton list must be in the same order as its team array.
		int index = Array.IndexOf<int>(this._selfTeam, charId);
		if (index >= 0)
		{
			return this._selfSkeletonList[index];
		}
		return this._enemySkeletonList[Array.IndexOf<int>(this._enemyTeam, charId)];
	}

	private bool IsAllyMainChar
	{
		get
		{
			return this._selfCurrCharId == this._selfTeam[0];
		}
	}

	private bool IsEnemyMainChar
	{
		get
		{
			return this._enemyCurrCharId == this._enemyTeam[0];
		}
	}

	/// <summary>
	/// The skeleton for whichever self character is current at call time. The enemy property below
	/// works the same way.
	/// </summary>
	private SkeletonAnimation SelfCurrCharSkeleton
	{
		get
		{
			return this.GetSkeleton(this._selfCurrCharId);
		}
	}

	private SkeletonAnimation EnemyCurrCharSkeleton
	{
		get
		{
			return this.GetSkeleton(this._enemyCurrCharId);
		}
	}

	private const string AssistSkillPrefabKey = "ui_Combat_AssistSkillPrefab";

	private const string DefeatMarkPrefabKey = "ui_Combat_DefeatMarkPrefab";

	private const string TextTipsPrefabKey = "ui_Combat_TextTipsPrefab";

	private const string IconTipsPrefabKey = "ui_Combat_IconTipsPrefab";

	private const string EffectTipsPrefabKey = "ui_Combat_EffectTipsPrefab";

	private const string TrickPrefabKey = "ui_Combat_TrickPrefab";

	private const float ShowAttackTipsTime = 8f;

	/// <summary>
	/// The largest x change UpdateCameraPos makes in one frame while _limitCameraAdjustSpeed is
	/// set.
	/// </summary>
	private const float CameraAdjustMaxStep = 10f;

	private const int TrickQueueStartPos = 215;

	private const int TrickWidth = 53;

	private const int TrickSpacing = -10;

	private const int TrickDestroyPos = 275;

	private Vector2 _trickMaskInitPos;

	private float _trickMaskAndQueuePosOffset;

	private const float MercyPrepareMaxTime = 2f;

	private Config.CombatConfigItem _combatConfig;

	private sbyte _firstMoveType;

	private sbyte _combatType;

	private sbyte _combatStatus;

	private int _maxDefeatMarkCount;

	private short _distance;

	private short _normalAttackDistance;

	private float _realTimeScale;

	/// <summary>
	/// The value sent with method 39 when the pause toggle is turned off, or when the quit confirm
	/// closes after having paused the combat.
	/// </summary>
	private float _displayTimeScale;

	/// <summary>
	/// Set only when the quit confirm did the pausing. This keeps a pause the player chose from
	/// being undone when the confirm closes.
	/// </summary>
	private bool _pausedByExitConfirm;

	private bool _autoCombat;

	private byte _moveState;

	private sbyte _selfWisdomType;

	private short _selfWisdomCount;

	private EatingItems _selfEatingItems;

	private sbyte _selfMaxEatingSlotCount;

	private MainAttributes _selfMainAttributes;

	private byte _selfXiangshuInfection;

	private sbyte _showMercyOption;

	private sbyte _selectedMercyOption;

	private float _mercyPrepareTime;

	private int _taiwuCharId;

	private sbyte[] _taiwuWeaponInnerRatios;

	private bool _showSelfAsHuanXin;

	private float _showAttackTipsTimer;

	/// <summary>
	/// Set while a trick-wheel drag is in progress and cleared when it ends. _selfChangeTrickIndex
	/// holds the slot the drag currently points at, from 0 to slot count minus one.
	/// </summary>
	private bool _selfChangingTrick;

	private int _selfChangeTrickIndex;

	/// <summary>
	/// While true, the inner-ratio slider handler in Awake sends nothing.
	/// </summary>
	private bool _autoSettingWeaponInnerRatioSlider;

	private int _selfPos;

	/// <summary>
	/// UpdateCameraPos centres the view on this value and _enemyDisplayPos.
	/// </summary>
	private int _selfDisplayPos;

	private int _selfCurrCharId;

	private NeiliAllocation _selfNeiliAllocation;

	private int _selfBreath;

	private int _selfStance;

	private short _selfMobility;

	private short _selfSkillMobility;

	private short _selfMaxMobility;

	private byte _selfMobilityLevel;

	private sbyte _selfJumpPrepareProgress;

	private sbyte _selfJumpPreparedDistance;

	private short _selfMobilityLockEffectCount;

	private sbyte _selfMaxTrickChange;

	private short _selfAttackPrepareValue;

	private short _selfMaxAttackPrepareValue;

	private short _selfChangeTrickCount;

	private short _selfPreparingSkillId;

	private short _selfPerformingSkillId;

	private sbyte _selfPreparingOtherAction;

	private byte _selfPrepareOtherActionProgress;

	private ItemKey _selfPreparingItem;

	private byte _selfPrepareItemProgress;

	private bool _selfSkeletonInited;

	private short _selfAffectingDefendSkillId;

	private ItemKey[] _selfWeaponList;

	private int _selfWeaponIndex;

	private sbyte[] _selfWeaponTricks;

	private int _selfTrickIndex;

	private bool _selfDoingChangeMaxTrickAni;

	private bool _selfDefeatMarkInited;

	private int _selfPointingDefeatMarkIndex;

	private Injuries _selfOldInjuries;

	private PoisonInts _selfOldPoisons;

	private PoisonInts _selfPoisonResists;

	private OuterAndInnerShorts _selfAttackRange;

	private bool _selfShowTransferInjuryCmd;

	private Config.BossItem _selfBossConfig;

	private sbyte _selfBossPhase;

	private Config.AnimalItem _selfAnimalConfig;

	private int _enemyPos;

	private int _enemyDisplayPos;

	private int _enemyCurrCharId;

	private NeiliAllocation _enemyNeiliAllocation;

	private int _enemyBreath;

	private int _enemyStance;

	private short _enemyMobility;

	private short _enemySkillMobility;

	private short _enemyMaxMobility;

	private byte _enemyMobilityLevel;

	private sbyte _enemyJumpPrepareProgress;

	private sbyte _enemyJumpPreparedDistance;

	private short _enemyMobilityLockEffectCount;

	private sbyte _enemyMaxTrickChange;

	private short _enemyAttackPrepareValue;

	private short _enemyMaxAttackPrepareValue;

	private short _enemyChangeTrickCount;

	private short _enemyPreparingSkillId;

	private short _enemyPerformingSkillId;

	private sbyte _enemyPreparingOtherAction;

	private byte _enemyPrepareOtherActionProgress;

	private ItemKey _enemyPreparingItem;

	private byte _enemyPrepareItemProgress;

	private bool _enemySkeletonInited;

	private short _enemyAffectingDefendSkillId;

	private ItemKey[] _enemyWeaponList;

	private int _enemyWeaponIndex;

	private sbyte[] _enemyWeaponTricks;

	private int _enemyTrickIndex;

	private bool _enemyDoingChangeMaxTrickAni;

	private bool _enemyDefeatMarkInited;

	private int _enemyPointingDefeatMarkIndex;

	private Injuries _enemyOldInjuries;

	private PoisonInts _enemyOldPoisons;

	private PoisonInts _enemyPoisonResists;

	private OuterAndInnerShorts _enemyAttackRange;

	private bool _enemyShowTransferInjuryCmd;

	private Config.BossItem _enemyBossConfig;

	private sbyte _enemyBossPhase;

	private Config.AnimalItem _enemyAnimalConfig;

	private Refers _selfInfoTop;

	private Avatar _selfAvatar;

	private CharacterAvatar _selfCharAvatar;

	private TextMeshProUGUI _selfName;

	private List<SkeletonAnimation> _selfSkeletonList;

	private SkeletonAnimation _selfPetSkeleton;

	private Refers _selfInfoChar;

	private Refers _selfTeammateDefendSkill;

	private Refers _selfInfoBottom;

	private RectTransform _selfTeammateHolder;

	private RectTransform _selfWeaponHolder;

	private RectTransform _selfWeaponTrickHolder;

	private RectTransform _selfOtherActionHolder;

	private Refers _enemyInfoTop;

	private Avatar _enemyAvatar;

	private CharacterAvatar _enemyCharAvatar;

	private TextMeshProUGUI _enemyName;

	private List<SkeletonAnimation> _enemySkeletonList;

	private SkeletonAnimation _enemyPetSkeleton;

	private Refers _enemyInfoChar;

	private Refers _enemyTeammateDefendSkill;

	private Refers _enemyInfoBottom;

	private RectTransform _enemyTeammateHolder;

	private RectTransform _enemyWeaponHolder;

	private RectTransform _enemyWeaponTrickHolder;

	private RectTransform _enemyOtherActionHolder;

	private CToggle _pauseToggle;

	private RectTransform _moveClickRect;

	private RectTransform _spineLayer;

	private Refers _dataCompare;

	private CScrollRect _skillScroll;

	private bool _selectingUseItem;

	private Camera _particleCamera;

	private Transform _particleHolder;

	private RectTransform _particleRenderRect;

	/// <summary>
	/// Holds the enumerator started in OnEnable, so OnDisable can stop that exact coroutine.
	/// </summary>
	private IEnumerator _cameraAdjustCoroutine;

	/// <summary>
	/// When true, UpdateCameraPos leaves both layers where they are. It still yields every frame.
	/// </summary>
	private bool _lockCamera;

	/// <summary>
	/// When true, camera moves are capped at CameraAdjustMaxStep per frame. When false, the layers
	/// jump straight to the target.
	/// </summary>
	private bool _limitCameraAdjustSpeed;

	private SkeletonDataAsset _commonAni;

	private int _loadedDataAssetCount;

	private Thread _readSkeletonDataThread;

	private IEnumerator _applySkeletonDataCoroutine;

	/// <summary>
	/// Static and filled once by Preload, so every instance reads the same table.
	/// </summary>
	public static Dictionary<short, sbyte> CharId2BossId = new Dictionary<short, sbyte>();

	/// <summary>
	/// Names of the prefabs that Preload registered as pool sources from the common bundle.
	/// </summary>
	private List<string> _commonParticleNameList = new List<string>();

	/// <summary>
	/// Clips from the common bundle, keyed by clip name. Keys are added by Preload and must be
	/// unique.
	/// </summary>
	private Dictionary<string, AudioClip> _commonSoundDict = new Dictionary<string, AudioClip>();

	// The main character, then the three teammates; the combat data fills them.
	private int[] _selfTeam = new int[4];

	/// <summary>
	/// Same layout as _selfTeam: the enemy main character first, which IsEnemyMainChar compares
	/// with, then the teammates.
	/// </summary>
	private int[] _enemyTeam = new int[4];

	/// <summary>
	/// Teammate holder child i uses entry i here. Each array is filled once in Awake.
	/// </summary>
	private CharacterAvatar[] _selfTeammateCharAvatarList = new CharacterAvatar[3];

	private CharacterAvatar[] _enemyTeammateCharAvatarList = new CharacterAvatar[3];
}
