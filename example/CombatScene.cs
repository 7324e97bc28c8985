/*
 * Builds in code the object tree that the combat screen reads by name, places a shared asset
 * bundle, and gives helpers to reach and drive that tree. Each made object is added to a Refers
 * owner through Refer, which appends its name and object to that owner's Names and Objects lists,
 * so the combat screen, each panel and each slot keep their own name tables. Slots that are not
 * registered are reached by child index under a registered holder, which works because children
 * are made in index order. Private UI_Combat fields are read and written by reflection, and
 * pointer input is played by setting Input.mousePosition and calling the target's handler
 * directly.
 */
using System.Collections.Generic;
using System.Reflection;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using Avatar = UICommon.Character.Avatar.Avatar;

// The host's part of the engine: lays out what the game's scene and the combat screen's prefab hold, as
// blank placeholders with no art, and gives pointer input as the engine's event system does.
public class CombatScene
{
	/// <summary>
	/// The same string is the AssetBundle's own path and the key it is placed under in Resources.
	/// </summary>
	public const string BundlePath = "combatbase.uab";

	/// <summary>
	/// The panel builders parent to this.Combat and MakeSkeletons parents to the SpineLayer field,
	/// so each must run after that field is set; before then the field is null.
	/// </summary>
	public CombatScene()
	{
		GameObject uiManagerObject = new GameObject("UIManager");
		this.UiManager = uiManagerObject.AddComponent<UIManager>();
		// The UI camera is a root object with no parent, unlike the screen's own ParticleCamera.
		this.UiManager.UiCamera = CombatScene.Make("UICamera", null).AddComponent<Camera>();
		this.PlaceCommonBundle();

		// The screen is inactive until UIManager shows it, so Awake comes with the first show.
		GameObject combatObject = new GameObject("UI_Combat");
		combatObject.SetActive(false);
		this.Combat = combatObject.AddComponent<UI_Combat>();
		// The link is stored in the static UIElement.Combat, so a second CombatScene replaces it
		// for every later use of that element.
		UIElement.Combat.UiBase = this.Combat;
		// Each of the six prefab objects is made inactive under the combat object and registered
		// under its own name, in this array's order.
		foreach (string prefab in new string[] { "AssistSkillPrefab", "DefeatMarkPrefab", "TextTipsPrefab", "IconTipsPrefab", "EffectTipsPrefab", "TrickPrefab" })
		{
			GameObject prefabObject = CombatScene.Make(prefab, combatObject.transform);
			prefabObject.SetActive(false);
			CombatScene.Refer(this.Combat, prefab, prefabObject);
		}
		// Both MakeSkeletons calls parent to this layer, so it ends with eight skeletons, the self
		// ones first.
		this.SpineLayer = CombatScene.Make("SpineLayer", combatObject.transform).transform as RectTransform;
		CombatScene.Refer(this.Combat, "SpineLayer", this.SpineLayer);
		// Self panels sit at x -600 and enemy panels at x 600, tops at y 400 and bottoms at y
		// -400.
		this.SelfInfoTop = this.MakeInfoTop("SelfInfoTop", new Vector2(-600f, 400f));
		this.SelfSkeletons = this.MakeSkeletons("SelfSkeleton");
		this.MakeInfoChar("SelfInfoChar");
		// Registered as a Refers that holds no entries of its own.
		CombatScene.Refer(this.Combat, "SelfTeammateAffectingDefSkill", CombatScene.Make("SelfTeammateAffectingDefSkill", combatObject.transform).AddComponent<Refers>());
		// The last argument gives each self teammate two commands; the enemy panel gets zero, so
		// its CommandHolders stay empty and TeammateCommand reads only this self panel.
		this.SelfInfoBottom = this.MakeInfoBottom("SelfInfoBottom", new Vector2(-600f, -400f), 2);
		this.EnemyInfoTop = this.MakeInfoTop("EnemyInfoTop", new Vector2(600f, 400f));
		this.EnemySkeletons = this.MakeSkeletons("EnemySkeleton");
		this.MakeInfoChar("EnemyInfoChar");
		CombatScene.Refer(this.Combat, "EnemyTeammateAffectingDefSkill", CombatScene.Make("EnemyTeammateAffectingDefSkill", combatObject.transform).AddComponent<Refers>());
		this.EnemyInfoBottom = this.MakeInfoBottom("EnemyInfoBottom", new Vector2(600f, -400f), 0);
		this.PauseToggle = CombatScene.Make("PauseToggle", combatObject.transform).AddComponent<CToggle>();
		CombatScene.Refer(this.Combat, "PauseToggle", this.PauseToggle);
		this.PauseTips = CombatScene.Make("PauseTips", combatObject.transform);
		// Pause tips start hidden; Program reads their activeSelf after each toggle change.
		this.PauseTips.SetActive(false);
		CombatScene.Refer(this.Combat, "PauseTips", this.PauseTips);
		// Registered as its Transform rather than as a component.
		CombatScene.Refer(this.Combat, "MoveClickArea", CombatScene.Make("MoveClickArea", combatObject.transform).transform);
		CombatScene.Refer(this.Combat, "DataCompare", CombatScene.Make("DataCompare", combatObject.transform).AddComponent<Refers>());
		CombatScene.Refer(this.Combat, "CombatSkillScroll", CombatScene.Make("CombatSkillScroll", combatObject.transform).AddComponent<CScrollRect>());
		this.ParticleCamera = CombatScene.Make("ParticleCamera", combatObject.transform).AddComponent<Camera>();
		CombatScene.Refer(this.Combat, "ParticleCamera", this.ParticleCamera);
		this.ParticleRenderTexture = CombatScene.Make("ParticleRenderTexture", combatObject.transform).AddComponent<CRawImage>();
		// The render texture object starts inactive.
		this.ParticleRenderTexture.gameObject.SetActive(false);
		CombatScene.Refer(this.Combat, "ParticleRenderTexture", this.ParticleRenderTexture);
		// Starts with no children; Program lists its children after Preload.
		this.ParticlePrefabHolder = CombatScene.Make("ParticlePrefabHolder", combatObject.transform).transform as RectTransform;
		CombatScene.Refer(this.Combat, "ParticlePrefabHolder", this.ParticlePrefabHolder);
		// The particles that the combat has spawned from the pool: one still playing, one done.
		this.ParticleHolder = CombatScene.Make("ParticleHolder", combatObject.transform).transform;
		CombatScene.Refer(this.Combat, "ParticleHolder", this.ParticleHolder);
		// The two particles share their names with the two bundle prefabs made from ParticleNames.
		this.ActiveParticle = CombatScene.Make(CombatScene.ParticleNames[0], this.ParticleHolder).AddComponent<ParticleSystem>().gameObject;
		this.InactiveParticle = CombatScene.Make(CombatScene.ParticleNames[1], this.ParticleHolder).AddComponent<ParticleSystem>().gameObject;
		this.InactiveParticle.SetActive(false);
	}

