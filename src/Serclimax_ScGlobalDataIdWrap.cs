/*
 * Exposes the members of the ScGlobalDataId enum to Lua scripts as a read-only enum table through
 * the ToLua binding layer. Register opens an enum scope on the LuaState, binds each member name to
 * a static getter, adds an IntToEnum conversion function, and then closes the scope. BeginEnum
 * comes before these registrations and EndEnum after them. Each getter is a native-callable
 * callback that pushes one fixed enum member onto the calling state's Lua stack and reports one
 * result. IntToEnum turns a Lua number into a value of the same enum type, so scripts can go from
 * a stored integer back to the form the getters produce.
 */
using System;
using LuaInterface;
using Serclimax;

/// <summary>
/// Static binding class with no fields and no instances in the shown code. Its only entry point is
/// Register, which must run against a LuaState before Lua code can read any ScGlobalDataId member
/// by name.
/// </summary>
public class Serclimax_ScGlobalDataIdWrap
{
	/// <summary>
	/// Called during binding setup for a LuaState. Every getter below reaches Lua only through an
	/// entry created here, so a getter added without a matching RegVar line stays invisible to
	/// scripts. If an enum member is removed, its getter no longer compiles, because the getter
	/// refers to that member directly.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the enum scope keyed on the ScGlobalDataId type. The RegVar and RegFunction calls
		// that follow are made while this scope is open, and EndEnum at the end of the method
		// closes it, so every registration meant for the enum table has to sit between the two
		// calls.
		L.BeginEnum(typeof(ScGlobalDataId));
		// The first argument is the key Lua code uses, and the second is the getter run when that
		// key is read. Null in the setter slot means no setter is bound, so the entry is read-only
		// from Lua. The same shape repeats for every member below, and each key string matches the
		// enum member its paired getter pushes.
		L.RegVar("SkillSlowMotionRatio", get_SkillSlowMotionRatio, null);
		L.RegVar("SkillSlowMotionDuration", get_SkillSlowMotionDuration, null);
		L.RegVar("FireLineOffset", get_FireLineOffset, null);
		L.RegVar("FireLineRetractSpeed", get_FireLineRetractSpeed, null);
		L.RegVar("DefenseFactor", get_DefenseFactor, null);
		L.RegVar("GodSkillGroupCooldown", get_GodSkillGroupCooldown, null);
		L.RegVar("MaxCameraAheadOfFireLine", get_MaxCameraAheadOfFireLine, null);
		L.RegVar("CameraFollowFireLineDelay", get_CameraFollowFireLineDelay, null);
		L.RegVar("TriggerCameraFollowFireLineOffset", get_TriggerCameraFollowFireLineOffset, null);
		L.RegVar("CameraFollowFireLineOffset", get_CameraFollowFireLineOffset, null);
		L.RegVar("FireLineRetractAcceleration", get_FireLineRetractAcceleration, null);
		L.RegVar("FireAreaRadius", get_FireAreaRadius, null);
		L.RegVar("TipsTotalNum", get_TipsTotalNum, null);
		L.RegVar("EachBuyEnergyAmount", get_EachBuyEnergyAmount, null);
		// HeroAdditionBaseList and PlayerExpItems are registered exactly like the other members.
		// Their getters push the single enum member of that name, not a list or a collection of
		// items.
		L.RegVar("HeroAdditionBaseList", get_HeroAdditionBaseList, null);
		L.RegVar("HeroExpDiscountFactor", get_HeroExpDiscountFactor, null);
		L.RegVar("PlayerExpItems", get_PlayerExpItems, null);
		L.RegVar("RequestArmyCost", get_RequestArmyCost, null);
		L.RegVar("PlayerMaxLevel", get_PlayerMaxLevel, null);
		L.RegVar("RequestChatRat", get_RequestChatRat, null);
		L.RegVar("ChatUnlock", get_ChatUnlock, null);
		L.RegVar("BuildFree", get_BuildFree, null);
		L.RegVar("TechFree", get_TechFree, null);
		L.RegVar("PveArmyPowerFactor", get_PveArmyPowerFactor, null);
		L.RegVar("WorldMapBarrackPicture", get_WorldMapBarrackPicture, null);
		L.RegVar("ExtralAttackForce", get_ExtralAttackForce, null);
		L.RegVar("AssistForce", get_AssistForce, null);
		L.RegVar("RestraintForce", get_RestraintForce, null);
		L.RegVar("WeakForce", get_WeakForce, null);
		L.RegVar("DefenseForce", get_DefenseForce, null);
		L.RegVar("CriticalChance", get_CriticalChance, null);
		L.RegVar("CriticalFactor", get_CriticalFactor, null);
		L.RegVar("BlockChance", get_BlockChance, null);
		L.RegVar("BlockFactor", get_BlockFactor, null);
		L.RegVar("WinLoseRoundCount", get_WinLoseRoundCount, null);
		L.RegVar("WinRevertPercent", get_WinRevertPercent, null);
		L.RegVar("LoseRevertPercent", get_LoseRevertPercent, null);
		// The six RestraintRelation members are bound as six separate keys, RestraintRelation1
		// through RestraintRelation6. No indexed form is registered here, so Lua code that wants
		// one of them by number has to build the key string itself.
		L.RegVar("RestraintRelation1", get_RestraintRelation1, null);
		L.RegVar("RestraintRelation2", get_RestraintRelation2, null);
		L.RegVar("RestraintRelation3", get_RestraintRelation3, null);
		L.RegVar("RestraintRelation4", get_RestraintRelation4, null);
		L.RegVar("RestraintRelation5", get_RestraintRelation5, null);
		L.RegVar("RestraintRelation6", get_RestraintRelation6, null);
		L.RegVar("ExtralAttack", get_ExtralAttack, null);
		L.RegVar("ReturnLevel", get_ReturnLevel, null);
		L.RegVar("SLGPVPAttackTime", get_SLGPVPAttackTime, null);
		L.RegVar("SLGPVPAttackRoundWaitTime", get_SLGPVPAttackRoundWaitTime, null);
		L.RegVar("SLGPVPMoveAnimTime", get_SLGPVPMoveAnimTime, null);
		L.RegVar("SLGPVPBattleEndWaitTime", get_SLGPVPBattleEndWaitTime, null);
		L.RegVar("UnlockUnionMissionId", get_UnlockUnionMissionId, null);
		// Keys are matched as exact strings, so Lua code must spell them as registered here, for
		// example PVPBatatleFightRange or MilitaryRefrushTime. A differently spelled key is not
		// one of the entries this method creates.
		L.RegVar("PVPBatatleFightRange", get_PVPBatatleFightRange, null);
		L.RegVar("NoticeMoveSpeed", get_NoticeMoveSpeed, null);
		L.RegVar("AssembledTimeLevel", get_AssembledTimeLevel, null);
		L.RegVar("MagicHurtFactor6", get_MagicHurtFactor6, null);
		L.RegVar("MagicHurtFactor14", get_MagicHurtFactor14, null);
		L.RegVar("PveMonsterHpCoef", get_PveMonsterHpCoef, null);
		L.RegVar("PveMonsterAttackCoef", get_PveMonsterAttackCoef, null);
		L.RegVar("PayActivity", get_PayActivity, null);
		L.RegVar("PayFirstShow", get_PayFirstShow, null);
		L.RegVar("IngroResBar", get_IngroResBar, null);
		L.RegVar("MilitarySchoolPreviewHigh", get_MilitarySchoolPreviewHigh, null);
		L.RegVar("MilitarySchoolPreviewNormal", get_MilitarySchoolPreviewNormal, null);
		L.RegVar("RebelSurroundPos", get_RebelSurroundPos, null);
		L.RegVar("RebelSurroundCenter", get_RebelSurroundCenter, null);
		L.RegVar("RebelSurroundMonster", get_RebelSurroundMonster, null);
		L.RegVar("OnLimitsLanguage", get_OnLimitsLanguage, null);
		L.RegVar("ReloginOnBackground", get_ReloginOnBackground, null);
		L.RegVar("EnableExceptionReturnLogin", get_EnableExceptionReturnLogin, null);
		L.RegVar("BuglyConfigId", get_BuglyConfigId, null);
		L.RegVar("WorldMapMonsterRebirthInterval", get_WorldMapMonsterRebirthInterval, null);
		L.RegVar("WorldMapMaxSceneEnergy", get_WorldMapMaxSceneEnergy, null);
		L.RegVar("WorldMapMonsterOnceEnergy", get_WorldMapMonsterOnceEnergy, null);
		L.RegVar("WorldMapDistanceFactor", get_WorldMapDistanceFactor, null);
		L.RegVar("TradeBaseSpeed", get_TradeBaseSpeed, null);
		L.RegVar("BaseSoliderNum", get_BaseSoliderNum, null);
		L.RegVar("OccupyEnemyTimeFactor", get_OccupyEnemyTimeFactor, null);
		L.RegVar("OccupyMinTime", get_OccupyMinTime, null);
		L.RegVar("OccupyMaxTime", get_OccupyMaxTime, null);
		L.RegVar("OccupyTimeFactor", get_OccupyTimeFactor, null);
		L.RegVar("MassMinLevel", get_MassMinLevel, null);
		L.RegVar("MilitaryRefrushTime", get_MilitaryRefrushTime, null);
		L.RegVar("MilitaryRefrushCount1", get_MilitaryRefrushCount1, null);
		L.RegVar("MilitaryRefrushCount2", get_MilitaryRefrushCount2, null);
		L.RegVar("MilitaryRefrushCost1", get_MilitaryRefrushCost1, null);
		L.RegVar("MilitaryRefrushCost2", get_MilitaryRefrushCost2, null);
		L.RegVar("NewbieShieldLevel", get_NewbieShieldLevel, null);
		L.RegVar("NewbieShieldId", get_NewbieShieldId, null);
		L.RegVar("RestrictAreaSpeedFactor", get_RestrictAreaSpeedFactor, null);
		L.RegVar("BaseDefenceMaxNum", get_BaseDefenceMaxNum, null);
		L.RegVar("TrainFieldRewardInterval", get_TrainFieldRewardInterval, null);
		L.RegVar("TalentPageOpenLevel", get_TalentPageOpenLevel, null);
		L.RegVar("ResourceBaseCapacity", get_ResourceBaseCapacity, null);
		L.RegVar("UnionInvitationCost", get_UnionInvitationCost, null);
		L.RegVar("RebelArmyAttackDuration", get_RebelArmyAttackDuration, null);
		L.RegVar("RebelArmyAttackCD", get_RebelArmyAttackCD, null);
		L.RegVar("RebelArmyFortressWarningTime", get_RebelArmyFortressWarningTime, null);
		L.RegVar("RebelArmyFortressBattleTime", get_RebelArmyFortressBattleTime, null);
		L.RegVar("RebelArmyFortressCaptureTime", get_RebelArmyFortressCaptureTime, null);
		L.RegVar("DefaultHomeSkin", get_DefaultHomeSkin, null);
		// Unlike the members, IntToEnum is registered as a callable function rather than a
		// read-only variable. Lua invokes it with an argument instead of reading it as a field.
		L.RegFunction("IntToEnum", IntToEnum);
		// Closes the scope opened by BeginEnum. After this point the enum table holds the member
		// entries and IntToEnum registered above.
		L.EndEnum();
	}

	/// <summary>
	/// MonoPInvokeCallback with the LuaCSFunction delegate type marks this static method as
	/// callable from native Lua code, which ahead-of-time compiled Mono and IL2CPP builds need for
	/// callbacks. Every getter and IntToEnum carries the same attribute, and removing it would
	/// break those callbacks on such builds.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SkillSlowMotionRatio(IntPtr L)
	{
		// Pushes the enum member itself as a ScGlobalDataId value onto the Lua stack. Because
		// IntToEnum also pushes a ScGlobalDataId through ToLua.Push, Lua receives the same form
		// from both paths.
		ToLua.Push(L, ScGlobalDataId.SkillSlowMotionRatio);
		// The return value tells Lua how many values were pushed, so it must stay 1 to match the
		// single Push above. A different count would hand Lua the wrong stack slots as results.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SkillSlowMotionDuration(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.SkillSlowMotionDuration);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FireLineOffset(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.FireLineOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FireLineRetractSpeed(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.FireLineRetractSpeed);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DefenseFactor(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.DefenseFactor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GodSkillGroupCooldown(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.GodSkillGroupCooldown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MaxCameraAheadOfFireLine(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.MaxCameraAheadOfFireLine);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CameraFollowFireLineDelay(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.CameraFollowFireLineDelay);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TriggerCameraFollowFireLineOffset(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.TriggerCameraFollowFireLineOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CameraFollowFireLineOffset(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.CameraFollowFireLineOffset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FireLineRetractAcceleration(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.FireLineRetractAcceleration);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FireAreaRadius(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.FireAreaRadius);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TipsTotalNum(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.TipsTotalNum);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EachBuyEnergyAmount(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.EachBuyEnergyAmount);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_HeroAdditionBaseList(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.HeroAdditionBaseList);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_HeroExpDiscountFactor(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.HeroExpDiscountFactor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PlayerExpItems(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.PlayerExpItems);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RequestArmyCost(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RequestArmyCost);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PlayerMaxLevel(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.PlayerMaxLevel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RequestChatRat(IntPtr L)
	{
		// The getter reads no argument and has no branch, so every call yields the same member
		// whatever Lua passes. This holds for every getter in the class.
		ToLua.Push(L, ScGlobalDataId.RequestChatRat);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ChatUnlock(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.ChatUnlock);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BuildFree(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.BuildFree);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TechFree(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.TechFree);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PveArmyPowerFactor(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.PveArmyPowerFactor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WorldMapBarrackPicture(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.WorldMapBarrackPicture);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ExtralAttackForce(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.ExtralAttackForce);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AssistForce(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.AssistForce);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RestraintForce(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RestraintForce);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WeakForce(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.WeakForce);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DefenseForce(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.DefenseForce);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CriticalChance(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.CriticalChance);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CriticalFactor(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.CriticalFactor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BlockChance(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.BlockChance);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BlockFactor(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.BlockFactor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WinLoseRoundCount(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.WinLoseRoundCount);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WinRevertPercent(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.WinRevertPercent);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_LoseRevertPercent(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.LoseRevertPercent);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RestraintRelation1(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RestraintRelation1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RestraintRelation2(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RestraintRelation2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RestraintRelation3(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RestraintRelation3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RestraintRelation4(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RestraintRelation4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RestraintRelation5(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RestraintRelation5);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RestraintRelation6(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RestraintRelation6);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ExtralAttack(IntPtr L)
	{
		// ExtralAttack and ExtralAttackForce are distinct members with distinct getters. Reading
		// one key never yields the other, even though the names share a prefix.
		ToLua.Push(L, ScGlobalDataId.ExtralAttack);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ReturnLevel(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.ReturnLevel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SLGPVPAttackTime(IntPtr L)
	{
		// The four SLGPVP members are bound as separate read-only keys. Like every getter here,
		// this one pushes the member itself and carries no duration or count of its own.
		ToLua.Push(L, ScGlobalDataId.SLGPVPAttackTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SLGPVPAttackRoundWaitTime(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.SLGPVPAttackRoundWaitTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SLGPVPMoveAnimTime(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.SLGPVPMoveAnimTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SLGPVPBattleEndWaitTime(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.SLGPVPBattleEndWaitTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_UnlockUnionMissionId(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.UnlockUnionMissionId);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PVPBatatleFightRange(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.PVPBatatleFightRange);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_NoticeMoveSpeed(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.NoticeMoveSpeed);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AssembledTimeLevel(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.AssembledTimeLevel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MagicHurtFactor6(IntPtr L)
	{
		// MagicHurtFactor6 and MagicHurtFactor14 are two separate members, and the digits are part
		// of their names. Nothing in this class maps any other number to a MagicHurtFactor member.
		ToLua.Push(L, ScGlobalDataId.MagicHurtFactor6);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MagicHurtFactor14(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.MagicHurtFactor14);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PveMonsterHpCoef(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.PveMonsterHpCoef);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PveMonsterAttackCoef(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.PveMonsterAttackCoef);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PayActivity(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.PayActivity);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PayFirstShow(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.PayFirstShow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_IngroResBar(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.IngroResBar);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MilitarySchoolPreviewHigh(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.MilitarySchoolPreviewHigh);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MilitarySchoolPreviewNormal(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.MilitarySchoolPreviewNormal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RebelSurroundPos(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RebelSurroundPos);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RebelSurroundCenter(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RebelSurroundCenter);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RebelSurroundMonster(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RebelSurroundMonster);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_OnLimitsLanguage(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.OnLimitsLanguage);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ReloginOnBackground(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.ReloginOnBackground);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EnableExceptionReturnLogin(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.EnableExceptionReturnLogin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BuglyConfigId(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.BuglyConfigId);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WorldMapMonsterRebirthInterval(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.WorldMapMonsterRebirthInterval);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WorldMapMaxSceneEnergy(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.WorldMapMaxSceneEnergy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WorldMapMonsterOnceEnergy(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.WorldMapMonsterOnceEnergy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WorldMapDistanceFactor(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.WorldMapDistanceFactor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TradeBaseSpeed(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.TradeBaseSpeed);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BaseSoliderNum(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.BaseSoliderNum);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_OccupyEnemyTimeFactor(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.OccupyEnemyTimeFactor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_OccupyMinTime(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.OccupyMinTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_OccupyMaxTime(IntPtr L)
	{
		// OccupyMinTime and OccupyMaxTime are independent keys. Nothing here relates or orders the
		// two, and the getter pushes only the member, not a time value.
		ToLua.Push(L, ScGlobalDataId.OccupyMaxTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_OccupyTimeFactor(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.OccupyTimeFactor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MassMinLevel(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.MassMinLevel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MilitaryRefrushTime(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.MilitaryRefrushTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MilitaryRefrushCount1(IntPtr L)
	{
		// MilitaryRefrushCount1 and Count2, and Cost1 and Cost2, come as numbered pairs. Like the
		// RestraintRelation members, they are bound one key per member.
		ToLua.Push(L, ScGlobalDataId.MilitaryRefrushCount1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MilitaryRefrushCount2(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.MilitaryRefrushCount2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MilitaryRefrushCost1(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.MilitaryRefrushCost1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MilitaryRefrushCost2(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.MilitaryRefrushCost2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_NewbieShieldLevel(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.NewbieShieldLevel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_NewbieShieldId(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.NewbieShieldId);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RestrictAreaSpeedFactor(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RestrictAreaSpeedFactor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BaseDefenceMaxNum(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.BaseDefenceMaxNum);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TrainFieldRewardInterval(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.TrainFieldRewardInterval);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TalentPageOpenLevel(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.TalentPageOpenLevel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ResourceBaseCapacity(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.ResourceBaseCapacity);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_UnionInvitationCost(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.UnionInvitationCost);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RebelArmyAttackDuration(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RebelArmyAttackDuration);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RebelArmyAttackCD(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RebelArmyAttackCD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RebelArmyFortressWarningTime(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RebelArmyFortressWarningTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RebelArmyFortressBattleTime(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RebelArmyFortressBattleTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RebelArmyFortressCaptureTime(IntPtr L)
	{
		ToLua.Push(L, ScGlobalDataId.RebelArmyFortressCaptureTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DefaultHomeSkin(IntPtr L)
	{
		// DefaultHomeSkin is the last member bound in Register. A member added to the enum needs
		// both a getter shaped like this one and a RegVar line placed before EndEnum.
		ToLua.Push(L, ScGlobalDataId.DefaultHomeSkin);
		return 1;
	}

	/// <summary>
	/// Converts the first Lua argument into a ScGlobalDataId and returns it to Lua. Scripts call it
	/// as a function on the enum table with one numeric argument. Any further arguments are
	/// ignored, because only stack index 1 is read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double and yields 0 when the argument is missing or
		// cannot be converted to a number. The cast to int then truncates toward zero, so 3.9
		// becomes 3 and -2.5 becomes -2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast performs no check. Any int becomes a ScGlobalDataId, including one that matches
		// no named member, so the result may not equal any value the getters push.
		ScGlobalDataId o = (ScGlobalDataId)arg0;
		// Pushes the result through the same ToLua.Push overload the getters use. A value read
		// from a getter and one built here from the matching integer therefore reach Lua in the
		// same form.
		ToLua.Push(L, o);
		// Reports one result for the one pushed value, matching the convention every getter in
		// this class follows.
		return 1;
	}
}
