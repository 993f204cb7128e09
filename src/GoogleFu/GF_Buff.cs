/*
 * Holds a fixed table of 159 rows and hands out one shared copy of it. Each row is a text key
 * followed by four string values. The private constructor fills Rows in a set order, and that
 * order is the contract: an entry's rowIds value is its position in Rows, and rowNames lists the
 * same identifiers in the same order. Callers get the table from Instance, which builds it on
 * first use, then fetch a row by enum value through GetRow(rowIds) or by identifier text through
 * GetRow(string), which parses the text into the enum and then looks the row up by position.
 * Adding, removing or reordering a row needs the same change in rowIds and rowNames.
 */
namespace GoogleFu {
using UnityEngine;
using System.Collections.Generic;
using System;



/// <summary>
/// Sealed, and its only constructor is private, so neither subclasses nor outside code can build a
/// second table; the single instance lives in NestedGF_Buff.
/// </summary>
public sealed class GF_Buff
{
/// <summary>
/// Runs once, when NestedGF_Buff is initialised. The Rows field initialiser has already run before
/// this body, so Rows is an empty list here and each Add appends at the next index: the first lands
/// at 0 and the last at 158. Lookups never compare against the first string of a row; GetRow finds
/// rows purely by position, so a row whose text differs from its enum name still resolves
/// correctly.
/// </summary>
GF_Buff()
{	Rows.Add( new GF_BuffRow("Sprint", "0.5", "0.5", "0.5", "0.5" ));
Rows.Add( new GF_BuffRow("MarineNitrogenGrenade", "-0.6", "-0.75", "-0.85", "-0.95" ));
Rows.Add( new GF_BuffRow("MarineCripplingShot", "-0.6", "-0.6", "-0.6", "-0.6" ));
Rows.Add( new GF_BuffRow("MarineExplosiveBuck", "1", "2", "3", "4" ));
// Index 4, MARINE_STIMPACK: GetRow(rowIds.MARINE_STIMPACK) casts to 4 and returns this row, whose
// values climb 1.5, 1.8, 2.1, 2.4. A row inserted above this line would move it to 5, and that
// call would then return the wrong row.
Rows.Add( new GF_BuffRow("MarineStimPack", "1.5", "1.8", "2.1", "2.4" ));
Rows.Add( new GF_BuffRow("MarineTearGasGrenadeBlind", "-0.5", "-0.5", "-0.5", "-0.5" ));
// Index 6, MARINE_TEARGASGRENADE_REGEN. The first value is the text "0"; every value in this table
// is passed as a string exactly as written, and this file does no numeric conversion.
Rows.Add( new GF_BuffRow("MarineTearGasGrenadeRegen", "0", "-10", "-25", "-40" ));
Rows.Add( new GF_BuffRow("MarineAdrenaline", "0.25", "0.3", "0.35", "0.4" ));
Rows.Add( new GF_BuffRow("MarineAssualtRifleUpgradeDamage", "0.1", "0.2", "0.3", "0.4" ));
Rows.Add( new GF_BuffRow("MarineAssualtRifleUpgradeRange", "0.12", "0.18", "0.24", "0.3" ));
Rows.Add( new GF_BuffRow("MarineAssualtRifleUpgradeCritChance", "0.04", "0.08", "0.12", "0.16" ));
Rows.Add( new GF_BuffRow("MarineAssualtRifleUpgradeAttackSpeed", "-0.1", "-0.2", "-0.3", "-0.4" ));
Rows.Add( new GF_BuffRow("MarineShotgunUpgradeConeAngle", "-0.2", "-0.35", "-0.45", "-0.5" ));
Rows.Add( new GF_BuffRow("MarineShotgunUpgradePiercing", "0.1", "0.2", "0.3", "0.4" ));
Rows.Add( new GF_BuffRow("MarineShieldUpgradeArmor", "15", "30", "45", "60" ));
Rows.Add( new GF_BuffRow("MarineShieldUpgradeEfficiency", "0.1", "0.2", "0.3", "0.4" ));
Rows.Add( new GF_BuffRow("MarineMarksmanshipBuff", "1", "1", "1", "1" ));
Rows.Add( new GF_BuffRow("MarineCombatTraining", "0.2", "0.2", "0.2", "0.2" ));
Rows.Add( new GF_BuffRow("MarineRangerSchoolHealth", "150", "150", "150", "150" ));
Rows.Add( new GF_BuffRow("MarineRangerSchoolMoveSpeed", "0.05", "0.05", "0.05", "0.05" ));
Rows.Add( new GF_BuffRow("ChosenActiveReserveBattery", "100", "100", "100", "100" ));
Rows.Add( new GF_BuffRow("ChosenActiveBoostConversionShieldArmor", "200", "200", "200", "200" ));
Rows.Add( new GF_BuffRow("ChosenActiveBoostConversionCCReduction", "1", "1", "1", "1" ));
// Index 23. The text here is "ChosenActiveGhostProtocol" while the enum member at 23 is
// CHOSENACTIVE_GHOSTPROTOCOL_MOVESPEED. Lookup goes by position, so the two need not match, but
// this text cannot be passed to GetRow(string).
Rows.Add( new GF_BuffRow("ChosenActiveGhostProtocol", "0.3", "0.3", "0.3", "0.3" ));
Rows.Add( new GF_BuffRow("ItemBloodPack", "15", "15", "15", "15" ));
Rows.Add( new GF_BuffRow("ItemCombatBoostAttackSpeed", "0.2", "0.2", "0.2", "0.2" ));
Rows.Add( new GF_BuffRow("ItemCombatBoostDamage", "0.2", "0.2", "0.2", "0.2" ));
Rows.Add( new GF_BuffRow("ItemCombatBoostShieldArmor", "20", "20", "20", "20" ));
Rows.Add( new GF_BuffRow("ItemEngineeringBoostRegen", "10", "10", "10", "10" ));
Rows.Add( new GF_BuffRow("ItemEngineeringBoostQCooldown", "0.8", "0.8", "0.8", "0.8" ));
Rows.Add( new GF_BuffRow("ItemEngineeringBoostWCooldown", "0.8", "0.8", "0.8", "0.8" ));
Rows.Add( new GF_BuffRow("ItemEngineeringBoostECooldown", "0.8", "0.8", "0.8", "0.8" ));
Rows.Add( new GF_BuffRow("ItemEngineeringBoostRCooldown", "0.8", "0.8", "0.8", "0.8" ));
Rows.Add( new GF_BuffRow("ItemEngineeringBoostTCooldown", "0.8", "0.8", "0.8", "0.8" ));
Rows.Add( new GF_BuffRow("ItemMobilityBoostMoveSpeed", "0.15", "0.15", "0.15", "0.15" ));
Rows.Add( new GF_BuffRow("ItemMobilityBoostDodge", "0.15", "0.15", "0.15", "0.15" ));
Rows.Add( new GF_BuffRow("ItemIdiotProofBoots", "0.05", "0.05", "0.05", "0.05" ));
Rows.Add( new GF_BuffRow("ItemIdiotProofGloves", "0.2", "0.2", "0.2", "0.2" ));
Rows.Add( new GF_BuffRow("ItemIdiotProofVest", "13", "13", "13", "13" ));
Rows.Add( new GF_BuffRow("ItemIdiotProofHelmet", "5", "5", "5", "5" ));
Rows.Add( new GF_BuffRow("ItemBasicBoots", "0.08", "0.08", "0.08", "0.08" ));
Rows.Add( new GF_BuffRow("ItemBasicGloves", "0.3", "0.3", "0.3", "0.3" ));
Rows.Add( new GF_BuffRow("ItemBasicVest", "20", "20", "20", "20" ));
Rows.Add( new GF_BuffRow("ItemBasicHelmet", "8", "8", "8", "8" ));
Rows.Add( new GF_BuffRow("ItemRangerTreadsMoveSpeed", "0.1", "0.1", "0.1", "0.1" ));
Rows.Add( new GF_BuffRow("ItemRangerTreadsMaxHealth", "100", "100", "100", "100" ));
Rows.Add( new GF_BuffRow("ItemRangerTreadsDodge", "0.05", "0.05", "0.05", "0.05" ));
Rows.Add( new GF_BuffRow("ItemRangerTreadsDamage", "-0.1", "-0.1", "-0.1", "-0.1" ));
Rows.Add( new GF_BuffRow("ItemGunnersGauntletsAttackSpeed", "0.6", "0.6", "0.6", "0.6" ));
Rows.Add( new GF_BuffRow("ItemGunnersGauntletsDamage", "0.1", "0.1", "0.1", "0.1" ));
Rows.Add( new GF_BuffRow("ItemGunnersGauntletsMoveSpeed", "-0.05", "-0.05", "-0.05", "-0.05" ));
Rows.Add( new GF_BuffRow("ItemEngineersChestplateHealthArmor", "20", "20", "20", "20" ));
Rows.Add( new GF_BuffRow("ItemEngineersChestplateShieldArmor", "7", "7", "7", "7" ));
Rows.Add( new GF_BuffRow("ItemEngineersChestplateEnergyRegen", "5", "5", "5", "5" ));
Rows.Add( new GF_BuffRow("ItemEngineersChestplateAttackSpeed", "-0.2", "-0.2", "-0.2", "-0.2" ));
Rows.Add( new GF_BuffRow("ItemAssassinsHeadgearEnergyRegen", "10", "10", "10", "10" ));
Rows.Add( new GF_BuffRow("ItemAssassinsHeadgearCritChance", "0.05", "0.05", "0.05", "0.05" ));
Rows.Add( new GF_BuffRow("ItemAssassinsHeadgearCritDamage", "0.5", "0.5", "0.5", "0.5" ));
Rows.Add( new GF_BuffRow("ItemAssassinsHeadgearHealthArmor", "-10", "-10", "-10", "-10" ));
Rows.Add( new GF_BuffRow("ItemAssassinsHeadgearShieldArmor", "-10", "-10", "-10", "-10" ));
Rows.Add( new GF_BuffRow("ItemVelocitronMoveSpeed", "0.15", "0.15", "0.15", "0.15" ));
Rows.Add( new GF_BuffRow("ItemVelocitronMaxShields", "100", "100", "100", "100" ));
Rows.Add( new GF_BuffRow("ItemVelocitronShieldArmor", "10", "10", "10", "10" ));
Rows.Add( new GF_BuffRow("ItemVelocitronMaxEnergy", "100", "100", "100", "100" ));
Rows.Add( new GF_BuffRow("ItemAssuraCoilAttackSpeed", "0.6", "0.6", "0.6", "0.6" ));
Rows.Add( new GF_BuffRow("ItemAssuraCoilQCost", "0.85", "0.85", "0.85", "0.85" ));
Rows.Add( new GF_BuffRow("ItemAssuraCoilWCost", "0.85", "0.85", "0.85", "0.85" ));
Rows.Add( new GF_BuffRow("ItemAssuraCoilHealthArmor", "10", "10", "10", "10" ));
Rows.Add( new GF_BuffRow("ItemGalvanicIsolatorShieldArmor", "40", "40", "40", "40" ));
Rows.Add( new GF_BuffRow("ItemGalvanicIsolatorDodge", "0.1", "0.1", "0.1", "0.1" ));
Rows.Add( new GF_BuffRow("ItemGalvanicIsolatorShieldRegen", "10", "10", "10", "10" ));
Rows.Add( new GF_BuffRow("ItemVirtuosoEnergyRegen", "15", "15", "15", "15" ));
Rows.Add( new GF_BuffRow("ItemVirtuosoCritChance", "0.05", "0.05", "0.05", "0.05" ));
Rows.Add( new GF_BuffRow("ItemVirtuosoExpBonus", "1", "1", "1", "1" ));
Rows.Add( new GF_BuffRow("ItemTeslasTorrentHealthArmor", "20", "20", "20", "20" ));
Rows.Add( new GF_BuffRow("ItemTeslasTorrentShieldArmor", "20", "20", "20", "20" ));
Rows.Add( new GF_BuffRow("ItemTeslasTorrentEnergyRegen", "10", "10", "10", "10" ));
Rows.Add( new GF_BuffRow("ItemTeslasTorrentCritDamage", "0.25", "0.25", "0.25", "0.25" ));
Rows.Add( new GF_BuffRow("ItemTeslasTorrentECooldown", "0.85", "0.85", "0.85", "0.85" ));
// Index 79. The enum member here is ITEM_TESLASTORRENTBUFF_ATTACKSPEED, with a BUFF segment this
// text lacks; only the enum spelling reaches the row by name.
Rows.Add( new GF_BuffRow("ItemTeslasTorrentAttackSpeed", "1", "1", "1", "1" ));
Rows.Add( new GF_BuffRow("ItemTeslasTorrentDamage", "0.3", "0.3", "0.3", "0.3" ));
Rows.Add( new GF_BuffRow("ItemTeslasTorrentShieldRegen", "-30", "-30", "-30", "-30" ));
// Index 82, ITEM_HARDWAREMOBILITY; the text lacks the Item prefix that the enum identifier
// carries.
Rows.Add( new GF_BuffRow("HardwareMobility", "0.05", "0.05", "0.05", "0.05" ));
Rows.Add( new GF_BuffRow("HardwareAttack", "0.2", "0.2", "0.2", "0.2" ));
Rows.Add( new GF_BuffRow("HardwareDefense", "13", "13", "13", "13" ));
Rows.Add( new GF_BuffRow("HardwareEngineering", "5", "5", "5", "5" ));
Rows.Add( new GF_BuffRow("BlackOpsGyroStabilizationPinpoint", "1", "1", "1", "1" ));
Rows.Add( new GF_BuffRow("BlackOpsGyroStabilizationCritChance", "1", "1", "1", "1" ));
Rows.Add( new GF_BuffRow("BlackOpsGyroStabilizationRange", "1", "1", "1", "1" ));
// Index 89, BLACKOPS_CLOAK_MOVEMENTSPEED; its values rise from "0" to "0.15" across the four
// columns.
Rows.Add( new GF_BuffRow("BlackOpsCloakMoveSpeed", "0", "0.05", "0.1", "0.15" ));
Rows.Add( new GF_BuffRow("BlackOpsMagazineDischargeDamage", "0.2", "0.2", "0.2", "0.2" ));
Rows.Add( new GF_BuffRow("BlackOpsMagazineDischargeAttackSpeed", "1.5", "2", "2.5", "3" ));
Rows.Add( new GF_BuffRow("BlackOpsMagazineDischargeConeAngle", "-0.8", "-0.8", "-0.8", "-0.8" ));
Rows.Add( new GF_BuffRow("BlackOpsSmokeGrenadeAccuracy", "-0.5", "-0.5", "-0.5", "-0.5" ));
Rows.Add( new GF_BuffRow("BlackOpsSmokeGrenadeMoveSpeed", "-0.3", "-0.3", "-0.3", "-0.3" ));
Rows.Add( new GF_BuffRow("BlackOpsTranquilizerHealthRegen", "-10", "-25", "-40", "-60" ));
Rows.Add( new GF_BuffRow("BlackOpsInfraredBeaconDodge", "-0.1", "-0.1", "-0.2", "-0.2" ));
Rows.Add( new GF_BuffRow("BlackOpsInfraredBeaconHealthArmor", "0", "-10", "-10", "-20" ));
Rows.Add( new GF_BuffRow("BlackOpsSniperUpgradeCritDamage", "0.35", "0.65", "1", "1.35" ));
Rows.Add( new GF_BuffRow("BlackOpsSniperUpgradeSightRange", "0.05", "0.1", "0.15", "0.2" ));
Rows.Add( new GF_BuffRow("BlackOpsSniperUpgradeAttackSpeed", "0.05", "0.1", "0.15", "0.2" ));
Rows.Add( new GF_BuffRow("BlackOpsSMGUpgradeConeAngle", "0.1", "0.18", "0.25", "0.3" ));
Rows.Add( new GF_BuffRow("BlackOpsSMGUpgradeDamage", "0.1", "0.2", "0.3", "0.4" ));
Rows.Add( new GF_BuffRow("BlackOpsSMGUpgradeMoveSpeed", "0.03", "0.05", "0.07", "0.08" ));
Rows.Add( new GF_BuffRow("BlackOpsShieldUpgradeShieldArmor", "10", "20", "30", "40" ));
Rows.Add( new GF_BuffRow("BlackOpsShieldUpgradeEfficiency", "0.1", "0.2", "0.3", "0.4" ));
Rows.Add( new GF_BuffRow("BlackOpsCombatReflexesDodge", "0.2", "0.2", "0.2", "0.2" ));
Rows.Add( new GF_BuffRow("BlackOpsCombatReflexesAwareness", "10", "10", "10", "10" ));
Rows.Add( new GF_BuffRow("BlackOpsInfiltrationQCost", "0.75", "0.75", "0.75", "0.75" ));
Rows.Add( new GF_BuffRow("BlackOpsInfiltrationWCost", "0.75", "0.75", "0.75", "0.75" ));
Rows.Add( new GF_BuffRow("BlackOpsInfiltrationECost", "0.75", "0.75", "0.75", "0.75" ));
Rows.Add( new GF_BuffRow("BlackOpsInfiltrationRCost", "0.75", "0.75", "0.75", "0.75" ));
Rows.Add( new GF_BuffRow("BlackOpsInfiltrationTCost", "0.75", "0.75", "0.75", "0.75" ));
Rows.Add( new GF_BuffRow("DemolitionsNapalmMoveSpeed", "-0.4", "-0.45", "-0.5", "-0.6" ));
// Index 114, DEMO_WILDFIRE. The values here fall from 0.6 to 0.45, so the four columns do not
// ascend in every row, and code reading a column should not assume they do.
Rows.Add( new GF_BuffRow("DemolitionsWildfireEffectiveHealthArmor", "0.6", "0.55", "0.5", "0.45" ));
Rows.Add( new GF_BuffRow("DemolitionsHeatShieldArmor", "0", "20", "40", "60" ));
Rows.Add( new GF_BuffRow("DemolitionsRocketLauncherUpgrade", "1", "2", "3", "4" ));
Rows.Add( new GF_BuffRow("DemolitionsFlamethrowerUpgradePiercingWidth", "0.25", "0.5", "0.75", "1" ));
Rows.Add( new GF_BuffRow("DemolitionsFlamethrowerUpgradeDamage", "0.05", "0.1", "0.15", "0.2" ));
Rows.Add( new GF_BuffRow("DemolitionsShieldUpgradeShieldArmor", "20", "20", "20", "20" ));
Rows.Add( new GF_BuffRow("DemolitionsShieldUpgradeEfficiency", "0.1", "0.1", "0.1", "0.1" ));
Rows.Add( new GF_BuffRow("DemolitionsBlastSuitEffectiveShieldArmor", "1.2", "1.2", "1.2", "1.2" ));
Rows.Add( new GF_BuffRow("DemolitionsBlastSuitEnergyRegen", "7", "7", "7", "7" ));
Rows.Add( new GF_BuffRow("DemolitionsEnhancedCoolantQCooldown", "0.75", "0.75", "0.75", "0.75" ));
Rows.Add( new GF_BuffRow("DemolitionsEnhancedCoolantWCooldown", "0.75", "0.75", "0.75", "0.75" ));
Rows.Add( new GF_BuffRow("DemolitionsEnhancedCoolantECooldown", "0.75", "0.75", "0.75", "0.75" ));
Rows.Add( new GF_BuffRow("DemolitionsEnhancedCoolantRCooldown", "0.75", "0.75", "0.75", "0.75" ));
Rows.Add( new GF_BuffRow("DemolitionsEnhancedCoolantTCooldown", "0.75", "0.75", "0.75", "0.75" ));
Rows.Add( new GF_BuffRow("DemolitionsThermalHarvestingAttackSpeed", "0.3", "0.3", "0.3", "0.3" ));
Rows.Add( new GF_BuffRow("DemolitionsThermalHarvestingEnergyRegen", "10", "10", "10", "10" ));
// Index 130, CYBORG_TAUNT; the text carries an AttackSpeed suffix that the enum identifier does
// not.
Rows.Add( new GF_BuffRow("CyborgTauntAttackSpeed", "-0.3", "-0.37", "-0.44", "-0.5" ));
Rows.Add( new GF_BuffRow("CyborgSiegemodeMinigunPiercing", "0.12", "0.25", "0.37", "0.5" ));
Rows.Add( new GF_BuffRow("CyborgSiegemodeMinigunEnergyRegen", "-10", "-15", "-20", "-25" ));
Rows.Add( new GF_BuffRow("CyborgSiegemodeMinigunAttackSpeed", "0.2", "0.3", "0.4", "0.5" ));
Rows.Add( new GF_BuffRow("CyborgRocketJumpMoveSpeed", "-0.45", "-0.55", "-0.63", "-0.7" ));
Rows.Add( new GF_BuffRow("CyborgIncendiaryRoundHealthArmor", "-5", "-15", "-23", "-30" ));
Rows.Add( new GF_BuffRow("CyborgSiegemodeRailgunRange", "0.25", "0.5", "0.75", "1" ));
Rows.Add( new GF_BuffRow("CyborgSiegemodeRailgunEnergyRegen", "-10", "-15", "-20", "-25" ));
Rows.Add( new GF_BuffRow("CyborgSiegemodeRailgunAttackSpeed", "0.25", "0.5", "0.75", "1" ));
Rows.Add( new GF_BuffRow("CyborgSiegemodeRailgunSightRange", "0.3", "0.4", "0.5", "0.6" ));
Rows.Add( new GF_BuffRow("CyborgFrostBeam", "-0.7", "-0.7", "-0.7", "-0.7" ));
Rows.Add( new GF_BuffRow("CyborgShieldUpgradeShieldArmor", "25", "50", "75", "100" ));
Rows.Add( new GF_BuffRow("CyborgShieldUpgradeEfficiency", "0.1", "0.2", "0.3", "0.4" ));
Rows.Add( new GF_BuffRow("CyborgArmorUpgradeHealthArmor", "25", "50", "75", "100" ));
Rows.Add( new GF_BuffRow("CyborgArmorUpgradeEffectiveHealthArmor", "1.1", "1.2", "1.3", "1.4" ));
Rows.Add( new GF_BuffRow("CyborgSelfRepairMaxHealth", "200", "200", "200", "200" ));
Rows.Add( new GF_BuffRow("CyborgSelfRepairHealthRegen", "8", "8", "8", "8" ));
Rows.Add( new GF_BuffRow("CyborgShieldBurstEffectiveShieldArmor", "3", "3", "3", "3" ));
Rows.Add( new GF_BuffRow("CyborgSprint", "0.7", "0.7", "0.7", "0.7" ));
// Index 149, DUMMY_CYBORG_FLAMEBOT_DPS. This text contains spaces, so it could never parse as an
// enum identifier. The strings GetRow(string) accepts for this row are "DUMMY_CYBORG_FLAMEBOT_DPS"
// and "149".
Rows.Add( new GF_BuffRow("Flamebot DPS Dummy Variable", "32", "32", "40", "40" ));
Rows.Add( new GF_BuffRow("Flamebot Shield Armor Dummy Variable", "0", "0", "50", "50" ));
Rows.Add( new GF_BuffRow("Frostbot DPS Dummy Variable", "36", "36", "50", "50" ));
Rows.Add( new GF_BuffRow("Frostbot Range Dummy Variable", "10", "10", "20", "20" ));
// Index 153, ENEMY_SOVIETMOLOTOV, whose text starts with Tier3 rather than the enum's ENEMY
// prefix.
Rows.Add( new GF_BuffRow("Tier3SovietMolotov", "0.5", "0.5", "0.5", "0.5" ));
Rows.Add( new GF_BuffRow("AcidZombieDOT", "-7", "-15", "-20", "-25" ));
Rows.Add( new GF_BuffRow("Blind50Percent", "-0.5", "-0.5", "-0.5", "-0.5" ));
Rows.Add( new GF_BuffRow("PurpleFliesEnergyRegenDebuff", "-10", "-25", "-30", "-35" ));
Rows.Add( new GF_BuffRow("BlackFilesCritChanceDebuff", "-1", "-1", "-1", "-1" ));
// Index 158, the last row, matched by BFGT_SLOW. After this Add the list holds 159 rows, one more
// than the largest enum value.
Rows.Add( new GF_BuffRow("BFGTSlow", "-0.5", "-0.5", "-0.5", "-0.5" ));
}
/// <summary>
/// Holder for the single table. Its explicit, empty static constructor keeps the runtime from
/// running the type initialiser early, so the instance is created the first time NestedGF_Buff is
/// touched, and only Instance touches it. The runtime runs a type initialiser once even under
/// concurrent first access, so threads racing on Instance all get the same table. If GF_Buff's
/// constructor threw, Instance would throw TypeInitializationException on that access and on every
/// later one.
/// </summary>
private class NestedGF_Buff 
{ static NestedGF_Buff() {}     internal static readonly GF_Buff instance = new GF_Buff(); }
/// <summary>
/// Returns the same readonly-held object on every call. Rows and rowNames are public mutable
/// fields, so a change made through one caller is seen by every other caller.
/// </summary>
public static GF_Buff Instance { get { return NestedGF_Buff.instance; } }
/// <summary>
/// Row identifiers whose numeric values are the positions in Rows, running 0 to 158 without gaps.
/// GetRow(rowIds) casts a member straight to an index, and GetRow(string) parses a member name.
/// Renaming a member therefore changes which strings are accepted, and renumbering one changes
/// which row it fetches.
/// </summary>
public enum rowIds
{
    /// <summary>
    /// Must stay 0 to match the first Add in the constructor.
    /// </summary>
    SPRINT = 0,
    MARINE_NITROGENGRENADE = 1,
    MARINE_CRIPPLINGSHOT = 2,
    MARINE_EXPLOSIVEBUCK = 3,
    MARINE_STIMPACK = 4,
    MARINE_TEARGASGRENADE_BLIND = 5,
    MARINE_TEARGASGRENADE_REGEN = 6,
    MARINE_ADRENALINE = 7,
    MARINE_ASSUALTRIFLEUPGRADE_DAMAGE = 8,
    MARINE_ASSUALTRIFLEUPGRADE_RANGE = 9,
    MARINE_ASSUALTRIFLEUPGRADE_CRITCHANCE = 10,
    MARINE_ASSUALTRIFLEUPGRADE_ATTACKSPEED = 11,
    MARINE_SHOTGUNUPGRADE_CONEANGLE = 12,
    MARINE_SHOTGUNUPGRADE_PIERCING = 13,
    MARINE_SHIELDUPGRADE_ARMOR = 14,
    MARINE_SHIELDUPGRADE_EFFICIENCY = 15,
    MARINE_MARKSMANSHIPBUFF = 16,
    MARINE_COMBATTRAINING = 17,
    MARINE_RANGERSCHOOL_HEALTH = 18,
    MARINE_RANGERSCHOOL_MOVESPEED = 19,
    CHOSENACTIVE_RESERVEBATTERY = 20,
    CHOSENACTIVE_BOOSTCONVERSION_ARMOR = 21,
    CHOSENACTIVE_BOOSTCONVERSION_CCREDUCTION = 22,
    CHOSENACTIVE_GHOSTPROTOCOL_MOVESPEED = 23,
    ITEM_BLOODPACK = 24,
    ITEM_COMBATBOOST_ATTACKSPEED = 25,
    ITEM_COMBATBOOST_DAMAGE = 26,
    ITEM_COMBATBOOST_SHIELDARMOR = 27,
    ITEM_ENGINEERINGBOOST_REGEN = 28,
    ITEM_ENGINEERINGBOOST_QCOOLDOWN = 29,
    ITEM_ENGINEERINGBOOST_WCOOLDOWN = 30,
    ITEM_ENGINEERINGBOOST_ECOOLDOWN = 31,
    ITEM_ENGINEERINGBOOST_RCOOLDOWN = 32,
    ITEM_ENGINEERINGBOOST_TCOOLDOWN = 33,
    ITEM_MOBILITYBOOST_MOVESPEED = 34,
    ITEM_MOBILITYBOOST_DODGE = 35,
    ITEM_IDIOTPROOFBOOTS = 36,
    ITEM_IDIOTPROOFGLOVES = 37,
    ITEM_IDIOTPROOFVEST = 38,
    ITEM_IDIOTPROOFHELMET = 39,
    ITEM_BASICBOOTS = 40,
    ITEM_BASICGLOVES = 41,
    ITEM_BASICVEST = 42,
    ITEM_BASICHELMET = 43,
    ITEM_RANGERTREADS_MOVESPEED = 44,
    ITEM_RANGERTREADS_MAXHEALTH = 45,
    ITEM_RANGERTREADS_DODGE = 46,
    ITEM_RANGERTREADS_DAMAGE = 47,
    ITEM_GUNNERSGAUNTLETS_ATTACKSPEED = 48,
    ITEM_GUNNERSGAUNTLETS_DAMAGE = 49,
    ITEM_GUNNERSGAUNTLETS_MOVESPEED = 50,
    ITEM_ENGINEERSCHESTPLATE_HEALTHARMOR = 51,
    ITEM_ENGINEERSCHESTPLATE_SHIELDARMOR = 52,
    ITEM_ENGINEERSCHESTPLATE_ENERGYREGEN = 53,
    ITEM_ENGINEERSCHESTPLATE_ATTACKSPEED = 54,
    ITEM_ASSASSINSHEADGEAR_REGEN = 55,
    ITEM_ASSASSINSHEADGEAR_CRITCHANCE = 56,
    ITEM_ASSASSINSHEADGEAR_CRITDAMAGE = 57,
    ITEM_ASSASSINSHEADGEAR_HEALTHARMOR = 58,
    ITEM_ASSASSINSHEADGEAR_SHIELDARMOR = 59,
    ITEM_VELOCITRON_MOVESPEED = 60,
    ITEM_VELOCITRON_SHIELDS = 61,
    ITEM_VELOCITRON_ARMOR = 62,
    ITEM_VELOCITRON_ENERGY = 63,
    ITEM_ASSURACOIL_ATTACKSPEED = 64,
    ITEM_ASSURACOIL_QCOST = 65,
    ITEM_ASSURACOIL_WCOST = 66,
    ITEM_ASSURACOIL_ARMOR = 67,
    ITEM_GALVANICISOLATOR_ARMOR = 68,
    ITEM_GALVANICISOLATOR_DODGE = 69,
    ITEM_GALVANICISOLATOR_REGEN = 70,
    ITEM_VIRTUOSO_REGEN = 71,
    ITEM_VIRTUOSO_CRITCHANCE = 72,
    ITEM_VIRTUOSO_EXPBONUS = 73,
    ITEM_TESLASTORRENT_HEALTHARMOR = 74,
    ITEM_TESLASTORRENT_SHIELDARMOR = 75,
    ITEM_TESLASTORRENT_REGEN = 76,
    ITEM_TESLASTORRENT_CRITDAMAGE = 77,
    ITEM_TESLASTORRENT_ECOOLDOWN = 78,
    ITEM_TESLASTORRENTBUFF_ATTACKSPEED = 79,
    ITEM_TESLASTORRENTBUFF_DAMAGE = 80,
    ITEM_TESLASTORRENTBUFF_SHIELDREGEN = 81,
    ITEM_HARDWAREMOBILITY = 82,
    ITEM_HARDWAREATTACK = 83,
    ITEM_HARDWAREDEFENSE = 84,
    ITEM_HARDWAREENGINEERING = 85,
    BLACKOPS_GYROSTABILIZATION_PINPOINT = 86,
    BLACKOPS_GYROSTABILIZATION_CRITCHANCE = 87,
    BLACKOPS_GYROSTABILIZATION_RANGE = 88,
    BLACKOPS_CLOAK_MOVEMENTSPEED = 89,
    BLACKOPS_MAGAZINEDISCHARGE_DAMAGE = 90,
    BLACKOPS_MAGAZINEDISCHARGE_ATTACKSPEED = 91,
    BLACKOPS_MAGAZINEDISCHARGE_CONEANGLE = 92,
    BLACKOPS_SMOKEGRENADE_ACCURACY = 93,
    BLACKOPS_SMOKEGRENADE_MOVESPEED = 94,
    BLACKOPS_TRANQUILIZER = 95,
    BLACKOPS_INFRAREDBEACON_DODGE = 96,
    BLACKOPS_INFRAREDBEACON_ARMOR = 97,
    BLACKOPS_SNIPERUPGRADE_CRITDAMAGE = 98,
    BLACKOPS_SNIPERUPGRADE_SIGHTRANGE = 99,
    BLACKOPS_SNIPERUPGRADE_ATTACKSPEED = 100,
    BLACKOPS_SMGUPGRADE_CONEANGLE = 101,
    BLACKOPS_SMGUPGRADE_DAMAGE = 102,
    BLACKOPS_SMGUPGRADE_MOVESPEED = 103,
    BLACKOPS_SHIELDUPGRADE_ARMOR = 104,
    BLACKOPS_SHIELDUPGRADE_EFFICIENCY = 105,
    BLACKOPS_COMBATREFLEXES_DODGE = 106,
    BLACKOPS_COMBATREFLEXES_AWARENESS = 107,
    BLACKOPS_INFILTRATION_QCOST = 108,
    BLACKOPS_INFILTRATION_WCOST = 109,
    BLACKOPS_INFILTRATION_ECOST = 110,
    BLACKOPS_INFILTRATION_RCOST = 111,
    BLACKOPS_INFILTRATION_TCOST = 112,
    DEMO_NAPALM = 113,
    DEMO_WILDFIRE = 114,
    DEMO_HEATSHIELD = 115,
    DEMO_ROCKETLAUNCHERUPGRADE = 116,
    DEMO_FLAMETHROWERUPGRADE_PIERCEWIDTH = 117,
    DEMO_FLAMETHROWERUPGRADE_DAMAGE = 118,
    DEMO_SHIELDUPGRADE_ARMOR = 119,
    DEMO_SHIELDUPGRADE_EFFICIENCY = 120,
    DEMO_BLASTSUIT_ARMOR = 121,
    DEMO_BLASTSUIT_REGEN = 122,
    DEMO_ENHANCEDCOOLANT_QCOOLDOWN = 123,
    DEMO_ENHANCEDCOOLANT_WCOOLDOWN = 124,
    DEMO_ENHANCEDCOOLANT_ECOOLDOWN = 125,
    DEMO_ENHANCEDCOOLANT_RCOOLDOWN = 126,
    DEMO_ENHANCEDCOOLANT_TCOOLDOWN = 127,
    DEMO_THERMALHARVESTING_ATTACKSPEED = 128,
    DEMO_THERMALHARVESTING_REGEN = 129,
    CYBORG_TAUNT = 130,
    CYBORG_SIEGEMINIGUN_PIERCING = 131,
    CYBORG_SIEGEMINIGUN_REGEN = 132,
    CYBORG_SIEGEMINIGUN_ATTACKSPEED = 133,
    CYBORG_ROCKETJUMP = 134,
    CYBORG_INCENDIARYROUND = 135,
    CYBORG_SIEGERAILGUN_RANGE = 136,
    CYBORG_SIEGERAILGUN_REGEN = 137,
    CYBORG_SIEGERAILGUN_ATTACKSPEED = 138,
    CYBORG_SIEGERAILGUN_SIGHTRANGE = 139,
    CYBORG_FROSTBEAM = 140,
    CYBORG_SHIELDUPGRADE_ARMOR = 141,
    CYBORG_SHIELDUPGRADE_EFFICIENCY = 142,
    CYBORG_ARMORUPGRADE_ARMOR = 143,
    CYBORG_ARMORUPGRADE_EFFECTIVE = 144,
    CYBORG_SELFREPAIR_MAXHEALTH = 145,
    CYBORG_SELFREPAIR_REGEN = 146,
    CYBORG_SHIELDBURST_EFFECTIVE = 147,
    CYBORG_SPRINT = 148,
    /// <summary>
    /// Values 149 to 152 belong to the rows whose constructor text contains spaces; these
    /// identifiers, or their numbers, are the only strings by which GetRow(string) can reach those
    /// rows.
    /// </summary>
    DUMMY_CYBORG_FLAMEBOT_DPS = 149,
    DUMMY_CYBORG_FLAMEBOT_SHIELDARMOR = 150,
    DUMMY_CYBORG_FROSTBOT_DPS = 151,
    DUMMY_CYBORG_FROSTBOT_RANGE = 152,
    ENEMY_SOVIETMOLOTOV = 153,
    ENEMY_ACIDZOMBIEDOT = 154,
    BLIND50 = 155,
    ENEMY_PURPLEFLIESREGEN = 156,
    ENEMY_BLACKFLIES_CRIT = 157,
    /// <summary>
    /// Last member. Its value, 158, equals Rows.Count - 1, the highest index in the constructed
    /// table.
    /// </summary>
    BFGT_SLOW = 158
}
/// <summary>
/// Enum member names as strings in value order, so rowNames[(int)id] holds the same text as
/// id.ToString(); for example rowNames[4] is "MARINE_STIMPACK". These entries are the strings
/// GetRow(string) accepts, not the row texts in the constructor. Within this file the array is only
/// built, never read.
/// </summary>
public string[] rowNames = new string[] { "SPRINT","MARINE_NITROGENGRENADE","MARINE_CRIPPLINGSHOT","MARINE_EXPLOSIVEBUCK","MARINE_STIMPACK","MARINE_TEARGASGRENADE_BLIND","MARINE_TEARGASGRENADE_REGEN","MARINE_ADRENALINE","MARINE_ASSUALTRIFLEUPGRADE_DAMAGE","MARINE_ASSUALTRIFLEUPGRADE_RANGE","MARINE_ASSUALTRIFLEUPGRADE_CRITCHANCE","MARINE_ASSUALTRIFLEUPGRADE_ATTACKSPEED","MARINE_SHOTGUNUPGRADE_CONEANGLE","MARINE_SHOTGUNUPGRADE_PIERCING","MARINE_SHIELDUPGRADE_ARMOR","MARINE_SHIELDUPGRADE_EFFICIENCY","MARINE_MARKSMANSHIPBUFF","MARINE_COMBATTRAINING","MARINE_RANGERSCHOOL_HEALTH","MARINE_RANGERSCHOOL_MOVESPEED","CHOSENACTIVE_RESERVEBATTERY","CHOSENACTIVE_BOOSTCONVERSION_ARMOR","CHOSENACTIVE_BOOSTCONVERSION_CCREDUCTION","CHOSENACTIVE_GHOSTPROTOCOL_MOVESPEED","ITEM_BLOODPACK","ITEM_COMBATBOOST_ATTACKSPEED","ITEM_COMBATBOOST_DAMAGE","ITEM_COMBATBOOST_SHIELDARMOR","ITEM_ENGINEERINGBOOST_REGEN","ITEM_ENGINEERINGBOOST_QCOOLDOWN","ITEM_ENGINEERINGBOOST_WCOOLDOWN","ITEM_ENGINEERINGBOOST_ECOOLDOWN","ITEM_ENGINEERINGBOOST_RCOOLDOWN","ITEM_ENGINEERINGBOOST_TCOOLDOWN","ITEM_MOBILITYBOOST_MOVESPEED","ITEM_MOBILITYBOOST_DODGE","ITEM_IDIOTPROOFBOOTS","ITEM_IDIOTPROOFGLOVES","ITEM_IDIOTPROOFVEST","ITEM_IDIOTPROOFHELMET","ITEM_BASICBOOTS","ITEM_BASICGLOVES","ITEM_BASICVEST","ITEM_BASICHELMET","ITEM_RANGERTREADS_MOVESPEED","ITEM_RANGERTREADS_MAXHEALTH","ITEM_RANGERTREADS_DODGE","ITEM_RANGERTREADS_DAMAGE","ITEM_GUNNERSGAUNTLETS_ATTACKSPEED","ITEM_GUNNERSGAUNTLETS_DAMAGE","ITEM_GUNNERSGAUNTLETS_MOVESPEED","ITEM_ENGINEERSCHESTPLATE_HEALTHARMOR","ITEM_ENGINEERSCHESTPLATE_SHIELDARMOR","ITEM_ENGINEERSCHESTPLATE_ENERGYREGEN","ITEM_ENGINEERSCHESTPLATE_ATTACKSPEED","ITEM_ASSASSINSHEADGEAR_REGEN","ITEM_ASSASSINSHEADGEAR_CRITCHANCE","ITEM_ASSASSINSHEADGEAR_CRITDAMAGE","ITEM_ASSASSINSHEADGEAR_HEALTHARMOR","ITEM_ASSASSINSHEADGEAR_SHIELDARMOR","ITEM_VELOCITRON_MOVESPEED","ITEM_VELOCITRON_SHIELDS","ITEM_VELOCITRON_ARMOR","ITEM_VELOCITRON_ENERGY","ITEM_ASSURACOIL_ATTACKSPEED","ITEM_ASSURACOIL_QCOST","ITEM_ASSURACOIL_WCOST","ITEM_ASSURACOIL_ARMOR","ITEM_GALVANICISOLATOR_ARMOR","ITEM_GALVANICISOLATOR_DODGE","ITEM_GALVANICISOLATOR_REGEN","ITEM_VIRTUOSO_REGEN","ITEM_VIRTUOSO_CRITCHANCE","ITEM_VIRTUOSO_EXPBONUS","ITEM_TESLASTORRENT_HEALTHARMOR","ITEM_TESLASTORRENT_SHIELDARMOR","ITEM_TESLASTORRENT_REGEN","ITEM_TESLASTORRENT_CRITDAMAGE","ITEM_TESLASTORRENT_ECOOLDOWN","ITEM_TESLASTORRENTBUFF_ATTACKSPEED","ITEM_TESLASTORRENTBUFF_DAMAGE","ITEM_TESLASTORRENTBUFF_SHIELDREGEN","ITEM_HARDWAREMOBILITY","ITEM_HARDWAREATTACK","ITEM_HARDWAREDEFENSE","ITEM_HARDWAREENGINEERING","BLACKOPS_GYROSTABILIZATION_PINPOINT","BLACKOPS_GYROSTABILIZATION_CRITCHANCE","BLACKOPS_GYROSTABILIZATION_RANGE","BLACKOPS_CLOAK_MOVEMENTSPEED","BLACKOPS_MAGAZINEDISCHARGE_DAMAGE","BLACKOPS_MAGAZINEDISCHARGE_ATTACKSPEED","BLACKOPS_MAGAZINEDISCHARGE_CONEANGLE","BLACKOPS_SMOKEGRENADE_ACCURACY","BLACKOPS_SMOKEGRENADE_MOVESPEED","BLACKOPS_TRANQUILIZER","BLACKOPS_INFRAREDBEACON_DODGE","BLACKOPS_INFRAREDBEACON_ARMOR","BLACKOPS_SNIPERUPGRADE_CRITDAMAGE","BLACKOPS_SNIPERUPGRADE_SIGHTRANGE","BLACKOPS_SNIPERUPGRADE_ATTACKSPEED","BLACKOPS_SMGUPGRADE_CONEANGLE","BLACKOPS_SMGUPGRADE_DAMAGE","BLACKOPS_SMGUPGRADE_MOVESPEED","BLACKOPS_SHIELDUPGRADE_ARMOR","BLACKOPS_SHIELDUPGRADE_EFFICIENCY","BLACKOPS_COMBATREFLEXES_DODGE","BLACKOPS_COMBATREFLEXES_AWARENESS","BLACKOPS_INFILTRATION_QCOST","BLACKOPS_INFILTRATION_WCOST","BLACKOPS_INFILTRATION_ECOST","BLACKOPS_INFILTRATION_RCOST","BLACKOPS_INFILTRATION_TCOST","DEMO_NAPALM","DEMO_WILDFIRE","DEMO_HEATSHIELD","DEMO_ROCKETLAUNCHERUPGRADE","DEMO_FLAMETHROWERUPGRADE_PIERCEWIDTH","DEMO_FLAMETHROWERUPGRADE_DAMAGE","DEMO_SHIELDUPGRADE_ARMOR","DEMO_SHIELDUPGRADE_EFFICIENCY","DEMO_BLASTSUIT_ARMOR","DEMO_BLASTSUIT_REGEN","DEMO_ENHANCEDCOOLANT_QCOOLDOWN","DEMO_ENHANCEDCOOLANT_WCOOLDOWN","DEMO_ENHANCEDCOOLANT_ECOOLDOWN","DEMO_ENHANCEDCOOLANT_RCOOLDOWN","DEMO_ENHANCEDCOOLANT_TCOOLDOWN","DEMO_THERMALHARVESTING_ATTACKSPEED","DEMO_THERMALHARVESTING_REGEN","CYBORG_TAUNT","CYBORG_SIEGEMINIGUN_PIERCING","CYBORG_SIEGEMINIGUN_REGEN","CYBORG_SIEGEMINIGUN_ATTACKSPEED","CYBORG_ROCKETJUMP","CYBORG_INCENDIARYROUND","CYBORG_SIEGERAILGUN_RANGE","CYBORG_SIEGERAILGUN_REGEN","CYBORG_SIEGERAILGUN_ATTACKSPEED","CYBORG_SIEGERAILGUN_SIGHTRANGE","CYBORG_FROSTBEAM","CYBORG_SHIELDUPGRADE_ARMOR","CYBORG_SHIELDUPGRADE_EFFICIENCY","CYBORG_ARMORUPGRADE_ARMOR","CYBORG_ARMORUPGRADE_EFFECTIVE","CYBORG_SELFREPAIR_MAXHEALTH","CYBORG_SELFREPAIR_REGEN","CYBORG_SHIELDBURST_EFFECTIVE","CYBORG_SPRINT","DUMMY_CYBORG_FLAMEBOT_DPS","DUMMY_CYBORG_FLAMEBOT_SHIELDARMOR","DUMMY_CYBORG_FROSTBOT_DPS","DUMMY_CYBORG_FROSTBOT_RANGE","ENEMY_SOVIETMOLOTOV","ENEMY_ACIDZOMBIEDOT","BLIND50","ENEMY_PURPLEFLIESREGEN","ENEMY_BLACKFLIES_CRIT","BFGT_SLOW" };
/// <summary>
/// Created by its initialiser before the constructor body runs, and filled in this file only by
/// that constructor. List position is the row identity, so an Insert or Remove at runtime would
/// shift every later rowIds lookup onto a different row.
/// </summary>
public List<GF_BuffRow> Rows = new List<GF_BuffRow>();
    /// <summary>
    /// Looks up a row by enum value. The member is cast to its integer and used directly as a list
    /// index, so MARINE_STIMPACK becomes Rows[4]. No names are compared, so the result is right
    /// only while the constructor order matches the enum numbering.
    /// </summary>
    public GF_BuffRow GetRow(rowIds rowID)
    {
        // Starts as null so that something is returned even if the try block does not finish.
        GF_BuffRow row = null;
        try
        {
            // Worked case: (int)rowIds.DUMMY_CYBORG_FROSTBOT_RANGE is 152, and Rows[152] is the
            // "Frostbot Range Dummy Variable" row with values 10, 10, 20, 20.
            row = Rows[(int)rowID];
        }
        catch(KeyNotFoundException knfe)
        {
            Debug.LogError(rowID + " not found: " + knfe.Message);
        }

        // On success this is the row read at the enum's position.
        return row;
    }