	/// <summary>
	/// Order matters: index 0 names the active particle and index 1 the inactive one, and both are
	/// also the bundle's prefab names and the keys Program looks up in PoolManager.IdleObjects.
	/// </summary>
	public static readonly string[] ParticleNames = new string[] { "eff_common_hit", "eff_common_block" };

	/// <summary>
	/// The UIManager lives on its own root object, not under the combat screen.
	/// </summary>
	public readonly UIManager UiManager;

	public readonly UI_Combat Combat;

	public readonly RectTransform SpineLayer;

	public readonly Refers SelfInfoTop;

	public readonly Refers EnemyInfoTop;

	public readonly Refers SelfInfoBottom;

	public readonly Refers EnemyInfoBottom;

	/// <summary>
	/// Four skeletons in index order; only index 0 carries a Refers with its Pet skeleton.
	/// </summary>
	public readonly List<SkeletonAnimation> SelfSkeletons;

	public readonly List<SkeletonAnimation> EnemySkeletons;

	public readonly CToggle PauseToggle;

	public readonly GameObject PauseTips;

	public readonly Camera ParticleCamera;

	public readonly CRawImage ParticleRenderTexture;

	public readonly RectTransform ParticlePrefabHolder;

	public readonly Transform ParticleHolder;

	public readonly GameObject ActiveParticle;

