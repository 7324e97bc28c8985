public partial class LanguageKey
{
    /// <summary>
    /// Key values start at 0 here and rise by exactly one per constant, with no gap or repeat, up
    /// to 3174. That gives 3175 distinct keys before the Invalid sentinel. These are const fields,
    /// so C# copies each value into the compiled code that reads it, and renumbering a key only
    /// reaches callers that are rebuilt. They can also be used as case labels in a switch. 0 is
    /// also default(ushort), so an unset ushort key reads as this first key, not as Invalid.
    /// </summary>
    public const ushort LK_UI_Exit_Confirm = 0;

    public const ushort LK_GameName = 1;

    /// <summary>
    /// The digits in this name belong to the identifier only. The key's value is simply 2, its
    /// position in the run.
    /// </summary>
    public const ushort GameVersionPoem_1_0_0 = 2;

    public const ushort UI_Logo_HealthGame = 3;

    public const ushort LK_UI_Start = 4;

    public const ushort LK_PelviVik = 5;

    public const ushort UI_Logo_AnyKeyToStart = 6;

    public const ushort UI_AnyKeyToContinue = 7;

    public const ushort UI_RecordSelect_Title = 8;

    public const ushort UI_RecordSelect_EmptyScroll = 9;

    public const ushort UI_RecordSelect_Year = 10;

    public const ushort UI_RecordSelect_GameSet_None = 11;

    public const ushort UI_RecordSelect_CharacterSeat = 12;

    /// <summary>
    /// CreateTaiwu (13, 14) and EnterGame (15, 16) put Content before Title, but LoadBackUp (17,
    /// 18) and DeleteRecord (19, 20) put Title first. No single offset pairs a title with its
    /// content across this group.
    /// </summary>
    public const ushort UI_RecordSelect_Tip_CreateTaiwu_Content = 13;

    public const ushort UI_RecordSelect_Tip_CreateTaiwu_Title = 14;

    public const ushort UI_RecordSelect_Tip_EnterGame_Content = 15;

    public const ushort UI_RecordSelect_Tip_EnterGame_Title = 16;

    public const ushort UI_RecordSelect_Tip_LoadBackUp_Title = 17;

    public const ushort UI_RecordSelect_Tip_LoadBackUp_Content = 18;

    public const ushort UI_RecordSelect_Tip_DeleteRecord_Title = 19;

    public const ushort UI_RecordSelect_Tip_DeleteRecord_Content = 20;

    public const ushort UI_RecordSelect_DeleteRecord_Confirm = 21;

    public const ushort UI_MainMenu_VisitWebsite = 22;

    public const ushort LK_Record_Create = 23;

    /// <summary>
    /// CharacterLife_1 to _4 occupy 24 to 27, so suffix n maps to 23 + n; for example _3 is 26. The
    /// suffix starts at 1, and 23 already belongs to LK_Record_Create.
    /// </summary>
    public const ushort LK_CharacterLife_1 = 24;

    public const ushort LK_CharacterLife_2 = 25;

    public const ushort LK_CharacterLife_3 = 26;

    public const ushort LK_CharacterLife_4 = 27;

    /// <summary>
    /// BattleHard_n is 27 + n, from 28 to 31. With the CharacterLife, RobberAmount, AttackSpeed and
    /// WorldSituation runs, this forms five back-to-back families of four. Counting CharacterLife
    /// as family 0, family k starts at 24 + 4k, so WorldSituation (k = 4) starts at 40.
    /// </summary>
    public const ushort LK_BattleHard_1 = 28;

    public const ushort LK_BattleHard_2 = 29;

    public const ushort LK_BattleHard_3 = 30;

    public const ushort LK_BattleHard_4 = 31;

    /// <summary>
    /// RobberAmount_n is 31 + n for n from 1 to 4, so _2 is 33.
    /// </summary>
    public const ushort LK_RobberAmount_1 = 32;

    public const ushort LK_RobberAmount_2 = 33;

    public const ushort LK_RobberAmount_3 = 34;

    public const ushort LK_RobberAmount_4 = 35;

    /// <summary>
    /// AttackSpeed_n is 35 + n for n from 1 to 4, so _4 is 39.
    /// </summary>
    public const ushort LK_AttackSpeed_1 = 36;

    public const ushort LK_AttackSpeed_2 = 37;

    public const ushort LK_AttackSpeed_3 = 38;

    public const ushort LK_AttackSpeed_4 = 39;

    /// <summary>
    /// WorldSituation_n is 39 + n for n from 1 to 4. The next value, 44, belongs to the
    /// RandomInherit Open/Close pair, not to a fifth member.
    /// </summary>
    public const ushort LK_WorldSituation_1 = 40;

    public const ushort LK_WorldSituation_2 = 41;

    public const ushort LK_WorldSituation_3 = 42;

    public const ushort LK_WorldSituation_4 = 43;

    /// <summary>
    /// Open takes 44 and Close follows at 45.
    /// </summary>
    public const ushort LK_RandomInherit_Open = 44;

    public const ushort LK_RandomInherit_Close = 45;

    /// <summary>
    /// Man is 46 and Woman is 47. They sit between the RandomInherit pair and the WorldPopulation
    /// run, apart from the other four-member families.
    /// </summary>
    public const ushort LK_Gender_Man = 46;

    public const ushort LK_Gender_Woman = 47;

    /// <summary>
    /// WorldPopulation_n is 47 + n for n from 1 to 4 (48 to 51). Four other keys separate it from
    /// the run that ends at 43, so it does not follow the 24 + 4k pattern of those families.
    /// </summary>
    public const ushort LK_WorldPopulation_1 = 48;

    public const ushort LK_WorldPopulation_2 = 49;

    public const ushort LK_WorldPopulation_3 = 50;

    public const ushort LK_WorldPopulation_4 = 51;

    public const ushort LK_Age = 52;

    public const ushort UI_Loading_Message = 53;

    public const ushort UI_LoadingProgress_Message = 54;

    public const ushort UI_NewGame_Tip_BtnMingke_Title = 55;

    public const ushort UI_NewGame_Tip_BtnMingke_Content = 56;

    /// <summary>
    /// From 57 to 72 the keys alternate: a Settings key on each odd value and its Tip key on the
    /// next even value. There are eight pairs, in the order CharactorLife, BattleHard,
    /// RobberAmount, AttackSpeed, WorldSituation, RandomInherit, BehaviorLimit, WorldPopulation.
    /// Pair k (counting from 0) sits at 57 + 2k and 58 + 2k, so BehaviorLimit (k = 6) is 69 and 70.
    /// </summary>
    public const ushort UI_NewGame_Settings_CharactorLife = 57;

    public const ushort UI_NewGame_Tip_CharactorLife_Content = 58;

    public const ushort UI_NewGame_Settings_BattleHard = 59;

    public const ushort UI_NewGame_Tip_BattleHard_Content = 60;

    public const ushort UI_NewGame_Settings_RobberAmount = 61;

    public const ushort UI_NewGame_Tip_RobberAmount_Content = 62;

    public const ushort UI_NewGame_Settings_AttackSpeed = 63;

    public const ushort UI_NewGame_Tip_AttackSpeed_Content = 64;

    public const ushort UI_NewGame_Settings_WorldSituation = 65;

    public const ushort UI_NewGame_Tip_WorldSituation_Content = 66;

    public const ushort UI_NewGame_Settings_RandomInherit = 67;

    public const ushort UI_NewGame_Tip_RandomInherit_Content = 68;

    public const ushort UI_NewGame_Settings_BehaviorLimit = 69;

    public const ushort UI_NewGame_Tip_BehaviorLimit = 70;

    public const ushort UI_NewGame_Settings_WorldPopulation = 71;

    public const ushort UI_NewGame_Tip_WorldPopulation = 72;

    /// <summary>
    /// Toggle_n is 72 + n for n from 1 to 5, so _1 is 73 and _5 is 77.
    /// </summary>
    public const ushort UI_NewGame_Toggle_1 = 73;

    public const ushort UI_NewGame_Toggle_2 = 74;

    public const ushort UI_NewGame_Toggle_3 = 75;

    public const ushort UI_NewGame_Toggle_4 = 76;

    public const ushort UI_NewGame_Toggle_5 = 77;

    public const ushort UI_NewGame_WorldOverview = 78;

    public const ushort UI_NewGame_WorldDetailSettings = 79;

    public const ushort UI_NewGame_CustomDetailSettings = 80;

    public const ushort UI_NewGame_HardLevelSettings = 81;

    public const ushort UI_NewGame_Speciality_Experience = 82;

    public const ushort UI_NewGame_Speciality_Wealth = 83;

    public const ushort UI_NewGame_Speciality_Artistry = 84;

    /// <summary>
    /// The Name key at 85 comes first and HardLevel_1 to _4 follow. HardLevel_n is therefore 85 +
    /// n, with the name key sitting where a _0 member would.
    /// </summary>
    public const ushort UI_NewGame_HardLevel_Name = 85;

    public const ushort UI_NewGame_HardLevel_1 = 86;

    public const ushort UI_NewGame_HardLevel_2 = 87;

    public const ushort UI_NewGame_HardLevel_3 = 88;

    public const ushort UI_NewGame_HardLevel_4 = 89;

    public const ushort UI_NewGame_CustomDifficulty = 90;

    public const ushort UI_NewGame_NameView_NameTitle = 91;

    public const ushort UI_NewGame_Name_InputSurname = 92;

    public const ushort UI_NewGame_Name_Surname = 93;

    public const ushort UI_NewGame_Name_InputName = 94;

    public const ushort UI_NewGame_Name_Name = 95;

    public const ushort UI_NewGame_NameView_GoodnessTitle = 96;

    public const ushort UI_NewGame_Tip_ChangeGoodness_Title = 97;

    public const ushort UI_NewGame_Tip_ChangeGoodness_Content = 98;

    public const ushort UI_NewGame_BtnTip_RandomName_Title = 99;

    public const ushort UI_NewGame_BtnTip_RandomName_Content = 100;

    public const ushort UI_NewGame_NameLimit = 101;

    public const ushort UI_NewGame_BornAttribute = 102;

    public const ushort UI_NewGame_AgeLabel = 103;

    public const ushort UI_NewGame_BornDateInfo = 104;

    public const ushort UI_NewGame_BornTimeLabel = 105;

    public const ushort UI_NewGame_MaleLike = 106;

    public const ushort UI_NewGame_FemaleLike = 107;

    public const ushort UI_NewGame_ColorLock = 108;

    /// <summary>
    /// AdjustTitle_0 to _13 span 109 to 122, value 109 + n. Two more titles, with suffixes _0_0 and
    /// _0_1, are at 2262 and 2263, away from this run.
    /// </summary>
    public const ushort UI_NewGame_AdjustTitle_0 = 109;

    public const ushort UI_NewGame_AdjustTitle_1 = 110;

    public const ushort UI_NewGame_AdjustTitle_2 = 111;

    public const ushort UI_NewGame_AdjustTitle_3 = 112;

    public const ushort UI_NewGame_AdjustTitle_4 = 113;

    public const ushort UI_NewGame_AdjustTitle_5 = 114;

    public const ushort UI_NewGame_AdjustTitle_6 = 115;

    public const ushort UI_NewGame_AdjustTitle_7 = 116;

    public const ushort UI_NewGame_AdjustTitle_8 = 117;

    public const ushort UI_NewGame_AdjustTitle_9 = 118;

    public const ushort UI_NewGame_AdjustTitle_10 = 119;

    public const ushort UI_NewGame_AdjustTitle_11 = 120;

    public const ushort UI_NewGame_AdjustTitle_12 = 121;

    public const ushort UI_NewGame_AdjustTitle_13 = 122;

    /// <summary>
    /// AdjustContent runs from _1 to _12, so AdjustContent_n is 122 + n while AdjustTitle_n is 109
    /// + n. Matching suffixes are therefore 13 apart; for example Title_5 is 114 and Content_5 is
    /// 127.
    /// </summary>
    public const ushort UI_NewGame_AdjustContent_1 = 123;

    public const ushort UI_NewGame_AdjustContent_2 = 124;

    public const ushort UI_NewGame_AdjustContent_3 = 125;

    public const ushort UI_NewGame_AdjustContent_4 = 126;

    public const ushort UI_NewGame_AdjustContent_5 = 127;

    public const ushort UI_NewGame_AdjustContent_6 = 128;

    public const ushort UI_NewGame_AdjustContent_7 = 129;

    public const ushort UI_NewGame_AdjustContent_8 = 130;

    public const ushort UI_NewGame_AdjustContent_9 = 131;

    public const ushort UI_NewGame_AdjustContent_10 = 132;

    public const ushort UI_NewGame_AdjustContent_11 = 133;

    public const ushort UI_NewGame_AdjustContent_12 = 134;

    public const ushort UI_NewGame_FeatureColorDisable = 135;

    public const ushort UI_NewGame_Tip_GenderReversDisable = 136;

    public const ushort UI_NewGame_Tip_AdjustLockColor_Title = 137;

    public const ushort UI_NewGame_Tip_AdjustLockColor_Content = 138;

    /// <summary>
    /// From 139 to 146 the BtnTip keys come in Title/Content pairs, Title on the odd value and
    /// Content on the next even one. The order is RandomAvatar, SetMale, SetFemale, GenderRevers,
    /// and the IconTip pair at 147 and 148 continues the same layout.
    /// </summary>
    public const ushort UI_NewGame_BtnTip_RandomAvatar_Title = 139;

    public const ushort UI_NewGame_BtnTip_RandomAvatar_Content = 140;

    public const ushort UI_NewGame_BtnTip_SetMale_Title = 141;

    public const ushort UI_NewGame_BtnTip_SetMale_Content = 142;

    public const ushort UI_NewGame_BtnTip_SetFemale_Title = 143;

    public const ushort UI_NewGame_BtnTip_SetFemale_Content = 144;

    public const ushort UI_NewGame_BtnTip_GenderRevers_Title = 145;

    public const ushort UI_NewGame_BtnTip_GenderRevers_Content = 146;

    public const ushort UI_NewGame_IconTip_BirthSolarTerm_Title = 147;

    public const ushort UI_NewGame_IconTip_BirthSolarTerm_Content = 148;

    /// <summary>
    /// Family, Wealth, Skill and Selected occupy 149 to 152. Their _Title forms at 154 to 157
    /// follow in the same order, so each title is its base key plus 5; for example Skill is 151 and
    /// Skill_Title is 156. The ClearSelected key at 153 sits between the two groups.
    /// </summary>
    public const ushort UI_NewGame_BornAbility_Family = 149;

    public const ushort UI_NewGame_BornAbility_Wealth = 150;

    public const ushort UI_NewGame_BornAbility_Skill = 151;

    public const ushort UI_NewGame_BornAbility_Selected = 152;

    public const ushort UI_NewGame_ClearSelectedBornAbility = 153;

    /// <summary>
    /// These titles follow the order of the four base keys at 149 to 152, each exactly 5 higher.
    /// </summary>
    public const ushort UI_NewGame_BornAbility_Family_Title = 154;

    public const ushort UI_NewGame_BornAbility_Wealth_Title = 155;

    public const ushort UI_NewGame_BornAbility_Skill_Title = 156;

    public const ushort UI_NewGame_BornAbility_Selected_Title = 157;

    public const ushort UI_NewGame_BornAbility_LeftPoint = 158;

    public const ushort UI_NewGame_Tip_PointInfo = 159;

    public const ushort UI_NewGame_BornPlaceInfo = 160;

    public const ushort UI_NewGame_PlaceMainCity = 161;

    public const ushort UI_NewGame_PlaceMainGang = 162;

    public const ushort UI_NewGame_BornPlaceType = 163;

    public const ushort UI_NewGame_StateTipsTitle = 164;

    public const ushort UI_NewGame_BtnTips_SectCombatSkills = 165;

    /// <summary>
    /// The four CreateTip keys at 166 to 169 alternate a check and its error: Name/InvalidName,
    /// then AbilityPoint/AbilityPointError.
    /// </summary>
    public const ushort UI_NewGame_CreateTip_Name = 166;

    public const ushort UI_NewGame_CreateTip_InvalidName = 167;

    public const ushort UI_NewGame_CreateTip_AbilityPoint = 168;

    public const ushort UI_NewGame_CreateTip_AbilityPointError = 169;

    /// <summary>
    /// None takes 170, one below Goodness_0, so Goodness_n is 171 + n for n from 0 to 4.
    /// </summary>
    public const ushort LK_Goodness_None = 170;

    public const ushort LK_Goodness_0 = 171;

    public const ushort LK_Goodness_1 = 172;

    public const ushort LK_Goodness_2 = 173;

    public const ushort LK_Goodness_3 = 174;

    public const ushort LK_Goodness_4 = 175;

    /// <summary>
    /// Desc_n is 176 + n for n from 0 to 4, exactly 5 above Goodness_n; for example Goodness_2 is
    /// 173 and Desc_2 is 178. A third parallel run, Desc_Color_0 to _4, is at 2264 + n.
    /// </summary>
    public const ushort LK_Goodness_Desc_0 = 176;

    public const ushort LK_Goodness_Desc_1 = 177;

    public const ushort LK_Goodness_Desc_2 = 178;

    public const ushort LK_Goodness_Desc_3 = 179;

    public const ushort LK_Goodness_Desc_4 = 180;

    /// <summary>
    /// MapHomeBornType_0 to _5 take 181 to 186, value 181 + n.
    /// </summary>
    public const ushort LK_MapHomeBornType_0 = 181;

    public const ushort LK_MapHomeBornType_1 = 182;

    public const ushort LK_MapHomeBornType_2 = 183;

    public const ushort LK_MapHomeBornType_3 = 184;

    public const ushort LK_MapHomeBornType_4 = 185;

    public const ushort LK_MapHomeBornType_5 = 186;

    /// <summary>
    /// The _Desc forms take 187 to 192 in the same order, so each description is its type key plus
    /// 6; for example _3 is 184 and _3_Desc is 190.
    /// </summary>
    public const ushort LK_MapHomeBornType_0_Desc = 187;

    public const ushort LK_MapHomeBornType_1_Desc = 188;

    public const ushort LK_MapHomeBornType_2_Desc = 189;

    public const ushort LK_MapHomeBornType_3_Desc = 190;

    public const ushort LK_MapHomeBornType_4_Desc = 191;

    public const ushort LK_MapHomeBornType_5_Desc = 192;

    public const ushort LK_SystemSetting = 193;

    public const ushort UI_SystemSetting_BaseSettings = 194;

    public const ushort UI_SystemSetting_DetailSettings = 195;

    public const ushort LK_Resolution = 196;

    public const ushort LK_FullScreen = 197;

    public const ushort LK_FullScreenTipTitle = 198;

    public const ushort LK_FullScreenTipDesc = 199;

    public const ushort LK_VSync = 200;

    public const ushort LK_VSync_Tip_Desc = 201;

    /// <summary>
    /// On (202) and Off (203) are different keys from LK_Option_On and LK_Option_Off at 229 and
    /// 230, and from LK_Enable and LK_Disable at 3058 and 3059. The values differ, so a comparison
    /// only matches the exact constant used.
    /// </summary>
    public const ushort LK_On = 202;

    public const ushort LK_Off = 203;

    public const ushort LK_Bgm = 204;

    public const ushort LK_BgmVolume = 205;

    public const ushort LK_BgmTip = 206;

    public const ushort LK_SoundEffect = 207;

    public const ushort LK_SoundEffectVolume = 208;

    public const ushort LK_VolumeDragTipTitle = 209;

    public const ushort LK_VolumeDragTipDesc = 210;

    public const ushort LK_SoundEffectTipDesc = 211;

    public const ushort LK_Save_Backup = 212;

    public const ushort LK_Save_Backup_Tip = 213;

    public const ushort LK_BackupInternalDragTipTitle = 214;

    public const ushort LK_BackupInternalDragTipDesc = 215;

    public const ushort LK_Taiwu = 216;

    public const ushort LK_TaiwuSurname = 217;

    /// <summary>
    /// Show and Hide each take a label, a TipTitle and a TipDesc, so each Hide key is its Show key
    /// plus 3. For example, ShowTaiwuSurnameTipDesc is 220 and HideTaiwuSurnameTipDesc is 223.
    /// </summary>
    public const ushort LK_ShowTaiwuSurname = 218;

    public const ushort LK_ShowTaiwuSurnameTipTitle = 219;

    public const ushort LK_ShowTaiwuSurnameTipDesc = 220;

    public const ushort LK_HideTaiwuSurname = 221;

    public const ushort LK_HideTaiwuSurnameTipTitle = 222;

    public const ushort LK_HideTaiwuSurnameTipDesc = 223;

    public const ushort LK_Execute_Option = 224;

    /// <summary>
    /// The Enable and Disable tips each pair Title then Desc, and each Disable key is 2 above its
    /// Enable key (225 and 227, 226 and 228).
    /// </summary>
    public const ushort LK_EnableExecuteTipTitle = 225;

    public const ushort LK_EnableExecuteTipDesc = 226;

    public const ushort LK_DisableExecuteTipTitle = 227;

    public const ushort LK_DisableExecuteTipDesc = 228;

    /// <summary>
    /// These are different values from LK_On and LK_Off at 202 and 203.
    /// </summary>
    public const ushort LK_Option_On = 229;

    public const ushort LK_Option_Off = 230;

    public const ushort LK_TipsScrollSpeed = 231;

    public const ushort LK_HotKeySettings = 232;

    public const ushort LK_Reset_To_Default = 233;

    public const ushort LK_Reset_To_Default_Confirm = 234;

    public const ushort LK_HotKeyReset_To_Default_Confirm = 235;

    public const ushort LK_CustomKey_ConflictNotice_OverrideConfirm = 236;

    public const ushort LK_CustomKey_ConflictNotice_ResetTips = 237;

    public const ushort LK_Find_New_Station = 238;

    public const ushort LK_Unlock_Station = 239;

    public const ushort LK_Travel_To_Station = 240;

    public const ushort LK_Unlock_Station_Confirm = 241;

    public const ushort UI_MiniMap_PartWorld_Title = 242;

    public const ushort UI_MiniMap_PartWorld_Content = 243;

    public const ushort UI_BtnTip_PartWorld_Title = 244;

    public const ushort UI_BtnTip_PartWorld_Content = 245;

    public const ushort UI_Dialog_TravelConfirm_Title = 246;

    public const ushort UI_Dialog_TravelConfirm_Content = 247;

    public const ushort UI_Dialog_Travel_Block_Confirm_Content = 248;

    public const ushort UI_Dialog_First_TravelConfirm_Title = 249;

    public const ushort UI_Dialog_First_TravelConfirm_Content = 250;

    public const ushort UI_Dialog_First_TravelConfirm_Need_Unlock = 251;

    public const ushort UI_Dialog_Unlock_Neighbor_Area_Content = 252;

    public const ushort UI_LifeSkillBattle_Dialog_Question = 253;

    public const ushort UI_LifeSkillBattle_Dialog_Answer = 254;

    /// <summary>
    /// 255 is the largest value a byte can hold. Every key above this one, and the Invalid
    /// sentinel, needs the full 16-bit ushort range.
    /// </summary>
    public const ushort UI_LifeSkillBattle_Dialog_RhetoricalQuestion = 255;

    /// <summary>
    /// This is the first key above 255. If a key is narrowed to byte with an explicit cast in an
    /// unchecked context, 256 wraps to 0, which is LK_UI_Exit_Confirm, and 3174 wraps to 102. The
    /// ushort type keeps all 3175 keys and Invalid distinct.
    /// </summary>
    public const ushort UI_LifeSkillBattle_Dialog_Giveup = 256;

    public const ushort UI_LifeSkillBattle_Dialog_Failed = 257;

    public const ushort UI_LifeSkillBattle_Panel_Title_BookState = 258;

    public const ushort UI_LifeSkillBattle_Panel_Title_EffectCard = 259;

    public const ushort UI_LifeSkillBattle_Tips_UnusedBookState_Title = 260;

    public const ushort UI_LifeSkillBattle_Tips_UnusedBookState_Text = 261;

    /// <summary>
    /// Self and Adversary alternate here and in the HouseTurn pair that follows: Self at 262 and
    /// 264, Adversary at 263 and 265.
    /// </summary>
    public const ushort UI_LifeSkillBattle_House_Self = 262;

    public const ushort UI_LifeSkillBattle_House_Adversary = 263;

    public const ushort UI_LifeSkillBattle_HouseTurn_Self = 264;

    public const ushort UI_LifeSkillBattle_HouseTurn_Adversary = 265;

    public const ushort UI_LifeSkillBattle_Thesis = 266;

    /// <summary>
    /// Operation_Question, _Answer and _RhetoricalQuestion (267 to 269) are each 14 above their
    /// Dialog counterparts (253 to 255). Operation_Giveup (271) is 15 above Dialog_Giveup (256),
    /// because SpecialQuestion at 270 has no Dialog twin and sits in between. A single offset of 14
    /// therefore fails for Giveup.
    /// </summary>
    public const ushort UI_LifeSkillBattle_Operation_Question = 267;

    public const ushort UI_LifeSkillBattle_Operation_Answer = 268;

    public const ushort UI_LifeSkillBattle_Operation_RhetoricalQuestion = 269;

    public const ushort UI_LifeSkillBattle_Operation_SpecialQuestion = 270;

    public const ushort UI_LifeSkillBattle_Operation_Giveup = 271;

    public const ushort UI_LifeSkillBattle_Operation_Suicide = 272;

    /// <summary>
    /// The Prepare keys run from 273 to 281. The numbered Tips_1 and Tips_2 are the last two, at
    /// 280 and 281, so Tips_n is 279 + n.
    /// </summary>
    public const ushort UI_LifeSkillBattle_Prepare_Title = 273;

    public const ushort UI_LifeSkillBattle_Prepare_Offensive = 274;

    public const ushort UI_LifeSkillBattle_Prepare_Defensive = 275;

    public const ushort UI_LifeSkillBattle_Prepare_Unknown = 276;

    public const ushort UI_LifeSkillBattle_Prepare_Ban = 277;

    public const ushort UI_LifeSkillBattle_Prepare_Operation_Observe = 278;

    public const ushort UI_LifeSkillBattle_Prepare_Operation_Giveup = 279;

    public const ushort UI_LifeSkillBattle_Prepare_Tips_1 = 280;

    public const ushort UI_LifeSkillBattle_Prepare_Tips_2 = 281;

    public const ushort UI_LifeSkillBattle_Score = 282;

    public const ushort UI_LifeSkillBattle_ScoreTotal = 283;

    /// <summary>
    /// Three Title/Tip pairs run from 284 to 289, title on the even value and tip on the next odd
    /// one. The pairs are Station_Not_Found, Travel_Authority_Not_Enough and
    /// Travel_Money_Not_Enough.
    /// </summary>
    public const ushort UI_Station_Not_Found_Title = 284;

    public const ushort UI_Station_Not_Found_Tip = 285;

    public const ushort UI_Travel_Authority_Not_Enough_Title = 286;

    public const ushort UI_Travel_Authority_Not_Enough_Tip = 287;

    public const ushort UI_Travel_Money_Not_Enough_Title = 288;

    public const ushort UI_Travel_Money_Not_Enough_Tip = 289;

    public const ushort UI_MapMoveTransit_PageTitle = 290;

    public const ushort UI_MapMoveTransit_FromInfo = 291;

    public const ushort UI_MapMoveTransit_ToInfo = 292;

    public const ushort UI_Stop_Travel = 293;

    public const ushort UI_Stop_Travel_Confirm = 294;

    public const ushort LK_LifeSkill = 295;

    public const ushort LK_CombatSkill = 296;

    public const ushort LK_Practice = 297;

    public const ushort LK_Practice_Tip = 298;

    public const ushort LK_Practice_Progress_Title = 299;

    public const ushort LK_Practice_Speed_Title = 300;

    public const ushort LK_Practice_Speed = 301;

    public const ushort LK_Need_Qualification_Title = 302;

    public const ushort LK_Need_Attainment_Title = 303;

    public const ushort LK_Practice_Extra_Effect_Title = 304;

    public const ushort LK_Practice_Finished = 305;

    public const ushort LK_Practice_Finished_Tip = 306;

    public const ushort LK_Exp_Not_Enough = 307;

    public const ushort LK_Practice_Exp_Not_Enough_Tip = 308;

    public const ushort LK_Time_Not_Enough = 309;

    public const ushort LK_Month_Time_Not_Enough_Tip = 310;

    public const ushort LK_Strategy_Title = 311;

    public const ushort LK_CombatSkill_Style_Title = 312;

    public const ushort LK_CombatSkill_Filter_AllSect = 313;

    public const ushort LK_CombatSkill_Filter_AllType = 314;

    /// <summary>
    /// First_Page_Type_n is 315 + n for n from 0 to 4.
    /// </summary>
    public const ushort LK_CombatSkill_First_Page_Type_0 = 315;

    public const ushort LK_CombatSkill_First_Page_Type_1 = 316;

    public const ushort LK_CombatSkill_First_Page_Type_2 = 317;

    public const ushort LK_CombatSkill_First_Page_Type_3 = 318;

    public const ushort LK_CombatSkill_First_Page_Type_4 = 319;

    /// <summary>
    /// Direct_Page_n is 320 + n for n from 0 to 4, five above First_Page_Type_n.
    /// </summary>
    public const ushort LK_CombatSkill_Direct_Page_0 = 320;

    public const ushort LK_CombatSkill_Direct_Page_1 = 321;

    public const ushort LK_CombatSkill_Direct_Page_2 = 322;

    public const ushort LK_CombatSkill_Direct_Page_3 = 323;

    public const ushort LK_CombatSkill_Direct_Page_4 = 324;

    /// <summary>
    /// Reverse_Page_n is 325 + n, five above Direct_Page_n; for example Direct_Page_2 is 322 and
    /// Reverse_Page_2 is 327.
    /// </summary>
    public const ushort LK_CombatSkill_Reverse_Page_0 = 325;

    public const ushort LK_CombatSkill_Reverse_Page_1 = 326;

    public const ushort LK_CombatSkill_Reverse_Page_2 = 327;

    public const ushort LK_CombatSkill_Reverse_Page_3 = 328;

    public const ushort LK_CombatSkill_Reverse_Page_4 = 329;

    public const ushort LK_CombatSkill_Book_First_Page = 330;

    /// <summary>
    /// Book_Page_Index has six members, _0 to _5 at 331 to 336 (value 331 + n). That is one more
    /// than each five-member page family above it.
    /// </summary>
    public const ushort LK_Book_Page_Index_0 = 331;

    public const ushort LK_Book_Page_Index_1 = 332;

    public const ushort LK_Book_Page_Index_2 = 333;

    public const ushort LK_Book_Page_Index_3 = 334;

    public const ushort LK_Book_Page_Index_4 = 335;

    public const ushort LK_Book_Page_Index_5 = 336;

    public const ushort LK_CombatSkill_First_Page_Tips_Title = 337;

    /// <summary>
    /// The descriptions interleave Direct and Reverse: Direct_Page_n_Desc is 338 + 2n and
    /// Reverse_Page_n_Desc is 339 + 2n, so for n = 3 they are 344 and 345. The page names differ:
    /// there, all five Direct keys come before all five Reverse keys.
    /// </summary>
    public const ushort LK_CombatSkill_Direct_Page_0_Desc = 338;

    public const ushort LK_CombatSkill_Reverse_Page_0_Desc = 339;

    public const ushort LK_CombatSkill_Direct_Page_1_Desc = 340;

    public const ushort LK_CombatSkill_Reverse_Page_1_Desc = 341;

    public const ushort LK_CombatSkill_Direct_Page_2_Desc = 342;

    public const ushort LK_CombatSkill_Reverse_Page_2_Desc = 343;

    public const ushort LK_CombatSkill_Direct_Page_3_Desc = 344;

    public const ushort LK_CombatSkill_Reverse_Page_3_Desc = 345;

    public const ushort LK_CombatSkill_Direct_Page_4_Desc = 346;

    public const ushort LK_CombatSkill_Reverse_Page_4_Desc = 347;

    public const ushort LK_Reading = 348;

    public const ushort LK_CurrentReadingBook = 349;

    public const ushort LK_ReadingEffect = 350;

    public const ushort LK_ReferenceBook = 351;

    public const ushort LK_ReadingSkillRequire = 352;

    public const ushort LK_ReadingInfo = 353;

    public const ushort LK_TotalReadingEfficiency = 354;

    public const ushort LK_ReadingInspireRatio = 355;

    /// <summary>
    /// The numbers One, Two and Three are spelled out in the names, but the values still run
    /// consecutively, 356 to 358.
    /// </summary>
    public const ushort LK_ReferenceOne = 356;

    public const ushort LK_ReferenceTwo = 357;

    public const ushort LK_ReferenceThree = 358;

    public const ushort LK_Reading_PageNotRead = 359;

    public const ushort LK_Reading_GeneralNotRead = 360;

    public const ushort LK_Reading_Select_Page_Tip = 361;

    public const ushort LK_Reading_Speed_Title = 362;

    public const ushort LK_Reading_Speed = 363;

    public const ushort LK_Book_Durability_Title = 364;

    public const ushort LK_HealthWorsen_PerSolarTerm = 365;

    public const ushort LK_HealthBetter_PerSolarTerm = 366;

    /// <summary>
    /// Four page states take 367 to 370: Lost, Broken, NotReaded, Readed. The book page state keys
    /// at 777 to 781 have other names and values.
    /// </summary>
    public const ushort LK_Page_State_Lost = 367;

    public const ushort LK_Page_State_Broken = 368;

    public const ushort LK_Page_State_NotReaded = 369;

    public const ushort LK_Page_State_Readed = 370;

    /// <summary>
    /// Direct (371) and Reverse (372) are standalone keys, separate from the numbered page families
    /// that start at 320 and 325.
    /// </summary>
    public const ushort LK_Direct = 371;

    public const ushort LK_Reverse = 372;

    public const ushort LK_Skill_Break = 373;

    public const ushort LK_Skill_Break_Continue = 374;

    public const ushort LK_Skill_Break_Review = 375;

    public const ushort LK_Skill_Break_Outcome = 376;

    public const ushort LK_Skill_Break_Select_Tip = 377;

    public const ushort LK_Skill_Break_Info_Title = 378;

    public const ushort LK_Skill_Break_Status_Title = 379;

    public const ushort LK_Skill_Break_Info_Weakness = 380;

    /// <summary>
    /// Skill_Break_Status_n is 381 + n for n from 0 to 4.
    /// </summary>
    public const ushort LK_Skill_Break_Status_0 = 381;

    public const ushort LK_Skill_Break_Status_1 = 382;

    public const ushort LK_Skill_Break_Status_2 = 383;

    public const ushort LK_Skill_Break_Status_3 = 384;

    public const ushort LK_Skill_Break_Status_4 = 385;

    public const ushort LK_Skill_Break_Talent_Limit = 386;

    public const ushort LK_Skill_Break_Quit = 387;

    public const ushort LK_Skill_Break_Exp_Cost = 388;

    public const ushort LK_Skill_Break_CombatSkill_Name = 389;

    public const ushort LK_Skill_Break_Practice_Type = 390;

    public const ushort LK_Skill_Break_Success = 391;

    public const ushort LK_Skill_Break_Failed = 392;

    public const ushort LK_Skill_Break_Damage_BodyPart = 393;

    public const ushort LK_Skill_Break_Damage_Type = 394;

    public const ushort LK_Skill_Break_Damage_Progress = 395;

    public const ushort LK_Skill_Break_Rebreak = 396;

    public const ushort LK_Skill_Break_Rebreak_Desc = 397;

    public const ushort LK_Skill_Break_Rebreak_Confirm = 398;

    public const ushort LK_Skill_Break_Rebreak_Need_One_Step = 399;

    public const ushort LK_Skill_Break_Rebreak_Cd_Tips = 400;

    public const ushort LK_Skill_Break_Gone_Mad_Parts = 401;

    public const ushort LK_Skill_Break_Injury_Type = 402;

    public const ushort LK_Skill_Break_Injury_Seriousness = 403;

    public const ushort LK_Skill_Break_Weakness = 404;

    public const ushort LK_Skill_Break_OutOfExp = 405;

    public const ushort LK_Skill_Break_InjuryBadly = 406;

    public const ushort LK_Skill_Break_DisorderOfQiBadly = 407;

    public const ushort LK_Skill_Break_BreakLimitTips_Title = 408;

    public const ushort LK_Skill_Break_BreakLimitTips_Content = 409;

    public const ushort LK_Tips_Colon_Fix = 410;

    public const ushort LK_Quotation_Marks_Fix = 411;

    public const ushort LK_Brackets_Fix = 412;

    public const ushort LK_Comma_Symbol = 413;

    public const ushort LK_period_Symbol = 414;

    public const ushort LK_Colon_Symbol = 415;

    public const ushort LK_Split_Symbol = 416;

    public const ushort LK_Split_Symbol_2 = 417;

    public const ushort LK_Dash_Symbol = 418;

    public const ushort LK_Dot_Symbol = 419;

    public const ushort LK_CombatSkill_Range_Tip = 420;

    public const ushort LK_CombatSkill_Range_Tip_Forward = 421;

    public const ushort LK_CombatSkill_Range_Tip_Backward = 422;

    public const ushort LK_CombatSkill_Damage_Tip = 423;

    public const ushort LK_CombatSkill_Grade = 424;

    public const ushort LK_CombatSkill_Power = 425;

    public const ushort LK_CombatSkill_FiveElements_Type = 426;

    public const ushort LK_CombatSkill_Effect_Type = 427;

    public const ushort LK_CombatSkill_Type_Title = 428;

    public const ushort LK_CombatSkill_Type_Tip = 429;

    public const ushort LK_CombatSkill_Sect_Type = 430;

    public const ushort LK_CombatSkill_Practice_Level = 431;

    public const ushort LK_CombatSkill_Cost_Title = 432;

    public const ushort LK_CombatSkill_Cost_Mobility = 433;

    public const ushort LK_CombatSkill_Cost_Beetle = 434;

    public const ushort LK_CombatSkill_Cost_Weapon_Durability = 435;

    public const ushort LK_CombatSkill_Cost_Trick = 436;

    public const ushort LK_CombatSkill_Cost_Breath_Stance = 437;

    public const ushort LK_CombatSkill_Breath = 438;

    public const ushort LK_CombatSkill_Stance = 439;

    public const ushort LK_CombatSkill_Cost_NeiliAllocation = 440;

    public const ushort LK_CombatSkill_Neigong_Property_Title = 441;

    public const ushort LK_CombatSkill_Neigong_Loop_Title = 442;

    public const ushort LK_CombatSkill_Neigong_Obtain_Neili = 443;

    public const ushort LK_CombatSkill_Neigong_Loop_Success_Rate = 444;

    /// <summary>
    /// EquipType_n is 445 + n for n from 0 to 4. The Generic entry follows at 450, the value a _5
    /// would take.
    /// </summary>
    public const ushort LK_CombatSkill_EquipType_0 = 445;

    public const ushort LK_CombatSkill_EquipType_1 = 446;

    public const ushort LK_CombatSkill_EquipType_2 = 447;

    public const ushort LK_CombatSkill_EquipType_3 = 448;

    public const ushort LK_CombatSkill_EquipType_4 = 449;

    public const ushort LK_CombatSkill_EquipType_Generic = 450;

    /// <summary>
    /// Practice_Type_n is 451 + n for n from 0 to 8, ending at 459.
    /// </summary>
    public const ushort LK_CombatSkill_Practice_Type_0 = 451;

    public const ushort LK_CombatSkill_Practice_Type_1 = 452;

    public const ushort LK_CombatSkill_Practice_Type_2 = 453;

    public const ushort LK_CombatSkill_Practice_Type_3 = 454;

    public const ushort LK_CombatSkill_Practice_Type_4 = 455;

    public const ushort LK_CombatSkill_Practice_Type_5 = 456;

    public const ushort LK_CombatSkill_Practice_Type_6 = 457;

    public const ushort LK_CombatSkill_Practice_Type_7 = 458;

    public const ushort LK_CombatSkill_Practice_Type_8 = 459;

    public const ushort LK_Neili_Add = 460;

    public const ushort LK_CombatSkill_Property_Title = 461;

    public const ushort LK_Attack_Penetrate = 462;

    public const ushort LK_AtkAcupoint = 463;

    public const ushort LK_AtkAcupoint_Tips = 464;

    public const ushort LK_CombatSkill_Power_Count = 465;

    public const ushort LK_CombatSkill_Cast_Effect_Title = 466;

    public const ushort LK_CombatSkill_Cast_Effect_Duration = 467;

    public const ushort LK_CombatSkill_Move_Distance = 468;

    public const ushort LK_CombatSkill_Bounce = 469;

    public const ushort LK_CombatSkill_Bounce_Range = 470;

    public const ushort LK_CombatSkill_Bounce_Outer = 471;

    public const ushort LK_CombatSkill_Bounce_Inner = 472;

    public const ushort LK_CombatSkill_FightBack = 473;

    public const ushort LK_CombatSkill_FightBack_Desc = 474;

    public const ushort LK_CombatSkill_Equip_Effect_Title = 475;

    public const ushort LK_CombatSkill_Direct_Effect_Title = 476;

    public const ushort LK_CombatSkill_Reverse_Effect_Title = 477;

    public const ushort LK_CombatSkill_Requirement_Title = 478;

    public const ushort LK_CombatSkill_Curr_Power_Tips = 479;

    public const ushort LK_CombatSkill_Max_Power_Tips = 480;

    /// <summary>
    /// Grade_n is 481 + n for n from 0 to 8, so Grade_8 is 489. The parallel ShortGrade_n run is
    /// 1622 + n, exactly 1141 higher; for example Grade_4 is 485 and ShortGrade_4 is 1626.
    /// </summary>
    public const ushort LK_Grade_0 = 481;

    public const ushort LK_Grade_1 = 482;

    public const ushort LK_Grade_2 = 483;

    public const ushort LK_Grade_3 = 484;

    public const ushort LK_Grade_4 = 485;

    public const ushort LK_Grade_5 = 486;

    public const ushort LK_Grade_6 = 487;

    public const ushort LK_Grade_7 = 488;

    public const ushort LK_Grade_8 = 489;

    /// <summary>
    /// LK_Grade and LK_Item_Grade follow directly after Grade_8, at 490 and 491, so 481 + 9 is not
    /// a tenth grade. LK_ItemGrade at 681 has a different value from both.
    /// </summary>
    public const ushort LK_Grade = 490;

    public const ushort LK_Item_Grade = 491;

    /// <summary>
    /// FiveElements_Type_n is 492 + n for n from 0 to 5, six members.
    /// </summary>
    public const ushort LK_FiveElements_Type_0 = 492;

    public const ushort LK_FiveElements_Type_1 = 493;

    public const ushort LK_FiveElements_Type_2 = 494;

    public const ushort LK_FiveElements_Type_3 = 495;

    public const ushort LK_FiveElements_Type_4 = 496;

    public const ushort LK_FiveElements_Type_5 = 497;

    /// <summary>
    /// Num_n is 498 + n for n from 0 to 10, so Num_10 is 508 and still fits the formula. The
    /// parallel TraditionalChineseNumber_n run is 2069 + n, exactly 1571 higher.
    /// </summary>
    public const ushort LK_Num_0 = 498;

    public const ushort LK_Num_1 = 499;

    public const ushort LK_Num_2 = 500;

    public const ushort LK_Num_3 = 501;

    public const ushort LK_Num_4 = 502;

    public const ushort LK_Num_5 = 503;

    public const ushort LK_Num_6 = 504;

    public const ushort LK_Num_7 = 505;

    public const ushort LK_Num_8 = 506;

    public const ushort LK_Num_9 = 507;

    public const ushort LK_Num_10 = 508;

    /// <summary>
    /// This key follows Num_10 directly, so 498 + 11 lands here, not on an eleventh number.
    /// </summary>
    public const ushort LK_Num_Ten_Thousand = 509;

    public const ushort LK_Cannot_Avoid_Strength = 510;

    public const ushort LK_Cannot_Avoid_Technique = 511;

    public const ushort LK_Cannot_Avoid_Speed = 512;

    public const ushort LK_Tip_More_Info = 513;

    public const ushort LK_Hold_Key_Tips = 514;

    public const ushort LK_Release_Key_Tips = 515;

    public const ushort LK_Show_Detail_Tips = 516;

    public const ushort LK_Back_To_Simple_Tips = 517;

    /// <summary>
    /// Outer_Injury_Level_n is 518 + n for n from 0 to 2.
    /// </summary>
    public const ushort LK_Outer_Injury_Level_0 = 518;

    public const ushort LK_Outer_Injury_Level_1 = 519;

    public const ushort LK_Outer_Injury_Level_2 = 520;

    /// <summary>
    /// Inner_Injury_Level_n is 521 + n, three above the matching Outer level.
    /// </summary>
    public const ushort LK_Inner_Injury_Level_0 = 521;

    public const ushort LK_Inner_Injury_Level_1 = 522;

    public const ushort LK_Inner_Injury_Level_2 = 523;

    public const ushort UI_VillagerWork_Picking = 524;

    public const ushort UI_VillagerWork_OnWay = 525;

    public const ushort UI_VillagerWork_Idle = 526;

    public const ushort UI_VillagerWork_Collect = 527;

    public const ushort UI_VillagerWork_Grave = 528;

    public const ushort UI_VillagerWork_Tribute = 529;

    public const ushort UI_AvatarPreset_Save = 530;

    public const ushort UI_AvatarPreset_Load = 531;

    public const ushort UI_AvatarPreset_SelectAvatarPreset = 532;

    public const ushort UI_AvatarPreset_PresetNameExist = 533;

    public const ushort UI_AvatarPreset_PresetNameContainsInvalidChars = 534;

    public const ushort UI_AvatarPreset_PresetSaveSuccess = 535;

    /// <summary>
    /// Shop_Evaluation_n is 536 + n for n from 0 to 6.
    /// </summary>
    public const ushort LK_Shop_Evaluation_0 = 536;

    public const ushort LK_Shop_Evaluation_1 = 537;

    public const ushort LK_Shop_Evaluation_2 = 538;

    public const ushort LK_Shop_Evaluation_3 = 539;

    public const ushort LK_Shop_Evaluation_4 = 540;

    public const ushort LK_Shop_Evaluation_5 = 541;

    public const ushort LK_Shop_Evaluation_6 = 542;

    public const ushort UI_AdvanceMonth_TipTitle = 543;

    public const ushort UI_AdvanceMonth_CurDate = 544;

    public const ushort UI_AdvanceMonth_DaysToNextSolarTerm = 545;

    public const ushort UI_AdvanceMonth_SolarTermNow = 546;

    /// <summary>
    /// AdvanceMonthState runs from _1 to _13 at 547 to 559, so state n is 546 + n. Applying that
    /// formula to n = 0 gives 546, which is UI_AdvanceMonth_SolarTermNow.
    /// </summary>
    public const ushort UI_AdvanceMonthState_1 = 547;

    public const ushort UI_AdvanceMonthState_2 = 548;

    public const ushort UI_AdvanceMonthState_3 = 549;

    public const ushort UI_AdvanceMonthState_4 = 550;

    public const ushort UI_AdvanceMonthState_5 = 551;

    public const ushort UI_AdvanceMonthState_6 = 552;

    public const ushort UI_AdvanceMonthState_7 = 553;

    public const ushort UI_AdvanceMonthState_8 = 554;

    public const ushort UI_AdvanceMonthState_9 = 555;

    public const ushort UI_AdvanceMonthState_10 = 556;

    public const ushort UI_AdvanceMonthState_11 = 557;

    public const ushort UI_AdvanceMonthState_12 = 558;

    public const ushort UI_AdvanceMonthState_13 = 559;

    public const ushort UI_AdvanceMonth_TimeChangeInfo_Year = 560;

    public const ushort UI_AdvanceMonth_TimeChangeInfo_Month = 561;

    public const ushort UI_BottomLeft_Btn_ViewCharacter = 562;

    public const ushort UI_BottomLeft_Btn_ViewCharacter_Tips = 563;

    /// <summary>
    /// Seven personality names take 564 to 570, in the order Enthusiastic, Clever, Perceptive,
    /// Brave, Firm, Calm, Lucky.
    /// </summary>
    public const ushort LK_Personality_Enthusiastic_Name = 564;

    public const ushort LK_Personality_Clever_Name = 565;

    public const ushort LK_Personality_Perceptive_Name = 566;

    public const ushort LK_Personality_Brave_Name = 567;

    public const ushort LK_Personality_Firm_Name = 568;

    public const ushort LK_Personality_Calm_Name = 569;

    public const ushort LK_Personality_Lucky_Name = 570;

    /// <summary>
    /// The seven descriptions repeat that order at 571 to 577, so each Desc is its Name plus 7; for
    /// example Brave_Name is 567 and Brave_Desc is 574.
    /// </summary>
    public const ushort LK_Personality_Enthusiastic_Desc = 571;

    public const ushort LK_Personality_Clever_Desc = 572;

    public const ushort LK_Personality_Perceptive_Desc = 573;

    public const ushort LK_Personality_Brave_Desc = 574;

    public const ushort LK_Personality_Firm_Desc = 575;

    public const ushort LK_Personality_Calm_Desc = 576;

    public const ushort LK_Personality_Lucky_Desc = 577;

    /// <summary>
    /// Favor_Type_n is 578 + n for n from 0 to 12, ending at 590.
    /// </summary>
    public const ushort LK_Favor_Type_0 = 578;

    public const ushort LK_Favor_Type_1 = 579;

    public const ushort LK_Favor_Type_2 = 580;

    public const ushort LK_Favor_Type_3 = 581;

    public const ushort LK_Favor_Type_4 = 582;

    public const ushort LK_Favor_Type_5 = 583;

    public const ushort LK_Favor_Type_6 = 584;

    public const ushort LK_Favor_Type_7 = 585;

    public const ushort LK_Favor_Type_8 = 586;

    public const ushort LK_Favor_Type_9 = 587;

    public const ushort LK_Favor_Type_10 = 588;

    public const ushort LK_Favor_Type_11 = 589;

    public const ushort LK_Favor_Type_12 = 590;

    /// <summary>
    /// HitType_n is 591 + n for n from 0 to 3.
    /// </summary>
    public const ushort LK_HitType_0 = 591;

    public const ushort LK_HitType_1 = 592;

    public const ushort LK_HitType_2 = 593;

    public const ushort LK_HitType_3 = 594;

    /// <summary>
    /// AvoidType_n is 595 + n, four above the HitType with the same suffix.
    /// </summary>
    public const ushort LK_AvoidType_0 = 595;

    public const ushort LK_AvoidType_1 = 596;

    public const ushort LK_AvoidType_2 = 597;

    public const ushort LK_AvoidType_3 = 598;

    /// <summary>
    /// Outer (599) and Inner (600) are followed by their Resist forms at 601 and 602, each 2
    /// higher.
    /// </summary>
    public const ushort LK_Penetrate_Outer = 599;

    public const ushort LK_Penetrate_Inner = 600;

    public const ushort LK_Penetrate_Resist_Outer = 601;

    public const ushort LK_Penetrate_Resist_Inner = 602;

    public const ushort LK_Combat_Pause = 603;

    public const ushort LK_Combat_Auto_Tips = 604;

    public const ushort LK_Combat_Manual_Tips = 605;

    /// <summary>
    /// Combat_Type_n is 606 + n for n from 0 to 3.
    /// </summary>
    public const ushort LK_Combat_Type_0 = 606;

    public const ushort LK_Combat_Type_1 = 607;

    public const ushort LK_Combat_Type_2 = 608;

    public const ushort LK_Combat_Type_3 = 609;

    /// <summary>
    /// Combat_Begin_Tips_n is 610 + n, four above Combat_Type_n.
    /// </summary>
    public const ushort LK_Combat_Begin_Tips_0 = 610;

    public const ushort LK_Combat_Begin_Tips_1 = 611;

    public const ushort LK_Combat_Begin_Tips_2 = 612;

    public const ushort LK_Combat_Begin_Tips_3 = 613;

    public const ushort LK_Combat_Ally = 614;

    public const ushort LK_Combat_Enemy = 615;

    public const ushort LK_Combat_First_Move = 616;

    public const ushort LK_Combat_Attack_Value = 617;

    public const ushort LK_Combat_Defend_Value = 618;

    public const ushort LK_Attack = 619;

    public const ushort LK_Combat_Block = 620;

    public const ushort LK_Combat_HealTiltle = 621;

    public const ushort LK_Combat_HealInfo = 622;

    public const ushort LK_Combat_DispelTitle = 623;

    public const ushort LK_Combat_DispelInfo = 624;

    public const ushort LK_Combat_EscapeTitle = 625;

    public const ushort LK_Combat_EscapeInfo = 626;

    public const ushort LK_Combat_CannotEscapeInfo = 627;

    public const ushort LK_Combat_Flaw = 628;

    public const ushort LK_Combat_FlawTitle = 629;

    public const ushort LK_Combat_FlawInfo = 630;

    public const ushort LK_Combat_Acupoint = 631;

    public const ushort LK_Combat_AcupointTitle = 632;

    public const ushort LK_Combat_AcupointInfo = 633;

    public const ushort LK_Combat_CombatDisTitle = 634;

    public const ushort LK_Combat_Mind_Mark_Tips = 635;

    public const ushort LK_Combat_Die_Mark_Tips = 636;

    public const ushort LK_Combat_CombatDisInfo = 637;

    public const ushort LK_Combat_ConcentrateTitle = 638;

    public const ushort LK_Combat_ConcentrateInfo = 639;

    public const ushort LK_Combat_PauseTitle = 640;

    public const ushort LK_Combat_PauseInfo = 641;

    public const ushort LK_Combat_Pause_Tips = 642;

    public const ushort LK_Combat_InjuryTitle = 643;

    public const ushort LK_Combat_InjuryInfo = 644;

    public const ushort LK_Combat_ChangeTrickCount = 645;

    public const ushort LK_Combat_BreathAndStance = 646;

    public const ushort LK_Combat_Stance_Tips = 647;

    public const ushort LK_Combat_Breath_Tips = 648;

    public const ushort LK_Combat_Mobility = 649;

    public const ushort LK_Combat_Mobility_Tips = 650;

    public const ushort LK_Combat_Skill_Mobility = 651;

    public const ushort LK_Combat_Skill_Mobility_Tips = 652;

    public const ushort LK_Combat_AtkRange = 653;

    public const ushort LK_Combat_Attack_Count = 654;

    public const ushort LK_Combat_Attack_Count_Tips = 655;

    public const ushort LK_Combat_Out_Range_Tips = 656;

    public const ushort LK_Combat_Weapon_Durability_Not_Enough_Tips = 657;

    public const ushort LK_Combat_Weapon_Inner_Ratio = 658;

    public const ushort LK_Combat_Execute = 659;

    public const ushort LK_Combat_Jump_Move_Tips = 660;

    public const ushort LK_Combat_Changing_Trick_Tips = 661;

    public const ushort LK_Combat_Changing_Trick_Confirm_Tips = 662;

    public const ushort LK_Combat_Cancel_Change_Trick = 663;

    public const ushort LK_Combat_Change_Trick_Tips = 664;

    /// <summary>
    /// From 665 to 672 each group key is followed by its _Short form. Buff, Debuff, Special and Wug
    /// sit at 665 + 2k, and each short form at 666 + 2k.
    /// </summary>
    public const ushort LK_BuffGroup_Buff = 665;

    public const ushort LK_BuffGroup_Buff_Short = 666;

    public const ushort LK_BuffGroup_Debuff = 667;

    public const ushort LK_BuffGroup_Debuff_Short = 668;

    public const ushort LK_BuffGroup_Special = 669;

    public const ushort LK_BuffGroup_Special_Short = 670;

    public const ushort LK_BuffGroup_Wug = 671;

    public const ushort LK_BuffGroup_Wug_Short = 672;

    /// <summary>
    /// NeiliDesc_n is 673 + n for n from 0 to 3.
    /// </summary>
    public const ushort LK_NeiliDesc_0 = 673;

    public const ushort LK_NeiliDesc_1 = 674;

    public const ushort LK_NeiliDesc_2 = 675;

    public const ushort LK_NeiliDesc_3 = 676;

    /// <summary>
    /// EquipSlotA comes before the numbered slots, so EquipSlot_n is 678 + n for n from 0 to 2.
    /// </summary>
    public const ushort LK_EquipSlotA = 677;

    public const ushort LK_EquipSlot0 = 678;

    public const ushort LK_EquipSlot1 = 679;

    public const ushort LK_EquipSlot2 = 680;

    public const ushort LK_ItemGrade = 681;

    public const ushort LK_ItemValue = 682;

    public const ushort LK_ItemDeltaFeeling = 683;

    public const ushort LK_Weight = 684;

    public const ushort LK_WeaponEquipAttack = 685;

    public const ushort LK_ArmorEquipAttack = 686;

    public const ushort LK_EquipDefense = 687;

    public const ushort LK_Material = 688;

    public const ushort LK_AtkSpeed = 689;

    public const ushort LK_WeaponTrick = 690;

    public const ushort LK_WeaponHitRate = 691;

    public const ushort LK_CombatAttribute_Avoid = 692;

    public const ushort LK_WeaponPenatrate = 693;

    public const ushort LK_WeaponInnerDamage = 694;

    /// <summary>
    /// WeaponAtkSpeed_n is 695 + n for n from 0 to 2.
    /// </summary>
    public const ushort LK_WeaponAtkSpeed_0 = 695;

    public const ushort LK_WeaponAtkSpeed_1 = 696;

    public const ushort LK_WeaponAtkSpeed_2 = 697;

    /// <summary>
    /// ItemType_n is 698 + n for n from 0 to 12, ending at 710.
    /// </summary>
    public const ushort LK_ItemType_0 = 698;

    public const ushort LK_ItemType_1 = 699;

    public const ushort LK_ItemType_2 = 700;

    public const ushort LK_ItemType_3 = 701;

    public const ushort LK_ItemType_4 = 702;

    public const ushort LK_ItemType_5 = 703;

    public const ushort LK_ItemType_6 = 704;

    public const ushort LK_ItemType_7 = 705;

    public const ushort LK_ItemType_8 = 706;

    public const ushort LK_ItemType_9 = 707;

    public const ushort LK_ItemType_10 = 708;

    public const ushort LK_ItemType_11 = 709;

    public const ushort LK_ItemType_12 = 710;

    /// <summary>
    /// ItemSubType_n is 711 + n only for n from 0 to 17 (711 to 728). After _17 the suffixes jump
    /// to 100, 200 and so on, while the values keep rising by one. From there on, no fixed offset
    /// turns a suffix into its value.
    /// </summary>
    public const ushort LK_ItemSubType_0 = 711;

    public const ushort LK_ItemSubType_1 = 712;

    public const ushort LK_ItemSubType_2 = 713;

    public const ushort LK_ItemSubType_3 = 714;

    public const ushort LK_ItemSubType_4 = 715;

    public const ushort LK_ItemSubType_5 = 716;

    public const ushort LK_ItemSubType_6 = 717;

    public const ushort LK_ItemSubType_7 = 718;

    public const ushort LK_ItemSubType_8 = 719;

    public const ushort LK_ItemSubType_9 = 720;

    public const ushort LK_ItemSubType_10 = 721;

    public const ushort LK_ItemSubType_11 = 722;

    public const ushort LK_ItemSubType_12 = 723;

    public const ushort LK_ItemSubType_13 = 724;

    public const ushort LK_ItemSubType_14 = 725;

    public const ushort LK_ItemSubType_15 = 726;

    public const ushort LK_ItemSubType_16 = 727;

    public const ushort LK_ItemSubType_17 = 728;

    /// <summary>
    /// Suffixes 100 to 104 take 729 to 733, so ItemSubType_100 is 729, not 711 + 100. Suffixes 200,
    /// 300 and 400 then take one value each, 734 to 736.
    /// </summary>
    public const ushort LK_ItemSubType_100 = 729;

    public const ushort LK_ItemSubType_101 = 730;

    public const ushort LK_ItemSubType_102 = 731;

    public const ushort LK_ItemSubType_103 = 732;

    public const ushort LK_ItemSubType_104 = 733;

    public const ushort LK_ItemSubType_200 = 734;

    public const ushort LK_ItemSubType_300 = 735;

    public const ushort LK_ItemSubType_400 = 736;

    /// <summary>
    /// Suffixes 500 to 506 take 737 to 743, value 237 + suffix, so 503 is 740. After them, 600 is
    /// 744, 700 and 701 are 745 and 746, 800 and 801 are 747 and 748, 900 and 901 are 749 and 750,
    /// 1000 and 1001 are 751 and 752, and 1100 is 753.
    /// </summary>
    public const ushort LK_ItemSubType_500 = 737;

    public const ushort LK_ItemSubType_501 = 738;

    public const ushort LK_ItemSubType_502 = 739;

    public const ushort LK_ItemSubType_503 = 740;

    public const ushort LK_ItemSubType_504 = 741;

    public const ushort LK_ItemSubType_505 = 742;

    public const ushort LK_ItemSubType_506 = 743;

    public const ushort LK_ItemSubType_600 = 744;

    public const ushort LK_ItemSubType_700 = 745;

    public const ushort LK_ItemSubType_701 = 746;

    public const ushort LK_ItemSubType_800 = 747;

    public const ushort LK_ItemSubType_801 = 748;

    public const ushort LK_ItemSubType_900 = 749;

    public const ushort LK_ItemSubType_901 = 750;

    public const ushort LK_ItemSubType_1000 = 751;

    public const ushort LK_ItemSubType_1001 = 752;

    public const ushort LK_ItemSubType_1100 = 753;

    /// <summary>
    /// Suffixes 1200 to 1207 close the run at 754 to 761, value suffix minus 446, so 1203 is 757.
    /// </summary>
    public const ushort LK_ItemSubType_1200 = 754;

    public const ushort LK_ItemSubType_1201 = 755;

    public const ushort LK_ItemSubType_1202 = 756;

    public const ushort LK_ItemSubType_1203 = 757;

    public const ushort LK_ItemSubType_1204 = 758;

    public const ushort LK_ItemSubType_1205 = 759;

    public const ushort LK_ItemSubType_1206 = 760;

    public const ushort LK_ItemSubType_1207 = 761;

    /// <summary>
    /// The five Unable keys take 762 to 766: Transfer, Poison, Repair, Remould, ChangeTrick.
    /// </summary>
    public const ushort LK_UnableTransfer = 762;

    public const ushort LK_UnablePoison = 763;

    public const ushort LK_UnableRepair = 764;

    public const ushort LK_UnableRemould = 765;

    public const ushort LK_UnableChangeTrick = 766;

    public const ushort LK_Item_Type_Title = 767;

    public const ushort LK_Weapon_Property_Title = 768;

    public const ushort LK_Equip_Effect_Title = 769;

    public const ushort LK_Damage = 770;

    public const ushort LK_Durability = 771;

    public const ushort LK_Weapon_Power_Tips = 772;

    public const ushort LK_Weapon_Curr_Power_Tips = 773;

    public const ushort LK_Weapon_Max_Power_Tips = 774;

    public const ushort LK_Book_Page_Info_Title = 775;

    public const ushort LK_CombatSkill_Book_Type_Desc = 776;

    /// <summary>
    /// Complete, Incomplete and Lost (777 to 779), then Readed and Not_Read (780 and 781), are
    /// separate keys from LK_Page_State_* at 367 to 370, even where the words overlap.
    /// </summary>
    public const ushort LK_Book_Page_State_Complete = 777;

    public const ushort LK_Book_Page_State_Incomplete = 778;

    public const ushort LK_Book_Page_State_Lost = 779;

    public const ushort LK_Book_Page_Readed = 780;

    public const ushort LK_Book_Page_Not_Read = 781;

    public const ushort LK_Book_Page_Info_Hide = 782;

    public const ushort LK_Map_Block_Chars = 783;

    public const ushort LK_Map_Block_CharList_Character = 784;

    public const ushort LK_Map_Block_CharList_Enemy = 785;

    public const ushort LK_Map_Block_CharList_Merchant = 786;

    public const ushort LK_Map_Block_CharList_Grave = 787;

    public const ushort LK_Unknown_Area_Name = 788;

    public const ushort LK_Culture = 789;

    public const ushort LK_Safety = 790;

    public const ushort LK_Population = 791;

    public const ushort LK_Area_Debt_Tip_Title = 792;

    public const ushort LK_Area_Debt_Tip_Desc = 793;

    public const ushort LK_Area_Station_Tip_Title = 794;

    public const ushort LK_Area_Station_Tip_Desc = 795;

    public const ushort LK_Preview_CombatSkill_Tip_Title = 796;

    public const ushort LK_Preview_CombatSkill_Tip_Desc = 797;

    public const ushort LK_Travel_Info = 798;

    public const ushort LK_Travel_In_Area_Tip = 799;

    public const ushort LK_Station_Pos = 800;

    public const ushort LK_Travel_Cost_Time = 801;

    public const ushort LK_Travel_Cost_Money = 802;

    public const ushort LK_First_Travel_Tip = 803;

    public const ushort LK_Choose_Advance_Days = 804;

    public const ushort LK_Neigong_Looping = 805;

    public const ushort LK_Advance_Month_Warn_No_Loop_Neigong = 806;

    public const ushort LK_Advance_Month_Warn_Inventory_Overflow = 807;

    public const ushort LK_Advance_Month_Warn_Warehouse_Overflow = 808;

    public const ushort LK_Advance_Month_Warn_Resource_Overflow = 809;

    public const ushort LK_Advance_Month_Confirm = 810;

    public const ushort LK_Left_Time_Not_Enough_Tip = 811;

    public const ushort LK_Cannot_Move_Tip_Title = 812;

    public const ushort LK_ExtraNeili = 813;

    /// <summary>
    /// Nine full resource names run from 814 to 822: Food, Wood, Metal, Jade, Fabric, Herb, Money,
    /// Authority, Poison.
    /// </summary>
    public const ushort LK_Resource_Name_Food = 814;

    public const ushort LK_Resource_Name_Wood = 815;

    public const ushort LK_Resource_Name_Metal = 816;

    public const ushort LK_Resource_Name_Jade = 817;

    public const ushort LK_Resource_Name_Fabric = 818;

    public const ushort LK_Resource_Name_Herb = 819;

    public const ushort LK_Resource_Name_Money = 820;

    public const ushort LK_Resource_Name_Authority = 821;

    public const ushort LK_Resource_Name_Poison = 822;

    /// <summary>
    /// Resource_Name_Short_n is 823 + n for n from 0 to 5. There are six short keys against nine
    /// full names.
    /// </summary>
    public const ushort LK_Resource_Name_Short_0 = 823;

    public const ushort LK_Resource_Name_Short_1 = 824;

    public const ushort LK_Resource_Name_Short_2 = 825;

    public const ushort LK_Resource_Name_Short_3 = 826;

    public const ushort LK_Resource_Name_Short_4 = 827;

    public const ushort LK_Resource_Name_Short_5 = 828;

    public const ushort LK_Villager = 829;

    /// <summary>
    /// Five six-member families run back to back from 830: Rich_Title, Rich_Desc, Collect_Title,
    /// Collect_Tip and Villager_Collect_Tip. Family k starts at 830 + 6k, and member n of family k
    /// is 830 + 6k + n; for example Collect_Tip_3 (k = 3) is 851.
    /// </summary>
    public const ushort LK_Resource_Rich_Title_0 = 830;

    public const ushort LK_Resource_Rich_Title_1 = 831;

    public const ushort LK_Resource_Rich_Title_2 = 832;

    public const ushort LK_Resource_Rich_Title_3 = 833;

    public const ushort LK_Resource_Rich_Title_4 = 834;

    public const ushort LK_Resource_Rich_Title_5 = 835;

    /// <summary>
    /// Rich_Desc_n is 836 + n, six above Rich_Title_n.
    /// </summary>
    public const ushort LK_Resource_Rich_Desc_0 = 836;

    public const ushort LK_Resource_Rich_Desc_1 = 837;

    public const ushort LK_Resource_Rich_Desc_2 = 838;

    public const ushort LK_Resource_Rich_Desc_3 = 839;

    public const ushort LK_Resource_Rich_Desc_4 = 840;

    public const ushort LK_Resource_Rich_Desc_5 = 841;

    /// <summary>
    /// Collect_Title_n is 842 + n, six above Rich_Desc_n.
    /// </summary>
    public const ushort LK_Resource_Collect_Title_0 = 842;

    public const ushort LK_Resource_Collect_Title_1 = 843;

    public const ushort LK_Resource_Collect_Title_2 = 844;

    public const ushort LK_Resource_Collect_Title_3 = 845;

    public const ushort LK_Resource_Collect_Title_4 = 846;

    public const ushort LK_Resource_Collect_Title_5 = 847;

    /// <summary>
    /// Collect_Tip_n is 848 + n, six above Collect_Title_n.
    /// </summary>
    public const ushort LK_Resource_Collect_Tip_0 = 848;

    public const ushort LK_Resource_Collect_Tip_1 = 849;

    public const ushort LK_Resource_Collect_Tip_2 = 850;

    public const ushort LK_Resource_Collect_Tip_3 = 851;

    public const ushort LK_Resource_Collect_Tip_4 = 852;

    public const ushort LK_Resource_Collect_Tip_5 = 853;

    /// <summary>
    /// Villager_Collect_Tip_n is 854 + n, ending at 859. The next value, 860, is
    /// LK_Resource_Tips_Title.
    /// </summary>
    public const ushort LK_Resource_Villager_Collect_Tip_0 = 854;

    public const ushort LK_Resource_Villager_Collect_Tip_1 = 855;

    public const ushort LK_Resource_Villager_Collect_Tip_2 = 856;

    public const ushort LK_Resource_Villager_Collect_Tip_3 = 857;

    public const ushort LK_Resource_Villager_Collect_Tip_4 = 858;

    public const ushort LK_Resource_Villager_Collect_Tip_5 = 859;

    public const ushort LK_Resource_Tips_Title = 860;

    public const ushort LK_Ui_Heal_Title = 861;

    /// <summary>
    /// Heal_Injury and its four follow-ups take 862 to 866. The Heal_Poison group at 867 to 871
    /// repeats the same suffixes in the same order, each 5 higher; for example Count_Not_Enough is
    /// 864 and 869.
    /// </summary>
    public const ushort LK_Heal_Injury = 862;

    public const ushort LK_Heal_Injury_Tips = 863;

    public const ushort LK_Heal_Injury_Count_Not_Enough = 864;

    public const ushort LK_Heal_Injury_Herb_Not_Enough = 865;

    public const ushort LK_Heal_Injury_Confirm = 866;

    /// <summary>
    /// Each key here is its Heal_Injury counterpart plus 5, so Heal_Poison_Confirm (871) mirrors
    /// Heal_Injury_Confirm (866).
    /// </summary>
    public const ushort LK_Heal_Poison = 867;

    public const ushort LK_Heal_Poison_Tips = 868;

    public const ushort LK_Heal_Poison_Count_Not_Enough = 869;

    public const ushort LK_Heal_Poison_Herb_Not_Enough = 870;

    public const ushort LK_Heal_Poison_Confirm = 871;

    public const ushort LK_Collect_Resource_Tip_Title = 872;

    public const ushort LK_Collect_Resource_Tip_Desc = 873;

    public const ushort LK_Time_Collect_Resource_Tip_Title = 874;

    public const ushort LK_Time_Collect_Resource_Tip_Desc = 875;

    public const ushort LK_Villager_Collect_Resource_Tip_Title = 876;

    public const ushort LK_Villager_Collect_Resource_Tip_Desc = 877;

    public const ushort LK_Villager_Collect_Resource_And_Mark_Confirm = 878;

    public const ushort LK_Villager_Collect_Resource_Confirm = 879;

    public const ushort LK_Villager_Collect_Resource_Speed = 880;

    public const ushort LK_Change_Collect_Resource_Villager_Tip_Title = 881;

    public const ushort LK_Change_Collect_Resource_Villager_Tip_Desc = 882;

    public const ushort LK_Villager_Info_Title_Idle = 883;

    public const ushort LK_Villager_Info_Title_Adult = 884;

    public const ushort LK_Villager_Info_Title_Total = 885;

    public const ushort LK_Stop_Villager_Collect_Resource_Tip_Title = 886;

    public const ushort LK_Stop_Villager_Collect_Resource_Tip_Desc = 887;

    public const ushort LK_Stop_Villager_Collect_Resource_Confirm = 888;

    public const ushort LK_Map_Block_Destroyed_Tip = 889;

    public const ushort LK_Building_Level = 890;

    public const ushort LK_Building_Damage = 891;

    public const ushort LK_Building_Grow = 892;

    public const ushort LK_Building_Expand = 893;

    public const ushort LK_Building_Message = 894;

    public const ushort LK_Building_Shop = 895;

    public const ushort LK_Building_New = 896;

    public const ushort LK_Building_Upgrade = 897;

    public const ushort LK_Building_Remove = 898;

    public const ushort LK_Building_Demolish = 899;

    public const ushort LK_Building_BasicInfo = 900;

    public const ushort LK_Building_ResidentInfo = 901;

    public const ushort LK_Building_Dongtian = 902;

    public const ushort LK_Building_ExpandBuilding = 903;

    public const ushort LK_Building_ExpandConsume = 904;

    public const ushort LK_Building_ExpandCostTime = 905;

    public const ushort LK_Building_ExpandManpower = 906;

    public const ushort LK_Building_RemoveBuilding = 907;

    public const ushort LK_Building_RemoveManpower = 908;

    public const ushort LK_Building_ArrangeManpower = 909;

    public const ushort LK_Building_RemoveGetResource = 910;

    public const ushort LK_Building_RepairDamage = 911;

    public const ushort LK_Building_ChickenCoop = 912;

    public const ushort LK_Building_FixWood = 913;

    public const ushort LK_Building_OutVallage = 914;

    public const ushort LK_Building_Btn_Cricket = 915;

    public const ushort LK_Building_Btn_Shrine = 916;

    public const ushort LK_Building_TeaHouseCaravan = 917;

    public const ushort LK_Building_Btn_Repair = 918;

    public const ushort LK_Building_Shrine = 919;

    public const ushort LK_Building_Warehouse = 920;

    public const ushort LK_Building_Cricket_Collection = 921;

    public const ushort LK_Building_Samsara_Platform = 922;

    public const ushort LK_Building_ResourceOutput = 923;

    public const ushort LK_Building_DispatchManage = 924;

    public const ushort LK_Building_DispatchFix = 925;

    public const ushort LK_Building_AccomplishFix = 926;

    public const ushort LK_Building_ShopSoldItem = 927;

    public const ushort LK_Building_ShopItemOutput = 928;

    public const ushort LK_Building_ShopEventBook = 929;

    public const ushort LK_Building_ShopRecruitPeople = 930;

    public const ushort LK_Building_RecruitPeople = 931;

    public const ushort LK_Building_SpecialBtnTip = 932;

    public const ushort LK_Building_ItemToWarehouse = 933;

    public const ushort LK_Building_GetResource = 934;

    public const ushort LK_Building_LockOfResource = 935;

    public const ushort LK_Building_LockOfMoney = 936;

    public const ushort LK_Building_Operation_Need_Time = 937;

    public const ushort LK_Building_OutVillage = 938;

    public const ushort LK_Building_Booty = 939;

    public const ushort LK_Building_AllBooty = 940;

    public const ushort LK_Building_PeopleBooty = 941;

    public const ushort LK_Building_ItemBooty = 942;

    public const ushort LK_Building_ResourceBooty = 943;

    public const ushort LK_Building_Booty_Storage = 944;

    public const ushort LK_Building_Shop_Event = 945;

    public const ushort LK_Warehouse_Inventory_Title = 946;

    /// <summary>
    /// Four suffix keys run from 947 to 950, Female before Male within each pair.
    /// </summary>
    public const ushort LK_NonSectMonasticTitleSuffix_Taoist_Female = 947;

    public const ushort LK_NonSectMonasticTitleSuffix_Taoist_Male = 948;

    public const ushort LK_NonSectMonasticTitleSuffix_Buddhist_Female = 949;

    public const ushort LK_NonSectMonasticTitleSuffix_Buddhist_Male = 950;

    public const ushort LK_Charm = 951;

    /// <summary>
    /// Charm_Level_n is 951 + n for n from 1 to 5 (952 to 956), directly after LK_Charm at 951.
    /// </summary>
    public const ushort LK_Charm_Level_1 = 952;

    public const ushort LK_Charm_Level_2 = 953;

    public const ushort LK_Charm_Level_3 = 954;

    public const ushort LK_Charm_Level_4 = 955;

    public const ushort LK_Charm_Level_5 = 956;

    /// <summary>
    /// Levels 6 to 8 each have an _A and a _B key, which breaks the one-step pattern: 6_A is 957,
    /// 6_B 958, 7_A 959, 7_B 960, 8_A 961, 8_B 962. For n from 6 to 8, level n's _A key is 945 +
    /// 2n.
    /// </summary>
    public const ushort LK_Charm_Level_6_A = 957;

    public const ushort LK_Charm_Level_6_B = 958;

    public const ushort LK_Charm_Level_7_A = 959;

    public const ushort LK_Charm_Level_7_B = 960;

    public const ushort LK_Charm_Level_8_A = 961;

    public const ushort LK_Charm_Level_8_B = 962;

    /// <summary>
    /// Levels 6 to 8 take two keys each, so Level_9 is 963, not 951 + 9 = 960 (which is 7_B).
    /// </summary>
    public const ushort LK_Charm_Level_9 = 963;

    public const ushort LK_Taiwu_Building_Tip_Title = 964;

    public const ushort LK_Taiwu_Building_Tip_Desc = 965;

    public const ushort LK_Enter_Building_Area_Tip_Title = 966;

    public const ushort LK_Enter_Building_Area_Tip_Desc = 967;

    /// <summary>
    /// The Build, Upgrade and Remove titles take 968 to 970.
    /// </summary>
    public const ushort LK_Building_Operation_Build_Title = 968;

    public const ushort LK_Building_Operation_Upgrade_Title = 969;

    public const ushort LK_Building_Operation_Remove_Title = 970;

    public const ushort LK_Taiwu_ExitBuildingArea = 971;

    public const ushort LK_Taiwu_BuildingList = 972;

    public const ushort LK_Taiwu_BuildingSpace = 973;

    public const ushort LK_Taiwu_BuildingSpaceLimit = 974;

    public const ushort LK_Taiwu_BuildingSpaceLeft = 975;

    public const ushort LK_TeaHorse_Weather = 976;

    public const ushort LK_TeaHorse_Awareness = 977;

    public const ushort LK_TeaHorse_Distance = 978;

    public const ushort LK_TeaHorse_Replenishment = 979;

    public const ushort LK_TeaHorse_LoseProb = 980;

    public const ushort LK_TeaHorse_Forward = 981;

    public const ushort LK_TeaHorse_Back = 982;

    public const ushort LK_TeaHorse_ForwardWest = 983;

    public const ushort LK_TeaHorse_ForwardEast = 984;

    public const ushort LK_TeaHorse_DiaryLack = 985;

    public const ushort LK_TeaHorse_CarryItem = 986;

    public const ushort LK_TeaHorse_ExchangeItem = 987;

    public const ushort LK_TeaHorse_Diary = 988;

    public const ushort LK_TeaHorse_WeatherChangeReplenishment = 989;

    public const ushort LK_TeaHorse_Idle = 990;

    public const ushort LK_TeaHorse_GetItem = 991;

    public const ushort LK_TeaHorse_WaitGetItem = 992;

    public const ushort LK_TeaHorse_ReadyGo = 993;

    public const ushort LK_TeaHorse_SearchReplenishment = 994;

    public const ushort LK_TeaHorse_SearchReplenishmentTip = 995;

    public const ushort LK_TeaHorse_ExchangeReplenishment = 996;

    public const ushort LK_TeaHorse_CanGetReplenishment = 997;

    public const ushort LK_Building_SpiritualDebt = 998;

    public const ushort LK_Building_SectSupport = 999;

    public const ushort LK_Building_BuildingSpaceLack = 1000;

    public const ushort LK_Taiwu_OpenWarehouse = 1001;

    public const ushort LK_Shrine_Authority_Tips1 = 1002;

    public const ushort LK_Shrine_Authority_Tips2 = 1003;

    public const ushort LK_Cost_Resource = 1004;

    public const ushort LK_Get_Resource = 1005;

    public const ushort LK_Reading_CostIntelligence = 1006;

    public const ushort LK_Need_Time = 1007;

    /// <summary>
    /// The four Start keys run Build, Demolish, Upgrade, Remove at 1008 to 1011. The three tip
    /// descriptions after them cover Build, Upgrade and Remove only.
    /// </summary>
    public const ushort LK_Building_Start_Build = 1008;

    public const ushort LK_Building_Start_Demolish = 1009;

    public const ushort LK_Building_Start_Upgrade = 1010;

    public const ushort LK_Building_Start_Remove = 1011;

    /// <summary>
    /// The tip descriptions for Build, Upgrade and Remove take 1012 to 1014.
    /// </summary>
    public const ushort LK_Building_Start_Build_Tip_Desc = 1012;

    public const ushort LK_Building_Start_Upgrade_Tip_Desc = 1013;

    public const ushort LK_Building_Start_Remove_Tip_Desc = 1014;

    /// <summary>
    /// The Stop keys run Build, Upgrade, Remove, Demolish at 1015 to 1018. Demolish comes last here
    /// but second among the Start keys.
    /// </summary>
    public const ushort LK_Building_Stop_Build = 1015;

    public const ushort LK_Building_Stop_Upgrade = 1016;

    public const ushort LK_Building_Stop_Remove = 1017;

    public const ushort LK_Building_Stop_Demolish = 1018;

    /// <summary>
    /// The Continue keys cover Build, Upgrade and Remove at 1019 to 1021.
    /// </summary>
    public const ushort LK_Building_Continue_Build = 1019;

    public const ushort LK_Building_Continue_Upgrade = 1020;

    public const ushort LK_Building_Continue_Remove = 1021;

    public const ushort LK_Building_Change_Operator_Title = 1022;

    public const ushort LK_Building_Change_Operator_Tips = 1023;

    public const ushort LK_Building_Remove_Operator_Tips = 1024;

    /// <summary>
    /// Seven Cannot_Build reasons run from 1025 to 1031.
    /// </summary>
    public const ushort LK_Cannot_Build_Resource_Not_Enough = 1025;

    public const ushort LK_Cannot_Build_No_Operator = 1026;

    public const ushort LK_Cannot_Build_No_Depend_Building = 1027;

    public const ushort LK_Cannot_Build_Reach_Area_Max = 1028;

    public const ushort LK_Cannot_Build_Unique_Building = 1029;

    public const ushort LK_Cannot_Build_Invalid_Area = 1030;

    public const ushort LK_Cannot_Build_Reach_Depend_Max_Level = 1031;

    public const ushort LK_Building_Villager_Out_Village_Tips = 1032;

    /// <summary>
    /// From 1033 to 1047, five triples repeat the order Build, Upgrade, Remove: confirm tip, stop
    /// tip, continue tip, progress, and stop progress. Triple t (from 0) starts at 1033 + 3t and
    /// member j adds j. For example, the continue tip for Remove (t = 2, j = 2) is 1041.
    /// </summary>
    public const ushort LK_Confirm_Build_Tip_Desc = 1033;

    public const ushort LK_Confirm_Upgrade_Tip_Desc = 1034;

    public const ushort LK_Confirm_Remove_Tip_Desc = 1035;

    public const ushort LK_Building_Stop_Build_Tip_Desc = 1036;

    public const ushort LK_Building_Stop_Upgrade_Tip_Desc = 1037;

    public const ushort LK_Building_Stop_Remove_Tip_Desc = 1038;

    public const ushort LK_Building_Continue_Build_Tip_Desc = 1039;

    public const ushort LK_Building_Continue_Upgrade_Tip_Desc = 1040;

    public const ushort LK_Building_Continue_Remove_Tip_Desc = 1041;

    /// <summary>
    /// This is triple t = 3 of the run that starts at 1033: Build, Upgrading and Removing progress
    /// take 1042, 1043 and 1044. The stop-progress triple follows at 1045.
    /// </summary>
    public const ushort LK_Building_Building_Progress = 1042;

    public const ushort LK_Building_Upgrading_Progress = 1043;

    public const ushort LK_Building_Removing_Progress = 1044;

    public const ushort LK_Building_Stop_Build_Progress = 1045;

    public const ushort LK_Building_Stop_Upgrade_Progress = 1046;

    public const ushort LK_Building_Stop_Remove_Progress = 1047;

    public const ushort LK_Operation_Time_Stop_Tips = 1048;

    public const ushort LK_Operation_Time_Tips = 1049;

    public const ushort LK_Make_Item = 1050;

    public const ushort LK_Make_Medicine = 1051;

    public const ushort LK_Make_Poison = 1052;

    public const ushort LK_Repair_Item = 1053;

    public const ushort LK_Strengthen_Item = 1054;

    public const ushort LK_Poison_Item = 1055;

    public const ushort LK_Remove_Poison = 1056;

    public const ushort LK_Select_Item = 1057;

    public const ushort LK_Use_Item = 1058;

    public const ushort LK_Select_Making_Tool = 1059;

    public const ushort LK_Select_Making_Tool_Tips = 1060;

    public const ushort LK_Tool_Durability_Sufficient = 1061;

    public const ushort LK_Tool_Durability_Insufficient = 1062;

    public const ushort LK_Tool_Durability_Tips = 1063;

    /// <summary>
    /// From 1064 to 1069, Meet and Not_Meet alternate for Resource, LifeSkill and Item_Operation,
    /// Meet on the even value and Not_Meet on the next odd one. The Make_Resource pair at 1072 and
    /// 1073 uses the same layout.
    /// </summary>
    public const ushort LK_Refine_Resource_Require_Meet = 1064;

    public const ushort LK_Refine_Resource_Require_Not_Meet = 1065;

    public const ushort LK_Refine_LifeSkill_Require_Meet = 1066;

    public const ushort LK_Refine_LifeSkill_Require_Not_Meet = 1067;

    public const ushort LK_Item_Operation_LifeSkill_Require_Meet = 1068;

    public const ushort LK_Item_Operation_LifeSkill_Require_Not_Meet = 1069;

    public const ushort LK_Refine_Equipment = 1070;

    public const ushort LK_Make_Resource_Count = 1071;

    public const ushort LK_Make_Resource_Require_Meet = 1072;

    public const ushort LK_Make_Resource_Require_Not_Meet = 1073;

    public const ushort LK_Tool_Add_Attainment = 1074;

    public const ushort LK_Tool_Add_Attainment_Tips = 1075;

    public const ushort LK_Making_Ingredient = 1076;

    public const ushort LK_Select_Making_Material = 1077;

    public const ushort LK_Select_Making_Material_Tips = 1078;

    public const ushort LK_Select_Repair_Item = 1079;

    public const ushort LK_Select_Strengthen_Item = 1080;

    public const ushort LK_Select_Add_Poison_Item = 1081;

    public const ushort LK_Select_Remove_Poison_Item = 1082;

    public const ushort LK_Material_Require_Attainment = 1083;

    public const ushort LK_Material_Require_Attainment_Tips = 1084;

    public const ushort LK_Char_Attainment = 1085;

    public const ushort LK_Char_Attainment_Tips = 1086;

    public const ushort LK_Making_Not_Select_Tips = 1087;

    public const ushort LK_Making_Resource_Enough_Tips = 1088;

    public const ushort LK_Making_Times = 1089;

    public const ushort LK_Making_Cost_Time = 1090;

    public const ushort LK_Making_Start_Tip_Title = 1091;

    public const ushort LK_Making_Start_Tip_Desc = 1092;

    public const ushort LK_Making_Tool_Not_Selected = 1093;

    public const ushort LK_Making_Tool_Broken = 1094;

    public const ushort LK_Make_Material_Not_Selected = 1095;

    public const ushort LK_Making_Attainment_Not_Enough = 1096;

    public const ushort LK_Repair_Item_Not_Selected = 1097;

    public const ushort LK_Strengthen_Item_Not_Selected = 1098;

    public const ushort LK_Strengthen_Material_Not_Selected = 1099;

    public const ushort LK_Strengthen_Count_Not_Enough = 1100;

    public const ushort LK_Add_Poison_Item_Not_Selected = 1101;

    public const ushort LK_Add_Poison_Material_Not_Selected = 1102;

    public const ushort LK_Remove_Poison_Item_Not_Selected = 1103;

    public const ushort LK_Remove_Poison_Material_Not_Selected = 1104;

    public const ushort LK_Making_Tool_Durability_Not_Enough = 1105;

    public const ushort LK_Making_Material_Not_Enough = 1106;

    public const ushort LK_Making_Resource_Count_Not_Match = 1107;

    public const ushort LK_Making_Resource_Empty = 1108;

    public const ushort LK_Making_Resource_Not_Enough = 1109;

    public const ushort LK_Making_State_Making = 1110;

    public const ushort LK_Making_State_Finished = 1111;

    public const ushort LK_Making_Left_Time = 1112;

    public const ushort LK_Making_Tool_Info_Title = 1113;

    public const ushort LK_Making_Tool_Info = 1114;

    public const ushort LK_Repair_Item_Title = 1115;

    public const ushort LK_Add_Durability = 1116;

    public const ushort LK_Durability_Change = 1117;

    public const ushort LK_Repair_Resource_Share_Count = 1118;

    public const ushort LK_Repair_Start_Tip_Title = 1119;

    public const ushort LK_Repair_Start_Tip_Desc = 1120;

    /// <summary>
    /// From 1121 to 1129, Strengthen, Add_Item_Poison and Remove_Item_Poison each take a title, a
    /// start-tip title and a start-tip description, so operation k (from 0) starts at 1121 + 3k.
    /// The Repair group before them runs 1115 to 1120 because it has three durability keys between
    /// its title and its start tip.
    /// </summary>
    public const ushort LK_Strengthen_Item_Title = 1121;

    public const ushort LK_Strengthen_Start_Tip_Title = 1122;

    public const ushort LK_Strengthen_Start_Tip_Desc = 1123;

    public const ushort LK_Add_Item_Poison_Title = 1124;

    public const ushort LK_Add_Item_Poison_Start_Tip_Title = 1125;

    public const ushort LK_Add_Item_Poison_Start_Tip_Desc = 1126;

    public const ushort LK_Remove_Item_Poison_Title = 1127;

    public const ushort LK_Remove_Item_Poison_Start_Tip_Title = 1128;

    public const ushort LK_Remove_Item_Poison_Start_Tip_Desc = 1129;

    /// <summary>
    /// The Get_Item keys at 1130 to 1138 are separate from the LK_GetItem_* keys at 2288 to 2299
    /// and 2340 to 2343, despite the similar names.
    /// </summary>
    public const ushort LK_Get_Item_Get = 1130;

    public const ushort LK_Get_Item_GetChicken = 1131;

    public const ushort LK_Get_Item_GetCharacter = 1132;

    public const ushort LK_Get_Item_Repair = 1133;

    public const ushort LK_Get_Item_Strengthen = 1134;

    public const ushort LK_Get_Item_Add_Poison = 1135;

    public const ushort LK_Get_Item_Remove_Poison = 1136;

    public const ushort LK_Get_Item_Take_Back = 1137;

    public const ushort LK_Get_Item_Into_Warehouse = 1138;

    public const ushort LK_SetFood_Desc = 1139;

    public const ushort LK_SetFood = 1140;

    public const ushort LK_ItemRequirment = 1141;

    public const ushort LK_ItemRequirment_Desc = 1142;

    public const ushort LK_Abyss_Injury_Tip = 1143;

    public const ushort LK_Discover_New_Station_Tip = 1144;

    public const ushort LK_Select_Travel_Destination = 1145;

    public const ushort LK_Mark_Location = 1146;

    public const ushort LK_Mark_Location_Tip = 1147;

    public const ushort LK_Mark_Location_Confirm_Tip = 1148;

    public const ushort LK_Unmark_Location = 1149;

    public const ushort LK_Unmark_Location_Tip = 1150;

    public const ushort LK_Unmark_Location_Confirm_Tip = 1151;

    public const ushort LK_Mark_Location_Full_Tip = 1152;

    public const ushort LK_Mark_Location_Manage = 1153;

    public const ushort LK_Mark_Location_Manage_Desc = 1154;

    public const ushort LK_Broadcast = 1155;

    public const ushort LK_Broadcast_Tip = 1156;

    public const ushort LK_Marked_Location = 1157;

    public const ushort LK_Mark_Location_Rule_Tip = 1158;

    /// <summary>
    /// Cricket_Grade_Name_n is 1159 + n for n from 0 to 8.
    /// </summary>
    public const ushort LK_Cricket_Grade_Name0 = 1159;

    public const ushort LK_Cricket_Grade_Name1 = 1160;

    public const ushort LK_Cricket_Grade_Name2 = 1161;

    public const ushort LK_Cricket_Grade_Name3 = 1162;

    public const ushort LK_Cricket_Grade_Name4 = 1163;

    public const ushort LK_Cricket_Grade_Name5 = 1164;

    public const ushort LK_Cricket_Grade_Name6 = 1165;

    public const ushort LK_Cricket_Grade_Name7 = 1166;

    public const ushort LK_Cricket_Grade_Name8 = 1167;

    public const ushort LK_Cricket_FakeCricket = 1168;

    public const ushort LK_Cricket_Found_Tips = 1169;

    /// <summary>
    /// Catch_Cricket_Poem_n is 1170 + n for n from 0 to 4.
    /// </summary>
    public const ushort LK_Catch_Cricket_Poem_0 = 1170;

    public const ushort LK_Catch_Cricket_Poem_1 = 1171;

    public const ushort LK_Catch_Cricket_Poem_2 = 1172;

    public const ushort LK_Catch_Cricket_Poem_3 = 1173;

    public const ushort LK_Catch_Cricket_Poem_4 = 1174;

    public const ushort LK_Cricket_Escaped_Tips = 1175;

    public const ushort LK_Cricket_Tips_Property_Title = 1176;

    /// <summary>
    /// Six property keys run from 1177 to 1182: Hp, Sp, Vigor, Strength, Bite, Life.
    /// </summary>
    public const ushort LK_Cricket_Property_Hp = 1177;

    public const ushort LK_Cricket_Property_Sp = 1178;

    public const ushort LK_Cricket_Property_Vigor = 1179;

    public const ushort LK_Cricket_Property_Strength = 1180;

    public const ushort LK_Cricket_Property_Bite = 1181;

    public const ushort LK_Cricket_Property_Life = 1182;

    public const ushort LK_Cricket_Tips_Record_Title = 1183;

    public const ushort LK_Cricket_Lose_Count = 1184;

    public const ushort LK_Cricket_Win_Count = 1185;

    public const ushort LK_Cricket_Last_Win_Enemy = 1186;

    public const ushort LK_Cricket_Die_Tips = 1187;

    /// <summary>
    /// LK_Unknown (1188) and LK_Unknow (3064) are two keys with different values.
    /// </summary>
    public const ushort LK_Unknown = 1188;

    /// <summary>
    /// Names and descriptions interleave: Xiangshu_Level_Name_n is 1189 + 2n and Desc_n is 1190 +
    /// 2n for n from 0 to 6. So Name_4 is 1197 and Desc_6 is 1202.
    /// </summary>
    public const ushort LK_Xiangshu_Level_Name_0 = 1189;

    public const ushort LK_Xiangshu_Level_Desc_0 = 1190;

    public const ushort LK_Xiangshu_Level_Name_1 = 1191;

    public const ushort LK_Xiangshu_Level_Desc_1 = 1192;

    public const ushort LK_Xiangshu_Level_Name_2 = 1193;

    public const ushort LK_Xiangshu_Level_Desc_2 = 1194;

    public const ushort LK_Xiangshu_Level_Name_3 = 1195;

    public const ushort LK_Xiangshu_Level_Desc_3 = 1196;

    public const ushort LK_Xiangshu_Level_Name_4 = 1197;

    public const ushort LK_Xiangshu_Level_Desc_4 = 1198;

    public const ushort LK_Xiangshu_Level_Name_5 = 1199;

    public const ushort LK_Xiangshu_Level_Desc_5 = 1200;

    public const ushort LK_Xiangshu_Level_Name_6 = 1201;

    public const ushort LK_Xiangshu_Level_Desc_6 = 1202;

    public const ushort LK_Xiangshu_Awake = 1203;

    public const ushort LK_Xiangshu_Awake_Tips = 1204;

    public const ushort LK_Xiangshu_Attack = 1205;

    public const ushort LK_Xiangshu_Attack_Tips = 1206;

    /// <summary>
    /// Three pairs of an overflow key and its Tips run from 1207 to 1212: Inventory, Warehouse,
    /// Resource. The LK_Advance_Month_Warn_*_Overflow keys at 807 to 809 and
    /// LK_Char_Inventory_Overflow at 1485 have other values.
    /// </summary>
    public const ushort LK_Inventory_Overflow = 1207;

    public const ushort LK_Inventory_Overflow_Tips = 1208;

    public const ushort LK_Warehouse_Overflow = 1209;

    public const ushort LK_Warehouse_Overflow_Tips = 1210;

    public const ushort LK_Resource_Overflow = 1211;

    public const ushort LK_Resource_Overflow_Tips = 1212;

    public const ushort LK_Xiangshu_Infecting = 1213;

    public const ushort LK_Xiangshu_Infecting_Tips = 1214;

    public const ushort LK_Xiangshu_Infected = 1215;

    public const ushort LK_Xiangshu_Infected_Tips = 1216;

    public const ushort LK_Game_Time = 1217;

    /// <summary>
    /// Season_n is 1218 + n for n from 0 to 3.
    /// </summary>
    public const ushort LK_Season_0 = 1218;

    public const ushort LK_Season_1 = 1219;

    public const ushort LK_Season_2 = 1220;

    public const ushort LK_Season_3 = 1221;

    /// <summary>
    /// From 1222 to 1231, each condition key is followed by its _Tips key. The exception is
    /// Qi_Disorder at 1226, which also has StateTitle and StateContent at 1228 and 1229 before
    /// Serious_Poison at 1230.
    /// </summary>
    public const ushort LK_Serious_Outer_Injury = 1222;

    public const ushort LK_Serious_Outer_Injury_Tips = 1223;

    public const ushort LK_Serious_Inner_Injury = 1224;

    public const ushort LK_Serious_Inner_Injury_Tips = 1225;

    public const ushort LK_Qi_Disorder = 1226;

    public const ushort LK_Qi_Disorder_Tips = 1227;

    public const ushort LK_Qi_Disorder_StateTitle = 1228;

    public const ushort LK_Qi_Disorder_StateContent = 1229;

    public const ushort LK_Serious_Poison = 1230;

    public const ushort LK_Serious_Poison_Tips = 1231;

    public const ushort LK_Legend_Book_Manage_Tip_Title = 1232;

    public const ushort LK_Legend_Book_Manage_Tip_Desc = 1233;

    public const ushort LK_Last_Month_Review_Tip_Title = 1234;

    public const ushort LK_Last_Month_Review_Tip_Desc = 1235;

    public const ushort UI_MonthNotify_MonthEvent_Title = 1236;

    public const ushort UI_MonthNotify_MonthEvent_DefaultAll = 1237;

    public const ushort LK_Legacy_Tip_Title = 1238;

    public const ushort LK_Legacy_Tip_Desc = 1239;

    public const ushort LK_Encyclopedia_Tip_Title = 1240;

    public const ushort LK_Encyclopedia_Tip_Desc = 1241;

    public const ushort LK_Scroll = 1242;

    public const ushort LK_Scroll_Tip_Title = 1243;

    public const ushort LK_Scroll_Tip_Desc = 1244;

    public const ushort LK_Save_Char_Tip_Title = 1245;

    public const ushort LK_Save_Char_Tip_Desc = 1246;

    public const ushort LK_Task_Tip_Title = 1247;

    public const ushort LK_Task_Tip_Desc = 1248;

    public const ushort LK_System_Option_Tip_Title = 1249;

    public const ushort LK_System_Option_Tip_Desc = 1250;

    public const ushort LK_Return_To_Main_Menu = 1251;

    public const ushort LK_Return_To_Main_Menu_Confirm = 1252;

    public const ushort LK_Exit_Game = 1253;

    public const ushort LK_Return_To_Game = 1254;

    public const ushort LK_CricketBattle_Ready = 1255;

    public const ushort LK_CricketBattle_Tie = 1256;

    public const ushort LK_CricketBattle_Advantage = 1257;

    public const ushort LK_CricketBattle_Disadvantage = 1258;

    /// <summary>
    /// CricketBattle_Round_n is 1259 + n for n from 0 to 2.
    /// </summary>
    public const ushort LK_CricketBattle_Round0 = 1259;

    public const ushort LK_CricketBattle_Round1 = 1260;

    public const ushort LK_CricketBattle_Round2 = 1261;

    public const ushort LK_CricketBattle_Fight = 1262;

    public const ushort LK_CricketBattle_FightPause = 1263;

    public const ushort LK_CricketBattle_SetOK = 1264;

    public const ushort LK_CricketBattle_StartBattle = 1265;

    public const ushort LK_Win = 1266;

    public const ushort LK_Lose = 1267;

    /// <summary>
    /// Self and Enemy alternate here: FirstMove at 1268 and 1269, SetWager at 1270 and 1271, then
    /// EnemySetWager_Selecting at 1272.
    /// </summary>
    public const ushort LK_SelfFirstMove = 1268;

    public const ushort LK_EnemyFirstMove = 1269;

    public const ushort LK_SelfSetWager = 1270;

    public const ushort LK_EnemySetWager = 1271;

    public const ushort LK_EnemySetWager_Selecting = 1272;

    public const ushort LK_Wager_Value_Range = 1273;

    public const ushort LK_Wager_SetComplete = 1274;

    public const ushort LK_Danger_Area_Tips = 1275;

    public const ushort LK_Danger_Area_Simple_Tips = 1276;

    public const ushort LK_Enemy_Quit_CricketBattle_Tips = 1277;

    public const ushort LK_CricketBattle_SelectWager = 1278;

    public const ushort LK_CricketBattle_Wager = 1279;

    public const ushort LK_CricketBattle_SelectCricket = 1280;

    public const ushort LK_CricketBattle_WagerType_Item = 1281;

    public const ushort LK_CricketBattle_WagerType_Resource = 1282;

    public const ushort LK_CricketBattle_WagerType_Char = 1283;

    /// <summary>
    /// The three group keys Common, CombatSystem and Map take 1284 to 1286. Their members follow in
    /// the same group order: Common from 1287, CombatSystem from 1293, and Map from 1333.
    /// </summary>
    public const ushort LK_HotKeyGroup_Common = 1284;

    public const ushort LK_HotKeyGroup_CombatSystem = 1285;

    public const ushort LK_HotKeyGroup_Map = 1286;

    public const ushort LK_HotKeyGroup_Common_Cancel = 1287;

    public const ushort LK_HotKeyGroup_Common_Confirm = 1288;

    public const ushort LK_HotKeyGroup_Common_Close = 1289;

    public const ushort LK_HotKeyGroup_Common_StickTips = 1290;

    public const ushort LK_HotKeyGroup_Common_UnStickTips = 1291;

    public const ushort LK_HotKeyGroup_Common_ClearStickTips = 1292;

    public const ushort LK_HotKeyGroup_CombatSystem_MoveLeft = 1293;

    public const ushort LK_HotKeyGroup_CombatSystem_MoveRight = 1294;

    public const ushort LK_HotKeyGroup_Combat_Normal_Attack = 1295;

    public const ushort LK_HotKeyGroup_Combat_Change_Trick = 1296;

    public const ushort LK_HotKeyGroup_Combat_Pause_Resume = 1297;

    public const ushort LK_HotKeyGroup_Combat_Speed_Up = 1298;

    public const ushort LK_HotKeyGroup_Combat_Speed_Down = 1299;

    /// <summary>
    /// Change_Weapon_n is 1300 + n for n from 0 to 5.
    /// </summary>
    public const ushort LK_HotKeyGroup_Combat_Change_Weapon_0 = 1300;

    public const ushort LK_HotKeyGroup_Combat_Change_Weapon_1 = 1301;

    public const ushort LK_HotKeyGroup_Combat_Change_Weapon_2 = 1302;

    public const ushort LK_HotKeyGroup_Combat_Change_Weapon_3 = 1303;

    public const ushort LK_HotKeyGroup_Combat_Change_Weapon_4 = 1304;

    public const ushort LK_HotKeyGroup_Combat_Change_Weapon_5 = 1305;

    /// <summary>
    /// Use_Skill_n is 1306 + n for n from 0 to 23, so _23 is 1329. The two heal keys and the flee
    /// key then take 1330 to 1332.
    /// </summary>
    public const ushort LK_HotKeyGroup_Combat_Use_Skill_0 = 1306;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_1 = 1307;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_2 = 1308;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_3 = 1309;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_4 = 1310;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_5 = 1311;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_6 = 1312;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_7 = 1313;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_8 = 1314;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_9 = 1315;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_10 = 1316;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_11 = 1317;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_12 = 1318;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_13 = 1319;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_14 = 1320;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_15 = 1321;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_16 = 1322;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_17 = 1323;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_18 = 1324;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_19 = 1325;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_20 = 1326;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_21 = 1327;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_22 = 1328;

    public const ushort LK_HotKeyGroup_Combat_Use_Skill_23 = 1329;

    public const ushort LK_HotKeyGroup_Combat_Heal_Injury = 1330;

    public const ushort LK_HotKeyGroup_Combat_Heal_Poison = 1331;

    public const ushort LK_HotKeyGroup_Combat_Flee = 1332;

    /// <summary>
    /// The map movement keys Up, Down, Left and Right take 1333 to 1336, followed by Continue_Move
    /// at 1337.
    /// </summary>
    public const ushort LK_HotKeyGroup_Map_Move_Up = 1333;

    public const ushort LK_HotKeyGroup_Map_Move_Down = 1334;

    public const ushort LK_HotKeyGroup_Map_Move_Left = 1335;

    public const ushort LK_HotKeyGroup_Map_Move_Right = 1336;

    public const ushort LK_HotKeyGroup_Map_Continue_Move = 1337;

    public const ushort LK_Taiwu_Legacy_Title = 1338;

    public const ushort LK_Taiwu_Legacy_Point_Title = 1339;

    public const ushort LK_Available_Legacy_Point = 1340;

    public const ushort LK_Total_Legacy_Point = 1341;

    public const ushort LK_Legacy_Tips = 1342;

    public const ushort LK_Legacy_Unavailable_Tips = 1343;

    public const ushort LK_Taiwu_Inherit_Complete = 1344;

    public const ushort LK_Taiwu_Inherit_Complete_Confirm = 1345;

    public const ushort LK_Legacy_Point_Bonus = 1346;

    public const ushort LK_Legacy_Confirm = 1347;

    public const ushort LK_Exp = 1348;

    public const ushort LK_Exp_Desc = 1349;

    public const ushort LK_Exp_Cost_Tips = 1350;

    public const ushort LK_Qualification_Growth = 1351;

    public const ushort LK_Growth = 1352;

    public const ushort LK_Qualification_Growth_Desc = 1353;

    public const ushort LK_Qualification_Growth_Average = 1354;

    public const ushort LK_Qualification_Growth_Precocious = 1355;

    public const ushort LK_Qualification_Growth_LateBlooming = 1356;

    public const ushort LK_Qualification = 1357;

    public const ushort LK_Attainment = 1358;

    public const ushort LK_Qualification_Tips = 1359;

    public const ushort LK_Attainment_Tips = 1360;

    public const ushort LK_Area_Knowledge = 1361;

    public const ushort LK_Sect_Knowledge = 1362;

    public const ushort LK_Life_Skill_Knowledge = 1363;

    public const ushort LK_Western_Knowledge = 1364;

    public const ushort LK_SecretInformation = 1365;

    public const ushort LK_BroadcastSecretInformation = 1366;

    public const ushort LK_SecretInformationForCharacter = 1367;

    public const ushort LK_NormalInformationForCharacter = 1368;

    public const ushort LK_SecretInformationRelatedToSelf = 1369;

    public const ushort LK_SecretInformationRelatedToSelfNo = 1370;

    /// <summary>
    /// RemainTime, HolderCount and AuthorityCost take 1371 to 1373. Their _Simple forms repeat that
    /// order at 1374 to 1376, each 3 higher.
    /// </summary>
    public const ushort LK_SecretInformation_RemainTime = 1371;

    public const ushort LK_SecretInformation_HolderCount = 1372;

    public const ushort LK_SecretInformation_AuthorityCost = 1373;

    public const ushort LK_SecretInformation_RemainTime_Simple = 1374;

    public const ushort LK_SecretInformation_HolderCount_Simple = 1375;

    public const ushort LK_SecretInformation_AuthorityCost_Simple = 1376;

    public const ushort LK_SecretInformation_DisseminationBranchCharacter = 1377;

    public const ushort LK_Char_Name = 1378;

    public const ushort LK_Char_Age = 1379;

    public const ushort LK_Health = 1380;

    /// <summary>
    /// Out_Injury and Inner_Injury each have a _Short form on the next value: 1381 and 1382, then
    /// 1383 and 1384.
    /// </summary>
    public const ushort LK_Out_Injury = 1381;

    public const ushort LK_Out_Injury_Short = 1382;

    public const ushort LK_Inner_Injury = 1383;

    public const ushort LK_Inner_Injury_Short = 1384;

    public const ushort LK_Favorability = 1385;

    public const ushort LK_Samsara = 1386;

    /// <summary>
    /// Attack, Defence and Wisdom take 1387 to 1389. Their _Desc forms follow in the same order at
    /// 1390 to 1392, each 3 higher.
    /// </summary>
    public const ushort LK_Feature_Attack = 1387;

    public const ushort LK_Feature_Defence = 1388;

    public const ushort LK_Feature_Wisdom = 1389;

    public const ushort LK_Feature_Attack_Desc = 1390;

    public const ushort LK_Feature_Defence_Desc = 1391;

    public const ushort LK_Feature_Wisdom_Desc = 1392;

    public const ushort LK_Att_Def_Property_Title = 1393;

    public const ushort LK_Main_Attribute_Strength = 1394;

    public const ushort LK_Main_Attribute_Dexterity = 1395;

    public const ushort LK_Main_Attribute_Concentration = 1396;

    public const ushort LK_Main_Attribute_Vitality = 1397;

    public const ushort LK_Main_Attribute_Energy = 1398;

    public const ushort LK_Main_Attribute_Intelligence = 1399;

    public const ushort LK_Main_Attribute_Birth = 1400;

    public const ushort LK_Main_Attribute_LikeAndHate = 1401;

    public const ushort LK_Main_Attribute_Recover_Tips = 1402;

    public const ushort LK_Main_SummaryInfo_Title = 1403;

    public const ushort LK_Main_SummaryInfo_Title_TipContent = 1404;

    public const ushort LK_Main_SummaryInfo_Char_Name_TipContent = 1405;

    public const ushort LK_Main_SummaryInfo_Gender = 1406;

    public const ushort LK_Main_SummaryInfo_Gender_TipContent = 1407;

    public const ushort LK_Main_SummaryInfo_Charm = 1408;

    public const ushort LK_Main_SummaryInfo_Organization = 1409;

    public const ushort LK_Main_SummaryInfo_Organization_TipContent = 1410;

    public const ushort LK_Main_SummaryInfo_Identity = 1411;

    public const ushort LK_Main_SummaryInfo_Identity_TipContent = 1412;

    public const ushort LK_Main_SummaryInfo_Behavior = 1413;

    public const ushort LK_Main_SummaryInfo_Behavior_TipContent = 1414;

    public const ushort LK_Main_SummaryInfo_Fame = 1415;

    public const ushort LK_Main_SummaryInfo_Fame_TipContent = 1416;

    /// <summary>
    /// FameLevel_n is 1417 + n for n from 0 to 7.
    /// </summary>
    public const ushort LK_FameLevel_0 = 1417;

    public const ushort LK_FameLevel_1 = 1418;

    public const ushort LK_FameLevel_2 = 1419;

    public const ushort LK_FameLevel_3 = 1420;

    public const ushort LK_FameLevel_4 = 1421;

    public const ushort LK_FameLevel_5 = 1422;

    public const ushort LK_FameLevel_6 = 1423;

    public const ushort LK_FameLevel_7 = 1424;

    public const ushort LK_Main_SummaryInfo_Happiness = 1425;

    public const ushort LK_Main_SummaryInfo_Happiness_TipContent = 1426;

    /// <summary>
    /// HappinessLevel_n is 1427 + n for n from 0 to 6, seven members against eight fame levels.
    /// </summary>
    public const ushort LK_HappinessLevel_0 = 1427;

    public const ushort LK_HappinessLevel_1 = 1428;

    public const ushort LK_HappinessLevel_2 = 1429;

    public const ushort LK_HappinessLevel_3 = 1430;

    public const ushort LK_HappinessLevel_4 = 1431;

    public const ushort LK_HappinessLevel_5 = 1432;

    public const ushort LK_HappinessLevel_6 = 1433;

    public const ushort LK_Favorability_TipContent = 1434;

    public const ushort LK_Samsara_TipContent = 1435;

    public const ushort LK_Char_Age_TipContent = 1436;

    public const ushort LK_Health_TipContent = 1437;

    public const ushort LK_SamsaraCount = 1438;

    public const ushort LK_Term = 1439;

    public const ushort LK_Quest_Track_Title = 1440;

    public const ushort LK_Main_Quest_Icon_Text = 1441;

    public const ushort LK_Area_Quest_Icon_Text = 1442;

    public const ushort LK_Side_Quest_Icon_Text = 1443;

    public const ushort LK_Endowments_CombateSkill = 1444;

    public const ushort LK_Endowments_LifeSkill = 1445;

    public const ushort LK_SpeedOf_Breath = 1446;

    public const ushort LK_SpeedOf_Stance = 1447;

    public const ushort LK_RecoveryOfMobility = 1448;

    public const ushort LK_RecoveryOfFlaw = 1449;

    public const ushort LK_CastSpeed = 1450;

    public const ushort LK_RecoveryOfBlockedAcupoint = 1451;

    public const ushort LK_WeaponSwitchSpeed = 1452;

    public const ushort LK_AttackSpeed = 1453;

    public const ushort LK_RecoveryOfQiDisorder = 1454;

    /// <summary>
    /// Minor_Attribute_Group_Name_n is 1455 + n for n from 0 to 4.
    /// </summary>
    public const ushort LK_Minor_Attribute_Group_Name_0 = 1455;

    public const ushort LK_Minor_Attribute_Group_Name_1 = 1456;

    public const ushort LK_Minor_Attribute_Group_Name_2 = 1457;

    public const ushort LK_Minor_Attribute_Group_Name_3 = 1458;

    public const ushort LK_Minor_Attribute_Group_Name_4 = 1459;

    public const ushort LK_InnerRatio = 1460;

    /// <summary>
    /// Poison_Name_n is 1461 + n for n from 0 to 5.
    /// </summary>
    public const ushort LK_Poison_Name_0 = 1461;

    public const ushort LK_Poison_Name_1 = 1462;

    public const ushort LK_Poison_Name_2 = 1463;

    public const ushort LK_Poison_Name_3 = 1464;

    public const ushort LK_Poison_Name_4 = 1465;

    public const ushort LK_Poison_Name_5 = 1466;

    /// <summary>
    /// Six ResistOf keys take 1467 to 1472, the six values directly after Poison_Name_5.
    /// </summary>
    public const ushort LK_ResistOfLie = 1467;

    public const ushort LK_ResistOfYu = 1468;

    public const ushort LK_ResistOfHan = 1469;

    public const ushort LK_ResistOfChi = 1470;

    public const ushort LK_ResistOfFu = 1471;

    public const ushort LK_ResistOfHuan = 1472;

    /// <summary>
    /// DisorderOfQi_Level_n is 1473 + n for n from 0 to 4.
    /// </summary>
    public const ushort LK_DisorderOfQi_Level_0 = 1473;

    public const ushort LK_DisorderOfQi_Level_1 = 1474;

    public const ushort LK_DisorderOfQi_Level_2 = 1475;

    public const ushort LK_DisorderOfQi_Level_3 = 1476;

    public const ushort LK_DisorderOfQi_Level_4 = 1477;

    public const ushort LK_InjuryTips_Content = 1478;

    public const ushort LK_HealthInfo = 1479;

    public const ushort LK_Charm_Childish = 1480;

    public const ushort LK_Charm_Naked = 1481;

    public const ushort LK_SavingWorld = 1482;

    public const ushort LK_UseArchiveBackup_Notice = 1483;

    public const ushort LK_UI_RevertArchive_Title = 1484;

    public const ushort LK_Char_Inventory_Overflow = 1485;

    public const ushort LK_SkipTutorial = 1486;

    public const ushort LK_SkipTutorial_Tip_Desc = 1487;

    public const ushort LK_Equip_Main_Neigong_Title = 1488;

    public const ushort LK_Equip_Main_Neigong_Desc = 1489;

    public const ushort LK_Generic_Grid_Title = 1490;

    public const ushort LK_Generic_Grid_Desc = 1491;

    public const ushort LK_Generic_Grid = 1492;

    public const ushort LK_Generic_Grid_Unlock_Tips = 1493;

    public const ushort LK_Consummate_Title = 1494;

    public const ushort LK_Consummate_Desc = 1495;

    public const ushort LK_Neili_Allocation = 1496;

    /// <summary>
    /// Neili_Allocation_Type_n is 1497 + n for n from 0 to 3.
    /// </summary>
    public const ushort LK_Neili_Allocation_Type_0 = 1497;

    public const ushort LK_Neili_Allocation_Type_1 = 1498;

    public const ushort LK_Neili_Allocation_Type_2 = 1499;

    public const ushort LK_Neili_Allocation_Type_3 = 1500;

    /// <summary>
    /// Add_Property_Tip_i_j is 1501 + 2i + j, with i from 0 to 3 and j equal to 0 or 1. So Tip_2_1
    /// is 1506, and Tip_3_1 closes the run at 1508.
    /// </summary>
    public const ushort LK_Neili_Allocation_Add_Property_Tip_0_0 = 1501;

    public const ushort LK_Neili_Allocation_Add_Property_Tip_0_1 = 1502;

    public const ushort LK_Neili_Allocation_Add_Property_Tip_1_0 = 1503;

    public const ushort LK_Neili_Allocation_Add_Property_Tip_1_1 = 1504;

    public const ushort LK_Neili_Allocation_Add_Property_Tip_2_0 = 1505;

    public const ushort LK_Neili_Allocation_Add_Property_Tip_2_1 = 1506;

    public const ushort LK_Neili_Allocation_Add_Property_Tip_3_0 = 1507;

    public const ushort LK_Neili_Allocation_Add_Property_Tip_3_1 = 1508;

    public const ushort LK_Neili_Allocation_Add = 1509;

    public const ushort LK_Neili_Allocation_Add_Desc = 1510;

    public const ushort LK_Neili_Allocation_Reduce = 1511;

    public const ushort LK_Neili_Allocation_Reduce_Desc = 1512;

    public const ushort LK_Max_Total_Neili_Allocation = 1513;

    public const ushort LK_Neili_Pool = 1514;

    public const ushort LK_Total_Neili_Tips = 1515;

    public const ushort LK_Max_Neili_Allocation_Tips = 1516;

    public const ushort LK_Total_Neili_Allocation_Tips = 1517;

    public const ushort LK_Equip_Combat_Skill = 1518;

    public const ushort LK_Equip_Combat_Skill_Desc = 1519;

    public const ushort LK_Equip_Combat_Skill_Practice_Level_Low_Tips = 1520;

    public const ushort LK_Main_Neigong_Tips = 1521;

    public const ushort LK_Auxiliary_Neigong_Tips = 1522;

    public const ushort LK_View_Combat_Skill_Type_Detail = 1523;

    public const ushort LK_Combat_Skill_Inner_Ratio = 1524;

    public const ushort LK_Combat_Skill_Inner_Ratio_Slider_Tip_Title = 1525;

    public const ushort LK_Combat_Skill_Inner_Ratio_Slider_Tip_Desc = 1526;

    public const ushort LK_UnknownCharName = 1527;

    public const ushort LK_CricketCollection_Title = 1528;

    public const ushort LK_CricketCollection_PlaceCricket_Tip_Title = 1529;

    public const ushort LK_CricketCollection_PlaceCricket_Tip_Desc = 1530;

    public const ushort LK_CricketCollection_PlaceCricketJar_Tip_Title = 1531;

    public const ushort LK_CricketCollection_PlaceCricketJar_Tip_Desc = 1532;

    public const ushort LK_CricketCollection_Authority_Tips1 = 1533;

    public const ushort LK_CricketCollection_Authority_Tips2 = 1534;

    public const ushort LK_Zoom_In = 1535;

    public const ushort LK_Zoom_In_Tips = 1536;

    public const ushort LK_Zoom_Out = 1537;

    public const ushort LK_Zoom_Out_Tips = 1538;

    public const ushort LK_UnlockBuildTips_Title = 1539;

    public const ushort LK_UnlockBuildTips_Content = 1540;

    public const ushort LK_CharacterMenu_LifeSkill_NotLearnedSkill_TipTitle = 1541;

    public const ushort LK_CharacterMenu_LifeSkill_NotLearnedSkill_TipContent = 1542;

    public const ushort LK_BiSexual = 1543;

    public const ushort LK_SkillBook_ReadPages = 1544;

    public const ushort LK_SkillBook_WholeBookRead = 1545;

    public const ushort LK_SkillBook_BookUnRead = 1546;

    public const ushort LK_HealthChangeInfo = 1547;

    public const ushort LK_InfluencePowerInfo = 1548;

    /// <summary>
    /// Sect_Name_Short starts at _1, so Sect_Name_Short_n is 1548 + n for n from 1 to 15.
    /// LK_CombatSkill_Filter_Sect_n (1931 + n) starts at 0, which puts the same suffix 383 apart;
    /// for example Short_1 is 1549 and Filter_Sect1 is 1932.
    /// </summary>
    public const ushort LK_Sect_Name_Short_1 = 1549;

    public const ushort LK_Sect_Name_Short_2 = 1550;

    public const ushort LK_Sect_Name_Short_3 = 1551;

    public const ushort LK_Sect_Name_Short_4 = 1552;

    public const ushort LK_Sect_Name_Short_5 = 1553;

    public const ushort LK_Sect_Name_Short_6 = 1554;

    public const ushort LK_Sect_Name_Short_7 = 1555;

    public const ushort LK_Sect_Name_Short_8 = 1556;

    public const ushort LK_Sect_Name_Short_9 = 1557;

    public const ushort LK_Sect_Name_Short_10 = 1558;

    public const ushort LK_Sect_Name_Short_11 = 1559;

    public const ushort LK_Sect_Name_Short_12 = 1560;

    public const ushort LK_Sect_Name_Short_13 = 1561;

    public const ushort LK_Sect_Name_Short_14 = 1562;

    public const ushort LK_Sect_Name_Short_15 = 1563;

    public const ushort LK_Combat_Skill_Attainment_Panel_Sect_Bonus_Title = 1564;

    public const ushort LK_Combat_Skill_Attainment_Panel_Sect_Bonus_Tips0 = 1565;

    public const ushort LK_Combat_Skill_Attainment_Panel_Sect_Bonus_Tips1 = 1566;

    public const ushort LK_Combat_Skill_Attainment_Panel_No_Sect_Bonus_Title = 1567;

    public const ushort LK_Combat_Skill_Attainment_Panel_No_Sect_Bonus_Tips = 1568;

    /// <summary>
    /// Life_Skill_Attainment_Level_n is 1569 + n for n from 0 to 3.
    /// </summary>
    public const ushort LK_Life_Skill_Attainment_Level_0 = 1569;

    public const ushort LK_Life_Skill_Attainment_Level_1 = 1570;

    public const ushort LK_Life_Skill_Attainment_Level_2 = 1571;

    public const ushort LK_Life_Skill_Attainment_Level_3 = 1572;

    public const ushort LK_Life_Skill_Attainment_Level_0_Tips = 1573;

    public const ushort LK_Life_Skill_Attainment_Level_Bonus_Tips = 1574;

    public const ushort LK_Life_Skill_Attainment_Level_Bonus_Tips0 = 1575;

    public const ushort LK_Life_Skill_Attainment_Level_Bonus_Tips1 = 1576;

    public const ushort LK_Combat_Skill_Attainment_Tips = 1577;

    public const ushort LK_Combat_Skill_Attainment_Sect_Bonus = 1578;

    public const ushort LK_SettlementInformation_Tip_Title = 1579;

    public const ushort LK_SettlementInformation_Tip_Desc = 1580;

    public const ushort LK_Talent = 1581;

    public const ushort LK_QulificationBonus = 1582;

    public const ushort LK_TaiwuShrine_Slot_Authority_Tips = 1583;

    public const ushort LK_TaiwuShrine_NotToughtTips_Title = 1584;

    public const ushort LK_TaiwuShrine_NotToughtTips_Content = 1585;

    public const ushort LK_TaiwuShrine_CanNotTeachTips_Title = 1586;

    public const ushort LK_TaiwuShrine_CanNotTeachTips_Content = 1587;

    public const ushort LK_TaiwuShrine_Teach = 1588;

    public const ushort LK_TaiwuShrine_TeachConfirm = 1589;

    public const ushort LK_CharacterMenu_Injury_EatingLimit = 1590;

    public const ushort LK_CharacterMenu_Injury_EatingNull = 1591;

    public const ushort LK_CharacterMenu_Injury_EatingTooMuch = 1592;

    public const ushort LK_CharacterMenu_Injury_EatingItem_Duration = 1593;

    public const ushort LK_Settlement_Btn_Disable_Tips = 1594;

    public const ushort LK_Taiwu_Villagers_Title = 1595;

    public const ushort LK_Taiwu_Villagers_Tips = 1596;

    public const ushort LK_People_Count = 1597;

    public const ushort LK_Taiwu_Villagers_Expel = 1598;

    public const ushort LK_Taiwu_Villagers_Expel_Title = 1599;

    public const ushort LK_Taiwu_Villagers_Expel_Content = 1600;

    public const ushort LK_WorkState = 1601;

    public const ushort LK_ResidentState = 1602;

    public const ushort LK_ResidentState_Residence = 1603;

    public const ushort LK_ResidentState_ComfortableHouse = 1604;

    public const ushort LK_ResidentState_Homeless = 1605;

    public const ushort LK_ResidentState_Infected = 1606;

    public const ushort LK_CombatSkillTree_ApproveUpperLimit = 1607;

    /// <summary>
    /// From 1608 to 1619, each bonus key is followed by its _TipContent on the next value: six
    /// pairs, pair k at 1608 + 2k and 1609 + 2k.
    /// </summary>
    public const ushort LK_CombatSkillTree_OrganizationApprove = 1608;

    public const ushort LK_CombatSkillTree_OrganizationApprove_TipContent = 1609;

    public const ushort LK_CombatSkillTree_ReadBookEfficientBonus = 1610;

    public const ushort LK_CombatSkillTree_ReadBookEfficientBonus_TipContent = 1611;

    public const ushort LK_CombatSkillTree_SkillBreakSuccessBonus = 1612;

    public const ushort LK_CombatSkillTree_SkillBreakSuccessBonus_TipContent = 1613;

    public const ushort LK_CombatSkillTree_SkillBreakStepBonus = 1614;

    public const ushort LK_CombatSkillTree_SkillBreakStepBonus_TipContent = 1615;

    public const ushort LK_CombatSkillTree_SkillBreakCostDebtBonus = 1616;

    public const ushort LK_CombatSkillTree_SkillBreakCostDebtBonus_TipContent = 1617;

    public const ushort LK_CombatSkillTree_RemakePledge = 1618;

    public const ushort LK_CombatSkillTree_RemakePledge_TipContent = 1619;

    public const ushort LK_CombatSkillTree_NonPublicSkillName = 1620;

    public const ushort LK_CombatSkillTree_NonPublicTips = 1621;

    /// <summary>
    /// ShortGrade_n is 1622 + n for n from 0 to 8, which is 1141 above Grade_n.
    /// </summary>
    public const ushort LK_ShortGrade_0 = 1622;

    public const ushort LK_ShortGrade_1 = 1623;

    public const ushort LK_ShortGrade_2 = 1624;

    public const ushort LK_ShortGrade_3 = 1625;

    public const ushort LK_ShortGrade_4 = 1626;

    public const ushort LK_ShortGrade_5 = 1627;

    public const ushort LK_ShortGrade_6 = 1628;

    public const ushort LK_ShortGrade_7 = 1629;

    public const ushort LK_ShortGrade_8 = 1630;

    public const ushort LK_CombatSkillTree_SkillLearned = 1631;

    public const ushort LK_CombatSkillTree_SkillMax = 1632;

    /// <summary>
    /// BuildingClassName_n is 1633 + n for n from 0 to 21, ending at 1654.
    /// </summary>
    public const ushort LK_BuildingClassName_0 = 1633;

    public const ushort LK_BuildingClassName_1 = 1634;

    public const ushort LK_BuildingClassName_2 = 1635;

    public const ushort LK_BuildingClassName_3 = 1636;

    public const ushort LK_BuildingClassName_4 = 1637;

    public const ushort LK_BuildingClassName_5 = 1638;

    public const ushort LK_BuildingClassName_6 = 1639;

    public const ushort LK_BuildingClassName_7 = 1640;

    public const ushort LK_BuildingClassName_8 = 1641;

    public const ushort LK_BuildingClassName_9 = 1642;

    public const ushort LK_BuildingClassName_10 = 1643;

    public const ushort LK_BuildingClassName_11 = 1644;

    public const ushort LK_BuildingClassName_12 = 1645;

    public const ushort LK_BuildingClassName_13 = 1646;

    public const ushort LK_BuildingClassName_14 = 1647;

    public const ushort LK_BuildingClassName_15 = 1648;

    public const ushort LK_BuildingClassName_16 = 1649;

    public const ushort LK_BuildingClassName_17 = 1650;

    public const ushort LK_BuildingClassName_18 = 1651;

    public const ushort LK_BuildingClassName_19 = 1652;

    public const ushort LK_BuildingClassName_20 = 1653;

    public const ushort LK_BuildingClassName_21 = 1654;

    public const ushort LK_Died_AtAge = 1655;

    public const ushort LK_Chapter_To_Be_Continued_Name = 1656;

    public const ushort LK_Chapter_To_Be_Continued_Desc = 1657;

    public const ushort LK_EventWindowCommand = 1658;

    /// <summary>
    /// SelectOption starts at _1, so SelectOption_n is 1658 + n for n from 1 to 36. 1658 itself is
    /// LK_EventWindowCommand, and _36 is 1694.
    /// </summary>
    public const ushort LK_EventWindow_SelectOption_1 = 1659;

    public const ushort LK_EventWindow_SelectOption_2 = 1660;

    public const ushort LK_EventWindow_SelectOption_3 = 1661;

    public const ushort LK_EventWindow_SelectOption_4 = 1662;

    public const ushort LK_EventWindow_SelectOption_5 = 1663;

    public const ushort LK_EventWindow_SelectOption_6 = 1664;

    public const ushort LK_EventWindow_SelectOption_7 = 1665;

    public const ushort LK_EventWindow_SelectOption_8 = 1666;

    public const ushort LK_EventWindow_SelectOption_9 = 1667;

    public const ushort LK_EventWindow_SelectOption_10 = 1668;

    public const ushort LK_EventWindow_SelectOption_11 = 1669;

    public const ushort LK_EventWindow_SelectOption_12 = 1670;

    public const ushort LK_EventWindow_SelectOption_13 = 1671;

    public const ushort LK_EventWindow_SelectOption_14 = 1672;

    public const ushort LK_EventWindow_SelectOption_15 = 1673;

    public const ushort LK_EventWindow_SelectOption_16 = 1674;

    public const ushort LK_EventWindow_SelectOption_17 = 1675;

    public const ushort LK_EventWindow_SelectOption_18 = 1676;

    public const ushort LK_EventWindow_SelectOption_19 = 1677;

    public const ushort LK_EventWindow_SelectOption_20 = 1678;

    public const ushort LK_EventWindow_SelectOption_21 = 1679;

    public const ushort LK_EventWindow_SelectOption_22 = 1680;

    public const ushort LK_EventWindow_SelectOption_23 = 1681;

    public const ushort LK_EventWindow_SelectOption_24 = 1682;

    public const ushort LK_EventWindow_SelectOption_25 = 1683;

    public const ushort LK_EventWindow_SelectOption_26 = 1684;

    public const ushort LK_EventWindow_SelectOption_27 = 1685;

    public const ushort LK_EventWindow_SelectOption_28 = 1686;

    public const ushort LK_EventWindow_SelectOption_29 = 1687;

    public const ushort LK_EventWindow_SelectOption_30 = 1688;

    public const ushort LK_EventWindow_SelectOption_31 = 1689;

    public const ushort LK_EventWindow_SelectOption_32 = 1690;

    public const ushort LK_EventWindow_SelectOption_33 = 1691;

    public const ushort LK_EventWindow_SelectOption_34 = 1692;

    public const ushort LK_EventWindow_SelectOption_35 = 1693;

    public const ushort LK_EventWindow_SelectOption_36 = 1694;

    public const ushort LK_NewGame_Empty = 1695;

    public const ushort LK_NewGame_Input_FamilyName = 1696;

    public const ushort LK_NewGame_Input_GivenName = 1697;

    public const ushort LK_NewGame_Create_New_Character = 1698;

    public const ushort LK_NewGame_Use_Inscribed_Character = 1699;

    /// <summary>
    /// CharactorLife_Level_n is 1700 + n for n from 0 to 3. LK_CharacterLife_1 to _4 at 24 to 27
    /// are separate keys.
    /// </summary>
    public const ushort LK_CharactorLife_Level_0 = 1700;

    public const ushort LK_CharactorLife_Level_1 = 1701;

    public const ushort LK_CharactorLife_Level_2 = 1702;

    public const ushort LK_CharactorLife_Level_3 = 1703;

    public const ushort UI_Reset_Map_Camera_Title = 1704;

    public const ushort UI_Reset_Map_Camera_Content = 1705;

    public const ushort LK_Rename_Building = 1706;

    public const ushort LK_Custom_Building_Name_Format = 1707;

    public const ushort LK_NewGame_ClothColorDisable = 1708;

    public const ushort LK_Taosit_Title = 1709;

    public const ushort LK_Buddhist_Title = 1710;

    public const ushort LK_Birth_Record_Name = 1711;

    public const ushort LK_Birth_Record = 1712;

    public const ushort LK_Birth_Record_Before = 1713;

    public const ushort LK_Birth_Tips = 1714;

    public const ushort LK_Tips_Recent_LifeRecords = 1715;

    public const ushort LK_Shop_DoDeal = 1716;

    public const ushort LK_Shop_DoDeal_Cost_Money = 1717;

    public const ushort LK_Shop_DoDeal_Get_Money = 1718;

    public const ushort LK_Shop_DoDeal_Money_Not_Enough = 1719;

    public const ushort LK_Shop_DoDealWarning = 1720;

    public const ushort LK_CricketBattle_Exit = 1721;

    public const ushort LK_CricketBattle_ExitWarning = 1722;

    public const ushort LK_CricketBattle_Result_Title = 1723;

    public const ushort LK_CricketBattle_Result = 1724;

    public const ushort LK_Item_DecomposeWarning = 1725;

    public const ushort LK_Item_DiscardWarning = 1726;

    public const ushort LK_CombatSkill_Revoked_Tips = 1727;

    public const ushort UI_CharacterMenu_FeatureEffect = 1728;

    public const ushort LK_ChangeValuePerMonth = 1729;

    public const ushort LK_Feature = 1730;

    public const ushort LK_Max_Heath = 1731;

    public const ushort LK_MaxHeathInfection = 1732;

    public const ushort LK_FavorabilityUpInfection = 1733;

    public const ushort LK_FavorabilityDownInfection = 1734;

    public const ushort LK_CombatSkillCellInfection_Neigong = 1735;

    public const ushort LK_CombatSkillCellInfection_Attack = 1736;

    public const ushort LK_CombatSkillCellInfection_Agile = 1737;

    public const ushort LK_CombatSkillCellInfection_Defense = 1738;

    public const ushort LK_CombatSkillCellInfection_Assist = 1739;

    public const ushort LK_Reading_SkipPage = 1740;

    public const ushort LK_Equipment_Plan = 1741;

    /// <summary>
    /// Eight short slot names take 1742 to 1749.
    /// </summary>
    public const ushort LK_Equip_Slot_Name_Short_Weapon = 1742;

    public const ushort LK_Equip_Slot_Name_Short_Accessory = 1743;

    public const ushort LK_Equip_Slot_Name_Short_Helm = 1744;

    public const ushort LK_Equip_Slot_Name_Short_Torso = 1745;

    public const ushort LK_Equip_Slot_Name_Short_Bracers = 1746;

    public const ushort LK_Equip_Slot_Name_Short_Boots = 1747;

    public const ushort LK_Equip_Slot_Name_Short_Clothing = 1748;

    public const ushort LK_Equip_Slot_Name_Short_Carrier = 1749;

    public const ushort LK_Equip_Item_List_Title = 1750;

    public const ushort LK_Equip_Load_Title = 1751;

    public const ushort LK_Inventory_Load_Title = 1752;

    public const ushort LK_Warehouse_Load_Title = 1753;

    public const ushort LK_Filter_Type_All = 1754;

    /// <summary>
    /// Item_Filter_Type_* runs from 1755 to 1762 and starts with its own All key.
    /// LK_Filter_Type_All at 1754 has a different value.
    /// </summary>
    public const ushort LK_Item_Filter_Type_All = 1755;

    public const ushort LK_Item_Filter_Type_Food = 1756;

    public const ushort LK_Item_Filter_Type_Medicine = 1757;

    public const ushort LK_Item_Filter_Type_Equipment = 1758;

    public const ushort LK_Item_Filter_Type_Book = 1759;

    public const ushort LK_Item_Filter_Type_Make = 1760;

    public const ushort LK_Item_Filter_Type_Material = 1761;

    public const ushort LK_Item_Filter_Type_Other = 1762;

    /// <summary>
    /// The four short sort keys Name, Grade, Value and Weight take 1763 to 1766.
    /// </summary>
    public const ushort LK_Item_Sort_Type_Short_Name = 1763;

    public const ushort LK_Item_Sort_Type_Short_Grade = 1764;

    public const ushort LK_Item_Sort_Type_Short_Value = 1765;

    public const ushort LK_Item_Sort_Type_Short_Weight = 1766;

    public const ushort LK_Item_View_Type_Simple = 1767;

    public const ushort LK_Item_View_Type_Detail = 1768;

    public const ushort LK_Item_View_Class_Default = 1769;

    public const ushort LK_Item_View_Class_Class = 1770;

    public const ushort LK_Information_Sort_Type_Grade = 1771;

    public const ushort LK_Information_Sort_Type_Time = 1772;

    /// <summary>
    /// Accessory_Slot_n is 1773 + n for n from 0 to 2.
    /// </summary>
    public const ushort LK_Accessory_Slot_0 = 1773;

    public const ushort LK_Accessory_Slot_1 = 1774;

    public const ushort LK_Accessory_Slot_2 = 1775;

    public const ushort LK_Item = 1776;

    public const ushort LK_Resource = 1777;

    public const ushort LK_Kidnap = 1778;

    public const ushort LK_Discard_Item = 1779;

    public const ushort LK_Disassemble_Item = 1780;

    public const ushort LK_Craft_Tool_Broken = 1781;

    public const ushort LK_Kidnap_Empty_Slot = 1782;

    public const ushort LK_Kidnap_Time = 1783;

    public const ushort LK_Kidnap_Time_Desc = 1784;

    public const ushort LK_Kidnap_Rope_Durability = 1785;

    public const ushort LK_Kidnap_Resistance_Value = 1786;

    public const ushort LK_Kidnap_Operation_Title = 1787;

    public const ushort LK_Kidnap_Operation_Release = 1788;

    public const ushort LK_Kidnap_Operation_Combat = 1789;

    public const ushort LK_Kidnap_Operation_Persuade = 1790;

    public const ushort LK_Kidnap_Operation_Give = 1791;

    public const ushort LK_Kidnap_Operation_Take = 1792;

    public const ushort LK_Kidnap_Operation_Ask = 1793;

    public const ushort LK_Kidnap_Operation_Feed = 1794;

    public const ushort LK_Kidnap_Operation_Transfer = 1795;

    public const ushort LK_Kidnap_Empty = 1796;

    public const ushort LK_Shop = 1797;

    public const ushort LK_Inventory = 1798;

    public const ushort LK_Warehouse = 1799;

    /// <summary>
    /// Shop_GoodsList_n is 1800 + n for n from 0 to 2.
    /// </summary>
    public const ushort LK_Shop_GoodsList_0 = 1800;

    public const ushort LK_Shop_GoodsList_1 = 1801;

    public const ushort LK_Shop_GoodsList_2 = 1802;

    public const ushort LK_Shop_Rebuy = 1803;

    public const ushort LK_Shop_Nothing_In = 1804;

    public const ushort LK_Shop_Nothing_Out = 1805;

    public const ushort LK_Book_Shop_Favoribility_List = 1806;

    public const ushort LK_Book_Shop_Approve_List = 1807;

    public const ushort LK_Villager_WorkStatus_Unemployed = 1808;

    public const ushort LK_Villager_WorkStatus_Working = 1809;

    public const ushort LK_Villager_WorkStatus_NotOldEnough = 1810;

    public const ushort LK_Villager_WorkStatus_InTaiwuGroup = 1811;

    public const ushort LK_Villager_WorkStatus_ProtectingTaiwuVillage = 1812;

    public const ushort LK_Dispatch = 1813;

    public const ushort LK_Collect = 1814;

    /// <summary>
    /// The WorkType suffixes are 0, 1, 2 and then 10 to 13, but the values run without a break. _0
    /// to _2 are 1815 to 1817, and _10 to _13 are 1818 to 1821.
    /// </summary>
    public const ushort LK_WorkType_0 = 1815;

    public const ushort LK_WorkType_1 = 1816;

    public const ushort LK_WorkType_2 = 1817;

    /// <summary>
    /// Suffix 10 gets 1818, not 1815 + 10 = 1825 (which is LK_Use_Medicine_Outer). For suffixes 10
    /// to 13 the value is 1808 + n.
    /// </summary>
    public const ushort LK_WorkType_10 = 1818;

    public const ushort LK_WorkType_11 = 1819;

    public const ushort LK_WorkType_12 = 1820;

    public const ushort LK_WorkType_13 = 1821;

    public const ushort LK_Character_Sort_Type_Age = 1822;

    public const ushort LK_Character_Sort_Type_Work = 1823;

    public const ushort LK_Use_Medicine_Inner = 1824;

    public const ushort LK_Use_Medicine_Outer = 1825;

    public const ushort LK_Use_Medicine_Outer_Cost_Attr = 1826;

    public const ushort LK_Select_Medicine_Outer_Use_Part = 1827;

    public const ushort LK_Eat_Item = 1828;

    public const ushort LK_Eaten_Item = 1829;

    public const ushort LK_Can_Eat_Count = 1830;

    public const ushort LK_Throw_Poison = 1831;

    public const ushort LK_Building_Residence_ShowHomelessOnly = 1832;

    public const ushort LK_Innate_FiveElements = 1833;

    public const ushort LK_Innate_FiveElements_Tips_Title = 1834;

    public const ushort LK_Innate_FiveElements_Tips_Desc = 1835;

    /// <summary>
    /// He (1836) and She (1837) open a run in which He always takes the even value and She the next
    /// odd one.
    /// </summary>
    public const ushort LK_Common_He = 1836;

    public const ushort LK_Common_She = 1837;

    /// <summary>
    /// The five age stages Child, Young, Adult, Old and Aged each take a He/She pair. Stage s (from
    /// 0) is 1838 + 2s for He and 1839 + 2s for She, so Old_She is 1845.
    /// </summary>
    public const ushort LK_Gender_Child_He = 1838;

    public const ushort LK_Gender_Child_She = 1839;

    public const ushort LK_Gender_Young_He = 1840;

    public const ushort LK_Gender_Young_She = 1841;

    public const ushort LK_Gender_Adult_He = 1842;

    public const ushort LK_Gender_Adult_She = 1843;

    public const ushort LK_Gender_Old_He = 1844;

    public const ushort LK_Gender_Old_She = 1845;

    public const ushort LK_Gender_Aged_He = 1846;

    public const ushort LK_Gender_Aged_She = 1847;

    /// <summary>
    /// Eight relation keys pair a male form with a female form for BloodParent, BloodChild,
    /// StepParent and StepChild, from 1848 to 1855.
    /// </summary>
    public const ushort LK_Relation_BloodParent_Father = 1848;

    public const ushort LK_Relation_BloodParent_Mother = 1849;

    public const ushort LK_Relation_BloodChild_Son = 1850;

    public const ushort LK_Relation_BloodChild_Daughter = 1851;

    public const ushort LK_Relation_StepParent_Father = 1852;

    public const ushort LK_Relation_StepParent_Mother = 1853;

    public const ushort LK_Relation_StepChild_Son = 1854;

    public const ushort LK_Relation_StepChild_Daughter = 1855;

    public const ushort LK_NewGoods_TipTitle = 1856;

    public const ushort LK_NewGoods_TipContent = 1857;

    public const ushort LK_Building_AutoArrange = 1858;

    public const ushort LK_Building_AutoCollect = 1859;

    public const ushort LK_Building_AutoRecruit = 1860;

    /// <summary>
    /// LK_Poison_Immune (1861) and LK_PosionImmune (2033) are two keys with different values.
    /// </summary>
    public const ushort LK_Poison_Immune = 1861;

    public const ushort LK_Exchange_Resource = 1862;

    public const ushort LK_Exchange_Resource_Title = 1863;

    public const ushort LK_Exchange_Resource_Input_Tips = 1864;

    public const ushort LK_Caravan = 1865;

    public const ushort LK_Take_Resource_Favorability_Not_Enough = 1866;

    public const ushort LK_Favorability_Not_Enough = 1867;

    public const ushort LK_Team_Tog_State = 1868;

    public const ushort LK_Team_Tog_Property = 1869;

    public const ushort LK_Team_Tog_LifeSkill = 1870;

    public const ushort LK_Team_Tog_CombatSkill = 1871;

    public const ushort LK_Team_Tog_Personality = 1872;

    public const ushort LK_Team_Tog_Item = 1873;

    public const ushort LK_Injury = 1874;

    public const ushort LK_Poison = 1875;

    public const ushort LK_Poison_Desc = 1876;

    public const ushort LK_Poison_Level_Desc = 1877;

    /// <summary>
    /// Poison_Level_n is 1877 + n for n from 1 to 3. 1877 itself is LK_Poison_Level_Desc.
    /// </summary>
    public const ushort LK_Poison_Level_1 = 1878;

    public const ushort LK_Poison_Level_2 = 1879;

    public const ushort LK_Poison_Level_3 = 1880;

    public const ushort LK_LifeSkill_Qualification_Growth = 1881;

    public const ushort LK_CombatSkill_Qualification_Growth = 1882;

    public const ushort LK_Join_Combat = 1883;

    public const ushort LK_Assist_Combat = 1884;

    /// <summary>
    /// SwordTomb_n is 1885 + n for n from 0 to 8.
    /// </summary>
    public const ushort LK_SwordTomb_0 = 1885;

    public const ushort LK_SwordTomb_1 = 1886;

    public const ushort LK_SwordTomb_2 = 1887;

    public const ushort LK_SwordTomb_3 = 1888;

    public const ushort LK_SwordTomb_4 = 1889;

    public const ushort LK_SwordTomb_5 = 1890;

    public const ushort LK_SwordTomb_6 = 1891;

    public const ushort LK_SwordTomb_7 = 1892;

    public const ushort LK_SwordTomb_8 = 1893;

    public const ushort LK_Building_Unmaintainable_Title = 1894;

    public const ushort LK_Building_No_Need_For_Maintenance_Title = 1895;

    public const ushort LK_Building_No_Need_For_Maintenance_Desc = 1896;

    public const ushort LK_Resource_Cost = 1897;

    public const ushort LK_Building_MakeingItemCostTime = 1898;

    public const ushort LK_Building_ResidentNum = 1899;

    public const ushort LK_Building_WaitReceiveNum = 1900;

    public const ushort LK_Building_ManageProgress = 1901;

    public const ushort LK_Building_WaitSamsara = 1902;

    public const ushort LK_Building_Click_To_Maintain = 1903;

    public const ushort LK_Building_Change = 1904;

    public const ushort LK_Building_ChangeBook = 1905;

    public const ushort LK_Building_ChangeBookTip = 1906;

    public const ushort LK_TotalWeight = 1907;

    public const ushort LK_Forgotten_Character = 1908;

    public const ushort LK_Terrain = 1909;

    public const ushort LK_Overview = 1910;

    public const ushort LK_Detail = 1911;

    public const ushort LK_LifeSkill_All_View = 1912;

    public const ushort LK_LifeSkill_Mid_View = 1913;

    public const ushort LK_LifeSkill_Big_View = 1914;

    public const ushort LK_Unlock = 1915;

    public const ushort LK_Not_Unlock = 1916;

    public const ushort LK_Building = 1917;

    /// <summary>
    /// Direction_n is 1918 + n for n from 0 to 8.
    /// </summary>
    public const ushort LK_Direction_0 = 1918;

    public const ushort LK_Direction_1 = 1919;

    public const ushort LK_Direction_2 = 1920;

    public const ushort LK_Direction_3 = 1921;

    public const ushort LK_Direction_4 = 1922;

    public const ushort LK_Direction_5 = 1923;

    public const ushort LK_Direction_6 = 1924;

    public const ushort LK_Direction_7 = 1925;

    public const ushort LK_Direction_8 = 1926;

    public const ushort LK_Selectable_LifeSkill = 1927;

    public const ushort LK_Selectable_CombatSkill = 1928;

    public const ushort LK_Selected = 1929;

    public const ushort LK_Sect = 1930;

    /// <summary>
    /// Filter_Sect_n is 1931 + n for n from 0 to 15, ending at 1946. Sect_Other takes 1947.
    /// </summary>
    public const ushort LK_CombatSkill_Filter_Sect0 = 1931;

    public const ushort LK_CombatSkill_Filter_Sect1 = 1932;

    public const ushort LK_CombatSkill_Filter_Sect2 = 1933;

    public const ushort LK_CombatSkill_Filter_Sect3 = 1934;

    public const ushort LK_CombatSkill_Filter_Sect4 = 1935;

    public const ushort LK_CombatSkill_Filter_Sect5 = 1936;

    public const ushort LK_CombatSkill_Filter_Sect6 = 1937;

    public const ushort LK_CombatSkill_Filter_Sect7 = 1938;

    public const ushort LK_CombatSkill_Filter_Sect8 = 1939;

    public const ushort LK_CombatSkill_Filter_Sect9 = 1940;

    public const ushort LK_CombatSkill_Filter_Sect10 = 1941;

    public const ushort LK_CombatSkill_Filter_Sect11 = 1942;

    public const ushort LK_CombatSkill_Filter_Sect12 = 1943;

    public const ushort LK_CombatSkill_Filter_Sect13 = 1944;

    public const ushort LK_CombatSkill_Filter_Sect14 = 1945;

    public const ushort LK_CombatSkill_Filter_Sect15 = 1946;

    public const ushort LK_CombatSkill_Filter_Sect_Other = 1947;

    public const ushort LK_CombatSkill_Sort_Grade = 1948;

    public const ushort LK_CombatSkill_Sort_Name = 1949;

    public const ushort LK_CombatSkill_Sort_PracticeLevel = 1950;

    public const ushort LK_CombatSkill_Sort_Power = 1951;

    public const ushort LK_Revoke = 1952;

    public const ushort LK_Outer_Skill = 1953;

    public const ushort LK_Inner_Skill = 1954;

    public const ushort LK_Skill_InnerOuterRatio = 1955;

    public const ushort LK_Skill_InnerOuterRatioTip = 1956;

    public const ushort LK_Skill_NoSelect = 1957;

    public const ushort LK_Selected_Break_Book_Page = 1958;

    public const ushort LK_Break_Require_Qualification = 1959;

    /// <summary>
    /// Break_State_Tips_n is 1960 + n for n from 0 to 3.
    /// </summary>
    public const ushort LK_Break_State_Tips_0 = 1960;

    public const ushort LK_Break_State_Tips_1 = 1961;

    public const ushort LK_Break_State_Tips_2 = 1962;

    public const ushort LK_Break_State_Tips_3 = 1963;

    public const ushort LK_Neili = 1964;

    public const ushort LK_Equip_CombatSkill = 1965;

    public const ushort LK_UI_InstantNotification_All = 1966;

    public const ushort LK_UI_InstantNotification_Major = 1967;

    public const ushort LK_UI_InstantNotification_Secondary = 1968;

    public const ushort LK_UI_InstantNotification_Other = 1969;

    /// <summary>
    /// Consummate_Level_n is 1970 + n for n from 0 to 8.
    /// </summary>
    public const ushort LK_Consummate_Level_0 = 1970;

    public const ushort LK_Consummate_Level_1 = 1971;

    public const ushort LK_Consummate_Level_2 = 1972;

    public const ushort LK_Consummate_Level_3 = 1973;

    public const ushort LK_Consummate_Level_4 = 1974;

    public const ushort LK_Consummate_Level_5 = 1975;

    public const ushort LK_Consummate_Level_6 = 1976;

    public const ushort LK_Consummate_Level_7 = 1977;

    public const ushort LK_Consummate_Level_8 = 1978;

    /// <summary>
    /// Consummate_Effect_n is 1979 + n, exactly 9 above Consummate_Level_n; for example Level_5 is
    /// 1975 and Effect_5 is 1984.
    /// </summary>
    public const ushort LK_Consummate_Effect_0 = 1979;

    public const ushort LK_Consummate_Effect_1 = 1980;

    public const ushort LK_Consummate_Effect_2 = 1981;

    public const ushort LK_Consummate_Effect_3 = 1982;

    public const ushort LK_Consummate_Effect_4 = 1983;

    public const ushort LK_Consummate_Effect_5 = 1984;

    public const ushort LK_Consummate_Effect_6 = 1985;

    public const ushort LK_Consummate_Effect_7 = 1986;

    public const ushort LK_Consummate_Effect_8 = 1987;

    public const ushort LK_Consummate_Level = 1988;

    public const ushort LK_Consummate_Level_Tips = 1989;

    public const ushort LK_Consummate_Neili_Tips = 1990;

    /// <summary>
    /// Nine RelationShip keys take 1991 to 1999.
    /// </summary>
    public const ushort LK_RelationShip_Parent = 1991;

    public const ushort LK_RelationShip_Bro = 1992;

    public const ushort LK_RelationShip_Enemy = 1993;

    public const ushort LK_RelationShip_Adored = 1994;

    public const ushort LK_RelationShip_Friend = 1995;

    public const ushort LK_RelationShip_Mentor = 1996;

    public const ushort LK_RelationShip_Wife = 1997;

    public const ushort LK_RelationShip_SwornBro = 1998;

    public const ushort LK_RelationShip_Child = 1999;

    /// <summary>
    /// Seven generation keys take 2000 to 2006, and seventeen Spec keys follow from 2007 to 2023.
    /// </summary>
    public const ushort LK_RelationShipGeneration_GrandParents = 2000;

    public const ushort LK_RelationShipGeneration_Parents = 2001;

    public const ushort LK_RelationShipGeneration_Silblings = 2002;

    public const ushort LK_RelationShipGeneration_Spouses = 2003;

    public const ushort LK_RelationShipGeneration_Children = 2004;

    public const ushort LK_RelationShipGeneration_ChildrenInLaw = 2005;

    public const ushort LK_RelationShipGeneration_GrandChildren = 2006;

    public const ushort LK_RelationShipSpec_Father = 2007;

    public const ushort LK_RelationShipSpec_Mother = 2008;

    public const ushort LK_RelationShipSpec_GrandPa = 2009;

    public const ushort LK_RelationShipSpec_GrandMa = 2010;

    public const ushort LK_RelationShipSpec_GrandPa2 = 2011;

    public const ushort LK_RelationShipSpec_GrandMa2 = 2012;

    public const ushort LK_RelationShipSpec_StepFather = 2013;

    public const ushort LK_RelationShipSpec_StepMother = 2014;

    public const ushort LK_RelationShipSpec_AdoptiveFather = 2015;

    public const ushort LK_RelationShipSpec_AdoptiveMother = 2016;

    public const ushort LK_RelationShipSpec_StepSiblings = 2017;

    public const ushort LK_RelationShipSpec_FosterSiblings = 2018;

    public const ushort LK_RelationShipSpec_Spouse = 2019;

    public const ushort LK_RelationShipSpec_Child = 2020;

    public const ushort LK_RelationShipSpec_StepChild = 2021;

    public const ushort LK_RelationShipSpec_FosterChild = 2022;

    public const ushort LK_RelationShipSpec_GrandChildren = 2023;

    public const ushort LK_PrivateRelationShip = 2024;

    public const ushort LK_RelationShip = 2025;

    public const ushort LK_RelationShipNone = 2026;

    public const ushort LK_Genealogy = 2027;

    public const ushort LK_Faction = 2028;

    public const ushort LK_Invisible_Page_Tips = 2029;

    public const ushort LK_No_Content_Tips = 2030;

    public const ushort LK_HealLocked_Outer = 2031;

    public const ushort LK_HealLocked_Inner = 2032;

    /// <summary>
    /// This key's value differs from LK_Poison_Immune at 1861.
    /// </summary>
    public const ushort LK_PosionImmune = 2033;

    public const ushort LK_CombatDifficultyInfluence = 2034;

    public const ushort LK_CombatDifficultyInfluence_MergedEffect = 2035;

    public const ushort LK_CombatDifficultyInfluenceEffect = 2036;

    public const ushort LK_AtributeType_Title_Major = 2037;

    public const ushort LK_AtributeType_Title_Minor = 2038;

    public const ushort LK_MapBlockData_Malice = 2039;

    public const ushort LK_Doctor = 2040;

    public const ushort LK_Patient = 2041;

    public const ushort LK_Baby = 2042;

    public const ushort LK_Boy = 2043;

    public const ushort LK_Girl = 2044;

    public const ushort LK_Transfer_Item = 2045;

    public const ushort LK_TakeFrom_Item = 2046;

    public const ushort UI_EventWindow_OptionBehavior_SameTips = 2047;

    public const ushort UI_EventWindow_OptionBehavior_NearTips = 2048;

    public const ushort UI_EventWindow_OptionBehavior_DiffTips = 2049;

    public const ushort UI_Encyclopedia_Search_Global = 2050;

    public const ushort UI_Encyclopedia_Search_Accurate = 2051;

    public const ushort LK_UI_SelectCombatSkill_Title = 2052;

    public const ushort LK_UI_SelectLifeSkill_Title = 2053;

    public const ushort LK_UI_SelectTeachSkill_Title = 2054;

    public const ushort LK_Word_New = 2055;

    public const ushort LK_UnableToBeKnown = 2056;

    public const ushort LK_UI_CharacterMenuItems_ChangeKidnapRope = 2057;

    public const ushort LK_UI_CharacterMenuItems_ChangeKidnapRope_TipDesc = 2058;

    public const ushort LK_UI_SelectItem = 2059;

    public const ushort LK_UI_CricketCombat_NoCricket = 2060;

    public const ushort LK_UI_CricketCombat_CricketSetOK = 2061;

    public const ushort LK_UI_CricketCombat_NoWager = 2062;

    public const ushort LK_UI_CricketCombat_StrengthDamage = 2063;

    public const ushort LK_UI_CricketCombat_VigorDamage = 2064;

    public const ushort LK_UI_CricketCombat_DurabilityDamage = 2065;

    public const ushort LK_Information_Tips_RemainUsedCount = 2066;

    public const ushort LK_Information_Tips_Area = 2067;

    public const ushort LK_Information_Tips_LifeSkill = 2068;

    /// <summary>
    /// TraditionalChineseNumber_n is 2069 + n for n from 0 to 10, exactly 1571 above LK_Num_n.
    /// </summary>
    public const ushort LK_TraditionalChineseNumber_0 = 2069;

    public const ushort LK_TraditionalChineseNumber_1 = 2070;

    public const ushort LK_TraditionalChineseNumber_2 = 2071;

    public const ushort LK_TraditionalChineseNumber_3 = 2072;

    public const ushort LK_TraditionalChineseNumber_4 = 2073;

    public const ushort LK_TraditionalChineseNumber_5 = 2074;

    public const ushort LK_TraditionalChineseNumber_6 = 2075;

    public const ushort LK_TraditionalChineseNumber_7 = 2076;

    public const ushort LK_TraditionalChineseNumber_8 = 2077;

    public const ushort LK_TraditionalChineseNumber_9 = 2078;

    public const ushort LK_TraditionalChineseNumber_10 = 2079;

    public const ushort LK_ReourceInputPlaceHolder = 2080;

    public const ushort LK_SettlementInfo_Sect = 2081;

    public const ushort LK_SettlementInfo_Town = 2082;

    public const ushort LK_Organization_ExtraDescFormat = 2083;

    public const ushort LK_Organization_ExtraDescFameLimitHigh = 2084;

    public const ushort LK_Organization_ExtraDescFameLimitLow = 2085;

    public const ushort LK_Organization_ExtraDescGood = 2086;

    public const ushort LK_Organization_ExtraDescEvil = 2087;

    public const ushort LK_Organization_ExtraDescNormal = 2088;

    public const ushort LK_Organization_ExtraDescSterilization = 2089;

    public const ushort UI_CheckInspcription_Attribute = 2090;

    public const ushort UI_CheckInspcription_MainAttribute = 2091;

    public const ushort LK_CharacterFeature = 2092;

    public const ushort UI_CheckInspcription_NoInscriptionChar = 2093;

    public const ushort UI_CheckInspcription_NeedSelectInscriptionChar = 2094;

    public const ushort UI_CheckInspcription_Title = 2095;

    public const ushort UI_VillagerWork_CollectTotal = 2096;

    /// <summary>
    /// Normal, Bad and Good take 2097 to 2099, in that order.
    /// </summary>
    public const ushort UI_LifeRecord_Year_Normal = 2097;

    public const ushort UI_LifeRecord_Year_Bad = 2098;

    public const ushort UI_LifeRecord_Year_Good = 2099;

    /// <summary>
    /// Thirteen main menu button keys run from 2100 to 2112, followed by the RoleList disable tip
    /// at 2113.
    /// </summary>
    public const ushort UI_MainMenu_Button_Tutorial = 2100;

    public const ushort UI_MainMenu_Button_RoleList = 2101;

    public const ushort UI_MainMenu_Button_About = 2102;

    public const ushort UI_MainMenu_Button_VisitPelviVik = 2103;

    public const ushort UI_MainMenu_Button_TaiwuAchievement = 2104;

    public const ushort UI_MainMenu_Button_Encyclopedia = 2105;

    public const ushort UI_MainMenu_Button_CreatorInfo = 2106;

    public const ushort UI_MainMenu_Button_ThankYouList = 2107;

    public const ushort UI_MainMenu_Button_VersionList = 2108;

    public const ushort UI_MainMenu_Button_EventEdit = 2109;

    public const ushort UI_MainMenu_Button_AvatarPreset = 2110;

    public const ushort UI_MainMenu_Button_ModManage = 2111;

    public const ushort UI_MainMenu_Button_Exit = 2112;

    public const ushort UI_MainMenu_BtnRoleList_DisableTip = 2113;

    public const ushort UI_TutorialChaptersMenu_Teach = 2114;

    public const ushort UI_TutorialChaptersMenu_Finsh = 2115;

    public const ushort UI_Cast_Boss_Skill_Tips = 2116;

    public const ushort UI_Cast_Boss_Skill_Trick_Tips = 2117;

    public const ushort UI_Cast_Boss_Skill_Infection_Tips = 2118;

    public const ushort UI_Combat_Mouse_Move_Tips = 2119;

    public const ushort LK_Solar_Term_Buff_Skill_Power = 2120;

    public const ushort LK_Solar_Term_Buff_Heal_Outer_Injury = 2121;

    public const ushort LK_Solar_Term_Buff_Heal_Inner_Injury = 2122;

    public const ushort LK_Solar_Term_Buff_Heal_Poison = 2123;

    public const ushort LK_Solar_Term_Buff_Poison = 2124;

    public const ushort LK_Solar_Term_Buff_Recover_QiDisorder = 2125;

    public const ushort LK_Samsara_Platform_Reborn = 2126;

    public const ushort LK_Samsara_Platform_Attribute_Title = 2127;

    public const ushort LK_Samsara_Platform_CombatSkill_Title = 2128;

    public const ushort LK_Samsara_Platform_LifeSkill_Title = 2129;

    public const ushort LK_Combat_Result_Title = 2130;

    public const ushort LK_Combat_Evaluation = 2131;

    public const ushort LK_Combat_Loot_Title = 2132;

    public const ushort LK_Combat_Result_Area_Debt_Tips = 2133;

    public const ushort UI_SelectInformation_NormalInformationList = 2134;

    public const ushort UI_SelectInformation_SecretInformationList = 2135;

    public const ushort UI_CharacterShave_Title = 2136;

    public const ushort LK_InstantNotification_Title = 2137;

    /// <summary>
    /// Age_Name_n is 2138 + n for n from 0 to 10.
    /// </summary>
    public const ushort LK_Age_Name_0 = 2138;

    public const ushort LK_Age_Name_1 = 2139;

    public const ushort LK_Age_Name_2 = 2140;

    public const ushort LK_Age_Name_3 = 2141;

    public const ushort LK_Age_Name_4 = 2142;

    public const ushort LK_Age_Name_5 = 2143;

    public const ushort LK_Age_Name_6 = 2144;

    public const ushort LK_Age_Name_7 = 2145;

    public const ushort LK_Age_Name_8 = 2146;

    public const ushort LK_Age_Name_9 = 2147;

    public const ushort LK_Age_Name_10 = 2148;

    public const ushort LK_Stockade_InStory = 2149;

    public const ushort LK_ItemTips_Type_Title = 2150;

    public const ushort LK_ItemTips_Poison_Title = 2151;

    public const ushort LK_ItemTips_ClothEffect_Title = 2152;

    /// <summary>
    /// AddCharm_Tips_n is 2153 + n for n equal to 0 and 1.
    /// </summary>
    public const ushort LK_ItemTips_AddCharm_Tips0 = 2153;

    public const ushort LK_ItemTips_AddCharm_Tips1 = 2154;

    public const ushort LK_ItemTips_CarrierEffect_Title = 2155;

    public const ushort LK_ItemTips_Carrier_Add_DropRate = 2156;

    public const ushort LK_ItemTips_Carrier_Add_CaptureRate = 2157;

    public const ushort LK_ItemTips_Carrier_Add_TravelSpeed = 2158;

    public const ushort LK_ItemTips_Carrier_Add_Inventory = 2159;

    public const ushort LK_ItemTips_Food_Eat_Effect_Title = 2160;

    public const ushort LK_ItemTips_Eat_Duration = 2161;

    public const ushort LK_ItemTips_UseInCombat_Title = 2162;

    public const ushort LK_ItemTips_Cost_Wisdom = 2163;

    public const ushort LK_ItemTips_Property_Recover_Postfix = 2164;

    public const ushort LK_ItemTips_Medicine_Eat_Effect_Title = 2165;

    public const ushort LK_ItemTips_Medicine_Topical_Effect_Title = 2166;

    public const ushort LK_Heal_Random_Outer_Injury_Tips = 2167;

    public const ushort LK_Heal_Random_Inner_Injury_Tips = 2168;

    public const ushort LK_Heal_All_BodyPart_Outer_Injury_Tips = 2169;

    public const ushort LK_Heal_All_BodyPart_Inner_Injury_Tips = 2170;

    public const ushort LK_ItemTips_Medicine_Topical_Tips0 = 2171;

    public const ushort LK_ItemTips_Medicine_Topical_Tips1_0 = 2172;

    public const ushort LK_ItemTips_Medicine_Topical_Tips1_1 = 2173;

    public const ushort LK_ItemTips_Recover_Neili = 2174;

    public const ushort LK_ItemTips_WeaponEffect_Title = 2175;

    public const ushort LK_ItemTips_Weapon_Range = 2176;

    public const ushort LK_ItemTips_Weapon_Cost_Attack_Mark = 2177;

    public const ushort LK_ItemTips_ArmorEffect_Title = 2178;

    public const ushort LK_ItemTips_Armor_Reduce_Outer_Injury = 2179;

    public const ushort LK_ItemTips_Armor_Reduce_Inner_Injury = 2180;

    public const ushort LK_ItemTips_ArmorEffect_Tips = 2181;

    public const ushort LK_ItemTips_AccessoryEffect_Title = 2182;

    public const ushort LK_ItemTips_Population_Tips = 2183;

    public const ushort LK_ItemTips_Safety_Tips = 2184;

    public const ushort LK_ItemTips_Culture_Tips = 2185;

    public const ushort LK_ItemTips_Eating_Time = 2186;

    public const ushort LK_Cost_Time = 2187;

    public const ushort LK_Day_Tips = 2188;

    public const ushort LK_Due_To_Medicine_Attainment = 2189;

    public const ushort LK_Heal_Injury_Count_Per_Month = 2190;

    public const ushort LK_Due_To_Toxicology_Attainment = 2191;

    public const ushort LK_Heal_Poison_Count_Per_Month = 2192;

    /// <summary>
    /// From 2193 to 2198, Injury and Poison alternate for No_Need, No_Effect and
    /// In_Combat_No_Effect, Injury on the odd value and Poison on the next even one.
    /// </summary>
    public const ushort LK_Heal_Injury_No_Need_Tips = 2193;

    public const ushort LK_Heal_Poison_No_Need_Tips = 2194;

    public const ushort LK_Heal_Injury_No_Effect_Tips = 2195;

    public const ushort LK_Heal_Poison_No_Effect_Tips = 2196;

    public const ushort LK_Heal_Injury_In_Combat_No_Effect_Tips = 2197;

    public const ushort LK_Heal_Poison_In_Combat_No_Effect_Tips = 2198;

    public const ushort LK_Per_Month = 2199;

    public const ushort LK_Char_MainAttribute = 2200;

    public const ushort LK_Char_LifeSkill_Qualification = 2201;

    public const ushort LK_Char_CombatSkill_Qualification = 2202;

    public const ushort LK_CharacterMenu_Char_List_Title = 2203;

    public const ushort LK_CharacterMenu_Tog_Char = 2204;

    public const ushort LK_CharacterMenu_Tog_Team = 2205;

    public const ushort LK_CharacterMenu_Tog_Item = 2206;

    public const ushort LK_CharacterMenu_Tog_Equip = 2207;

    public const ushort LK_CharacterMenu_Tog_LifeSkill = 2208;

    public const ushort LK_CharacterMenu_Tog_CombatSkill = 2209;

    public const ushort LK_CharacterMenu_Tog_EquipSkill = 2210;

    public const ushort LK_CharacterMenu_Tog_Relation = 2211;

    public const ushort LK_CharacterMenu_Tog_Story = 2212;

    public const ushort LK_CharacterMenu_Tog_Information = 2213;

    public const ushort LK_CharacterMenu_Btn_Talk = 2214;

    public const ushort LK_CharacterMenu_Btn_Save = 2215;

    public const ushort LK_CharacterMenu_Btn_Leave = 2216;

    public const ushort LK_CharacterMenu_Items_Identify = 2217;

    public const ushort LK_CharacterMenu_Items_Identify_Time_Not_Meet = 2218;

    public const ushort LK_CharacterMenu_Items_Cannot_Identify = 2219;

    public const ushort LK_CharacterAttribute_Tog_Attribute = 2220;

    public const ushort LK_CharacterAttribute_Tog_Injury = 2221;

    public const ushort LK_CharacterAttribute_Tog_Samsara = 2222;

    public const ushort LK_CharacterAttribute_Injury_Poison_Title = 2223;

    public const ushort LK_CharacterAttribute_Eating_Title = 2224;

    public const ushort LK_CharacterAttribute_QiDisorder_Title = 2225;

    public const ushort LK_CharacterAttribute_Samsara_Char_Title = 2226;

    public const ushort LK_Equip_Slot_Empty_Tips = 2227;

    public const ushort LK_Chicken_Name = 2228;

    public const ushort LK_BuildingOverview_NewBuilding = 2229;

    public const ushort LK_Preset = 2230;

    public const ushort LK_Curr_Character = 2231;

    public const ushort LK_Make_Poison_Old = 2232;

    public const ushort LK_Make_Poison_New = 2233;

    public const ushort LK_Make_Poison_Grade_Not_Meet = 2234;

    public const ushort LK_ConfirmExchange = 2235;

    public const ushort UI_LegacyActivate_Content = 2236;

    public const ushort LK_SelectGrave_Title = 2237;

    public const ushort LK_Make_Posible = 2238;

    public const ushort LK_Make_Posible_Attainment = 2239;

    public const ushort UI_WorldState_MartialArtTournament_State_Prepair = 2240;

    public const ushort UI_WorldState_MartialArtTournament_Title = 2241;

    public const ushort UI_WorldState_MartialArtTournament_State_Opening = 2242;

    public const ushort UI_WorldState_MartialArtTournament_State_PrepairPower = 2243;

    public const ushort UI_WorldState_MartialArtTournament_Prepair_SectDesc = 2244;

    public const ushort UI_WorldState_MartialArtTournament_Prepair_MonthCountToOpen = 2245;

    public const ushort UI_WorldState_MartialArtTournament_Opening_MonthCountToClose = 2246;

    public const ushort LK_Information = 2247;

    public const ushort LK_Information_Level_Up = 2248;

    public const ushort LK_Unlock_Strategy = 2249;

    /// <summary>
    /// Strategy_Level_n is 2250 + n for n from 0 to 2.
    /// </summary>
    public const ushort LK_Strategy_Level_0 = 2250;

    public const ushort LK_Strategy_Level_1 = 2251;

    public const ushort LK_Strategy_Level_2 = 2252;

    public const ushort LK_Make_AddPoison_Failed = 2253;

    public const ushort LK_Item_Identify_Poison = 2254;

    public const ushort LK_Make_Review_Base = 2255;

    public const ushort LK_Make_Review_Attainment = 2256;

    public const ushort LK_Make_Review_Building = 2257;

    public const ushort LK_Bottom_MapBlock_Resource = 2258;

    public const ushort LK_Bottom_Work_Supervise = 2259;

    public const ushort LK_BlockChar_Merchant_Favor = 2260;

    public const ushort LK_BlockChar_Approve = 2261;

    /// <summary>
    /// These two titles are away from AdjustTitle_0 to _13 (109 to 122): AdjustTitle_0_0 is 2262
    /// and AdjustTitle_0_1 is 2263.
    /// </summary>
    public const ushort UI_NewGame_AdjustTitle_0_0 = 2262;

    public const ushort UI_NewGame_AdjustTitle_0_1 = 2263;

    /// <summary>
    /// Desc_Color_n is 2264 + n for n from 0 to 4, which is 2088 above LK_Goodness_Desc_n.
    /// </summary>
    public const ushort LK_Goodness_Desc_Color_0 = 2264;

    public const ushort LK_Goodness_Desc_Color_1 = 2265;

    public const ushort LK_Goodness_Desc_Color_2 = 2266;

    public const ushort LK_Goodness_Desc_Color_3 = 2267;

    public const ushort LK_Goodness_Desc_Color_4 = 2268;

    public const ushort LK_WorldMap_Building = 2269;

    public const ushort LK_WorldMap_Settlement = 2270;

    public const ushort UI_CgPlayer_JumpNotice = 2271;

    public const ushort LK_NewGame_Nose_Adjust_0 = 2272;

    public const ushort LK_NewGame_Random = 2273;

    public const ushort LK_Building_BuildManpower = 2274;

    public const ushort LK_Building_DependBuildingsLack = 2275;

    /// <summary>
    /// Up and Down pairs for Favorability (2276, 2277) and Happiness (2278, 2279) come first, then
    /// Win and Lose at 2280 and 2281.
    /// </summary>
    public const ushort LK_OtherCombat_Favorability_Up = 2276;

    public const ushort LK_OtherCombat_Favorability_Down = 2277;

    public const ushort LK_OtherCombat_Happiness_Up = 2278;

    public const ushort LK_OtherCombat_Happiness_Down = 2279;

    public const ushort LK_OtherCombat_Win = 2280;

    public const ushort LK_OtherCombat_Lose = 2281;

    public const ushort LK_LifeRecord_None = 2282;

    public const ushort LK_Reading_Title = 2283;

    public const ushort LK_Reading_Flash = 2284;

    public const ushort LK_Reading_WaitReference = 2285;

    public const ushort LK_Reading_NoneBook = 2286;

    public const ushort LK_Reading_CannotReference = 2287;

    /// <summary>
    /// The GetItem run spans 2288 to 2299. Four more GetItem keys, for break and shave results, sit
    /// at 2340 to 2343.
    /// </summary>
    public const ushort LK_GetItem_Information = 2288;

    public const ushort LK_GetItem_SelectInformation = 2289;

    public const ushort LK_GetItem_Repair = 2290;

    public const ushort LK_GetItem_Strengthen = 2291;

    public const ushort LK_GetItem_AddPoison = 2292;

    public const ushort LK_GetItem_RemovePoison = 2293;

    public const ushort LK_GetItem_Making = 2294;

    public const ushort LK_GetItem_LearnLifeSkill = 2295;

    public const ushort LK_GetItem_LearnCombatSkill = 2296;

    public const ushort LK_GetItem_CollectPeople = 2297;

    public const ushort LK_GetItem_Kidnap = 2298;

    public const ushort LK_GetItem_CombatSkillBreak = 2299;

    public const ushort LK_Item_Disassemble_Tip_Title = 2300;

    public const ushort LK_Item_Disassemble_Tip_Resource_Name = 2301;

    public const ushort LK_Item_Disassemble_Tip_Resource_Header = 2302;

    public const ushort LK_Item_Disassemble_Tip_Material_Chance = 2303;

    public const ushort LK_Item_Disassemble_Tip_Material_Certain = 2304;

    public const ushort LK_Item_Operaiton_Tip_Tool = 2305;

    public const ushort LK_Item_Repair_Tip_Title = 2306;

    public const ushort LK_Item_Repair_Tip_Durability_Sufficient = 2307;

    public const ushort LK_Item_Repair_Tip_Durability_Insufficient = 2308;

    public const ushort LK_Item_Repair_Tip_Resource_Title = 2309;

    public const ushort LK_RevertArchive_List = 2310;

    public const ushort LK_Collect_Resource = 2311;

    public const ushort LK_Dispatch_Work = 2312;

    public const ushort LK_Heal_Tip = 2313;

    public const ushort LK_Neigong_Looping_Tip_None = 2314;

    public const ushort LK_Neigong_Looping_Tip_Finished = 2315;

    public const ushort LK_Read_Tip_None = 2316;

    public const ushort LK_Read_Tip_Finished = 2317;

    public const ushort UI_NewGame_AdjustTitle_Face = 2318;

    public const ushort UI_NewGame_Title = 2319;

    public const ushort LK_Team_Add = 2320;

    public const ushort LK_Loving = 2321;

    public const ushort LK_Hate = 2322;

    public const ushort LK_Hobby_Tip_Tittle = 2323;

    public const ushort LK_Hobby_Tip_Loving = 2324;

    public const ushort LK_Hobby_Tip_Hate = 2325;

    public const ushort LK_Hobby_Tip_Time = 2326;

    public const ushort LK_Collect_Cost_Time = 2327;

    public const ushort LK_Fame_Tip_Record = 2328;

    public const ushort LK_WorldMap_SweepNet_Amount = 2329;

    public const ushort LK_MiniMap_Lock = 2330;

    public const ushort LK_RecordSelect_Continue = 2331;

    public const ushort LK_Adventure_Conquered_Tip = 2332;

    public const ushort LK_SetSelectCount_Tip = 2333;

    /// <summary>
    /// ExchangeBook_Tip_n is 2334 + n for n from 0 to 2.
    /// </summary>
    public const ushort LK_ExchangeBook_Tip_0 = 2334;

    public const ushort LK_ExchangeBook_Tip_1 = 2335;

    public const ushort LK_ExchangeBook_Tip_2 = 2336;

    /// <summary>
    /// The Tag keys run in descending suffix order, so Tag_n is 2339 − n: Tag_2 is 2337 and Tag_0
    /// is 2339. This is the reverse of the Tip keys just above.
    /// </summary>
    public const ushort LK_ExchangeBook_Tag_2 = 2337;

    public const ushort LK_ExchangeBook_Tag_1 = 2338;

    public const ushort LK_ExchangeBook_Tag_0 = 2339;

    public const ushort LK_GetItem_BreakFail = 2340;

    public const ushort LK_GetItem_BreakSuccess = 2341;

    public const ushort LK_GetItem_ShaveSuccess = 2342;

    public const ushort LK_GetItem_ShaveFail = 2343;

    public const ushort LK_Warehouse_Add_All = 2344;

    public const ushort LK_Warehouse_Remove_All = 2345;

    public const ushort LK_Warehouse_Add_All_Tip = 2346;

    public const ushort LK_Warehouse_Remove_All_Tip = 2347;

    public const ushort LK_Item_Equiping = 2348;

    public const ushort LK_Item_Reading = 2349;

    /// <summary>
    /// Equip_Warning Sell, Store and Present take 2350 to 2352. Book_Warning repeats that order at
    /// 2353 to 2355, each 3 higher.
    /// </summary>
    public const ushort LK_Equip_Warning_Sell = 2350;

    public const ushort LK_Equip_Warning_Store = 2351;

    public const ushort LK_Equip_Warning_Present = 2352;

    public const ushort LK_Book_Warning_Sell = 2353;

    public const ushort LK_Book_Warning_Store = 2354;

    public const ushort LK_Book_Warning_Present = 2355;

    public const ushort Event_ItemGot_Notify_Title = 2356;

    public const ushort Event_ItemGot_Notify_Content = 2357;

    public const ushort EventEditor_Error_DuplicateGroupKey = 2358;

    public const ushort EventEditor_Error_DuplicateGroupValue = 2359;

    public const ushort Event_CharacterShave_Hair = 2360;

    public const ushort Event_CharacterShave_Beard = 2361;

    public const ushort Event_CharacterShave_Eyebrow = 2362;

    public const ushort Event_CharacterShave_BeardHairAndEyeBrow = 2363;

    /// <summary>
    /// HanJiangStone_Quality_n is 2364 + n for n from 0 to 4.
    /// </summary>
    public const ushort Event_HanJiangStone_Quality_0 = 2364;

    public const ushort Event_HanJiangStone_Quality_1 = 2365;

    public const ushort Event_HanJiangStone_Quality_2 = 2366;

    public const ushort Event_HanJiangStone_Quality_3 = 2367;

    public const ushort Event_HanJiangStone_Quality_4 = 2368;

    public const ushort LK_HotKeyGroup_AdventureEditor = 2369;

    public const ushort LK_HotKeyGroup_EventEditor = 2370;

    public const ushort LK_HotKeyGroup_AdventureEditor_Save = 2371;

    public const ushort LK_HotKeyGroup_EventEditor_Save = 2372;

    public const ushort LK_HotKeyGroup_EventEditor_Undo = 2373;

    public const ushort LK_HotKeyGroup_EventEditor_Redo = 2374;

    public const ushort LK_HotKeyGroup_EventEditor_PrevEvent = 2375;

    public const ushort LK_HotKeyGroup_EventEditor_NextEvent = 2376;

    public const ushort LK_HotKeyGroup_EventEditor_AddOption = 2377;

    /// <summary>
    /// EventType starts at _1, so EventType_n is 2377 + n for n from 1 to 8. 2377 is
    /// LK_HotKeyGroup_EventEditor_AddOption.
    /// </summary>
    public const ushort UI_EventEditor_EventType_1 = 2378;

    public const ushort UI_EventEditor_EventType_2 = 2379;

    public const ushort UI_EventEditor_EventType_3 = 2380;

    public const ushort UI_EventEditor_EventType_4 = 2381;

    public const ushort UI_EventEditor_EventType_5 = 2382;

    public const ushort UI_EventEditor_EventType_6 = 2383;

    public const ushort UI_EventEditor_EventType_7 = 2384;

    public const ushort UI_EventEditor_EventType_8 = 2385;

    public const ushort UI_EventEditor_Option = 2386;

    /// <summary>
    /// MaskControlType_n is 2386 + n for n from 1 to 3. 2386 is UI_EventEditor_Option.
    /// </summary>
    public const ushort UI_EventEditor_MaskControlType_1 = 2387;

    public const ushort UI_EventEditor_MaskControlType_2 = 2388;

    public const ushort UI_EventEditor_MaskControlType_3 = 2389;

    public const ushort LK_Common_Attention = 2390;

    public const ushort UI_EventEditor_EventChanged = 2391;

    public const ushort UI_EventEditor_OptionDeleteConfirm = 2392;

    public const ushort UI_EventEditor_EventDeleteConfirm = 2393;

    public const ushort UI_EventEditor_Button_OptionUp = 2394;

    public const ushort UI_EventEditor_Button_OptionDown = 2395;

    public const ushort UI_EventEditor_Button_OptionCopy = 2396;

    public const ushort UI_EventEditor_Button_OptionPaste = 2397;

    public const ushort UI_EventEditor_Button_OptionDelete = 2398;

    public const ushort UI_EventEditor_Button_OptionNextEvent = 2399;

    public const ushort UI_EventEditor_CopyGuid = 2400;

    public const ushort UI_EventEditor_CopyEvent = 2401;

    public const ushort UI_EventEditor_PasteEvent = 2402;

    public const ushort UI_EventEditor_EditEventCode = 2403;

    public const ushort UI_EventEditor_SaveEvent = 2404;

    public const ushort UI_EventEditor_DeleteEvent = 2405;

    public const ushort UI_EventEditor_ViewEvent = 2406;

    public const ushort UI_EventEditor_EditEvent = 2407;

    public const ushort UI_EventEditor_AutoSave = 2408;

    public const ushort UI_EventEditor_AvatarPreset = 2409;

    public const ushort UI_EventEditor_UpdateData = 2410;

    public const ushort UI_EventEditor_AddToExport = 2411;

    public const ushort UI_EventEditor_RemoveFromExport = 2412;

    public const ushort UI_EventEditor_DoExport = 2413;

    public const ushort UI_EventEditor_DoCompile = 2414;

    public const ushort UI_EventEditor_HelpManul = 2415;

    public const ushort UI_EventEditor_CreateEvent = 2416;

    /// <summary>
    /// LK_Common_All (2417) and LK_Common_None (2418) have different values from LK_None (3046) and
    /// LK_Filter_Type_All (1754).
    /// </summary>
    public const ushort LK_Common_All = 2417;

    public const ushort LK_Common_None = 2418;

    public const ushort UI_EventEditor_Button_ContentCopy = 2419;

    public const ushort UI_EventEditor_Button_ContentPaste = 2420;

    public const ushort UI_EventEditor_Button_ContentEdit = 2421;

    public const ushort UI_EventEditor_Button_SetAsHeadEvent = 2422;

    public const ushort UI_EventEditor_Button_ClearHeadEventFlag = 2423;

    public const ushort UI_EventEditor_HeadEventDesc = 2424;

    public const ushort UI_EventEditor_Tip_SaveEventNoName = 2425;

    public const ushort UI_EventEditor_Tip_SaveEventOK = 2426;

    public const ushort UI_EventEditor_Tip_CopyEvent = 2427;

    public const ushort UI_EventEditor_Tip_PasteEvent = 2428;

    public const ushort UI_EventEditor_Tip_CopyOption = 2429;

    public const ushort UI_EventEditor_Tip_PasteOption = 2430;

    public const ushort UI_EventEditor_Tip_CopyGuidOK = 2431;

    public const ushort UI_EventEditor_Tip_DeleteEvent = 2432;

    public const ushort UI_EventEditor_Tip_DeleteOption = 2433;

    public const ushort UI_EventEditor_Tip_PasteEventOK = 2434;

    public const ushort UI_EventEditor_Tip_UseRandomAvatar = 2435;

    public const ushort UI_EventEditor_Tip_UsePresetAvatar = 2436;

    public const ushort UI_EventEditor_Tip_InputRuntimeKey = 2437;

    public const ushort UI_EventEditor_Tip_InputAge = 2438;

    public const ushort UI_EventEditor_Tip_UseRandomName = 2439;

    public const ushort UI_EventEditor_Tip_CopyItemInsertString = 2440;

    public const ushort UI_EventEditor_Tip_EnterItemKey = 2441;

    /// <summary>
    /// ItemInsertString_n is 2442 + n for n from 0 to 2.
    /// </summary>
    public const ushort UI_EventEditor_ItemInsertString_0 = 2442;

    public const ushort UI_EventEditor_ItemInsertString_1 = 2443;

    public const ushort UI_EventEditor_ItemInsertString_2 = 2444;

    public const ushort UI_EventEditor_Tip_ItemInsertString_Title = 2445;

    public const ushort UI_EventEditor_Tip_ItemInsertString_Content = 2446;

    public const ushort UI_EventEditor_Tip_CopyOK = 2447;

    public const ushort UI_EventEditor_Tip_DonotUseCommentAs = 2448;

    public const ushort UI_EventEditor_Tip_OptionHasNoLinkEvent = 2449;

    public const ushort UI_EventEditor_Tip_EventGroupChanged = 2450;

    public const ushort UI_EventEditor_Tip_EventLoop = 2451;

    public const ushort UI_EventEditor_Tip_EventMerge = 2452;

    public const ushort UI_EventEditor_GoToAdventureEditor = 2453;

    public const ushort UI_EventEditor_RemoveFromExportTips = 2454;

    public const ushort UI_EventEditor_AddToExportTips = 2455;

    public const ushort UI_EventEditor_SetGroupFirst = 2456;

    public const ushort UI_EventEditor_NoEventGroupToExport = 2457;

    public const ushort UI_EventEditor_ExportEventNeedEditCode = 2458;

    /// <summary>
    /// The Identity keys pair A then B: Identity_n_A is 2457 + 2n and Identity_n_B is 2458 + 2n for
    /// n from 1 to 9. So 5_A is 2467 and 9_B is 2476.
    /// </summary>
    public const ushort LK_Identity_1_A = 2459;

    public const ushort LK_Identity_1_B = 2460;

    public const ushort LK_Identity_2_A = 2461;

    public const ushort LK_Identity_2_B = 2462;

    public const ushort LK_Identity_3_A = 2463;

    public const ushort LK_Identity_3_B = 2464;

    public const ushort LK_Identity_4_A = 2465;

    public const ushort LK_Identity_4_B = 2466;

    public const ushort LK_Identity_5_A = 2467;

    public const ushort LK_Identity_5_B = 2468;

    public const ushort LK_Identity_6_A = 2469;

    public const ushort LK_Identity_6_B = 2470;

    public const ushort LK_Identity_7_A = 2471;

    public const ushort LK_Identity_7_B = 2472;

    public const ushort LK_Identity_8_A = 2473;

    public const ushort LK_Identity_8_B = 2474;

    public const ushort LK_Identity_9_A = 2475;

    public const ushort LK_Identity_9_B = 2476;

    public const ushort UI_EventEditor_ExportEvent = 2477;

    public const ushort UI_EventEditor_ExportCSFiles = 2478;

    public const ushort LK_BackToMainMenu = 2479;

    public const ushort UI_EventEditor_Tip_SaveEventNoEventGroup = 2480;

    public const ushort UI_EventEditor_Tip_ExportComplete = 2481;

    public const ushort UI_EventEditor_CompileAllExportEvent = 2482;

    public const ushort UI_EventEditor_FeatureMenu = 2483;

    public const ushort UI_EventEditor_EventGroupLoaded = 2484;

    public const ushort UI_EventEditor_WaitForUpdatingEventData = 2485;

    public const ushort UI_EventEditor_EventGroupExportYes = 2486;

    public const ushort UI_EventEditor_EventGroupExportNo = 2487;

    /// <summary>
    /// Three nine-member runs follow back to back: Zoon_n is 2487 + n, AZoon_n is 2496 + n, and
    /// ThatZoon_n is 2505 + n, each for n from 1 to 9. The same suffix is therefore 9 apart from
    /// one run to the next.
    /// </summary>
    public const ushort Event_ShouChun_Zoon_1 = 2488;

    public const ushort Event_ShouChun_Zoon_2 = 2489;

    public const ushort Event_ShouChun_Zoon_3 = 2490;

    public const ushort Event_ShouChun_Zoon_4 = 2491;

    public const ushort Event_ShouChun_Zoon_5 = 2492;

    public const ushort Event_ShouChun_Zoon_6 = 2493;

    public const ushort Event_ShouChun_Zoon_7 = 2494;

    public const ushort Event_ShouChun_Zoon_8 = 2495;

    public const ushort Event_ShouChun_Zoon_9 = 2496;

    /// <summary>
    /// AZoon_n is 2496 + n, so AZoon_1 is 9 above Zoon_1.
    /// </summary>
    public const ushort Event_ShouChun_AZoon_1 = 2497;

    public const ushort Event_ShouChun_AZoon_2 = 2498;

    public const ushort Event_ShouChun_AZoon_3 = 2499;

    public const ushort Event_ShouChun_AZoon_4 = 2500;

    public const ushort Event_ShouChun_AZoon_5 = 2501;

    public const ushort Event_ShouChun_AZoon_6 = 2502;

    public const ushort Event_ShouChun_AZoon_7 = 2503;

    public const ushort Event_ShouChun_AZoon_8 = 2504;

    public const ushort Event_ShouChun_AZoon_9 = 2505;

    /// <summary>
    /// ThatZoon_n is 2505 + n, ending at 2514.
    /// </summary>
    public const ushort Event_ShouChun_ThatZoon_1 = 2506;

    public const ushort Event_ShouChun_ThatZoon_2 = 2507;

    public const ushort Event_ShouChun_ThatZoon_3 = 2508;

    public const ushort Event_ShouChun_ThatZoon_4 = 2509;

    public const ushort Event_ShouChun_ThatZoon_5 = 2510;

    public const ushort Event_ShouChun_ThatZoon_6 = 2511;

    public const ushort Event_ShouChun_ThatZoon_7 = 2512;

    public const ushort Event_ShouChun_ThatZoon_8 = 2513;

    public const ushort Event_ShouChun_ThatZoon_9 = 2514;

    /// <summary>
    /// GuangZhou_Flower_n is 2514 + n for n from 1 to 7.
    /// </summary>
    public const ushort Event_GuangZhou_Flower_1 = 2515;

    public const ushort Event_GuangZhou_Flower_2 = 2516;

    public const ushort Event_GuangZhou_Flower_3 = 2517;

    public const ushort Event_GuangZhou_Flower_4 = 2518;

    public const ushort Event_GuangZhou_Flower_5 = 2519;

    public const ushort Event_GuangZhou_Flower_6 = 2520;

    public const ushort Event_GuangZhou_Flower_7 = 2521;

    /// <summary>
    /// YangZhou_Poem_n is 2521 + n for n from 1 to 3.
    /// </summary>
    public const ushort Event_YangZhou_Poem_1 = 2522;

    public const ushort Event_YangZhou_Poem_2 = 2523;

    public const ushort Event_YangZhou_Poem_3 = 2524;

    /// <summary>
    /// YangZhou_Drawing_n is 2524 + n for n from 1 to 4.
    /// </summary>
    public const ushort Event_YangZhou_Drawing_1 = 2525;

    public const ushort Event_YangZhou_Drawing_2 = 2526;

    public const ushort Event_YangZhou_Drawing_3 = 2527;

    public const ushort Event_YangZhou_Drawing_4 = 2528;

    /// <summary>
    /// YangZhou_Cloth_n is 2528 + n for n from 1 to 3. The JiangLing_Cloth run further on starts at
    /// _0.
    /// </summary>
    public const ushort Event_YangZhou_Cloth_1 = 2529;

    public const ushort Event_YangZhou_Cloth_2 = 2530;

    public const ushort Event_YangZhou_Cloth_3 = 2531;

    /// <summary>
    /// JiangLing_Body_n is 2532 + n for n from 0 to 2.
    /// </summary>
    public const ushort Event_JiangLing_Body_0 = 2532;

    public const ushort Event_JiangLing_Body_1 = 2533;

    public const ushort Event_JiangLing_Body_2 = 2534;

    /// <summary>
    /// JiangLing_Skin_n is 2535 + n for n from 0 to 2.
    /// </summary>
    public const ushort Event_JiangLing_Skin_0 = 2535;

    public const ushort Event_JiangLing_Skin_1 = 2536;

    public const ushort Event_JiangLing_Skin_2 = 2537;

    /// <summary>
    /// JiangLing_Hair_n is 2538 + n for n from 0 to 23, ending at 2561.
    /// </summary>
    public const ushort Event_JiangLing_Hair_0 = 2538;

    public const ushort Event_JiangLing_Hair_1 = 2539;

    public const ushort Event_JiangLing_Hair_2 = 2540;

    public const ushort Event_JiangLing_Hair_3 = 2541;

    public const ushort Event_JiangLing_Hair_4 = 2542;

    public const ushort Event_JiangLing_Hair_5 = 2543;

    public const ushort Event_JiangLing_Hair_6 = 2544;

    public const ushort Event_JiangLing_Hair_7 = 2545;

    public const ushort Event_JiangLing_Hair_8 = 2546;

    public const ushort Event_JiangLing_Hair_9 = 2547;

    public const ushort Event_JiangLing_Hair_10 = 2548;

    public const ushort Event_JiangLing_Hair_11 = 2549;

    public const ushort Event_JiangLing_Hair_12 = 2550;

    public const ushort Event_JiangLing_Hair_13 = 2551;

    public const ushort Event_JiangLing_Hair_14 = 2552;

    public const ushort Event_JiangLing_Hair_15 = 2553;

    public const ushort Event_JiangLing_Hair_16 = 2554;

    public const ushort Event_JiangLing_Hair_17 = 2555;

    public const ushort Event_JiangLing_Hair_18 = 2556;

    public const ushort Event_JiangLing_Hair_19 = 2557;

    public const ushort Event_JiangLing_Hair_20 = 2558;

    public const ushort Event_JiangLing_Hair_21 = 2559;

    public const ushort Event_JiangLing_Hair_22 = 2560;

    public const ushort Event_JiangLing_Hair_23 = 2561;

    /// <summary>
    /// JiangLing_Cloth_n is 2562 + n for n from 0 to 9.
    /// </summary>
    public const ushort Event_JiangLing_Cloth_0 = 2562;

    public const ushort Event_JiangLing_Cloth_1 = 2563;

    public const ushort Event_JiangLing_Cloth_2 = 2564;

    public const ushort Event_JiangLing_Cloth_3 = 2565;

    public const ushort Event_JiangLing_Cloth_4 = 2566;

    public const ushort Event_JiangLing_Cloth_5 = 2567;

    public const ushort Event_JiangLing_Cloth_6 = 2568;

    public const ushort Event_JiangLing_Cloth_7 = 2569;

    public const ushort Event_JiangLing_Cloth_8 = 2570;

    public const ushort Event_JiangLing_Cloth_9 = 2571;

    /// <summary>
    /// JiangLing_EyeColor_n is 2572 + n for n from 0 to 9, ending at 2581.
    /// </summary>
    public const ushort Event_JiangLing_EyeColor_0 = 2572;

    public const ushort Event_JiangLing_EyeColor_1 = 2573;

    public const ushort Event_JiangLing_EyeColor_2 = 2574;

    public const ushort Event_JiangLing_EyeColor_3 = 2575;

    public const ushort Event_JiangLing_EyeColor_4 = 2576;

    public const ushort Event_JiangLing_EyeColor_5 = 2577;

    public const ushort Event_JiangLing_EyeColor_6 = 2578;

    public const ushort Event_JiangLing_EyeColor_7 = 2579;

    public const ushort Event_JiangLing_EyeColor_8 = 2580;

    public const ushort Event_JiangLing_EyeColor_9 = 2581;

    /// <summary>
    /// Save, DoNotSave and Cancel take 2582 to 2584, in that order.
    /// </summary>
    public const ushort UI_EventEditor_Dialog_Save = 2582;

    public const ushort UI_EventEditor_Dialog_DoNotSave = 2583;

    public const ushort UI_EventEditor_Dialog_Cancel = 2584;

    public const ushort LK_Event_Or = 2585;

    public const ushort LK_Event_Need = 2586;

    /// <summary>
    /// Yishi_Skill_n is 2587 + n for n from 0 to 3.
    /// </summary>
    public const ushort Event_Yishi_Skill_0 = 2587;

    public const ushort Event_Yishi_Skill_1 = 2588;

    public const ushort Event_Yishi_Skill_2 = 2589;

    public const ushort Event_Yishi_Skill_3 = 2590;

    public const ushort LK_OptionNeedBehavior = 2591;

    public const ushort LK_EventInput_IntegerTips = 2592;

    public const ushort LK_EventInput_NameHolderTips = 2593;

    public const ushort LK_EventInput_StringHolderTips = 2594;

    public const ushort Event_EnemyFierceBandit_0 = 2595;

    public const ushort Event_EnemyFierceBandit_1 = 2596;

    public const ushort Event_EnemyLocalThug_0 = 2597;

    public const ushort LK_FavorabilityChange_Up = 2598;

    public const ushort LK_FavorabilityChange_Down = 2599;

    /// <summary>
    /// RelationChild, AdoptiveParent and SectCallTaiwu each take a _0/_1 pair, pair k at 2600 + 2k
    /// and 2601 + 2k.
    /// </summary>
    public const ushort Event_RelationChild_0 = 2600;

    public const ushort Event_RelationChild_1 = 2601;

    public const ushort Event_AdoptiveParent_0 = 2602;

    public const ushort Event_AdoptiveParent_1 = 2603;

    public const ushort Event_SectCallTaiwu_0 = 2604;

    public const ushort Event_SectCallTaiwu_1 = 2605;

    public const ushort LK_InformationType_West = 2606;

    public const ushort Event_ChineseStopSign = 2607;

    public const ushort Event_HangZhou_NewLantern = 2608;

    public const ushort Event_HangZhou_OldLantern = 2609;

    public const ushort Event_HangZhou_ColorfulLantern = 2610;

    public const ushort Event_HangZhou_PureLantern = 2611;

    public const ushort Event_HangZhou_MiddleLantern = 2612;

    /// <summary>
    /// MainAttributeType_n is 2613 + n for n from 0 to 5.
    /// </summary>
    public const ushort MonthlyEvent_MainAttributeType0 = 2613;

    public const ushort MonthlyEvent_MainAttributeType1 = 2614;

    public const ushort MonthlyEvent_MainAttributeType2 = 2615;

    public const ushort MonthlyEvent_MainAttributeType3 = 2616;

    public const ushort MonthlyEvent_MainAttributeType4 = 2617;

    public const ushort MonthlyEvent_MainAttributeType5 = 2618;

    /// <summary>
    /// Male comes before Female for Pronoun (2619, 2620) and for Junior (2621, 2622).
    /// </summary>
    public const ushort Event_PronounGenderMale = 2619;

    public const ushort Event_PronounGenderFemale = 2620;

    public const ushort Event_JuniorGenderMale = 2621;

    public const ushort Event_JuniorGenderFemale = 2622;

    /// <summary>
    /// Nine sword name keys run from 2623 to 2631. The nine GM_MainStoryLine_FuMoShenGuang keys at
    /// 2760 to 2768 list the same name stems in the same order, 137 higher; for example
    /// SwordName_QiuMoMu is 2630 and GM_MainStoryLine_FuMoShenGuangQiuMoMu is 2767.
    /// </summary>
    public const ushort SwordName_MoNvYi = 2623;

    public const ushort SwordName_FuXieTie = 2624;

    public const ushort SwordName_DaXuanN = 2625;

    public const ushort SwordName_FengHuang = 2626;

    public const ushort SwordName_FenShen = 2627;

    public const ushort SwordName_JieLongP = 2628;

    public const ushort SwordName_Rongchen = 2629;

    public const ushort SwordName_QiuMoMu = 2630;

    public const ushort SwordName_GuiShenX = 2631;

    /// <summary>
    /// Fifteen Left/Right pairs run from 2632 to 2661. Pair k (from 0, Shaolin first) has Left at
    /// 2632 + 2k and Right at 2633 + 2k, so Xuannv (k = 7) is 2646 and 2647.
    /// </summary>
    public const ushort OutVillageEvent_Shaolin_Left = 2632;

    public const ushort OutVillageEvent_Shaolin_Right = 2633;

    public const ushort OutVillageEvent_Emei_Left = 2634;

    public const ushort OutVillageEvent_Emei_Right = 2635;

    public const ushort OutVillageEvent_Baihua_Left = 2636;

    public const ushort OutVillageEvent_Baihua_Right = 2637;

    public const ushort OutVillageEvent_Wudang_Left = 2638;

    public const ushort OutVillageEvent_Wudang_Right = 2639;

    public const ushort OutVillageEvent_Yuanshan_Left = 2640;

    public const ushort OutVillageEvent_Yuanshan_Right = 2641;

    public const ushort OutVillageEvent_Shixiang_Left = 2642;

    public const ushort OutVillageEvent_Shixiang_Right = 2643;

    public const ushort OutVillageEvent_Ranshan_Left = 2644;

    public const ushort OutVillageEvent_Ranshan_Right = 2645;

    public const ushort OutVillageEvent_Xuannv_Left = 2646;

    public const ushort OutVillageEvent_Xuannv_Right = 2647;

    public const ushort OutVillageEvent_Zhujian_Left = 2648;

    public const ushort OutVillageEvent_Zhujian_Right = 2649;

    public const ushort OutVillageEvent_Kongsang_Left = 2650;

    public const ushort OutVillageEvent_Kongsang_Right = 2651;

    public const ushort OutVillageEvent_Jingang_Left = 2652;

    public const ushort OutVillageEvent_Jingang_Right = 2653;

    public const ushort OutVillageEvent_Wuxian_Left = 2654;

    public const ushort OutVillageEvent_Wuxian_Right = 2655;

    public const ushort OutVillageEvent_Jieqing_Left = 2656;

    public const ushort OutVillageEvent_Jieqing_Right = 2657;

    public const ushort OutVillageEvent_Fulong_Left = 2658;

    public const ushort OutVillageEvent_Fulong_Right = 2659;

    public const ushort OutVillageEvent_Xuehou_Left = 2660;

    public const ushort OutVillageEvent_Xuehou_Right = 2661;

    public const ushort TaiwuVillageEvent_NingGirl = 2662;

    public const ushort InteractEvent_NoCloth = 2663;

    public const ushort InteractContentWithMerchant = 2664;

    public const ushort InteractContentWithDoctor = 2665;

    public const ushort UI_NewGame_Angle_Text = 2666;

    public const ushort UI_NewGame_MaleText = 2667;

    /// <summary>
    /// This key is separate from UI_NewGame_Settings_BehaviorLimit (69) and
    /// UI_NewGame_Tip_BehaviorLimit (70); all three values differ.
    /// </summary>
    public const ushort UI_NewGame_BehaviorLimit = 2668;

    public const ushort UI_NewGame_Height_Text = 2669;

    public const ushort UI_NewGame_FemaleText = 2670;

    public const ushort UI_NewGame_Scale_Text = 2671;

    public const ushort UI_NewGame_Distance_Text = 2672;

    public const ushort UI_CombatSkillTree_Approve = 2673;

    public const ushort GM_Name = 2674;

    public const ushort GM_Message_Call = 2675;

    public const ushort GM_Message_CallFailed = 2676;

    public const ushort GM_Message_CallFailedSpecial = 2677;

    public const ushort GM_Message_Args = 2678;

    public const ushort GM_Message_Args_CharId_Tips = 2679;

    /// <summary>
    /// OnClickGetCharId_Tips_n is 2680 + n for n from 0 to 2.
    /// </summary>
    public const ushort GM_Message_Func_OnClickGetCharId_Tips_0 = 2680;

    public const ushort GM_Message_Func_OnClickGetCharId_Tips_1 = 2681;

    public const ushort GM_Message_Func_OnClickGetCharId_Tips_2 = 2682;

    public const ushort GM_Message_Func_SetValueOnEndEdit_Exception = 2683;

    public const ushort GM_Message_Func_GetCharIdField_Exception = 2684;

    public const ushort GM_Message_Func_GetItemIdField_Exception = 2685;

    public const ushort GM_Message_Func_GetItemIdField_NoType_Exception = 2686;

    public const ushort GM_Message_GMFunc_TargetTaiwu_Msg_0 = 2687;

    public const ushort GM_Message_GMFunc_KillCharacter_Msg_0 = 2688;

    public const ushort GM_Message_GMFunc_KillCharacter_Msg_1 = 2689;

    public const ushort GM_Message_GMFunc_SetCharacterGrade_Msg = 2690;

    public const ushort GM_Message_GMFunc_QueryHealth_Msg = 2691;

    public const ushort GM_Message_GMFunc_QueryLovingAndHatingItemSubType_Msg = 2692;

    public const ushort GM_Message_GMFunc_QueryCharacterNeiliInfo_Msg = 2693;

    public const ushort GM_Message_GMFunc_QueryCharacterNeiliAllocation_Msg = 2694;

    public const ushort GM_Message_GMFunc_GetRandomCricket_Msg = 2695;

    public const ushort GM_Message_GMFunc_Save_Msg_0 = 2696;

    public const ushort GM_Message_GMFunc_Save_Msg_1 = 2697;

    public const ushort GM_Message_GMFunc_AdvanceManyMonths_Msg = 2698;

    public const ushort GM_Message_GMFunc_PlaceBuilding_Msg = 2699;

    public const ushort GM_Message_GMFunc_RemoveBuilding_Msg = 2700;

    public const ushort GM_Message_CricketForceResult_Failed_Msg = 2701;

    public const ushort GM_Message_GMFunc_EditCharacterResource_Msg_0 = 2702;

    public const ushort GM_Message_GMFunc_QueryAliveCharByPreexistenceChar_Msg_0 = 2703;

    public const ushort GM_Message_Adventure_Not_Found = 2704;

    public const ushort GM_Message_Adventure_Found = 2705;

    /// <summary>
    /// The MonkType suffixes 0, 1, 2, 129 and 130 map to the consecutive values 2706 to 2710, so
    /// the suffix is not an offset.
    /// </summary>
    public const ushort GM_Enum_MonkType_0 = 2706;

    public const ushort GM_Enum_MonkType_1 = 2707;

    public const ushort GM_Enum_MonkType_2 = 2708;

    /// <summary>
    /// Suffix 129 gets 2709 and suffix 130 gets 2710.
    /// </summary>
    public const ushort GM_Enum_MonkType_129 = 2709;

    public const ushort GM_Enum_MonkType_130 = 2710;

    public const ushort GM_FieldName_BaseMainAttributes = 2711;

    public const ushort GM_FieldName_DHaveLeftArm = 2712;

    public const ushort GM_FieldName_DHaveRightArm = 2713;

    public const ushort GM_FieldName_DHaveLeftLeg = 2714;

    public const ushort GM_FieldName_DHaveRightLeg = 2715;

    public const ushort GM_FieldName_PhysiologicalAge = 2716;

    public const ushort GM_CombatResult_NoSkip = 2717;

    public const ushort GM_CombatResult_EnemyDie = 2718;

    public const ushort GM_CombatResult_EnemyFlee = 2719;

    public const ushort GM_CombatResult_EnemyWin = 2720;

    public const ushort GM_CombatResult_PlayerDie = 2721;

    public const ushort GM_CombatResult_PlayerFlee = 2722;

    public const ushort GM_CombatResult_PlayerWin = 2723;

    public const ushort GM_CombatResult_Randomize = 2724;

    /// <summary>
    /// GM_ActionEnergyType_n is 2725 + n for n from 0 to 4, with the plain GM_ActionEnergy after
    /// them at 2730.
    /// </summary>
    public const ushort GM_ActionEnergyType_0 = 2725;

    public const ushort GM_ActionEnergyType_1 = 2726;

    public const ushort GM_ActionEnergyType_2 = 2727;

    public const ushort GM_ActionEnergyType_3 = 2728;

    public const ushort GM_ActionEnergyType_4 = 2729;

    public const ushort GM_ActionEnergy = 2730;

    public const ushort GM_WeakenedXiangshu_Prefix = 2731;

    /// <summary>
    /// Forty-one main story line keys run from 2732 to 2772, Beginning first and GameOver last.
    /// </summary>
    public const ushort GM_MainStoryLine_Beginning = 2732;

    public const ushort GM_MainStoryLine_ExploringValley = 2733;

    public const ushort GM_MainStoryLine_LeavingValley = 2734;

    public const ushort GM_MainStoryLine_EnteringSmallVillage = 2735;

    public const ushort GM_MainStoryLine_ExploringSmallVillage = 2736;

    public const ushort GM_MainStoryLine_LeavingSmallVillage = 2737;

    public const ushort GM_MainStoryLine_EnteringTaiwuVillage = 2738;

    public const ushort GM_MainStoryLine_InheritingTaiwu = 2739;

    public const ushort GM_MainStoryLine_DevelopingTaiwuVillage = 2740;

    public const ushort GM_MainStoryLine_MeetingImmortalXu = 2741;

    public const ushort GM_MainStoryLine_LeavingAncientTomb = 2742;

    public const ushort GM_MainStoryLine_FirstAppearanceOfXiangshuAvatar = 2743;

    public const ushort GM_MainStoryLine_DefeatOfImmortalXu = 2744;

    public const ushort GM_MainStoryLine_VisitOfOldMonk = 2745;

    public const ushort GM_MainStoryLine_LeavingOfOldMonk = 2746;

    public const ushort GM_MainStoryLine_ExploringTheState = 2747;

    public const ushort GM_MainStoryLine_LearningCombatSkill = 2748;

    public const ushort GM_MainStoryLine_ExploringTheWorld = 2749;

    /// <summary>
    /// DefeatingXiangshuAvatar_n is 2749 + n for n from 1 to 7. 2749 is ExploringTheWorld.
    /// </summary>
    public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar1 = 2750;

    public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar2 = 2751;

    public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar3 = 2752;

    public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar4 = 2753;

    public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar5 = 2754;

    public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar6 = 2755;

    public const ushort GM_MainStoryLine_DefeatingXiangshuAvatar7 = 2756;

    public const ushort GM_MainStoryLine_ReturnOfImmortalXu = 2757;

    public const ushort GM_MainStoryLine_SpiritualWanderPlace = 2758;

    public const ushort GM_MainStoryLine_LeaveOfImmortalXu = 2759;

    /// <summary>
    /// Each key in this run of nine is 137 above the SwordName key with the same stem, which starts
    /// at SwordName_MoNvYi (2623).
    /// </summary>
    public const ushort GM_MainStoryLine_FuMoShenGuangMoNvYi = 2760;

    public const ushort GM_MainStoryLine_FuMoShenGuangFuXieTie = 2761;

    public const ushort GM_MainStoryLine_FuMoShenGuangDaXuanNing = 2762;

    public const ushort GM_MainStoryLine_FuMoShenGuangFengHuangJian = 2763;

    public const ushort GM_MainStoryLine_FuMoShenGuangFenShenLian = 2764;

    public const ushort GM_MainStoryLine_FuMoShenGuangJieLongPo = 2765;

    public const ushort GM_MainStoryLine_FuMoShenGuangRongChenYin = 2766;

    public const ushort GM_MainStoryLine_FuMoShenGuangQiuMoMu = 2767;

    public const ushort GM_MainStoryLine_FuMoShenGuangGuiShenXia = 2768;

    public const ushort GM_MainStoryLine_FinalRanChenDemon = 2769;

    public const ushort GM_MainStoryLine_FinalRanChenReincarnate = 2770;

    public const ushort GM_MainStoryLine_FinalXiangShuDormant = 2771;

    public const ushort GM_MainStoryLine_GameOver = 2772;

    /// <summary>
    /// GM_PageName_n is 2773 + n for n from 0 to 5.
    /// </summary>
    public const ushort GM_PageName_0 = 2773;

    public const ushort GM_PageName_1 = 2774;

    public const ushort GM_PageName_2 = 2775;

    public const ushort GM_PageName_3 = 2776;

    public const ushort GM_PageName_4 = 2777;

    public const ushort GM_PageName_5 = 2778;

    public const ushort GM_MoveCharacterToCurrentMapBlock_Name = 2779;

    public const ushort GM_EnterCharacterMenu_Name = 2780;

    public const ushort GM_KillCharacter_Name = 2781;

    public const ushort GM_KillCharacter_Arg0_Name = 2782;

    public const ushort GM_MakeCharacterHaveSex_Name = 2783;

    public const ushort GM_MakeCharacterHaveSex_Tips = 2784;

    public const ushort GM_MakeCharacterHaveSex_Arg1_Name = 2785;

    public const ushort GM_MakeCharacterHaveSex_Arg2_Name = 2786;

    public const ushort GM_MakeCharacterHaveSex_Arg3_Name = 2787;

    public const ushort GM_SetXiangshuInfection_Name = 2788;

    public const ushort GM_SetXiangshuInfection_Tips = 2789;

    public const ushort GM_SetXiangshuInfection_Arg0_Name = 2790;

    public const ushort GM_SetXiangshuInfection_Arg1_Name = 2791;

    public const ushort GM_SetXiangshuInfection_Arg1_Tips = 2792;

    public const ushort GM_CheckFavorability_Name = 2793;

    public const ushort GM_CheckFavorability_Tips = 2794;

    public const ushort GM_CheckFavorability_Arg0_Name = 2795;

    public const ushort GM_CheckFavorability_Arg1_Name = 2796;

    public const ushort GM_ChangeFavorability_Name = 2797;

    public const ushort GM_ChangeFavorability_Tips = 2798;

    public const ushort GM_ChangeFavorability_Arg0_Name = 2799;

    public const ushort GM_ChangeFavorability_Arg1_Name = 2800;

    public const ushort GM_ChangeFavorability_Arg2_Name = 2801;

    public const ushort GM_EditXiangshuAvatarFavorability_Name = 2802;

    public const ushort GM_EditXiangshuAvatarFavorability_Arg1_Name = 2803;

    public const ushort GM_QueryXiangshuAvatarFavorability_Name = 2804;

    public const ushort GM_QuestCharacterCombatSkillAttainmentPanels_Name = 2805;

    public const ushort GM_RecordFameAction_Name = 2806;

    public const ushort GM_RecordFameAction_Tips = 2807;

    public const ushort GM_RecordFameAction_Arg0_Name = 2808;

    public const ushort GM_RecordFameAction_Arg1_Name = 2809;

    public const ushort GM_RecordFameAction_Arg1_Tips = 2810;

    public const ushort GM_RecordFameAction_Arg2_Name = 2811;

    public const ushort GM_RecordFameAction_Arg2_Tips = 2812;

    public const ushort GM_RecordFameAction_Arg3_Name = 2813;

    public const ushort GM_RecordFameAction_Arg3_Tips = 2814;

    public const ushort GM_ClearFameActionRecords_Name = 2815;

    public const ushort GM_ClearFameActionRecords_Arg0_Name = 2816;

    public const ushort GM_DisplayAllFameActions_Name = 2817;

    public const ushort GM_CreateRandomIntelligentCharacters_Name = 2818;

    public const ushort GM_CreateRandomIntelligentCharacters_Tips = 2819;

    public const ushort GM_CreateRandomIntelligentCharacters_Arg0_Name = 2820;

    public const ushort GM_CreateRandomIntelligentCharacters_Arg1_Name = 2821;

    public const ushort GM_CreateRandomIntelligentCharacters_Arg2_Name = 2822;

    public const ushort GM_RandomizeRelationShipsInSettlement_Name = 2823;

    public const ushort GM_SetCharacterOrganization_Name = 2824;

    public const ushort GM_SetCharacterOrganization_Arg0_Name = 2825;

    public const ushort GM_SetCharacterOrganization_Arg1_Name = 2826;

    public const ushort GM_SetCharacterGrade_Name = 2827;

    public const ushort GM_SetCharacterGrade_Arg0_Name = 2828;

    public const ushort GM_SetCharacterGrade_Arg1_Name = 2829;

    public const ushort GM_SetCharacterGrade_Arg2_Name = 2830;

    public const ushort GM_QueryOrgTemplateIdByName_Name = 2831;

    public const ushort GM_QueryOrgTemplateIdByName_Arg0_Name = 2832;

    public const ushort GM_QueryHealth_Name = 2833;

    public const ushort GM_QueryHealth_Arg0_Name = 2834;

    public const ushort GM_GetBaseResource_Name = 2835;

    /// <summary>
    /// GetBaseResource_Arg_n is 2836 + n for n from 0 to 6, directly after the name key at 2835.
    /// </summary>
    public const ushort GM_GetBaseResource_Arg0_Name = 2836;

    public const ushort GM_GetBaseResource_Arg1_Name = 2837;

    public const ushort GM_GetBaseResource_Arg2_Name = 2838;

    public const ushort GM_GetBaseResource_Arg3_Name = 2839;

    public const ushort GM_GetBaseResource_Arg4_Name = 2840;

    public const ushort GM_GetBaseResource_Arg5_Name = 2841;

    public const ushort GM_GetBaseResource_Arg6_Name = 2842;

    public const ushort GM_GetAdvancedResource_Name = 2843;

    /// <summary>
    /// GetAdvancedResource_Arg_n is 2844 + n for n from 0 to 3.
    /// </summary>
    public const ushort GM_GetAdvancedResource_Arg0_Name = 2844;

    public const ushort GM_GetAdvancedResource_Arg1_Name = 2845;

    public const ushort GM_GetAdvancedResource_Arg2_Name = 2846;

    public const ushort GM_GetAdvancedResource_Arg3_Name = 2847;

    public const ushort GM_QuestAiPersonalNeeds_Name = 2848;

    public const ushort GM_QuestAllFactionInfos_Name = 2849;

    public const ushort GM_QuestAllGroupInfos_Name = 2850;

    public const ushort GM_GetItem_Name = 2851;

    /// <summary>
    /// GetItem_Arg_n is 2852 + n for n from 0 to 4.
    /// </summary>
    public const ushort GM_GetItem_Arg0_Name = 2852;

    public const ushort GM_GetItem_Arg1_Name = 2853;

    public const ushort GM_GetItem_Arg2_Name = 2854;

    public const ushort GM_GetItem_Arg3_Name = 2855;

    public const ushort GM_GetItem_Arg4_Name = 2856;

    public const ushort GM_QueryItemIdByName_Name = 2857;

    public const ushort GM_QueryItemIdByName_Arg0_Name = 2858;

    public const ushort GM_QueryItemType_Name = 2859;

    public const ushort GM_GetCricket_Name = 2860;

    public const ushort GM_GetCricket_Tips = 2861;

    public const ushort GM_GetCricket_Arg0_Name = 2862;

    public const ushort GM_GetCricket_Arg1_Name = 2863;

    public const ushort GM_GetRandomCricket_Name = 2864;

    public const ushort GM_GetRandomCricket_Arg0_Name = 2865;

    public const ushort GM_GetRandomCricket_Arg0_Tips = 2866;

    public const ushort GM_GetRandomCricket_Arg1_Name = 2867;

    public const ushort GM_GetRandomCricket_Arg1_Tips = 2868;

    public const ushort GM_GetRandomCricket_Arg2_Name = 2869;

    public const ushort GM_GetRandomCricket_Arg2_Tips = 2870;

    public const ushort GM_CreateFixedCharacterAtCurrentBlock_Name = 2871;

    public const ushort GM_QueryCricketPartIds_Name = 2872;

    public const ushort GM_UnlockAllStation_Name = 2873;

    public const ushort GM_ShowAllMapBlocks_Name = 2874;

    public const ushort GM_QueryLovingAndHatingItemSubType_Name = 2875;

    public const ushort GM_QueryCharacterNeiliInfo_Name = 2876;

    public const ushort GM_AddLegacy_Name = 2877;

    public const ushort GM_AddLegacyPoint_Name = 2878;

    public const ushort GM_Save_Name = 2879;

    public const ushort GM_QueryBuildId_Name = 2880;

    public const ushort GM_QueryBuildId_Arg0_Name = 2881;

    public const ushort GM_PlaceBuilding_Name = 2882;

    public const ushort GM_PlaceBuilding_Arg0_Name = 2883;

    public const ushort GM_PlaceBuilding_Arg1_Name = 2884;

    public const ushort GM_RemoveBuilding_Name = 2885;

    public const ushort GM_IgnoreEventBehavior_Name = 2886;

    public const ushort GM_LockTime_Name = 2887;

    public const ushort GM_TeleportMove_Name = 2888;

    public const ushort GM_SkipMainStoryLine_Name = 2889;

    public const ushort GM_IsFinalBossDefeated_Name = 2890;

    public const ushort GM_AdvanceManyMonths_Name = 2891;

    public const ushort GM_AdvanceManyMonths_Tips = 2892;

    public const ushort GM_ChangeXiangshuLevel_Name = 2893;

    public const ushort GM_ChangeXiangshuLevel_Arg0_Name = 2894;

    public const ushort GM_QueryXiangshuLevel_Name = 2895;

    public const ushort GM_CricketForceWin_Name = 2896;

    public const ushort GM_CricketForceWin_Tips = 2897;

    public const ushort GM_CricketForceLose_Name = 2898;

    public const ushort GM_CricketForceLose_Tips = 2899;

    public const ushort GM_QueryCatchedCricketInfo_Name = 2900;

    public const ushort GM_QueryAreaId_Name = 2901;

    public const ushort GM_QueryAreaName_Name = 2902;

    public const ushort GM_QuerySpiritualDebt_Name = 2903;

    public const ushort GM_ChangeSpiritualDebt_Name = 2904;

    public const ushort GM_DisplayCricketPreview_Name = 2905;

    public const ushort GM_EditCharacterInfo_Name = 2906;

    public const ushort GM_QueryCricketLuckPoint_Name = 2907;

    public const ushort GM_EditCricketLuckPoint_Name = 2908;

    public const ushort GM_QueryDisorderOfQi_Name = 2909;

    public const ushort GM_EditDisorderOfQi_Name = 2910;

    public const ushort GM_QueryCharacterNeiliAllocation_Name = 2911;

    public const ushort GM_EditCharacterResource_Name = 2912;

    /// <summary>
    /// The EditCharacterResource argument keys start at Arg1, so Arg_n is 2912 + n for n from 1 to
    /// 9, where 2912 is the name key.
    /// </summary>
    public const ushort GM_EditCharacterResource_Arg1_Name = 2913;

    public const ushort GM_EditCharacterResource_Arg2_Name = 2914;

    public const ushort GM_EditCharacterResource_Arg3_Name = 2915;

    public const ushort GM_EditCharacterResource_Arg4_Name = 2916;

    public const ushort GM_EditCharacterResource_Arg5_Name = 2917;

    public const ushort GM_EditCharacterResource_Arg6_Name = 2918;

    public const ushort GM_EditCharacterResource_Arg7_Name = 2919;

    public const ushort GM_EditCharacterResource_Arg8_Name = 2920;

    public const ushort GM_EditCharacterResource_Arg9_Name = 2921;

    public const ushort GM_EditCharacterHealthAndBaseMaxHealth_Name = 2922;

    public const ushort GM_EditCharacterHealthAndBaseMaxHealth_Arg1_Name = 2923;

    public const ushort GM_EditCharacterHealthAndBaseMaxHealth_Arg2_Name = 2924;

    public const ushort GM_EditCharacterLovingAndHatingItemSubType_Name = 2925;

    public const ushort GM_EditCharacterLovingAndHatingItemSubType_Arg1_Name = 2926;

    public const ushort GM_EditCharacterLovingAndHatingItemSubType_Arg2_Name = 2927;

    public const ushort GM_EditExtraNeiliAllocation_Name = 2928;

    public const ushort GM_EditExtraNeiliAllocation_Tips = 2929;

    /// <summary>
    /// EditNeiliAllocation_Arg_n is 2929 + n for n from 1 to 4. 2929 is
    /// GM_EditExtraNeiliAllocation_Tips.
    /// </summary>
    public const ushort GM_EditNeiliAllocation_Arg1_Name = 2930;

    public const ushort GM_EditNeiliAllocation_Arg2_Name = 2931;

    public const ushort GM_EditNeiliAllocation_Arg3_Name = 2932;

    public const ushort GM_EditNeiliAllocation_Arg4_Name = 2933;

    public const ushort GM_EditExtraNeili_Name = 2934;

    public const ushort GM_EditConsummateLevel_Name = 2935;

    public const ushort GM_EditBaseHealth_Name = 2936;

    public const ushort GM_EditBaseHealth_Arg1_Name = 2937;

    public const ushort GM_EditBaseHealth_Arg1_Tips = 2938;

    public const ushort GM_EditActualAge_Name = 2939;

    public const ushort GM_EditBirthMonth_Name = 2940;

    public const ushort GM_EditHappiness_Name = 2941;

    public const ushort GM_EditBaseMorality_Name = 2942;

    public const ushort GM_EditTransgender_Name = 2943;

    public const ushort GM_EditBisexual_Name = 2944;

    public const ushort GM_EditMonkType_Name = 2945;

    public const ushort GM_EditMonkType_Tips = 2946;

    public const ushort GM_EditCurrMainAttributes_Name = 2947;

    /// <summary>
    /// EditCurrMainAttributes_Arg_n is 2947 + n for n from 1 to 6.
    /// </summary>
    public const ushort GM_EditCurrMainAttributes_Arg1_Name = 2948;

    public const ushort GM_EditCurrMainAttributes_Arg2_Name = 2949;

    public const ushort GM_EditCurrMainAttributes_Arg3_Name = 2950;

    public const ushort GM_EditCurrMainAttributes_Arg4_Name = 2951;

    public const ushort GM_EditCurrMainAttributes_Arg5_Name = 2952;

    public const ushort GM_EditCurrMainAttributes_Arg6_Name = 2953;

    public const ushort GM_EditBaseMainAttributes_Name = 2954;

    /// <summary>
    /// EditBaseMainAttributes_Arg_n is 2954 + n for n from 1 to 6, seven above the
    /// EditCurrMainAttributes argument with the same number.
    /// </summary>
    public const ushort GM_EditBaseMainAttributes_Arg1_Name = 2955;

    public const ushort GM_EditBaseMainAttributes_Arg2_Name = 2956;

    public const ushort GM_EditBaseMainAttributes_Arg3_Name = 2957;

    public const ushort GM_EditBaseMainAttributes_Arg4_Name = 2958;

    public const ushort GM_EditBaseMainAttributes_Arg5_Name = 2959;

    public const ushort GM_EditBaseMainAttributes_Arg6_Name = 2960;

    public const ushort GM_EditDisableState_Name = 2961;

    /// <summary>
    /// EditDisableState_Arg_n is 2961 + n for n from 1 to 4.
    /// </summary>
    public const ushort GM_EditDisableState_Arg1_Name = 2962;

    public const ushort GM_EditDisableState_Arg2_Name = 2963;

    public const ushort GM_EditDisableState_Arg3_Name = 2964;

    public const ushort GM_EditDisableState_Arg4_Name = 2965;

    public const ushort GM_QueryMainlineProgress_Name = 2966;

    public const ushort GM_EditMainlineProgress_Name = 2967;

    public const ushort GM_EditStateTaskStatus_Name = 2968;

    public const ushort GM_QueryXiangshuAvatarTaskStatus_Name = 2969;

    public const ushort GM_EditXiangshuAvatarTaskStatus_Name = 2970;

    public const ushort GM_EditXiangshuAvatarTaskStatus_Arg1_Name = 2971;

    public const ushort GM_EditXiangshuAvatarTaskStatus_Arg2_Name = 2972;

    public const ushort GM_LogCharacterSamsaraInfo_Name = 2973;

    public const ushort GM_QueryAliveCharByPreexistenceChar_Name = 2974;

    public const ushort GM_QueryAliveCharByPreexistenceChar_Arg0_Name = 2975;

    public const ushort GM_OpenAllWorldFunction_Name = 2976;

    public const ushort GM_LocalMonthlyNotice_Name = 2977;

    public const ushort GM_GlobalMonthlyNotice_Name = 2978;

    public const ushort GM_MiniMapViewing_Name = 2979;

    public const ushort GM_IntraStateTravel_Name = 2980;

    public const ushort GM_InterStateTravel_Name = 2981;

    public const ushort GM_WorldResourceCollection_Name = 2982;

    public const ushort GM_LocationMarking_Name = 2983;

    public const ushort GM_HereticStrongholdGenerating_Name = 2984;

    public const ushort GM_RighteousStrongholdGenerating_Name = 2985;

    public const ushort GM_CaravanDisplay_Name = 2986;

    public const ushort GM_TaiwuVillageManagement_Name = 2987;

    public const ushort GM_Chicken_Name = 2988;

    public const ushort GM_SamsaraPlatform_Name = 2989;

    public const ushort GM_InfluenceInformation_Name = 2990;

    public const ushort GM_SpiritualDebtAction_Name = 2991;

    public const ushort GM_SkillLearning_Name = 2992;

    public const ushort GM_SkillBookExchange_Name = 2993;

    public const ushort GM_CombatSkillBreakOut_Name = 2994;

    public const ushort GM_Aspiration_Name = 2995;

    public const ushort GM_Kidnap_Name = 2996;

    public const ushort GM_Information_Name = 2997;

    public const ushort GM_LegendaryBook_Name = 2998;

    public const ushort GM_WesternRegionMerchant_Name = 2999;

    public const ushort GM_TeaCaravan_Name = 3000;

    public const ushort GM_JuniorXiangshuSummoning_Name = 3001;

    public const ushort GM_MartialArtContest_Name = 3002;

    public const ushort GM_OvercomeBattleInEvent_Name = 3003;

    public const ushort GM_FightWithBoss_Name = 3004;

    public const ushort GM_FightWithAnimal_Name = 3005;

    public const ushort GM_UnlockAllSettlementInformation_Name = 3006;

    public const ushort GM_QueryLocalChickenCharacterFeatureInfo_Name = 3007;

    public const ushort GM_MakeCharacterKidnapped_Name = 3008;

    public const ushort GM_MakeCharacterKidnapped_Tips = 3009;

    public const ushort GM_EnterAdventure_Name = 3010;

    public const ushort GM_EnterAdventure_Tips = 3011;

    public const ushort GM_KillTaiWuVillagers_Name = 3012;

    public const ushort GM_TransferChicken_Name = 3013;

    public const ushort GM_SetCharacterLifeSkillFullLearned_Name = 3014;

    public const ushort GM_SetCharacterCombatSkillFullLearned_Name = 3015;

    public const ushort GM_QueryCurrentMapBlockData_Name = 3016;

    public const ushort GM_EditCurrentMapBlockMalice_Name = 3017;

    public const ushort GM_EnableRandomGenealogyConnection_Name = 3018;

    public const ushort GM_SimulateNpcCombat_Name = 3019;

    /// <summary>
    /// SimulateNpcCombat_Arg_n is 3020 + n for n from 0 to 5.
    /// </summary>
    public const ushort GM_SimulateNpcCombat_Arg0_Name = 3020;

    public const ushort GM_SimulateNpcCombat_Arg1_Name = 3021;

    public const ushort GM_SimulateNpcCombat_Arg2_Name = 3022;

    public const ushort GM_SimulateNpcCombat_Arg3_Name = 3023;

    public const ushort GM_SimulateNpcCombat_Arg4_Name = 3024;

    public const ushort GM_SimulateNpcCombat_Arg5_Name = 3025;

    public const ushort GM_GenerateRandomRefinedItem_Name = 3026;

    public const ushort GM_GenerateRandomRefinedItem_Arg2_Name = 3027;

    public const ushort GM_QueryFixedCharacterIdByTemplateId_Name = 3028;

    public const ushort GM_QueryFixedCharacterIdByTemplateId_Arg0_Name = 3029;

    public const ushort GM_AddCharacterRelationship_Name = 3030;

    public const ushort GM_AddCharacterRelationship_Tips = 3031;

    public const ushort GM_AddCharacterRelationship_Arg1_Name = 3032;

    public const ushort GM_AddCharacterRelationship_Arg2_Name = 3033;

    public const ushort GM_ChangeItemDurability_Name = 3034;

    /// <summary>
    /// ChangeItemDurability_Arg_n is 3035 + n for n from 0 to 4.
    /// </summary>
    public const ushort GM_ChangeItemDurability_Arg0_Name = 3035;

    public const ushort GM_ChangeItemDurability_Arg1_Name = 3036;

    public const ushort GM_ChangeItemDurability_Arg2_Name = 3037;

    public const ushort GM_ChangeItemDurability_Arg3_Name = 3038;

    public const ushort GM_ChangeItemDurability_Arg4_Name = 3039;

    public const ushort GM_ChangePoisonIdentified_Name = 3040;

    public const ushort GM_ChangePoisonIdentified_Arg0_Name = 3041;

    public const ushort GM_ChangePoisonIdentified_Arg1_Name = 3042;

    public const ushort GM_SetAdventureAnimSpeed_Name = 3043;

    public const ushort GM_SetAdventureAnimSpeed_Arg0_Name = 3044;

    public const ushort GM_SetAdventureAnimSpeed_Arg1_Name = 3045;

    /// <summary>
    /// LK_None (3046) has a different value from LK_Common_None (2418).
    /// </summary>
    public const ushort LK_None = 3046;

    public const ushort LK_Success = 3047;

    public const ushort LK_Failed = 3048;

    public const ushort LK_Return = 3049;

    public const ushort LK_Exit = 3050;

    public const ushort LK_Query_Exit = 3051;

    public const ushort LK_Base = 3052;

    public const ushort LK_And = 3053;

    public const ushort LK_Or = 3054;

    public const ushort LK_Functionality_Locked = 3055;

    public const ushort LK_Description = 3056;

    public const ushort LK_Settings = 3057;

    public const ushort LK_Enable = 3058;

    public const ushort LK_Disable = 3059;

    public const ushort LK_Version = 3060;

    public const ushort LK_Source = 3061;

    public const ushort LK_Author = 3062;

    public const ushort LK_Delete = 3063;

    /// <summary>
    /// This key has its own value, 3064, which differs from LK_Unknown at 1188.
    /// </summary>
    public const ushort LK_Unknow = 3064;

    public const ushort LK_Detail_Short = 3065;

    public const ushort LK_Summary = 3066;

    /// <summary>
    /// Small, Mid and Big take 3067 to 3069.
    /// </summary>
    public const ushort LK_Small = 3067;

    public const ushort LK_Mid = 3068;

    public const ushort KL_Big = 3069;

    /// <summary>
    /// Year, Month and Day take 3070 to 3072.
    /// </summary>
    public const ushort LK_Year = 3070;

    public const ushort LK_Month = 3071;

    public const ushort LK_Day = 3072;

    public const ushort LK_DetailInfo = 3073;

    public const ushort UI_AdventureEditor_Terrain_NotSpecified_StartNode = 3074;

    public const ushort UI_AdventureEditor_Terrain_NotSpecified_TransferEndNode = 3075;

    public const ushort UI_AdventureEditor_Terrain_Specified = 3076;

    public const ushort UI_AdventureEditor_BtnTip_AdventureDetail = 3077;

    public const ushort UI_AdventureEditor_NodeContentBase = 3078;

    public const ushort UI_AdventureEditor_GotoEventEditor = 3079;

    public const ushort UI_AdventureEditor_SaveAdventure = 3080;

    public const ushort UI_AdventureEditor_SaveAdventure_OK = 3081;

    public const ushort UI_AdventureEditor_Info_SaveAdventure = 3082;

    public const ushort UI_AdventureEditor_NodeTip = 3083;

    public const ushort UI_AdventureEditor_EditNode = 3084;

    public const ushort UI_AdventureEditor_DeleteNode = 3085;

    public const ushort UI_AdventureEditor_ConnectTo = 3086;

    public const ushort UI_AdventureEditor_ReConnectIn = 3087;

    public const ushort UI_AdventureEditor_ReConnectOut = 3088;

    public const ushort UI_AdventureEditor_ExitConnectSpecify = 3089;

    public const ushort UI_AdventureEditor_DeleteNode_ConfirmInfo = 3090;

    public const ushort UI_AdventureEditor_EditBranch = 3091;

    public const ushort UI_AdventureEditor_DeleteBranch = 3092;

    public const ushort UI_AdventureEditor_DeleteBranch_ConfirmInfo = 3093;

    public const ushort UI_AdventureEditor_Interruptable_No = 3094;

    public const ushort UI_AdventureEditor_Interruptable_Yes_Keep = 3095;

    public const ushort UI_AdventureEditor_Interruptable_Yes_Clear = 3096;

    public const ushort UI_AdventureEditor_Tip_ClickToRemoveSelect = 3097;

    public const ushort UI_AdventureEditor_SelectedItems = 3098;

    public const ushort UI_AdventureEditor_OpenCondtion_ShowState_Show = 3099;

    public const ushort UI_AdventureEditor_OpenCondtion_ShowState_Hide = 3100;

    public const ushort UI_AdventureEditor_SummaryInfo_Title = 3101;

    public const ushort UI_AdventureEditor_OpenCondtion_Title = 3102;

    public const ushort UI_AdventureEditor_OpenCondtion_ItemCore_Title = 3103;

    public const ushort UI_AdventureEditor_ItemCore = 3104;

    public const ushort UI_AdventureEditor_RevertAdventure = 3105;

    public const ushort UI_AdventureEditor_NotClear = 3106;

    public const ushort UI_AdventureEditor_CreateNewAdventure = 3107;

    public const ushort UI_AdventureEditor_Tips_IdInput = 3108;

    public const ushort UI_AdventureEditor_EditStartNode_Title = 3109;

    public const ushort UI_AdventureEditor_EditTransferNode_Title = 3110;

    public const ushort UI_AdventureEditor_EditEndNode_Title = 3111;

    public const ushort UI_AdventureEditor_Tips_DoubleClickToEditEvent = 3112;

    public const ushort UI_AdventureEditor_Tips_DoubleClickToEditItemCore = 3113;

    public const ushort UI_AdventureEditor_EditBaseBranch_Title = 3114;

    public const ushort UI_AdventureEditor_Tips_ItemDropCore = 3115;

    public const ushort UI_AdventureEditor_EditBaseBranch_ItemCore_Title = 3116;

    public const ushort UI_AdventureEditor_EditAdvanceBranch_Title = 3117;

    public const ushort UI_AdventureEditor_AdvanceBranch_Info = 3118;

    public const ushort UI_AdventureEditor_AdvanceBranch_Info_OpenCondition = 3119;

    public const ushort UI_AdventureEditor_AdvanceBranch_Info_OpenCondition_NotSet = 3120;

    public const ushort UI_AdventureEditor_CopyBranch = 3121;

    public const ushort UI_AdventureEditor_PasteBranch = 3122;

    public const ushort LK_AdventureEditor_Personality_Contents_Edit = 3123;

    public const ushort LK_Adventure_Name = 3124;

    public const ushort LK_Adventure_Half = 3125;

    public const ushort LK_Adventure_All = 3126;

    public const ushort LK_Adventure_Gains = 3127;

    public const ushort LK_Adventure_Variables = 3128;

    public const ushort LK_Adventure_ArrangeNode = 3129;

    public const ushort LK_Adventure_UnarrangeNode = 3130;

    public const ushort LK_Adventure_PerceiveNode = 3131;

    public const ushort LK_Adventure_UnperceiveNode = 3132;

    /// <summary>
    /// Adventure_Type_n is 3133 + n for n from 0 to 11, ending at 3144.
    /// </summary>
    public const ushort LK_Adventure_Type_0 = 3133;

    public const ushort LK_Adventure_Type_1 = 3134;

    public const ushort LK_Adventure_Type_2 = 3135;

    public const ushort LK_Adventure_Type_3 = 3136;

    public const ushort LK_Adventure_Type_4 = 3137;

    public const ushort LK_Adventure_Type_5 = 3138;

    public const ushort LK_Adventure_Type_6 = 3139;

    public const ushort LK_Adventure_Type_7 = 3140;

    public const ushort LK_Adventure_Type_8 = 3141;

    public const ushort LK_Adventure_Type_9 = 3142;

    public const ushort LK_Adventure_Type_10 = 3143;

    public const ushort LK_Adventure_Type_11 = 3144;

    public const ushort LK_Adventure_Prepare_RequiredItems = 3145;

    public const ushort LK_Adventure_Prepare_RequiredResources = 3146;

    public const ushort LK_Adventure_Prepare_RequiredTime = 3147;

    public const ushort LK_Adventure_Prepare_Requirement = 3148;

    public const ushort LK_Adventure_Prepare_Region = 3149;

    public const ushort LK_Adventure_Prepare_RemainingMonth = 3150;

    /// <summary>
    /// ConfirmPath and ExitAdventure each have a Button key and a Query key, and each Query is 3
    /// above its Button (3151 and 3154, 3152 and 3155). Button_Exit_Disable at 3153 sits between
    /// them.
    /// </summary>
    public const ushort LK_Adventure_Button_ConfirmPath = 3151;

    public const ushort LK_Adventure_Button_ExitAdventure = 3152;

    public const ushort LK_Adventure_Button_Exit_Disable = 3153;

    public const ushort LK_Adventure_Query_ConfirmPath = 3154;

    public const ushort LK_Adventure_Query_ExitAdventure = 3155;

    /// <summary>
    /// Planning, its Tips, Moving and its Tips take 3156 to 3159, each tip one above its status.
    /// </summary>
    public const ushort LK_Adventure_Status_Planning = 3156;

    public const ushort LK_Adventure_Status_Planning_Tips = 3157;

    public const ushort LK_Adventure_Status_Moving = 3158;

    public const ushort LK_Adventure_Status_Moving_Tips = 3159;

    public const ushort LK_Adventure_Spend_Group_Character_Tips_Title = 3160;

    public const ushort LK_Adventure_Spend_Group_Character_Tips_Content = 3161;

    public const ushort LK_Adventure_Start_Point = 3162;

    /// <summary>
    /// The Mod keys close the numbered run, from 3163 to 3174.
    /// </summary>
    public const ushort LK_Mod_Name = 3163;

    public const ushort LK_Mod_Manage = 3164;

    public const ushort LK_Mod = 3165;

    public const ushort LK_Mod_External = 3166;

    public const ushort LK_Mod_Info = 3167;

    public const ushort LK_Mod_Apply = 3168;

    public const ushort LK_Download = 3169;

    public const ushort LK_Update = 3170;

    public const ushort LK_Uninstall = 3171;

    public const ushort LK_Mod_FileId = 3172;

    public const ushort LK_Mod_HideWithoutApply_Dialog_Title = 3173;

    /// <summary>
    /// This is the highest real key, 3174. A key added after it would take 3175 if the run stays
    /// gapless. Any value up to 65534 stays clear of Invalid, which leaves room for 62360 more
    /// keys.
    /// </summary>
    public const ushort LK_Mod_HideWithoutApply_Dialog_Content = 3174;

    /// <summary>
    /// Invalid is 65535, which is ushort.MaxValue and far above the last real key, 3174, so no key
    /// declared here equals it. Arithmetic on it promotes to int in C#: Invalid + 1 is 65536 as an
    /// int. Casting that back to ushort in an unchecked context yields 0, which is
    /// LK_UI_Exit_Confirm. Comparing against Invalid is reliable, but incrementing it wraps to a
    /// real key.
    /// </summary>
    public const ushort Invalid = 65535;
};