	/// <summary>
	/// Looks up a row by enum identifier text. This Enum.Parse overload is case-sensitive and
	/// matches member names, not the constructor texts: "MARINE_STIMPACK" gives Rows[4], while
	/// "MarineStimPack" and "marine_stimpack" fail to parse. Numeric text also parses, so "4"
	/// returns the same row.
	/// </summary>
	public GF_BuffRow GetRow(string rowString)
	{
		// Stays null whenever the catch below runs, so a failed lookup returns null rather than
		// throwing.
		GF_BuffRow row = null;
		try
		{
			// Parse, cast, then index: "BFGT_SLOW" gives 158, the last row. Comma-separated names
			// are combined with bitwise OR, so "MARINE_NITROGENGRENADE, MARINE_CRIPPLINGSHOT"
			// gives 1|2 = 3, the MARINE_EXPLOSIVEBUCK row. Enum.Parse throws ArgumentException for
			// empty, whitespace-only or unknown text, and ArgumentNullException, a subclass, for
			// null. "500" parses but Rows[500] throws ArgumentOutOfRangeException, also an
			// ArgumentException. All of these reach the catch below. A number too large for int
			// makes Enum.Parse throw OverflowException, which is not caught here.
			row = Rows[(int)Enum.Parse(typeof(rowIds), rowString)];
		}
		catch(ArgumentException)
		{
			// Writes an error to the Unity console and swallows the exception, so the caller
			// receives null and must check for it. The same message is logged for every caught
			// case, including numeric text such as "500" that parses but has no row.
			Debug.LogError(rowString + " is not a member of the rowIds enumeration.");
		}
		
		// Null if the catch ran; otherwise the row at the parsed position.
		return row;
	}

    
}
}