	public readonly GameObject InactiveParticle;

	/// <summary>
	/// Not readonly, but set only by PlaceCommonBundle during construction.
	/// </summary>
	public AssetBundle CommonBundle;

	// What the combat data fills: that part of the screen is not in the project, so the host sets the
	// screen's own fields in its place.
	public void FillCombatData()
	{
		// Each SetField looks up a private UI_Combat field by name, so a misspelled name makes
		// Type.GetField return null and the SetValue call throws NullReferenceException.
		this.SetField("_selfTeam", new int[] { 10, 11, 12, 13 });
		this.SetField("_enemyTeam", new int[] { 100, 101, 102, 103 });
		// Each current id is the first entry of its team: 10 of 10 to 13, and 100 of 100 to 103.
		this.SetField("_selfCurrCharId", 10);
		this.SetField("_enemyCurrCharId", 100);
		this.SetField("_displayTimeScale", 1f);
		this.SetField("_selfDisplayPos", -120);
		this.SetField("_enemyDisplayPos", 40);
		// The first weapon slot holds a weapon of the character's own.
		this.WeaponSlot(this.SelfInfoBottom, 0).UserInt = 1;
	}

	public T GetField<T>(string name)
	{
		// Private fields of a base class are not found with these flags. The (T) cast unboxes, so
		// T must be the field's exact value type: GetField<int> on an int field works, while
		// GetField<long> on it throws InvalidCastException.
		return (T)typeof(UI_Combat).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this.Combat);
	}

	public void SetField(string name, object value)
	{
		// Uses the same lookup rules as GetField; FillCombatData calls it before the screen is
		// shown.
		typeof(UI_Combat).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this.Combat, value);
	}

	public Refers WeaponSlot(Refers infoBottom, int index)
	{
		// Children follow creation order in MakeInfoBottom, so index 0 to 5 give Weapon0 to
		// Weapon5 at x 0 to 400.
		return infoBottom.CGet<RectTransform>("WeaponHolder").GetChild(index).GetComponent<Refers>();
	}

	public Refers TeammateSlot(Refers infoBottom, int index)
	{
		// Index 0 to 2 give Teammate0 to Teammate2 at x 0, 160 and 320.
		return infoBottom.CGet<RectTransform>("TeammateHolder").GetChild(index).GetComponent<Refers>();
	}

	public Refers TeammateCommand(int teammate, int index)
	{
		// teammate picks the slot and index picks the command; index 0 is Command0 with UserInt 6,
		// and index 1 is Command1 with UserInt 7.
		return this.TeammateSlot(this.SelfInfoBottom, teammate).CGet<RectTransform>("CommandHolder").GetChild(index).GetComponent<Refers>();
	}

	public GameObject OtherAction(int index)
	{
		// Returns the GameObject, not a Refers; index 0 to 2 are valid.
		return this.SelfInfoBottom.CGet<RectTransform>("OtherActionHolder").GetChild(index).gameObject;
	}

	public RectTransform TrickWheel
	{
		get
		{
			// This is the holder carrying UIDragRotate and six TrickSlot children, so its
			// childCount is 6.
			return this.SelfInfoBottom.CGet<RectTransform>("WeaponTrickHolder");
		}
	}

	// The pointer moves onto the object's centre; the engine's event system tells its enter handler.
	public static void PointerEnter(Component target)
	{
		// The mouse position is set before the handler runs, so a handler reading
		// Input.mousePosition sees the event's point; the event keeps only x and y of the world
		// position.
		Input.mousePosition = target.transform.position;
		target.GetComponent<IPointerEnterHandler>().OnPointerEnter(new PointerEventData { position = Input.mousePosition });
	}

	// The pointer leaves the object for another point.
	public static void PointerExit(Component target, Vector2 to)
	{
		// The Vector2 becomes the mouse position with z at 0.
		Input.mousePosition = to;
		target.GetComponent<IPointerExitHandler>().OnPointerExit(new PointerEventData { position = to });
	}

	public static void Click(Component target)
	{
		// Unlike PointerEnter, this leaves Input.mousePosition where it was, and the event carries
		// the target's centre.
		target.GetComponent<IPointerClickHandler>().OnPointerClick(new PointerEventData { position = target.transform.position });
	}

	// Drags the pointer through the points, then ends the drag at the last one.
	public static void Drag(Component target, params Vector2[] points)
	{
		// points[0] is only the start: it gets no OnDrag and no mouse move, and no OnBeginDrag is
		// sent. An empty array throws IndexOutOfRangeException, and a single point gives only
		// OnEndDrag there.
		Vector2 last = points[0];
		for (int i = 1; i < points.Length; i++)
		{
			Input.mousePosition = points[i];
			// delta is the step from the previous point: for (100, 0), (70, 70), (0, 100), the two
			// OnDrag calls get (-30, 70) and (-70, 30).
			target.GetComponent<IDragHandler>().OnDrag(new PointerEventData { position = points[i], delta = new Vector2(points[i].x - last.x, points[i].y - last.y) });
			last = points[i];
		}
		target.GetComponent<IEndDragHandler>().OnEndDrag(new PointerEventData { position = last });
	}

	// The combat base bundle: the particle prefabs, sounds and skeleton data that every combat shares.
	private void PlaceCommonBundle()
	{
		// The asset array holds the prefabs first, in ParticleNames order, then the two clips and
		// the skeleton data.
		List<Object> assets = new List<Object>();
		foreach (string particleName in CombatScene.ParticleNames)
		{
			// Each prefab is a scene root object, not a child of the combat screen.
			GameObject prefab = new GameObject(particleName);
			prefab.AddComponent<ParticleSystem>();
			assets.Add(prefab);
		}
		assets.Add(new AudioClip { name = "se_combat_hit" });
		assets.Add(new AudioClip { name = "se_combat_block" });
		assets.Add(new SkeletonDataAsset { name = "skeleton_SkeletonData_CombatBase.asset" });
		this.CommonBundle = new AssetBundle(CombatScene.BundlePath, assets.ToArray());
		Resources.Place(CombatScene.BundlePath, this.CommonBundle);
	}

	private Refers MakeInfoTop(string name, Vector2 position)
	{
		Refers infoTop = this.MakeRefers(name, this.Combat.transform, position);
		// The avatar sits 223 units below the panel's anchor.
		GameObject avatar = CombatScene.Make("Avatar", infoTop.transform);
		((RectTransform)avatar.transform).anchoredPosition = new Vector2(0f, -223f);
		CombatScene.Refer(infoTop, "Avatar", avatar.AddComponent<Avatar>());
		CombatScene.Refer(infoTop, "CharName", CombatScene.Make("CharName", infoTop.transform).AddComponent<TextMeshProUGUI>());
		GameObject openCharMenu = CombatScene.Make("OpenCharMenu", infoTop.transform);
		openCharMenu.AddComponent<PointerTrigger>();
		CombatScene.Refer(infoTop, "OpenCharMenu", openCharMenu.AddComponent<CButton>());
		Transform neiliAllocationHolder = CombatScene.Make("NeiliAllocationHolder", infoTop.transform).transform;
		CombatScene.Refer(infoTop, "NeiliAllocationHolder", neiliAllocationHolder);
		// Four allocations at x 0, 40, 80 and 120; they are not registered on the panel and are
		// reachable only as children of NeiliAllocationHolder.
		for (int i = 0; i < 4; i++)
		{
			Refers allocation = this.MakeRefers("NeiliAllocation" + i, neiliAllocationHolder, new Vector2(i * 40f, 0f));
			CombatScene.Refer(allocation, "CurrValue", CombatScene.Make("CurrValue", allocation.transform).AddComponent<TextMeshProUGUI>());
		}
		// The panel is registered on the combat screen after its children, under the name passed
		// in.
		CombatScene.Refer(this.Combat, name, infoTop);
		return infoTop;
	}

	// A side's four skeletons, the main character's first with its pet.
	private List<SkeletonAnimation> MakeSkeletons(string name)
	{
		List<SkeletonAnimation> skeletons = new List<SkeletonAnimation>();
		for (int i = 0; i < 4; i++)
		{
			// Names run name0 to name3, such as SelfSkeleton0, each under SpineLayer.
			GameObject skeletonObject = CombatScene.Make(name + i, this.SpineLayer);
			SkeletonAnimation skeleton = skeletonObject.AddComponent<SkeletonAnimation>();
			if (i == 0)
			{
				Refers refers = skeletonObject.AddComponent<Refers>();
				CombatScene.Refer(refers, "Pet", CombatScene.Make("Pet", skeletonObject.transform).AddComponent<SkeletonAnimation>());
			}
			// All four are registered under the same unindexed name, so the combat screen's lists
			// hold that name four times, in index order.
			CombatScene.Refer(this.Combat, name, skeleton);
			skeletons.Add(skeleton);
		}
		return skeletons;
	}

	private void MakeInfoChar(string name)
	{
		Refers infoChar = this.MakeRefers(name, this.Combat.transform, new Vector2(0f, 0f));
		MouseTipDisplayer breathAndStance = CombatScene.Make("BreathAndStance", infoChar.transform).AddComponent<MouseTipDisplayer>();
		// This tip starts disabled.
		breathAndStance.enabled = false;
		CombatScene.Refer(infoChar, "BreathAndStance", breathAndStance);
		CombatScene.Refer(this.Combat, name, infoChar);
	}

	private Refers MakeInfoBottom(string name, Vector2 position, int commandCount)
	{
		Refers infoBottom = this.MakeRefers(name, this.Combat.transform, position);
		// Teammates sit at y 120, above the weapons at 0 and the other actions at -80.
		Transform teammateHolder = this.MakeHolder(infoBottom, "TeammateHolder", new Vector2(0f, 120f));
		for (int i = 0; i < 3; i++)
		{
			Refers teammate = this.MakeRefers("Teammate" + i, teammateHolder, new Vector2(i * 160f, 0f));
			CombatScene.Refer(teammate, "Avatar", CombatScene.Make("Avatar", teammate.transform).AddComponent<Avatar>());
			CombatScene.Refer(teammate, "Button", CombatScene.Make("Button", teammate.transform).AddComponent<CButton>());
			Transform commandHolder = CombatScene.Make("CommandHolder", teammate.transform).transform;
			((RectTransform)commandHolder).anchoredPosition = new Vector2(0f, 60f);
			CombatScene.Refer(teammate, "CommandHolder", commandHolder);
			// A commandCount of zero leaves each CommandHolder empty.
			for (int j = 0; j < commandCount; j++)
			{
				this.MakeTeammateCommand(commandHolder, j);
			}
		}
		Transform weaponHolder = this.MakeHolder(infoBottom, "WeaponHolder", new Vector2(0f, 0f));
		for (int i = 0; i < 6; i++)
		{
			Refers weapon = this.MakeRefers("Weapon" + i, weaponHolder, new Vector2(i * 80f, 0f));
			// The weapon's PointerTrigger and CButton are not registered by name and can only be
			// found on the slot's own object.
			weapon.gameObject.AddComponent<PointerTrigger>();
			weapon.gameObject.AddComponent<CButton>();
			CombatScene.Refer(weapon, "HighLight", CombatScene.MakeHighLight(weapon.transform));
			CombatScene.Refer(weapon, "Icon", CombatScene.Make("Icon", weapon.transform).AddComponent<CImage>());
			CombatScene.Refer(weapon, "Name", CombatScene.Make("Name", weapon.transform).AddComponent<TextMeshProUGUI>());
		}
		Transform trickHolder = this.MakeHolder(infoBottom, "WeaponTrickHolder", new Vector2(500f, 0f));
		// The six TrickSlot children are not registered; Program drags this holder and reads its
		// childCount.
		trickHolder.gameObject.AddComponent<UIDragRotate>();
		for (int i = 0; i < 6; i++)
		{
			CombatScene.Make("TrickSlot" + i, trickHolder);
		}
		Transform otherActionHolder = this.MakeHolder(infoBottom, "OtherActionHolder", new Vector2(0f, -80f));
		for (int i = 0; i < 3; i++)
		{
			Refers action = this.MakeRefers("OtherAction" + i, otherActionHolder, new Vector2(i * 80f, 0f));
			action.gameObject.AddComponent<PointerTrigger>();
			action.gameObject.AddComponent<MouseTipDisplayer>();
		}
		// These are empty holders, registered by name only; TrickQueue sits 15 units left of
		// TrickMask.
		this.MakeHolder(infoBottom, "TrickMask", new Vector2(230f, 40f));
		this.MakeHolder(infoBottom, "TrickQueue", new Vector2(215f, 40f));
		// The inner ratio panel is a Refers of its own, so reaching the slider takes two lookups.
		Refers innerRatio = this.MakeRefers("WeaponInnerRatio", infoBottom.transform, new Vector2(0f, 60f));
		CombatScene.Refer(innerRatio, "InnerRatioSlider", CombatScene.Make("InnerRatioSlider", innerRatio.transform).AddComponent<CSlider>());
		CombatScene.Refer(infoBottom, "WeaponInnerRatio", innerRatio);
		CombatScene.Refer(this.Combat, name, infoBottom);
		return infoBottom;
	}

	// A command that the player gives a teammate: the first heals an injury, the second dispels poison
	// and is already in effect.
	private void MakeTeammateCommand(Transform commandHolder, int index)
	{
		// Commands step 60 apart, at x 0 and 60.
		Refers command = this.MakeRefers("Command" + index, commandHolder, new Vector2(index * 60f, 0f));
		command.UserInt = 6 + index;
		// The 40 by 40 button spans x -20 to 20 around the command's centre, and the 12 by 12
		// RemoveCommand at x 26 spans 20 to 32, so they meet at the button's right edge.
		GameObject button = CombatScene.Make("Button", command.transform);
		((RectTransform)button.transform).sizeDelta = new Vector2(40f, 40f);
		button.AddComponent<PointerTrigger>();
		MouseTipDisplayer tip = button.AddComponent<MouseTipDisplayer>();
		// The command's tip starts disabled.
		tip.enabled = false;
		CombatScene.Refer(command, "Button", button.AddComponent<CButton>());
		GameObject remove = CombatScene.Make("RemoveCommand", command.transform);
		((RectTransform)remove.transform).anchoredPosition = new Vector2(26f, 0f);
		((RectTransform)remove.transform).sizeDelta = new Vector2(12f, 12f);
		remove.AddComponent<PointerTrigger>();
		CombatScene.Refer(command, "RemoveCommand", remove.AddComponent<CButton>());
		CombatScene.Refer(command, "HighLight", CombatScene.MakeHighLight(command.transform));
		GameObject affecting = CombatScene.Make("Affecting", command.transform);
		affecting.SetActive(index == 1);
		CombatScene.Refer(command, "Affecting", affecting);
	}

	private static CImage MakeHighLight(Transform parent)
	{
		GameObject highLight = CombatScene.Make("HighLight", parent);
		// The object is made inactive before the CImage is added, so every highlight starts
		// hidden.
		highLight.SetActive(false);
		return highLight.AddComponent<CImage>();
	}

	private Transform MakeHolder(Refers owner, string name, Vector2 position)
	{
		// The cast assumes the new transform is a RectTransform; any other Transform makes it
		// throw InvalidCastException.
		RectTransform holder = (RectTransform)CombatScene.Make(name, owner.transform).transform;
		holder.anchoredPosition = position;
		CombatScene.Refer(owner, name, holder);
		return holder;
	}

	/// <summary>
	/// Carries the same RectTransform cast assumption; position is the anchored position within the
	/// parent.
	/// </summary>
	private Refers MakeRefers(string name, Transform parent, Vector2 position)
	{
		GameObject gameObject = CombatScene.Make(name, parent);
		((RectTransform)gameObject.transform).anchoredPosition = position;
		return gameObject.AddComponent<Refers>();
	}

	private static GameObject Make(string name, Transform parent)
	{
		GameObject gameObject = new GameObject(name);
		// A null parent leaves the object at the scene root, as for UICamera.
		gameObject.transform.SetParent(parent);
		return gameObject;
	}

	private static void Refer(Refers refers, string name, Object target)
	{
		// Each call appends to both lists, so an entry's name and object share an index; a
		// repeated name is appended again, never replaced.
		refers.Names.Add(name);
		refers.Objects.Add(target);
	}
}
