/*
 * Builds a fixed, in-memory table of 601 tooltip rows and serves rows from it by key. The rows
 * cover skills, items, mission briefings, tutorial dialogue, option menus and level descriptions,
 * and each is a GF_TooltipsRow built from seven string arguments. The private constructor appends
 * every row in one fixed order. Three parallel structures must agree on that order: the rowNames
 * array, the rowIds enumeration whose values run from 0 to 600, and the Rows list. One shared
 * instance is created by a nested holder class and reached through Instance. Both GetRow overloads
 * turn a key into a list index, so any row added, removed or moved out of step shifts every later
 * lookup.
 */
using System;
using System.Collections.Generic;
using Object = System.Object;
using System.Linq;
using UnityEngine;

namespace GoogleFu {
    /// <summary>
    /// A table of tooltip rows
    /// </summary>
    public sealed class GF_Tooltips {
        /// <summary>
        /// A collection of row names.
        /// </summary>
        public string[] rowNames = new string[] {
            "MARINE_FRAGGRENADE",
            "MARINE_FRAGGRENADE1",
            "MARINE_FRAGGRENADE2",
            "MARINE_FRAGGRENADE3",
            "MARINE_FRAGGRENADE4",
            "MARINE_FRAGGRENADE5",
            "MARINE_CRIPPLINGSHOT",
            "MARINE_CRIPPLINGSHOT1",
            "MARINE_CRIPPLINGSHOT2",
            "MARINE_CRIPPLINGSHOT3",
            "MARINE_CRIPPLINGSHOT4",
            "MARINE_CRIPPLINGSHOT5",
            "MARINE_CRIPPLINGSHOT6",
            "MARINE_STIMPACK",
            "MARINE_STIMPACK1",
            "MARINE_STIMPACK2",
            "MARINE_STIMPACK3",
            "MARINE_STIMPACK4",
            "MARINE_NITROGENGRENADE",
            "MARINE_NITROGENGRENADE1",
            "MARINE_NITROGENGRENADE2",
            "MARINE_NITROGENGRENADE3",
            "MARINE_NITROGENGRENADE4",
            "MARINE_NITROGENGRENADE5",
            "MARINE_NITROGENGRENADE6",
            "MARINE_NITROGENGRENADE7",
            "MARINE_EXPLOSIVEBUCK",
            "MARINE_EXPLOSIVEBUCK1",
            "MARINE_EXPLOSIVEBUCK2",
            "MARINE_EXPLOSIVEBUCK3",
            "MARINE_EXPLOSIVEBUCK4",
            "MARINE_TEARGASGRENADE",
            "MARINE_TEARGASGRENADE1",
            "MARINE_TEARGASGRENADE2",
            "MARINE_TEARGASGRENADE3",
            "MARINE_TEARGASGRENADE4",
            "MARINE_TEARGASGRENADE5",
            "MARINE_TEARGASGRENADE6",
            "MARINE_TEARGASGRENADE7",
            "MARINE_TEARGASGRENADE8",
            "MARINE_CAUTERIZATION",
            "MARINE_CAUTERIZATION1",
            "MARINE_CAUTERIZATION2",
            "MARINE_CAUTERIZATION3",
            "MARINE_CAUTERIZATION4",
            "MARINE_ADRENALINE",
            "MARINE_ADRENALINE1",
            "MARINE_ADRENALINE2",
            "MARINE_ADRENALINE3",
            "MARINE_ADRENALINE4",
            "MARINE_ADRENALINE5",
            "MARINE_AR",
            "MARINE_AR1",
            "MARINE_AR2",
            "MARINE_AR3",
            "MARINE_AR4",
            "MARINE_SHOTGUN",
            "MARINE_SHOTGUN1",
            "MARINE_SHOTGUN2",
            "MARINE_SHIELDS",
            "MARINE_SHIELDS1",
            "MARINE_SHIELDS2",
            "MARINE_MARKSMANSHIP",
            "MARINE_MARKSMANSHIP1",
            "MARINE_COMBATTRAINING",
            "MARINE_COMBATTRAINING1",
            "MARINE_RANGERSCHOOL",
            "MARINE_RANGERSCHOOL1",
            "MARINE_RANGERSCHOOL2",
            "MARINE_SPRINT",
            "MARINE_SPRINT1",
            "MARINE_SPRINT2",
            "MARINE_SPRINT3",
            "BLACKOPS_PENETRATION",
            "BLACKOPS_PENETRATION1",
            "BLACKOPS_PENETRATION2",
            "BLACKOPS_PENETRATION3",
            "BLACKOPS_PENETRATION4",
            "BLACKOPS_GYROSTABILIZATION",
            "BLACKOPS_GYROSTABILIZATION1",
            "BLACKOPS_GYROSTABILIZATION2",
            "BLACKOPS_GYROSTABILIZATION3",
            "BLACKOPS_INFRAREDBEACON",
            "BLACKOPS_INFRAREDBEACON1",
            "BLACKOPS_INFRAREDBEACON2",
            "BLACKOPS_INFRAREDBEACON3",
            "BLACKOPS_INFRAREDBEACON4",
            "BLACKOPS_INFRAREDBEACON5",
            "BLACKOPS_INFRAREDBEACON6",
            "BLACKOPS_INFRAREDBEACON7",
            "BLACKOPS_INFRAREDBEACON8",
            "BLACKOPS_MAGAZINEDISCHARGE",
            "BLACKOPS_MAGAZINEDISCHARGE1",
            "BLACKOPS_MAGAZINEDISCHARGE2",
            "BLACKOPS_MAGAZINEDISCHARGE3",
            "BLACKOPS_MAGAZINEDISCHARGE4",
            "BLACKOPS_MAGAZINEDISCHARGE5",
            "BLACKOPS_MAGAZINEDISCHARGE6",
            "BLACKOPS_SMOKEGRENADE",
            "BLACKOPS_SMOKEGRENADE1",
            "BLACKOPS_SMOKEGRENADE2",
            "BLACKOPS_SMOKEGRENADE3",
            "BLACKOPS_SMOKEGRENADE4",
            "BLACKOPS_SMOKEGRENADE5",
            "BLACKOPS_SMOKEGRENADE6",
            "BLACKOPS_SMOKEGRENADE7",
            "BLACKOPS_TRANQUILIZER",
            "BLACKOPS_TRANQUILIZER1",
            "BLACKOPS_TRANQUILIZER2",
            "BLACKOPS_TRANQUILIZER3",
            "BLACKOPS_TRANQUILIZER4",
            "BLACKOPS_TRANQUILIZER5",
            "BLACKOPS_STEALTH",
            "BLACKOPS_STEALTH1",
            "BLACKOPS_STEALTH2",
            "BLACKOPS_STEALTH3",
            "BLACKOPS_STEALTH4",
            "BLACKOPS_DISPEL",
            "BLACKOPS_DISPEL1",
            "BLACKOPS_DISPEL2",
            "BLACKOPS_DISPEL3",
            "BLACKOPS_SNIPER",
            "BLACKOPS_SNIPER1",
            "BLACKOPS_SNIPER2",
            "BLACKOPS_SNIPER3",
            "BLACKOPS_SMG",
            "BLACKOPS_SMG1",
            "BLACKOPS_SMG2",
            "BLACKOPS_SMG3",
            "BLACKOPS_SHIELDS",
            "BLACKOPS_SHIELDS1",
            "BLACKOPS_SHIELDS2",
            "BLACKOPS_NINJUTSU",
            "BLACKOPS_NINJUTSU1",
            "BLACKOPS_INFILTRATION",
            "BLACKOPS_INFILTRATION1",
            "BLACKOPS_COMBATREFLEXES",
            "BLACKOPS_COMBATREFLEXES1",
            "BLACKOPS_COMBATREFLEXES2",
            "BLACKOPS_SPRINT",
            "BLACKOPS_SPRINT1",
            "BLACKOPS_SPRINT2",
            "BLACKOPS_SPRINT3",
            "DEMO_CONCUSSIONROCKET",
            "DEMO_CONCUSSIONROCKET1",
            "DEMO_CONCUSSIONROCKET2",
            "DEMO_CONCUSSIONROCKET3",
            "DEMO_CONCUSSIONROCKET4",
            "DEMO_CONCUSSIONROCKET5",
            "DEMO_CONCUSSIONROCKET6",
            "DEMO_SHRAPNELROCKET",
            "DEMO_SHRAPNELROCKET1",
            "DEMO_SHRAPNELROCKET2",
            "DEMO_SHRAPNELROCKET3",
            "DEMO_BARRAGE",
            "DEMO_BARRAGE1",
            "DEMO_BARRAGE2",
            "DEMO_BARRAGE3",
            "DEMO_BARRAGE4",
            "DEMO_BARRAGE5",
            "DEMO_NAPALM",
            "DEMO_NAPALM1",
            "DEMO_NAPALM2",
            "DEMO_NAPALM3",
            "DEMO_NAPALM4",
            "DEMO_NAPALM5",
            "DEMO_NAPALM6",
            "DEMO_NAPALM7",
            "DEMO_WILDFIRE",
            "DEMO_WILDFIRE1",
            "DEMO_WILDFIRE2",
            "DEMO_WILDFIRE3",
            "DEMO_WILDFIRE4",
            "DEMO_WILDFIRE5",
            "DEMO_WILDFIRE6",
            "DEMO_WILDFIRE7",
            "DEMO_HEATSHIELD",
            "DEMO_HEATSHIELD1",
            "DEMO_HEATSHIELD2",
            "DEMO_HEATSHIELD3",
            "DEMO_HEATSHIELD4",
            "DEMO_HEATSHIELD5",
            "DEMO_HEATSHIELD6",
            "DEMO_FLARE",
            "DEMO_FLARE1",
            "DEMO_FLARE2",
            "DEMO_FLARE3",
            "DEMO_FLARE4",
            "DEMO_FLARE5",
            "DEMO_LANDMINE",
            "DEMO_LANDMINE1",
            "DEMO_LANDMINE2",
            "DEMO_LANDMINE3",
            "DEMO_LANDMINE4",
            "DEMO_ROCKETLAUNCHER",
            "DEMO_ROCKETLAUNCHER1",
            "DEMO_FLAMETHROWER",
            "DEMO_FLAMETHROWER1",
            "DEMO_FLAMETHROWER2",
            "DEMO_SHIELDS",
            "DEMO_SHIELDS1",
            "DEMO_SHIELDS2",
            "DEMO_THERMALHARVESTING",
            "DEMO_THERMALHARVESTING1",
            "DEMO_THERMALHARVESTING2",
            "DEMO_THERMALHARVESTING3",
            "DEMO_BLASTSUIT",
            "DEMO_BLASTSUIT1",
            "DEMO_BLASTSUIT2",
            "DEMO_ENHANCEDCOOLANT",
            "DEMO_ENHANCEDCOOLANT1",
            "DEMO_SPRINT",
            "DEMO_SPRINT1",
            "DEMO_SPRINT2",
            "DEMO_SPRINT3",
            "CYBORG_ROCKETJUMP",
            "CYBORG_ROCKETJUMP1",
            "CYBORG_ROCKETJUMP2",
            "CYBORG_ROCKETJUMP3",
            "CYBORG_ROCKETJUMP4",
            "CYBORG_ROCKETJUMP5",
            "CYBORG_ROCKETJUMP6",
            "CYBORG_ROCKETJUMP7",
            "CYBORG_INCENDIARY",
            "CYBORG_INCENDIARY1",
            "CYBORG_INCENDIARY2",
            "CYBORG_INCENDIARY3",
            "CYBORG_INCENDIARY4",
            "CYBORG_INCENDIARY5",
            "CYBORG_INCENDIARY6",
            "CYBORG_INCENDIARY7",
            "CYBORG_DISCHARGEMINIGUN",
            "CYBORG_DISCHARGEMINIGUN1",
            "CYBORG_DISCHARGEMINIGUN2",
            "CYBORG_DISCHARGEMINIGUN3",
            "CYBORG_DISCHARGEMINIGUN4",
            "CYBORG_DISCHARGEMINIGUN5",
            "CYBORG_DISCHARGEMINIGUN6",
            "CYBORG_DISCHARGERAILGUN",
            "CYBORG_DISCHARGERAILGUN1",
            "CYBORG_DISCHARGERAILGUN2",
            "CYBORG_DISCHARGERAILGUN3",
            "CYBORG_DISCHARGERAILGUN4",
            "CYBORG_DISCHARGERAILGUN5",
            "CYBORG_DISCHARGERAILGUN6",
            "CYBORG_SIEGERAILGUN",
            "CYBORG_SIEGERAILGUN1",
            "CYBORG_SIEGERAILGUN2",
            "CYBORG_SIEGERAILGUN3",
            "CYBORG_SIEGERAILGUN4",
            "CYBORG_SIEGERAILGUN5",
            "CYBORG_SIEGERAILGUN6",
            "CYBORG_BODYSLAM",
            "CYBORG_BODYSLAM1",
            "CYBORG_BODYSLAM2",
            "CYBORG_BODYSLAM3",
            "CYBORG_BODYSLAM4",
            "CYBORG_BODYSLAM5",
            "CYBORG_BODYSLAM6",
            "CYBORG_TAUNT",
            "CYBORG_TAUNT1",
            "CYBORG_TAUNT2",
            "CYBORG_TAUNT3",
            "CYBORG_TAUNT4",
            "CYBORG_TAUNT5",
            "CYBORG_SIEGEMINIGUN",
            "CYBORG_SIEGEMINIGUN1",
            "CYBORG_SIEGEMINIGUN2",
            "CYBORG_SIEGEMINIGUN3",
            "CYBORG_SIEGEMINIGUN4",
            "CYBORG_SIEGEMINIGUN5",
            "CYBORG_FLAMEBOT",
            "CYBORG_FLAMEBOT1",
            "CYBORG_FLAMEBOT2",
            "CYBORG_FLAMEBOT3",
            "CYBORG_FLAMEBOT4",
            "CYBORG_FROSTBOT",
            "CYBORG_FROSTBOT1",
            "CYBORG_FROSTBOT2",
            "CYBORG_FROSTBOT3",
            "CYBORG_FROSTBOT4",
            "CYBORG_FROSTBOT5",
            "CYBORG_ARMOR",
            "CYBORG_ARMOR1",
            "CYBORG_ARMOR2",
            "CYBORG_SHIELDS",
            "CYBORG_SHIELDS1",
            "CYBORG_SHIELDS2",
            "CYBORG_SHIELDBURST",
            "CYBORG_SHIELDBURST1",
            "CYBORG_ELECTROSTATIC",
            "CYBORG_ELECTROSTATIC1",
            "CYBORG_SELFREPAIR",
            "CYBORG_SELFREPAIR1",
            "CYBORG_SELFREPAIR2",
            "CYBORG_SPRINT",
            "CYBORG_SPRINT1",
            "CYBORG_SPRINT2",
            "CYBORG_SPRINT3",
            "CHOSEN_FIRSTAID",
            "CHOSEN_FIRSTAID1",
            "CHOSEN_FIRSTAID2",
            "CHOSEN_FIRSTAID3",
            "CHOSEN_FIRSTAID4",
            "CHOSEN_FLASHBANG",
            "CHOSEN_FLASHBANG1",
            "CHOSEN_FLASHBANG2",
            "CHOSEN_FLASHBANG3",
            "CHOSEN_FLASHBANG4",
            "CHOSEN_FLASHBANG5",
            "CHOSEN_AUTOTURRET",
            "CHOSEN_AUTOTURRET1",
            "CHOSEN_AUTOTURRET2",
            "CHOSEN_AUTOTURRET3",
            "CHOSEN_BOOSTCONVERSION",
            "CHOSEN_BOOSTCONVERSION1",
            "CHOSEN_BOOSTCONVERSION2",
            "CHOSEN_BOOSTCONVERSION3",
            "CHOSEN_BOOSTCONVERSION4",
            "CHOSEN_BOOSTCONVERSION5",
            "CHOSEN_RESERVEBATTERY",
            "CHOSEN_RESERVEBATTERY1",
            "CHOSEN_RESERVEBATTERY2",
            "CHOSEN_RESERVEBATTERY3",
            "CHOSEN_PARRY",
            "CHOSEN_PARRY1",
            "CHOSEN_PARRY2",
            "CHOSEN_PARRY3",
            "CHOSEN_EVISCERATE",
            "CHOSEN_EVISCERATE1",
            "CHOSEN_EVISCERATE2",
            "CHOSEN_EVISCERATE3",
            "CHOSEN_EVISCERATE4",
            "CHOSEN_GHOSTPROTOCOL",
            "CHOSEN_GHOSTPROTOCOL1",
            "CHOSEN_GHOSTPROTOCOL2",
            "CHOSEN_GHOSTPROTOCOL3",
            "CHOSEN_GHOSTPROTOCOL4",
            "CHOSEN_GHOSTPROTOCOL5",
            "CHOSEN_SPYCAM",
            "CHOSEN_SPYCAM1",
            "ITEM_AUTOTURRET",
            "ITEM_BATTERY",
            "ITEM_BATTERY1",
            "ITEM_BLOODPACK",
            "ITEM_BLOODPACK1",
            "ITEM_BLOODPACK2",
            "ITEM_COMBATBOOST",
            "ITEM_COMBATBOOST1",
            "ITEM_COMBATBOOST2",
            "ITEM_COMBATBOOST3",
            "ITEM_COMBATBOOST4",
            "ITEM_ENGINEERINGBOOST",
            "ITEM_ENGINEERINGBOOST1",
            "ITEM_ENGINEERINGBOOST2",
            "ITEM_ENGINEERINGBOOST3",
            "ITEM_MOBILITYBOOST",
            "ITEM_MOBILITYBOOST1",
            "ITEM_MOBILITYBOOST2",
            "ITEM_MOBILITYBOOST3",
            "ITEM_HEALTHKIT",
            "ITEM_HEALTHKIT1",
            "ITEM_LANDMINE",
            "ITEM_MORTARTURRET",
            "ITEM_MAMMOTHTURRET",
            "ITEM_GHILLIESUIT",
            "ITEM_GHILLIESUIT1",
            "ITEM_PLASTICEXPLOSIVE",
            "ITEM_SATELLITEREMOTE",
            "ITEM_IDIOTPROOF_BOOTS",
            "ITEM_IDIOTPROOF_BOOTS1",
            "ITEM_IDIOTPROOF_VEST",
            "ITEM_IDIOTPROOF_VEST1",
            "ITEM_IDIOTPROOF_GLOVES",
            "ITEM_IDIOTPROOF_GLOVES1",
            "ITEM_IDIOTPROOF_HELMET",
            "ITEM_IDIOTPROOF_HELMET1",
            "ITEM_BASIC_BOOTS",
            "ITEM_BASIC_BOOTS1",
            "ITEM_BASIC_VEST",
            "ITEM_BASIC_VEST1",
            "ITEM_BASIC_GLOVES",
            "ITEM_BASIC_GLOVES1",
            "ITEM_BASIC_HELMET",
            "ITEM_BASIC_HELMET1",
            "ITEM_RANGERSTREADS",
            "ITEM_RANGERSTREADS1",
            "ITEM_RANGERSTREADS2",
            "ITEM_RANGERSTREADS3",
            "ITEM_RANGERSTREADS4",
            "ITEM_ENGINEERSCHESTPLATE",
            "ITEM_ENGINEERSCHESTPLATE1",
            "ITEM_ENGINEERSCHESTPLATE2",
            "ITEM_ENGINEERSCHESTPLATE3",
            "ITEM_ENGINEERSCHESTPLATE4",
            "ITEM_GUNNERSGAUNTLETS",
            "ITEM_GUNNERSGAUNTLETS1",
            "ITEM_GUNNERSGAUNTLETS2",
            "ITEM_GUNNERSGAUNTLETS3",
            "ITEM_ASSASSINSHEADGEAR",
            "ITEM_ASSASSINSHEADGEAR1",
            "ITEM_ASSASSINSHEADGEAR2",
            "ITEM_ASSASSINSHEADGEAR3",
            "ITEM_ASSASSINSHEADGEAR4",
            "ITEM_ASSASSINSHEADGEAR5",
            "ITEM_VELOCITRON",
            "ITEM_VELOCITRON1",
            "ITEM_VELOCITRON2",
            "ITEM_VELOCITRON3",
            "ITEM_VELOCITRON4",
            "ITEM_GALVANICISOLATOR",
            "ITEM_GALVANICISOLATOR1",
            "ITEM_GALVANICISOLATOR2",
            "ITEM_GALVANICISOLATOR3",
            "ITEM_ASSURACOIL",
            "ITEM_ASSURACOIL1",
            "ITEM_ASSURACOIL2",
            "ITEM_ASSURACOIL3",
            "ITEM_ASSURACOIL4",
            "ITEM_VIRTUOSO",
            "ITEM_VIRTUOSO1",
            "ITEM_VIRTUOSO2",
            "ITEM_VIRTUOSO3",
            "ITEM_TESLASTORRENT",
            "ITEM_TESLASTORRENT1",
            "ITEM_TESLASTORRENT2",
            "ITEM_TESLASTORRENT3",
            "ITEM_TESLASTORRENT4",
            "ITEM_TESLASTORRENT5",
            "ITEM_TESLASTORRENT6",
            "ITEM_TESLASTORRENT7",
            "ITEM_TESLASTORRENT8",
            "ITEM_TESLASTORRENT9",
            "ITEM_TESLASTORRENT10",
            "ITEM_MAGNETICBOOTS_HARDWARE",
            "ITEM_RADIATIONSHIELD_HARDWARE",
            "ITEM_SECURITYBADGE_HARDWARE",
            "ITEM_COMBAT_HARDWARE",
            "ITEM_COMBAT_HARDWARE1",
            "ITEM_DEFENSIVE_HARDWARE",
            "ITEM_DEFENSIVE_HARDWARE1",
            "ITEM_ENGINEERING_HARDWARE",
            "ITEM_ENGINEERING_HARDWARE1",
            "ITEM_MOBILITY_HARDWARE",
            "ITEM_MOBILITY_HARDWARE1",
            "BRIEFING_CITY_INTRO",
            "BRIEFING_CITY_MAINPOWER",
            "BRIEFING_CITY_BONUSPOWER",
            "BRIEFING_CITY_MAINPAD",
            "BRIEFING_CITY_BONUSPAD",
            "BRIEFING_CITY_CIVILIANS",
            "BRIEFING_LAB_INTRO",
            "BRIEFING_LAB_SUB",
            "BRIEFING_LAB_POWER",
            "BRIEFING_LAB_POWERNODE",
            "BRIEFING_LAB_DEBRIS",
            "BRIEFING_LAB_SUPPLYDEPOT",
            "BRIEFING_LAB_CHECKPOINT",
            "BRIEFING_LAB_BOSS",
            "BRIEFING_LAB_SATELLITE",
            "BRIEFING_LAB_ESCORT",
            "BRIEFING_FORTRESS_INTRO",
            "BRIEFING_FORTRESS_BRIDGE",
            "BRIEFING_FORTRESS_BRIDGE2",
            "BRIEFING_FORTRESS_WORKSHOP",
            "BRIEFING_FORTRESS_WORKSHOP2",
            "BRIEFING_FORTRESS_WORKSHOP3",
            "BRIEFING_FORTRESS_HANGER",
            "BRIEFING_FORTRESS_WINGCANNON",
            "BRIEFING_FORTRESS_WINGCANNON2",
            "BRIEFING_FORTRESS_REACTOR",
            "BRIEFING_FORTRESS_REACTOR2",
            "TUTORIAL_ATTACK1",
            "TUTORIAL_ATTACK2",
            "TUTORIAL_ATTACK3",
            "TUTORIAL_ATTACK4",
            "TUTORIAL_ATTACK5",
            "TUTORIAL_ATTACK6",
            "TUTORIAL_ATTACK7",
            "TUTORIAL_ATTACK8",
            "TUTORIAL_ATTACK9",
            "TUTORIAL_ATTACK10",
            "TUTORIAL_ATTACK11",
            "TUTORIAL_ATTACK12",
            "TUTORIAL_ATTACK13",
            "TUTORIAL_ATTACK14",
            "TUTORIAL_STATS1",
            "TUTORIAL_STATS2",
            "TUTORIAL_STATS3",
            "TUTORIAL_STATS4",
            "TUTORIAL_STATS5",
            "TUTORIAL_STATS6",
            "TUTORIAL_STATS7",
            "TUTORIAL_STATS8",
            "TUTORIAL_STATS9",
            "TUTORIAL_STATS10",
            "TUTORIAL_STATS11",
            "TUTORIAL_STATS12",
            "TUTORIAL_STATS13",
            "TUTORIAL_STATS14",
            "TUTORIAL_STATS15",
            "TUTORIAL_STATS16",
            "TUTORIAL_STATS17",
            "TUTORIAL_STATS18",
            "TUTORIAL_STATS19",
            "TUTORIAL_STATS20",
            "TUTORIAL_STATS21",
            "TUTORIAL_STATS22",
            "TUTORIAL_STATS23",
            "TUTORIAL_STATS24",
            "TUTORIAL_STATS25",
            "TUTORIAL_STATS26",
            "TUTORIAL_STATS27",
            "TUTORIAL_SKILLS1",
            "TUTORIAL_SKILLS2",
            "TUTORIAL_SKILLS3",
            "TUTORIAL_SKILLS4",
            "TUTORIAL_SKILLS5",
            "TUTORIAL_SKILLS6",
            "TUTORIAL_SKILLS7",
            "TUTORIAL_SKILLS8",
            "TUTORIAL_SKILLS9",
            "TUTORIAL_SKILLS10",
            "TUTORIAL_SKILLS11",
            "TUTORIAL_SKILLS12",
            "TUTORIAL_SKILLS13",
            "TUTORIAL_SKILLS14",
            "TUTORIAL_SKILLS15",
            "TUTORIAL_SKILLS16",
            "TUTORIAL_SKILLS17",
            "TUTORIAL_SKILLS18",
            "TUTORIAL_SKILLS19",
            "TUTORIAL_SKILLS20",
            "TUTORIAL_SKILLS21",
            "TUTORIAL_SKILLS22",
            "TUTORIAL_SKILLS23",
            "TUTORIAL_SKILLS24",
            "TUTORIAL_SKILLS25",
            "TUTORIAL_SKILLS26",
            "TUTORIAL_SKILLS27",
            "TUTORIAL_SKILLS28",
            "TUTORIAL_SKILLS29",
            "TUTORIAL_CAMERA1",
            "TUTORIAL_CAMERA2",
            "TUTORIAL_CAMERA3",
            "TUTORIAL_CAMERA4",
            "TUTORIAL_CAMERA5",
            "TUTORIAL_CAMERA6",
            "TUTORIAL_CAMERA7",
            "TUTORIAL_CAMERA8",
            "TUTORIAL_CAMERA9",
            "TUTORIAL_CAMERA10",
            "TUTORIAL_CAMERA11",
            "TUTORIAL_CAMERA12",
            "TUTORIAL_ITEMS1",
            "TUTORIAL_ITEMS2",
            "TUTORIAL_ITEMS3",
            "TUTORIAL_ITEMS4",
            "TUTORIAL_ITEMS5",
            "TUTORIAL_ITEMS6",
            "TUTORIAL_ITEMS7",
            "TUTORIAL_ITEMS8",
            "TUTORIAL_ITEMS9",
            "TUTORIAL_ITEMS10",
            "TUTORIAL_ITEMS11",
            "TUTORIAL_ITEMS12",
            "TUTORIAL_ITEMS13",
            "TUTORIAL_ITEMS14",
            "TUTORIAL_ITEMS15",
            "TUTORIAL_ITEMS16",
            "TUTORIAL_ITEMS17",
            "TUTORIAL_ITEMS18",
            "TUTORIAL_ITEMS19",
            "TUTORIAL_ITEMS20",
            "TUTORIAL_ITEMS21",
            "TUTORIAL_ITEMS22",
            "TUTORIAL_ITEMS23",
            "TUTORIAL_ITEMS24",
            "TUTORIAL_ITEMS25",
            "TUTORIAL_GENERAL1",
            "TUTORIAL_GENERAL2",
            "TUTORIAL_GENERAL3",
            "TUTORIAL_GENERAL4",
            "TUTORIAL_GENERAL5",
            "OPTIONS_LATENCY",
            "OPTIONS_RTSCONTROL",
            "OPTIONS_RTSCONTROL1",
            "OPTIONS_RTSCONTROL2",
            "OPTIONS_RTSCONTROL3",
            "OPTIONS_RPGCONTROL",
            "OPTIONS_RPGCONTROL1",
            "OPTIONS_RPGCONTROL2",
            "OPTIONS_RPGCONTROL3",
            "OPTIONS_QUICKCAST",
            "OPTIONS_CLASSICCAST",
            "OPTIONS_MINIMAPMOVE",
            "LEVEL_TUTORIAL",
            "LEVEL_PRACTICE",
            "LEVEL_CITY",
            "LEVEL_LABS",
            "LEVEL_FORTRESS"
        };

        /// <summary>
        /// An enumeration of all row names. IE: rowIds.ItemA or rowIds.ItemB
        /// </summary>
        public enum rowIds {
            /// <summary>
            /// Each member's value is the position of its row in Rows and of its name in rowNames,
            /// so 0 maps to the first Rows.Add call in the constructor. A skill takes one member
            /// with the bare name for its header row, then numbered members for its detail rows.
            /// Here the frag grenade block spans 0 to 5, one header plus five detail rows, which is
            /// why the next block starts at 6.
            /// </summary>
            MARINE_FRAGGRENADE = 0,
            MARINE_FRAGGRENADE1 = 1,
            MARINE_FRAGGRENADE2 = 2,
            MARINE_FRAGGRENADE3 = 3,
            MARINE_FRAGGRENADE4 = 4,
            MARINE_FRAGGRENADE5 = 5,
            /// <summary>
            /// The value 6 follows because 0 to 5 are already taken. The crippling shot block holds
            /// seven members, 6 to 12, matching the header plus six detail rows the constructor
            /// adds for it, so the stim pack block starts at 13. Adding a detail row to any block
            /// means inserting a member here, renumbering every later member by one, and inserting
            /// the matching name into rowNames at the same position.
            /// </summary>
            MARINE_CRIPPLINGSHOT = 6,
            MARINE_CRIPPLINGSHOT1 = 7,
            MARINE_CRIPPLINGSHOT2 = 8,
            MARINE_CRIPPLINGSHOT3 = 9,
            MARINE_CRIPPLINGSHOT4 = 10,
            MARINE_CRIPPLINGSHOT5 = 11,
            MARINE_CRIPPLINGSHOT6 = 12,
            MARINE_STIMPACK = 13,
            MARINE_STIMPACK1 = 14,
            MARINE_STIMPACK2 = 15,
            MARINE_STIMPACK3 = 16,
            MARINE_STIMPACK4 = 17,
            /// <summary>
            /// Nitrogen grenade runs from 18 to 25: eight members for a header plus seven detail
            /// rows. Since 13 to 17 went to the stim pack's header and four detail rows, the first
            /// free index is 18. Each block's start can be checked the same way: previous start
            /// plus that block's row count.
            /// </summary>
            MARINE_NITROGENGRENADE = 18,
            MARINE_NITROGENGRENADE1 = 19,
            MARINE_NITROGENGRENADE2 = 20,
            MARINE_NITROGENGRENADE3 = 21,
            MARINE_NITROGENGRENADE4 = 22,
            MARINE_NITROGENGRENADE5 = 23,
            MARINE_NITROGENGRENADE6 = 24,
            MARINE_NITROGENGRENADE7 = 25,
            MARINE_EXPLOSIVEBUCK = 26,
            MARINE_EXPLOSIVEBUCK1 = 27,
            MARINE_EXPLOSIVEBUCK2 = 28,
            MARINE_EXPLOSIVEBUCK3 = 29,
            MARINE_EXPLOSIVEBUCK4 = 30,
            /// <summary>
            /// Tear gas grenade has the largest marine block, 31 to 39. That is nine members for a
            /// header and eight detail rows: accuracy, poison, duration, radius, knockback, range,
            /// cost and cooldown.
            /// </summary>
            MARINE_TEARGASGRENADE = 31,
            MARINE_TEARGASGRENADE1 = 32,
            MARINE_TEARGASGRENADE2 = 33,
            MARINE_TEARGASGRENADE3 = 34,
            MARINE_TEARGASGRENADE4 = 35,
            MARINE_TEARGASGRENADE5 = 36,
            MARINE_TEARGASGRENADE6 = 37,
            MARINE_TEARGASGRENADE7 = 38,
            MARINE_TEARGASGRENADE8 = 39,
            MARINE_CAUTERIZATION = 40,
            MARINE_CAUTERIZATION1 = 41,
            MARINE_CAUTERIZATION2 = 42,
            MARINE_CAUTERIZATION3 = 43,
            MARINE_CAUTERIZATION4 = 44,
            MARINE_ADRENALINE = 45,
            MARINE_ADRENALINE1 = 46,
            MARINE_ADRENALINE2 = 47,
            MARINE_ADRENALINE3 = 48,
            MARINE_ADRENALINE4 = 49,
            MARINE_ADRENALINE5 = 50,
            /// <summary>
            /// Lookups by rowIds use only the numeric position. The key MARINE_AR and the
            /// identifiers stored in its rows, which begin MARINE_ASSUALTRIFLEUPGRADE_, never have
            /// to match. Renaming one does not change the other.
            /// </summary>
            MARINE_AR = 51,
            MARINE_AR1 = 52,
            MARINE_AR2 = 53,
            MARINE_AR3 = 54,
            MARINE_AR4 = 55,
            MARINE_SHOTGUN = 56,
            MARINE_SHOTGUN1 = 57,
            MARINE_SHOTGUN2 = 58,
            MARINE_SHIELDS = 59,
            MARINE_SHIELDS1 = 60,
            MARINE_SHIELDS2 = 61,
            MARINE_MARKSMANSHIP = 62,
            MARINE_MARKSMANSHIP1 = 63,
            MARINE_COMBATTRAINING = 64,
            MARINE_COMBATTRAINING1 = 65,
            MARINE_RANGERSCHOOL = 66,
            MARINE_RANGERSCHOOL1 = 67,
            MARINE_RANGERSCHOOL2 = 68,
            /// <summary>
            /// The marine sprint block, 69 to 72, ends the marine entries. Its header row in the
            /// constructor is titled Dash, so a lookup by MARINE_SPRINT returns a row whose title
            /// does not contain the key's wording.
            /// </summary>
            MARINE_SPRINT = 69,
            MARINE_SPRINT1 = 70,
            MARINE_SPRINT2 = 71,
            MARINE_SPRINT3 = 72,
            /// <summary>
            /// The value 73 is simply 72 plus 1. The black ops entries continue the same count with
            /// no gap or offset, because list position is the only link between key and row.
            /// BLACKOPS_PENETRATION selects the Penetration Round header, whose detail rows name
            /// identifiers beginning BLACKOPS_PENETRATIONROUND.
            /// </summary>
            BLACKOPS_PENETRATION = 73,
            BLACKOPS_PENETRATION1 = 74,
            BLACKOPS_PENETRATION2 = 75,
            BLACKOPS_PENETRATION3 = 76,
            BLACKOPS_PENETRATION4 = 77,
            BLACKOPS_GYROSTABILIZATION = 78,
            BLACKOPS_GYROSTABILIZATION1 = 79,
            BLACKOPS_GYROSTABILIZATION2 = 80,
            BLACKOPS_GYROSTABILIZATION3 = 81,
            BLACKOPS_INFRAREDBEACON = 82,
            BLACKOPS_INFRAREDBEACON1 = 83,
            BLACKOPS_INFRAREDBEACON2 = 84,
            BLACKOPS_INFRAREDBEACON3 = 85,
            BLACKOPS_INFRAREDBEACON4 = 86,
            BLACKOPS_INFRAREDBEACON5 = 87,
            BLACKOPS_INFRAREDBEACON6 = 88,
            BLACKOPS_INFRAREDBEACON7 = 89,
            BLACKOPS_INFRAREDBEACON8 = 90,
            BLACKOPS_MAGAZINEDISCHARGE = 91,
            BLACKOPS_MAGAZINEDISCHARGE1 = 92,
            BLACKOPS_MAGAZINEDISCHARGE2 = 93,
            BLACKOPS_MAGAZINEDISCHARGE3 = 94,
            BLACKOPS_MAGAZINEDISCHARGE4 = 95,
            BLACKOPS_MAGAZINEDISCHARGE5 = 96,
            BLACKOPS_MAGAZINEDISCHARGE6 = 97,
            BLACKOPS_SMOKEGRENADE = 98,
            BLACKOPS_SMOKEGRENADE1 = 99,
            BLACKOPS_SMOKEGRENADE2 = 100,
            BLACKOPS_SMOKEGRENADE3 = 101,
            BLACKOPS_SMOKEGRENADE4 = 102,
            BLACKOPS_SMOKEGRENADE5 = 103,
            BLACKOPS_SMOKEGRENADE6 = 104,
            BLACKOPS_SMOKEGRENADE7 = 105,
            BLACKOPS_TRANQUILIZER = 106,
            BLACKOPS_TRANQUILIZER1 = 107,
            BLACKOPS_TRANQUILIZER2 = 108,
            BLACKOPS_TRANQUILIZER3 = 109,
            BLACKOPS_TRANQUILIZER4 = 110,
            BLACKOPS_TRANQUILIZER5 = 111,
            BLACKOPS_STEALTH = 112,
            BLACKOPS_STEALTH1 = 113,
            BLACKOPS_STEALTH2 = 114,
            BLACKOPS_STEALTH3 = 115,
            BLACKOPS_STEALTH4 = 116,
            /// <summary>
            /// BLACKOPS_DISPEL and its three numbered members, 117 to 120, select the Covert Escape
            /// header and its range, cost and cooldown rows. Those rows name BLACKOPS_COVERTESCAPE,
            /// which again shows that key text and row contents are independent.
            /// </summary>
            BLACKOPS_DISPEL = 117,
            BLACKOPS_DISPEL1 = 118,
            BLACKOPS_DISPEL2 = 119,
            BLACKOPS_DISPEL3 = 120,
            BLACKOPS_SNIPER = 121,
            BLACKOPS_SNIPER1 = 122,
            BLACKOPS_SNIPER2 = 123,
            BLACKOPS_SNIPER3 = 124,
            BLACKOPS_SMG = 125,
            BLACKOPS_SMG1 = 126,
            BLACKOPS_SMG2 = 127,
            BLACKOPS_SMG3 = 128,
            BLACKOPS_SHIELDS = 129,
            BLACKOPS_SHIELDS1 = 130,
            BLACKOPS_SHIELDS2 = 131,
            BLACKOPS_NINJUTSU = 132,
            BLACKOPS_NINJUTSU1 = 133,
            BLACKOPS_INFILTRATION = 134,
            BLACKOPS_INFILTRATION1 = 135,
            BLACKOPS_COMBATREFLEXES = 136,
            BLACKOPS_COMBATREFLEXES1 = 137,
            BLACKOPS_COMBATREFLEXES2 = 138,
            BLACKOPS_SPRINT = 139,
            BLACKOPS_SPRINT1 = 140,
            BLACKOPS_SPRINT2 = 141,
            BLACKOPS_SPRINT3 = 142,
            /// <summary>
            /// DEMO_ members begin at 143, right after BLACKOPS_SPRINT3 at 142. DEMO_BARRAGE, 154
            /// to 159, selects the Mega Barrage rows. Their identifiers begin DEMO_BARRAGE_VITAL
            /// for damage and radius, and DEMO_MEGABARRAGE for range, cost and cooldown.
            /// </summary>
            DEMO_CONCUSSIONROCKET = 143,
            DEMO_CONCUSSIONROCKET1 = 144,
            DEMO_CONCUSSIONROCKET2 = 145,
            DEMO_CONCUSSIONROCKET3 = 146,
            DEMO_CONCUSSIONROCKET4 = 147,
            DEMO_CONCUSSIONROCKET5 = 148,
            DEMO_CONCUSSIONROCKET6 = 149,
            DEMO_SHRAPNELROCKET = 150,
            DEMO_SHRAPNELROCKET1 = 151,
            DEMO_SHRAPNELROCKET2 = 152,
            DEMO_SHRAPNELROCKET3 = 153,
            DEMO_BARRAGE = 154,
            DEMO_BARRAGE1 = 155,
            DEMO_BARRAGE2 = 156,
            DEMO_BARRAGE3 = 157,
            DEMO_BARRAGE4 = 158,
            DEMO_BARRAGE5 = 159,
            DEMO_NAPALM = 160,
            DEMO_NAPALM1 = 161,
            DEMO_NAPALM2 = 162,
            DEMO_NAPALM3 = 163,
            DEMO_NAPALM4 = 164,
            DEMO_NAPALM5 = 165,
            DEMO_NAPALM6 = 166,
            DEMO_NAPALM7 = 167,
            DEMO_WILDFIRE = 168,
            DEMO_WILDFIRE1 = 169,
            DEMO_WILDFIRE2 = 170,
            DEMO_WILDFIRE3 = 171,
            DEMO_WILDFIRE4 = 172,
            DEMO_WILDFIRE5 = 173,
            DEMO_WILDFIRE6 = 174,
            DEMO_WILDFIRE7 = 175,
            DEMO_HEATSHIELD = 176,
            DEMO_HEATSHIELD1 = 177,
            DEMO_HEATSHIELD2 = 178,
            DEMO_HEATSHIELD3 = 179,
            DEMO_HEATSHIELD4 = 180,
            DEMO_HEATSHIELD5 = 181,
            DEMO_HEATSHIELD6 = 182,
            DEMO_FLARE = 183,
            DEMO_FLARE1 = 184,
            DEMO_FLARE2 = 185,
            DEMO_FLARE3 = 186,
            DEMO_FLARE4 = 187,
            DEMO_FLARE5 = 188,
            DEMO_LANDMINE = 189,
            DEMO_LANDMINE1 = 190,
            DEMO_LANDMINE2 = 191,
            DEMO_LANDMINE3 = 192,
            DEMO_LANDMINE4 = 193,
            /// <summary>
            /// DEMO_ROCKETLAUNCHER has just one numbered member, 195, because the Rocket Launcher
            /// Upgrade header carries a single detail row. That row reads a
            /// DUMMY_DEMO_ROCKETLAUNCHER_VITAL identifier.
            /// </summary>
            DEMO_ROCKETLAUNCHER = 194,
            DEMO_ROCKETLAUNCHER1 = 195,
            DEMO_FLAMETHROWER = 196,
            DEMO_FLAMETHROWER1 = 197,
            DEMO_FLAMETHROWER2 = 198,
            DEMO_SHIELDS = 199,
            DEMO_SHIELDS1 = 200,
            DEMO_SHIELDS2 = 201,
            DEMO_THERMALHARVESTING = 202,
            DEMO_THERMALHARVESTING1 = 203,
            DEMO_THERMALHARVESTING2 = 204,
            DEMO_THERMALHARVESTING3 = 205,
            DEMO_BLASTSUIT = 206,
            DEMO_BLASTSUIT1 = 207,
            DEMO_BLASTSUIT2 = 208,
            DEMO_ENHANCEDCOOLANT = 209,
            DEMO_ENHANCEDCOOLANT1 = 210,
            DEMO_SPRINT = 211,
            DEMO_SPRINT1 = 212,
            DEMO_SPRINT2 = 213,
            DEMO_SPRINT3 = 214,
            /// <summary>
            /// CYBORG_ members begin at 215, after DEMO_SPRINT3 at 214. The rocket jump block runs
            /// 215 to 222, eight entries for a header and seven details.
            /// </summary>
            CYBORG_ROCKETJUMP = 215,
            CYBORG_ROCKETJUMP1 = 216,
            CYBORG_ROCKETJUMP2 = 217,
            CYBORG_ROCKETJUMP3 = 218,
            CYBORG_ROCKETJUMP4 = 219,
            CYBORG_ROCKETJUMP5 = 220,
            CYBORG_ROCKETJUMP6 = 221,
            CYBORG_ROCKETJUMP7 = 222,
            CYBORG_INCENDIARY = 223,
            CYBORG_INCENDIARY1 = 224,
            CYBORG_INCENDIARY2 = 225,
            CYBORG_INCENDIARY3 = 226,
            CYBORG_INCENDIARY4 = 227,
            CYBORG_INCENDIARY5 = 228,
            CYBORG_INCENDIARY6 = 229,
            CYBORG_INCENDIARY7 = 230,
            /// <summary>
            /// The two discharge blocks, minigun at 231 to 237 and railgun at 238 to 244, have the
            /// same shape. Their detail rows name exactly the same identifiers, so the two tooltips
            /// differ only in title and description text.
            /// </summary>
            CYBORG_DISCHARGEMINIGUN = 231,
            CYBORG_DISCHARGEMINIGUN1 = 232,
            CYBORG_DISCHARGEMINIGUN2 = 233,
            CYBORG_DISCHARGEMINIGUN3 = 234,
            CYBORG_DISCHARGEMINIGUN4 = 235,
            CYBORG_DISCHARGEMINIGUN5 = 236,
            CYBORG_DISCHARGEMINIGUN6 = 237,
            CYBORG_DISCHARGERAILGUN = 238,
            CYBORG_DISCHARGERAILGUN1 = 239,
            CYBORG_DISCHARGERAILGUN2 = 240,
            CYBORG_DISCHARGERAILGUN3 = 241,
            CYBORG_DISCHARGERAILGUN4 = 242,
            CYBORG_DISCHARGERAILGUN5 = 243,
            CYBORG_DISCHARGERAILGUN6 = 244,
            CYBORG_SIEGERAILGUN = 245,
            CYBORG_SIEGERAILGUN1 = 246,
            CYBORG_SIEGERAILGUN2 = 247,
            CYBORG_SIEGERAILGUN3 = 248,
            CYBORG_SIEGERAILGUN4 = 249,
            CYBORG_SIEGERAILGUN5 = 250,
            CYBORG_SIEGERAILGUN6 = 251,
            CYBORG_BODYSLAM = 252,
            CYBORG_BODYSLAM1 = 253,
            CYBORG_BODYSLAM2 = 254,
            CYBORG_BODYSLAM3 = 255,
            CYBORG_BODYSLAM4 = 256,
            CYBORG_BODYSLAM5 = 257,
            CYBORG_BODYSLAM6 = 258,
            CYBORG_TAUNT = 259,
            CYBORG_TAUNT1 = 260,
            CYBORG_TAUNT2 = 261,
            CYBORG_TAUNT3 = 262,
            CYBORG_TAUNT4 = 263,
            CYBORG_TAUNT5 = 264,
            CYBORG_SIEGEMINIGUN = 265,
            CYBORG_SIEGEMINIGUN1 = 266,
            CYBORG_SIEGEMINIGUN2 = 267,
            CYBORG_SIEGEMINIGUN3 = 268,
            CYBORG_SIEGEMINIGUN4 = 269,
            CYBORG_SIEGEMINIGUN5 = 270,
            CYBORG_FLAMEBOT = 271,
            CYBORG_FLAMEBOT1 = 272,
            CYBORG_FLAMEBOT2 = 273,
            CYBORG_FLAMEBOT3 = 274,
            CYBORG_FLAMEBOT4 = 275,
            CYBORG_FROSTBOT = 276,
            CYBORG_FROSTBOT1 = 277,
            CYBORG_FROSTBOT2 = 278,
            CYBORG_FROSTBOT3 = 279,
            CYBORG_FROSTBOT4 = 280,
            CYBORG_FROSTBOT5 = 281,
            CYBORG_ARMOR = 282,
            CYBORG_ARMOR1 = 283,
            CYBORG_ARMOR2 = 284,
            CYBORG_SHIELDS = 285,
            CYBORG_SHIELDS1 = 286,
            CYBORG_SHIELDS2 = 287,
            CYBORG_SHIELDBURST = 288,
            CYBORG_SHIELDBURST1 = 289,
            CYBORG_ELECTROSTATIC = 290,
            CYBORG_ELECTROSTATIC1 = 291,
            CYBORG_SELFREPAIR = 292,
            CYBORG_SELFREPAIR1 = 293,
            CYBORG_SELFREPAIR2 = 294,
            CYBORG_SPRINT = 295,
            CYBORG_SPRINT1 = 296,
            CYBORG_SPRINT2 = 297,
            CYBORG_SPRINT3 = 298,
            /// <summary>
            /// CHOSEN_ members begin at 299. CHOSEN_FIRSTAID at 299 to 303 has a header and four
            /// detail rows: health restored, range, cost and cooldown.
            /// </summary>
            CHOSEN_FIRSTAID = 299,
            CHOSEN_FIRSTAID1 = 300,
            CHOSEN_FIRSTAID2 = 301,
            CHOSEN_FIRSTAID3 = 302,
            CHOSEN_FIRSTAID4 = 303,
            CHOSEN_FLASHBANG = 304,
            CHOSEN_FLASHBANG1 = 305,
            CHOSEN_FLASHBANG2 = 306,
            CHOSEN_FLASHBANG3 = 307,
            CHOSEN_FLASHBANG4 = 308,
            CHOSEN_FLASHBANG5 = 309,
            CHOSEN_AUTOTURRET = 310,
            CHOSEN_AUTOTURRET1 = 311,
            CHOSEN_AUTOTURRET2 = 312,
            CHOSEN_AUTOTURRET3 = 313,
            CHOSEN_BOOSTCONVERSION = 314,
            CHOSEN_BOOSTCONVERSION1 = 315,
            CHOSEN_BOOSTCONVERSION2 = 316,
            CHOSEN_BOOSTCONVERSION3 = 317,
            CHOSEN_BOOSTCONVERSION4 = 318,
            CHOSEN_BOOSTCONVERSION5 = 319,
            CHOSEN_RESERVEBATTERY = 320,
            CHOSEN_RESERVEBATTERY1 = 321,
            CHOSEN_RESERVEBATTERY2 = 322,
            CHOSEN_RESERVEBATTERY3 = 323,
            CHOSEN_PARRY = 324,
            CHOSEN_PARRY1 = 325,
            CHOSEN_PARRY2 = 326,
            CHOSEN_PARRY3 = 327,
            CHOSEN_EVISCERATE = 328,
            CHOSEN_EVISCERATE1 = 329,
            CHOSEN_EVISCERATE2 = 330,
            CHOSEN_EVISCERATE3 = 331,
            CHOSEN_EVISCERATE4 = 332,
            CHOSEN_GHOSTPROTOCOL = 333,
            CHOSEN_GHOSTPROTOCOL1 = 334,
            CHOSEN_GHOSTPROTOCOL2 = 335,
            CHOSEN_GHOSTPROTOCOL3 = 336,
            CHOSEN_GHOSTPROTOCOL4 = 337,
            CHOSEN_GHOSTPROTOCOL5 = 338,
            /// <summary>
            /// CHOSEN_SPYCAM, 339 to 340, is the last CHOSEN_ block. Its one detail row is fixed
            /// text with no identifier, so nothing in it is filled from another field.
            /// </summary>
            CHOSEN_SPYCAM = 339,
            CHOSEN_SPYCAM1 = 340,
            /// <summary>
            /// ITEM_ members start at 341. ITEM_AUTOTURRET has no numbered siblings because the
            /// constructor adds just one row for it, whose text carries the required level.
            /// ITEM_BATTERY therefore starts at 342.
            /// </summary>
            ITEM_AUTOTURRET = 341,
            ITEM_BATTERY = 342,
            ITEM_BATTERY1 = 343,
            ITEM_BLOODPACK = 344,
            ITEM_BLOODPACK1 = 345,
            ITEM_BLOODPACK2 = 346,
            ITEM_COMBATBOOST = 347,
            ITEM_COMBATBOOST1 = 348,
            ITEM_COMBATBOOST2 = 349,
            ITEM_COMBATBOOST3 = 350,
            ITEM_COMBATBOOST4 = 351,
            ITEM_ENGINEERINGBOOST = 352,
            ITEM_ENGINEERINGBOOST1 = 353,
            ITEM_ENGINEERINGBOOST2 = 354,
            ITEM_ENGINEERINGBOOST3 = 355,
            ITEM_MOBILITYBOOST = 356,
            ITEM_MOBILITYBOOST1 = 357,
            ITEM_MOBILITYBOOST2 = 358,
            ITEM_MOBILITYBOOST3 = 359,
            ITEM_HEALTHKIT = 360,
            ITEM_HEALTHKIT1 = 361,
            /// <summary>
            /// ITEM_LANDMINE, ITEM_MORTARTURRET and ITEM_MAMMOTHTURRET, 362 to 364, are each a
            /// single header row with no details. Their numbers are consecutive with no numbered
            /// members between them.
            /// </summary>
            ITEM_LANDMINE = 362,
            ITEM_MORTARTURRET = 363,
            ITEM_MAMMOTHTURRET = 364,
            ITEM_GHILLIESUIT = 365,
            ITEM_GHILLIESUIT1 = 366,
            ITEM_PLASTICEXPLOSIVE = 367,
            ITEM_SATELLITEREMOTE = 368,
            ITEM_IDIOTPROOF_BOOTS = 369,
            ITEM_IDIOTPROOF_BOOTS1 = 370,
            ITEM_IDIOTPROOF_VEST = 371,
            ITEM_IDIOTPROOF_VEST1 = 372,
            ITEM_IDIOTPROOF_GLOVES = 373,
            ITEM_IDIOTPROOF_GLOVES1 = 374,
            ITEM_IDIOTPROOF_HELMET = 375,
            ITEM_IDIOTPROOF_HELMET1 = 376,
            ITEM_BASIC_BOOTS = 377,
            ITEM_BASIC_BOOTS1 = 378,
            ITEM_BASIC_VEST = 379,
            ITEM_BASIC_VEST1 = 380,
            ITEM_BASIC_GLOVES = 381,
            ITEM_BASIC_GLOVES1 = 382,
            ITEM_BASIC_HELMET = 383,
            ITEM_BASIC_HELMET1 = 384,
            ITEM_RANGERSTREADS = 385,
            ITEM_RANGERSTREADS1 = 386,
            ITEM_RANGERSTREADS2 = 387,
            ITEM_RANGERSTREADS3 = 388,
            ITEM_RANGERSTREADS4 = 389,
            ITEM_ENGINEERSCHESTPLATE = 390,
            ITEM_ENGINEERSCHESTPLATE1 = 391,
            ITEM_ENGINEERSCHESTPLATE2 = 392,
            ITEM_ENGINEERSCHESTPLATE3 = 393,
            ITEM_ENGINEERSCHESTPLATE4 = 394,
            ITEM_GUNNERSGAUNTLETS = 395,
            ITEM_GUNNERSGAUNTLETS1 = 396,
            ITEM_GUNNERSGAUNTLETS2 = 397,
            ITEM_GUNNERSGAUNTLETS3 = 398,
            ITEM_ASSASSINSHEADGEAR = 399,
            ITEM_ASSASSINSHEADGEAR1 = 400,
            ITEM_ASSASSINSHEADGEAR2 = 401,
            ITEM_ASSASSINSHEADGEAR3 = 402,
            ITEM_ASSASSINSHEADGEAR4 = 403,
            ITEM_ASSASSINSHEADGEAR5 = 404,
            ITEM_VELOCITRON = 405,
            ITEM_VELOCITRON1 = 406,
            ITEM_VELOCITRON2 = 407,
            ITEM_VELOCITRON3 = 408,
            ITEM_VELOCITRON4 = 409,
            ITEM_GALVANICISOLATOR = 410,
            ITEM_GALVANICISOLATOR1 = 411,
            ITEM_GALVANICISOLATOR2 = 412,
            ITEM_GALVANICISOLATOR3 = 413,
            ITEM_ASSURACOIL = 414,
            ITEM_ASSURACOIL1 = 415,
            ITEM_ASSURACOIL2 = 416,
            ITEM_ASSURACOIL3 = 417,
            ITEM_ASSURACOIL4 = 418,
            ITEM_VIRTUOSO = 419,
            ITEM_VIRTUOSO1 = 420,
            ITEM_VIRTUOSO2 = 421,
            ITEM_VIRTUOSO3 = 422,
            /// <summary>
            /// Tesla's torrent is the largest item block, 423 to 433: a header, five stat rows, a
            /// separator row, and four activation rows. Two-digit suffixes like
            /// ITEM_TESLASTORRENT10 follow the same counting rule as single-digit ones.
            /// </summary>
            ITEM_TESLASTORRENT = 423,
            ITEM_TESLASTORRENT1 = 424,
            ITEM_TESLASTORRENT2 = 425,
            ITEM_TESLASTORRENT3 = 426,
            ITEM_TESLASTORRENT4 = 427,
            ITEM_TESLASTORRENT5 = 428,
            ITEM_TESLASTORRENT6 = 429,
            ITEM_TESLASTORRENT7 = 430,
            ITEM_TESLASTORRENT8 = 431,
            ITEM_TESLASTORRENT9 = 432,
            ITEM_TESLASTORRENT10 = 433,
            /// <summary>
            /// The three single-row hardware entries, 434 to 436, are titled Magnetic Mod, Cadmium
            /// Shield and Security Badge in the constructor. These titles differ from the key
            /// names, so searching Rows by title will not find them under these words.
            /// </summary>
            ITEM_MAGNETICBOOTS_HARDWARE = 434,
            ITEM_RADIATIONSHIELD_HARDWARE = 435,
            ITEM_SECURITYBADGE_HARDWARE = 436,
            ITEM_COMBAT_HARDWARE = 437,
            ITEM_COMBAT_HARDWARE1 = 438,
            ITEM_DEFENSIVE_HARDWARE = 439,
            ITEM_DEFENSIVE_HARDWARE1 = 440,
            ITEM_ENGINEERING_HARDWARE = 441,
            ITEM_ENGINEERING_HARDWARE1 = 442,
            ITEM_MOBILITY_HARDWARE = 443,
            ITEM_MOBILITY_HARDWARE1 = 444,
            /// <summary>
            /// Briefing keys are named by topic rather than numbered suffix, and each selects one
            /// row whose title and text form a complete entry. The city block runs 445 to 450, the
            /// lab block 451 to 460, and the fortress block 461 to 471.
            /// </summary>
            BRIEFING_CITY_INTRO = 445,
            BRIEFING_CITY_MAINPOWER = 446,
            BRIEFING_CITY_BONUSPOWER = 447,
            BRIEFING_CITY_MAINPAD = 448,
            BRIEFING_CITY_BONUSPAD = 449,
            BRIEFING_CITY_CIVILIANS = 450,
            BRIEFING_LAB_INTRO = 451,
            BRIEFING_LAB_SUB = 452,
            BRIEFING_LAB_POWER = 453,
            BRIEFING_LAB_POWERNODE = 454,
            BRIEFING_LAB_DEBRIS = 455,
            BRIEFING_LAB_SUPPLYDEPOT = 456,
            BRIEFING_LAB_CHECKPOINT = 457,
            BRIEFING_LAB_BOSS = 458,
            BRIEFING_LAB_SATELLITE = 459,
            BRIEFING_LAB_ESCORT = 460,
            BRIEFING_FORTRESS_INTRO = 461,
            BRIEFING_FORTRESS_BRIDGE = 462,
            BRIEFING_FORTRESS_BRIDGE2 = 463,
            BRIEFING_FORTRESS_WORKSHOP = 464,
            BRIEFING_FORTRESS_WORKSHOP2 = 465,
            BRIEFING_FORTRESS_WORKSHOP3 = 466,
            BRIEFING_FORTRESS_HANGER = 467,
            BRIEFING_FORTRESS_WINGCANNON = 468,
            BRIEFING_FORTRESS_WINGCANNON2 = 469,
            BRIEFING_FORTRESS_REACTOR = 470,
            BRIEFING_FORTRESS_REACTOR2 = 471,
            /// <summary>
            /// Tutorial keys count from 1 rather than having a bare header name, because every
            /// tutorial row is a standalone dialogue line. TUTORIAL_ATTACK1 through
            /// TUTORIAL_ATTACK14 cover 472 to 485, so the number in the name is one more than the
            /// offset inside the block.
            /// </summary>
            TUTORIAL_ATTACK1 = 472,
            TUTORIAL_ATTACK2 = 473,
            TUTORIAL_ATTACK3 = 474,
            TUTORIAL_ATTACK4 = 475,
            TUTORIAL_ATTACK5 = 476,
            TUTORIAL_ATTACK6 = 477,
            TUTORIAL_ATTACK7 = 478,
            TUTORIAL_ATTACK8 = 479,
            TUTORIAL_ATTACK9 = 480,
            TUTORIAL_ATTACK10 = 481,
            TUTORIAL_ATTACK11 = 482,
            TUTORIAL_ATTACK12 = 483,
            TUTORIAL_ATTACK13 = 484,
            TUTORIAL_ATTACK14 = 485,
            /// <summary>
            /// The stats tutorial holds 27 lines, 486 to 512. TUTORIAL_STATS27 = 512 is 486 + 26,
            /// the same offset rule as the attack block.
            /// </summary>
            TUTORIAL_STATS1 = 486,
            TUTORIAL_STATS2 = 487,
            TUTORIAL_STATS3 = 488,
            TUTORIAL_STATS4 = 489,
            TUTORIAL_STATS5 = 490,
            TUTORIAL_STATS6 = 491,
            TUTORIAL_STATS7 = 492,
            TUTORIAL_STATS8 = 493,
            TUTORIAL_STATS9 = 494,
            TUTORIAL_STATS10 = 495,
            TUTORIAL_STATS11 = 496,
            TUTORIAL_STATS12 = 497,
            TUTORIAL_STATS13 = 498,
            TUTORIAL_STATS14 = 499,
            TUTORIAL_STATS15 = 500,
            TUTORIAL_STATS16 = 501,
            TUTORIAL_STATS17 = 502,
            TUTORIAL_STATS18 = 503,
            TUTORIAL_STATS19 = 504,
            TUTORIAL_STATS20 = 505,
            TUTORIAL_STATS21 = 506,
            TUTORIAL_STATS22 = 507,
            TUTORIAL_STATS23 = 508,
            TUTORIAL_STATS24 = 509,
            TUTORIAL_STATS25 = 510,
            TUTORIAL_STATS26 = 511,
            TUTORIAL_STATS27 = 512,
            /// <summary>
            /// The skills tutorial holds 29 lines, 513 to 541. This is the longest tutorial block,
            /// and it directly precedes the camera block at 542.
            /// </summary>
            TUTORIAL_SKILLS1 = 513,
            TUTORIAL_SKILLS2 = 514,
            TUTORIAL_SKILLS3 = 515,
            TUTORIAL_SKILLS4 = 516,
            TUTORIAL_SKILLS5 = 517,
            TUTORIAL_SKILLS6 = 518,
            TUTORIAL_SKILLS7 = 519,
            TUTORIAL_SKILLS8 = 520,
            TUTORIAL_SKILLS9 = 521,
            TUTORIAL_SKILLS10 = 522,
            TUTORIAL_SKILLS11 = 523,
            TUTORIAL_SKILLS12 = 524,
            TUTORIAL_SKILLS13 = 525,
            TUTORIAL_SKILLS14 = 526,
            TUTORIAL_SKILLS15 = 527,
            TUTORIAL_SKILLS16 = 528,
            TUTORIAL_SKILLS17 = 529,
            TUTORIAL_SKILLS18 = 530,
            TUTORIAL_SKILLS19 = 531,
            TUTORIAL_SKILLS20 = 532,
            TUTORIAL_SKILLS21 = 533,
            TUTORIAL_SKILLS22 = 534,
            TUTORIAL_SKILLS23 = 535,
            TUTORIAL_SKILLS24 = 536,
            TUTORIAL_SKILLS25 = 537,
            TUTORIAL_SKILLS26 = 538,
            TUTORIAL_SKILLS27 = 539,
            TUTORIAL_SKILLS28 = 540,
            TUTORIAL_SKILLS29 = 541,
            /// <summary>
            /// The camera tutorial covers 542 to 553, twelve lines. The items tutorial that follows
            /// covers 554 to 578, twenty-five lines.
            /// </summary>
            TUTORIAL_CAMERA1 = 542,
            TUTORIAL_CAMERA2 = 543,
            TUTORIAL_CAMERA3 = 544,
            TUTORIAL_CAMERA4 = 545,
            TUTORIAL_CAMERA5 = 546,
            TUTORIAL_CAMERA6 = 547,
            TUTORIAL_CAMERA7 = 548,
            TUTORIAL_CAMERA8 = 549,
            TUTORIAL_CAMERA9 = 550,
            TUTORIAL_CAMERA10 = 551,
            TUTORIAL_CAMERA11 = 552,
            TUTORIAL_CAMERA12 = 553,
            TUTORIAL_ITEMS1 = 554,
            TUTORIAL_ITEMS2 = 555,
            TUTORIAL_ITEMS3 = 556,
            TUTORIAL_ITEMS4 = 557,
            TUTORIAL_ITEMS5 = 558,
            TUTORIAL_ITEMS6 = 559,
            TUTORIAL_ITEMS7 = 560,
            TUTORIAL_ITEMS8 = 561,
            TUTORIAL_ITEMS9 = 562,
            TUTORIAL_ITEMS10 = 563,
            TUTORIAL_ITEMS11 = 564,
            TUTORIAL_ITEMS12 = 565,
            TUTORIAL_ITEMS13 = 566,
            TUTORIAL_ITEMS14 = 567,
            TUTORIAL_ITEMS15 = 568,
            TUTORIAL_ITEMS16 = 569,
            TUTORIAL_ITEMS17 = 570,
            TUTORIAL_ITEMS18 = 571,
            TUTORIAL_ITEMS19 = 572,
            TUTORIAL_ITEMS20 = 573,
            TUTORIAL_ITEMS21 = 574,
            TUTORIAL_ITEMS22 = 575,
            TUTORIAL_ITEMS23 = 576,
            TUTORIAL_ITEMS24 = 577,
            TUTORIAL_ITEMS25 = 578,
            /// <summary>
            /// General tutorial lines, 579 to 583, are the last tutorial entries. In the
            /// constructor they appear after the items dialogue, not first, because order follows
            /// the key list rather than any playing sequence.
            /// </summary>
            TUTORIAL_GENERAL1 = 579,
            TUTORIAL_GENERAL2 = 580,
            TUTORIAL_GENERAL3 = 581,
            TUTORIAL_GENERAL4 = 582,
            TUTORIAL_GENERAL5 = 583,
            /// <summary>
            /// Option entries take 584 to 595. OPTIONS_RTSCONTROL and OPTIONS_RPGCONTROL each have
            /// three numbered members for plain-text rows of key bindings, and the other option
            /// keys are single rows.
            /// </summary>
            OPTIONS_LATENCY = 584,
            OPTIONS_RTSCONTROL = 585,
            OPTIONS_RTSCONTROL1 = 586,
            OPTIONS_RTSCONTROL2 = 587,
            OPTIONS_RTSCONTROL3 = 588,
            OPTIONS_RPGCONTROL = 589,
            OPTIONS_RPGCONTROL1 = 590,
            OPTIONS_RPGCONTROL2 = 591,
            OPTIONS_RPGCONTROL3 = 592,
            OPTIONS_QUICKCAST = 593,
            OPTIONS_CLASSICCAST = 594,
            OPTIONS_MINIMAPMOVE = 595,
            /// <summary>
            /// The five level keys, 596 to 600, close the table. They select one descriptive row
            /// each.
            /// </summary>
            LEVEL_TUTORIAL = 596,
            LEVEL_PRACTICE = 597,
            LEVEL_CITY = 598,
            LEVEL_LABS = 599,
            /// <summary>
            /// 600 is the highest value, so Rows must hold exactly 601 entries for every member to
            /// resolve. GetRow with this key reads Rows[600], the last row the constructor appends.
            /// </summary>
            LEVEL_FORTRESS = 600
        }
        
        /// <summary>
        /// List of GF_TooltipsRow objects, indexed by rowIds
        /// </summary>
        public List<GF_TooltipsRow> Rows = new List<GF_TooltipsRow>();
        
        /// <summary>
        /// The constructor is private, so the nested holder class is the only place a table is
        /// built. It appends rows strictly in rowIds order onto the list created by the field
        /// initializer. After the body runs, Rows.Count is 601 and Rows[i] is the row for rowIds
        /// value i. Every argument is a string literal, including those that look numeric, so any
        /// parsing or interpretation of them happens inside GF_TooltipsRow.
        /// </summary>
        private GF_Tooltips() {
            // Header rows take this shape: title, description, then "1" and "-1", then three empty
            // strings. In every row of the table that passes "-1" as its fourth argument, the last
            // three arguments are empty, and that includes the plain-text rows further down.
            // Passing a non-empty identifier with "-1" would break that pattern.
            Rows.Add(new GF_TooltipsRow("Frag Grenade", "Toss a frag grenade that deals AOE damage.", "1", "-1", "", "", ""));
            // This is a detail row. The first argument is empty, the label ends in ": " with no
            // number of its own, and the last three arguments name an identifier, a field such as
            // amount0, and a four-character code. The fourth argument here is "3", which every
            // radius0 and duration0 row in the table also uses.
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "3", "MARINE_FRAGGRENADE_VITAL", "amount0", "0000"));
            // The radius row names the same identifier as the damage row above but reads radius0
            // instead of amount0. One identifier can therefore feed several detail rows. Its code
            // is "0001", while the Nitrogen Grenade radius row uses "0000".
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "3", "3", "MARINE_FRAGGRENADE_VITAL", "radius0", "0001"));
            // Range, cost and cooldown rows share the arguments "7", "2" and code "0000",
            // differing only in the field name: range0, cost0 or cooldown0. All three here name
            // the bare skill identifier MARINE_FRAGGRENADE, not its _VITAL variant.
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "MARINE_FRAGGRENADE", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "MARINE_FRAGGRENADE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "MARINE_FRAGGRENADE", "cooldown0", "0000"));
            // This block is seven rows long, 6 to 12. The description's wording does not need to
            // agree with the numeric detail rows below it, since each row stores its text as
            // given.
            Rows.Add(new GF_TooltipsRow("Crippling Shot", "Shot aimed at the ankle. Deals damage over 5 seconds and slows movement.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage / sec: ", "3", "3", "MARINE_CRIPPLINGSHOT_VITAL", "amount0", "0000"));
            // Slow rows pass "5", "4", amount0 and code "0010", and name the bare skill
            // identifier. The damage row above names the _VITAL variant, so the same skill
            // supplies values to different rows under two identifiers.
            Rows.Add(new GF_TooltipsRow("", "Slow: ", "5", "4", "MARINE_CRIPPLINGSHOT", "amount0", "0010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "5", "3", "MARINE_CRIPPLINGSHOT_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "MARINE_CRIPPLINGSHOT", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "MARINE_CRIPPLINGSHOT", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "MARINE_CRIPPLINGSHOT", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Stim Pack", "Increases attack speed for a short while.", "1", "-1", "", "", ""));
            // Stat rows that read a fractional bonus, such as attack speed here, pass "4" as the
            // fourth argument and "2010" as the code. The Attack Speed rows in several item and
            // skill blocks repeat this exact pair.
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "MARINE_STIMPACK", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "4", "3", "MARINE_STIMPACK_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "MARINE_STIMPACK", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "MARINE_STIMPACK", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Nitrogen Grenade", "Toss a liquid nitrogen grenade. Deals damage and slows movement in an area of effect.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "3", "MARINE_NITROGENGRENADE_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "3", "3", "MARINE_NITROGENGRENADE_VITAL", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Slow: ", "5", "4", "MARINE_NITROGENGRENADE", "amount0", "0010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "5", "3", "MARINE_NITROGENGRENADE_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "MARINE_NITROGENGRENADE", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "MARINE_NITROGENGRENADE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "MARINE_NITROGENGRENADE", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Explosive Buck", "Use explosive shells for next attack. Resets attack timer.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage / shell: ", "3", "3", "MARINE_EXPLOSIVEBUCK_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius / shell: ", "3", "3", "MARINE_EXPLOSIVEBUCK_VITAL", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "MARINE_EXPLOSIVEBUCK", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "MARINE_EXPLOSIVEBUCK", "cooldown0", "0000"));
            // This is the header for indices 31 to 39. The description contains double spaces
            // between sentences; the string is stored exactly as written, so any trimming is up to
            // the row type.
            Rows.Add(new GF_TooltipsRow("Tear Gas Grenade", "Launches grenade a fixed distance. Enemies caught in the AOE suffer blind and poison damage.  Recoil knocks you backwards.", "1", "-1", "", "", ""));
            // The third argument in this block changes from row to row: 4, 2, 1, 1, 5, then 7 for
            // range, cost and cooldown. Detail rows in one block do not share a single value for
            // it. The accuracy row's code is "3010" rather than "2010".
            Rows.Add(new GF_TooltipsRow("", "Accuracy: ", "4", "4", "MARINE_TEARGASGRENADE_BLIND", "amount0", "3010"));
            Rows.Add(new GF_TooltipsRow("", "Poison DPS: ", "2", "4", "MARINE_TEARGASGRENADE_REGEN", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "1", "3", "MARINE_TEARGASGRENADE_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "1", "3", "MARINE_TEARGASGRENADE_BUFF", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Knockback: ", "5", "3", "MARINE_TEARGASGRENADE_KNOCKBACK", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "MARINE_TEARGASGRENADE", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "MARINE_TEARGASGRENADE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "MARINE_TEARGASGRENADE", "cooldown0", "0000"));
            // Cauterization has only four detail rows, 41 to 44. Its health restored row uses "2",
            // "3" with amount0, the same pair the First Aid and Health Kit heal rows use.
            Rows.Add(new GF_TooltipsRow("Cauterization", "Heals target ally.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Health Restored: ", "2", "3", "MARINE_CAUTERIZATION_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "MARINE_CAUTERIZATION", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "MARINE_CAUTERIZATION", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "MARINE_CAUTERIZATION", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Adrenaline", "Increases movement speed to all nearby allies.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "MARINE_ADRENALINE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "5", "3", "MARINE_ADRENALINE_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "5", "3", "MARINE_ADRENALINE_BUFF", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "MARINE_ADRENALINE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "MARINE_ADRENALINE", "cooldown0", "0000"));
            // Upgrade and passive blocks like this one have no range, cost or cooldown rows. Every
            // detail row reads amount0 from its own identifier, and the block ends as soon as
            // those stats are listed.
            Rows.Add(new GF_TooltipsRow("Assault Rifle Upgrade", "Increases damage, crit chance, and range. Decreases attack speed.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "4", "MARINE_ASSUALTRIFLEUPGRADE_DAMAGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Crit Chance: ", "3", "4", "MARINE_ASSUALTRIFLEUPGRADE_CRITCHANCE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "4", "4", "MARINE_ASSUALTRIFLEUPGRADE_RANGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "MARINE_ASSUALTRIFLEUPGRADE_ATTACKSPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("Shotgun Upgrade", "Decreases spread and increases piercing chance.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Spread Angle: ", "4", "4", "MARINE_SHOTGUNUPGRADE_CONEANGLE", "amount0", "3010"));
            Rows.Add(new GF_TooltipsRow("", "Piercing Chance: ", "4", "4", "MARINE_SHOTGUNUPGRADE_PIERCING", "amount0", "2010"));
            // The same "Shield Upgrade" title and description appear for four classes. Only the
            // identifier prefix in the detail rows separates them, so a lookup must use the
            // class-specific key, such as MARINE_SHIELDS, to get the right values.
            Rows.Add(new GF_TooltipsRow("Shield Upgrade", "Increases shield armor and recharge efficiency.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "MARINE_SHIELDUPGRADE_ARMOR", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Efficiency: ", "6", "4", "MARINE_SHIELDUPGRADE_EFFICIENCY", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("Marksmanship", "Applies a buff that increases crit chance. This buff dispels on attack and takes 5 seconds to recharge.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Crit Chance: ", "3", "4", "MARINE_MARKSMANSHIPBUFF", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("Combat Training", "Increases the rate of experience gain.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Experience Gain: ", "1", "4", "MARINE_COMBATTRAINING", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("Ranger School", "Increases maximum health and movement speed.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Maximum Health: ", "2", "4", "MARINE_RANGERSCHOOL_HEALTH", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "MARINE_RANGERSCHOOL_MOVESPEED", "amount0", "2010"));
            // The "Dash" header with the text "Run like the wind!" is repeated in the marine,
            // black ops, demo and cyborg blocks. Each copy sits at its own index.
            Rows.Add(new GF_TooltipsRow("Dash", "Run like the wind!", "1", "-1", "", "", ""));
            // The move speed row names the bare identifier SPRINT, as the black ops and demo dash
            // blocks also do. The cyborg dash names CYBORG_SPRINT instead. Each duration row still
            // names a class-specific _SPRINT_BUFF identifier.
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "SPRINT", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "5", "3", "MARINE_SPRINT_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "MARINE_SPRINT", "cooldown0", "0000"));
            // This is the first black ops row, index 73. Its damage row names
            // BLACKOPS_PENETRATIONROUND_VITAL, and range, cost and cooldown use
            // BLACKOPS_PENETRATIONROUND.
            Rows.Add(new GF_TooltipsRow("Penetration Round", "Fire a bullet that pierces through all targets.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "3", "BLACKOPS_PENETRATIONROUND_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "BLACKOPS_PENETRATIONROUND", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "BLACKOPS_PENETRATIONROUND", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "BLACKOPS_PENETRATIONROUND", "cooldown0", "0000"));
            // The 100% figures are part of the description text, not a looked-up field. Only the
            // range row below draws a value from an identifier.
            Rows.Add(new GF_TooltipsRow("Gyro Stabilization", "Your next attack will have 100% crit chance and 100% pinpoint. This skill resets the attack timer.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "4", "4", "BLACKOPS_GYROSTABILIZATION_RANGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "BLACKOPS_GYROSTABILIZATION", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "BLACKOPS_GYROSTABILIZATION", "cooldown0", "0000"));
            // This block reads from several identifiers: armor, dodge, a dodge buff for one radius
            // and a reveal buff for the other. The duration row reads duration0 from the _ARMOR
            // identifier that the health armor row also uses.
            Rows.Add(new GF_TooltipsRow("Infrared Beacon", "Launch a signal rocket that reveals enemies. Also lowers enemy dodge and health armor.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Health Armor: ", "2", "4", "BLACKOPS_INFRAREDBEACON_ARMOR", "amount0", "3000"));
            Rows.Add(new GF_TooltipsRow("", "Dodge: ", "5", "4", "BLACKOPS_INFRAREDBEACON_DODGE", "amount0", "3010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "1", "3", "BLACKOPS_INFRAREDBEACON_ARMOR", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Debuff Radius: ", "1", "3", "BLACKOPS_INFRAREDBEACON_BUFF_DODGE", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Reveal Radius: ", "1", "3", "BLACKOPS_INFRAREDBEACON_BUFF_REVEAL", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "BLACKOPS_INFRAREDBEACON", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "BLACKOPS_INFRAREDBEACON", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "BLACKOPS_INFRAREDBEACON", "cooldown0", "0000"));
            // The duration row in this block names an _ORDERS identifier, as the Taunt duration
            // and radius rows do.
            Rows.Add(new GF_TooltipsRow("Magazine Discharge", "Attacks a target with increased damage, attack speed, and accuracy for a second. Afterward, your attack is disabled for a short duration.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "4", "BLACKOPS_MAGAZINEDISCHARGE_DAMAGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "BLACKOPS_MAGAZINEDISCHARGE_ATTACKSPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "1", "3", "BLACKOPS_MAGAZINEDISCHARGE_ORDERS", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "BLACKOPS_MAGAZINEDISCHARGE", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "BLACKOPS_MAGAZINEDISCHARGE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "BLACKOPS_MAGAZINEDISCHARGE", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Smoke Grenade", "Toss a smoke grenade. Lowers accuracy and slows in an area of effect.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Accuracy: ", "4", "4", "BLACKOPS_SMOKEGRENADE_ACCURACY", "amount0", "3010"));
            Rows.Add(new GF_TooltipsRow("", "Slow: ", "5", "4", "BLACKOPS_SMOKEGRENADE_MOVESPEED", "amount0", "0010"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "1", "3", "BLACKOPS_SMOKEGRENADE_BUFF_BLIND", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "1", "3", "BLACKOPS_SMOKEGRENADE_BUFF_BLIND", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "BLACKOPS_SMOKEGRENADE", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "BLACKOPS_SMOKEGRENADE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "BLACKOPS_SMOKEGRENADE", "cooldown0", "0000"));
            // The poison row names BLACKOPS_TRANQUILIZER, while duration, range, cost and cooldown
            // name BLACKOPS_TRANQUILIZERDART. The key TUTORIAL-free name BLACKOPS_TRANQUILIZER
            // still selects only this header at 106.
            Rows.Add(new GF_TooltipsRow("Tranquilizer", "Puts target to sleep and deals poison damage. Sleeping enemies are waken if they are hit.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Poison DPS: ", "2", "4", "BLACKOPS_TRANQUILIZER", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "2", "3", "BLACKOPS_TRANQUILIZERDART", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "BLACKOPS_TRANQUILIZERDART", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "BLACKOPS_TRANQUILIZERDART", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "BLACKOPS_TRANQUILIZERDART", "cooldown0", "0000"));
            // The description contains three sentences separated by double spaces. The move speed
            // row below names BLACKOPS_CLOAK_MOVEMENTSPEED, a different stem from the STEALTH key.
            Rows.Add(new GF_TooltipsRow("Stealth", "Cloaks your character and slightly increases movement speed.  Dogs, spiders, flies, and bosses can still see you.  Cloak effect dispels if you take damage.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "BLACKOPS_CLOAK_MOVEMENTSPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "5", "3", "BLACKOPS_STEALTH_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "BLACKOPS_STEALTH", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "BLACKOPS_STEALTH", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Covert Escape", "Instantly removes all negative buffs from target.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "BLACKOPS_COVERTESCAPE", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "BLACKOPS_COVERTESCAPE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "BLACKOPS_COVERTESCAPE", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Sniper Rifle Upgrade", "Increases crit damage, attack speed, and sight range.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Crit Damage: ", "3", "4", "BLACKOPS_SNIPERUPGRADE_CRITDAMAGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "BLACKOPS_SNIPERUPGRADE_ATTACKSPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Sight Range: ", "1", "4", "BLACKOPS_SNIPERUPGRADE_SIGHTRANGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("SMG Upgrade", "Increases damage and movement speed, but also increases spread.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "4", "BLACKOPS_SMGUPGRADE_DAMAGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "BLACKOPS_SMGUPGRADE_MOVESPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Spread Angle: ", "4", "4", "BLACKOPS_SMGUPGRADE_CONEANGLE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("Shield Upgrade", "Increases shield armor and recharge efficiency.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "BLACKOPS_SHIELDUPGRADE_ARMOR", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Efficiency: ", "6", "4", "BLACKOPS_SHIELDUPGRADE_EFFICIENCY", "amount0", "2010"));
            // Ninjutsu has a single detail row, so its block is two entries, 132 to 133. The
            // five-second figure exists only in the description text.
            Rows.Add(new GF_TooltipsRow("Ninjutsu", "Kills temporarily cloak you. Has a five second cooldown.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "1", "3", "BLACKOPS_NINJUTSU_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("Infiltration", "Decreases the energy cost of active skills.", "1", "-1", "", "", ""));
            // This "Cost: " row differs from the usual cost rows, which pass "7", "2", cost0 and
            // "0000". Here the arguments are "7", "4", amount0 and "3110" with a _QCOST
            // identifier. Rows cannot be told apart by label alone; the identifier and field
            // arguments decide what they read.
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "4", "BLACKOPS_INFILTRATION_QCOST", "amount0", "3110"));
            Rows.Add(new GF_TooltipsRow("Combat Reflexes", "Increases dodge and awareness radius.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Dodge: ", "5", "4", "BLACKOPS_COMBATREFLEXES_DODGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Awareness: ", "1", "4", "BLACKOPS_COMBATREFLEXES_AWARENESS", "amount0", "2000"));
            // This is the black ops copy of Dash, 139 to 142. Its duration reads
            // BLACKOPS_SPRINT_BUFF and its cooldown BLACKOPS_SPRINT.
            Rows.Add(new GF_TooltipsRow("Dash", "Run like the wind!", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "SPRINT", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "5", "3", "BLACKOPS_SPRINT_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "BLACKOPS_SPRINT", "cooldown0", "0000"));
            // This is the first DEMO_ row, index 143. The knockback row passes "5", "3", the same
            // pair as the marine tear gas knockback row.
            Rows.Add(new GF_TooltipsRow("Concussion Rocket", "Launch a concussion rocket. The shockwave of this rocket knocks back enemies.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "3", "DEMO_CONCUSSIONROCKET_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "3", "3", "DEMO_CONCUSSIONROCKET_VITAL", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Knockback: ", "5", "3", "DEMO_CONCUSSIONROCKET_KNOCKBACK", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "DEMO_CONCUSSIONROCKET", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "DEMO_CONCUSSIONROCKET", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "DEMO_CONCUSSIONROCKET", "cooldown0", "0000"));
            // The shrapnel rocket's only value row reads duration0 from DEMO_ROCKETLAUNCHER_BUFF2,
            // an identifier named after the launcher rather than the skill. Cost and cooldown use
            // DEMO_SHRAPNELROCKET.
            Rows.Add(new GF_TooltipsRow("Shrapnel Rocket", "Use a shrapnel rocket for next attack. Disables the target for several seconds. This skill resets attack timer.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "4", "3", "DEMO_ROCKETLAUNCHER_BUFF2", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "DEMO_SHRAPNELROCKET", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "DEMO_SHRAPNELROCKET", "cooldown0", "0000"));
            // The six-round limit is plain description text. The bomb damage and radius rows read
            // from DEMO_BARRAGE_VITAL.
            Rows.Add(new GF_TooltipsRow("Mega Barrage", "Fire up to six mortar rounds, depending on how long this skill is channeled.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage / bomb: ", "3", "3", "DEMO_BARRAGE_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius / bomb: ", "3", "3", "DEMO_BARRAGE_VITAL", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "DEMO_MEGABARRAGE", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "DEMO_MEGABARRAGE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "DEMO_MEGABARRAGE", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Napalm Grenade", "Toss a sticky napalm grenade that deals area damage over time and slows enemies.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage / sec: ", "3", "3", "DEMO_NAPALM_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Slow: ", "5", "4", "DEMO_NAPALM", "amount0", "0010"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "1", "3", "DEMO_NAPALM_BUFF", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "1", "3", "DEMO_NAPALM_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "DEMO_NAPALM", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "DEMO_NAPALM", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "DEMO_NAPALM", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Wildfire", "Ignites an enemy, causing armor reduction and damage over time. Nearby enemies also suffer the damage.", "1", "-1", "", "", ""));
            // The health armor row here uses code "3110", the same code as the Infiltration cost
            // and Enhanced Coolant rows.
            Rows.Add(new GF_TooltipsRow("", "Health Armor: ", "2", "4", "DEMO_WILDFIRE", "amount0", "3110"));
            Rows.Add(new GF_TooltipsRow("", "Damage / sec: ", "3", "3", "DEMO_WILDFIRE_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "1", "3", "DEMO_WILDFIRE_VITAL", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "1", "3", "DEMO_WILDFIRE_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "DEMO_WILDFIRE", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "DEMO_WILDFIRE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "DEMO_WILDFIRE", "cooldown0", "0000"));
            // Heat Shield reads damage and radius from the _VITAL identifier, shield armor from
            // the bare identifier with "6", "4" and "2000", and duration from _BUFF.
            Rows.Add(new GF_TooltipsRow("Heat Shield", "Enhances shields to burn nearby enemies. Also increases shield armor.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage / sec: ", "3", "3", "DEMO_HEATSHIELD_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "3", "3", "DEMO_HEATSHIELD_VITAL", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "DEMO_HEATSHIELD", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "1", "3", "DEMO_HEATSHIELD_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "DEMO_HEATSHIELD", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "DEMO_HEATSHIELD", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Flare", "Toss a flare that reveals the target area.", "1", "-1", "", "", ""));
            // The Flare detail rows embed their numbers, 15 and 5, in the label and pass the
            // header shape ("1", "-1" and empty strings). These two values stay fixed text;
            // changing them means editing the strings.
            Rows.Add(new GF_TooltipsRow("", "Sight Radius: 15", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Duration: 5", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "DEMO_FLARE", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "DEMO_FLARE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "DEMO_FLARE", "cooldown0", "0000"));
            // The description mentions V + A and V + S key combinations as text only; nothing in
            // this table binds keys.
            Rows.Add(new GF_TooltipsRow("Landmine", "Lay up to four cloaked land mines. Double click on a land mine to detonate it. V + A detonates all land mines. V + S commands all land mines to attract enemies.", "1", "-1", "", "", ""));
            // The damage and radius rows read from DUMMY_DEMO_LANDMINE_VITAL, while cost and
            // cooldown read from DEMO_LANDMINE. The block takes 189 to 193.
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "3", "DUMMY_DEMO_LANDMINE_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "3", "3", "DUMMY_DEMO_LANDMINE_VITAL", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "DEMO_LANDMINE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "DEMO_LANDMINE", "cooldown0", "0000"));
            // Rocket Launcher Upgrade has just one detail row, reading
            // DUMMY_DEMO_ROCKETLAUNCHER_VITAL, so its key pair is 194 to 195.
            Rows.Add(new GF_TooltipsRow("Rocket Launcher Upgrade", "Increases blast damage.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "3", "DUMMY_DEMO_ROCKETLAUNCHER_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("Flamethrower Upgrade", "Increase damage and width of flame.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "4", "DEMO_FLAMETHROWERUPGRADE_DAMAGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Piercing Width: ", "4", "4", "DEMO_FLAMETHROWERUPGRADE_PIERCEWIDTH", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("Shield Upgrade", "Increases shield armor and recharge efficiency.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "DEMO_SHIELDUPGRADE_ARMOR", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Efficiency: ", "6", "4", "DEMO_SHIELDUPGRADE_EFFICIENCY", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("Thermal Harvesting", "Using a skill temporarily increases your attack speed and energy regen.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "DEMO_THERMALHARVESTING_ATTACKSPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Energy Regen: ", "7", "4", "DEMO_THERMALHARVESTING_REGEN", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "7", "3", "DEMO_THERMALHARVESTING_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("Blast Suit", "Increases shield armor and energy regen.", "1", "-1", "", "", ""));
            // The shield armor row here uses code "2210", which also appears on the Cyborg armor
            // "effective" and Shield Burst rows.
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "DEMO_BLASTSUIT_ARMOR", "amount0", "2210"));
            Rows.Add(new GF_TooltipsRow("", "Energy Regen: ", "7", "4", "DEMO_BLASTSUIT_REGEN", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("Enhanced Coolant", "Decreases cooldown duration.", "1", "-1", "", "", ""));
            // "Cooldowns: " reads amount0 with "7", "4" and "3110" from a _QCOOLDOWN identifier.
            // The Engineering Boost item uses the same pattern.
            Rows.Add(new GF_TooltipsRow("", "Cooldowns: ", "7", "4", "DEMO_ENHANCEDCOOLANT_QCOOLDOWN", "amount0", "3110"));
            Rows.Add(new GF_TooltipsRow("Dash", "Run like the wind!", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "SPRINT", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "5", "3", "DEMO_SPRINT_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "DEMO_SPRINT", "cooldown0", "0000"));
            // This is the first CYBORG_ row, index 215. The radius row reads the same _VITAL
            // identifier as damage but passes "1" as its third argument, while damage passes "3".
            Rows.Add(new GF_TooltipsRow("Rocket Jump", "Jump to a nearby location. Slows and damages enemies near the area of launch.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "3", "CYBORG_ROCKETJUMP_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "1", "3", "CYBORG_ROCKETJUMP_VITAL", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Slow: ", "5", "4", "CYBORG_ROCKETJUMP", "amount0", "0010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "5", "3", "CYBORG_ROCKETJUMP_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "CYBORG_ROCKETJUMP", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CYBORG_ROCKETJUMP", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CYBORG_ROCKETJUMP", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Incendiary Round", "Launch an incendiary shell that deals damage and reduces armor in an area.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "3", "CYBORG_INCENDIARYROUND_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "1", "3", "CYBORG_INCENDIARYROUND_VITAL", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Health Armor: ", "2", "4", "CYBORG_INCENDIARYROUND", "amount0", "3000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "2", "3", "CYBORG_INCENDIARYROUND_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "CYBORG_INCENDIARYROUND", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CYBORG_INCENDIARYROUND", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CYBORG_INCENDIARYROUND", "cooldown0", "0000"));
            // The minigun and railgun discharge blocks name identical identifiers in all six
            // detail rows. Changing the CYBORG_DISCHARGE values changes both tooltips at once.
            Rows.Add(new GF_TooltipsRow("Discharge (Minigun)", "Recharge target ally's shields. Also applies a buff that deals area damage when you are hit.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Shields Restored: ", "6", "3", "CYBORG_DISCHARGE_VITAL_HEAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "3", "CYBORG_DISCHARGE_VITAL_DAMAGE", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "3", "3", "CYBORG_DISCHARGE_VITAL_DAMAGE", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "CYBORG_DISCHARGE", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CYBORG_DISCHARGE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CYBORG_DISCHARGE", "cooldown0", "0000"));
            // This railgun copy is kept as a separate block at 238 to 244 so each key still points
            // at its own title and description.
            Rows.Add(new GF_TooltipsRow("Discharge (Railgun)", "Recharge target ally's shields. Also applies a deals area damage around the target.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Shields Restored: ", "6", "3", "CYBORG_DISCHARGE_VITAL_HEAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "3", "CYBORG_DISCHARGE_VITAL_DAMAGE", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "3", "3", "CYBORG_DISCHARGE_VITAL_DAMAGE", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "CYBORG_DISCHARGE", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CYBORG_DISCHARGE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CYBORG_DISCHARGE", "cooldown0", "0000"));
            // The Range label in this block has two trailing spaces ("Range:  "). Labels are
            // stored verbatim.
            Rows.Add(new GF_TooltipsRow("Siege Mode (Railgun)", "Applies a buff that increases attack speed, range, and sight radius. This buff drains energy and is dispelled when you move.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "CYBORG_SIEGERAILGUN_ATTACKSPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Range:  ", "4", "4", "CYBORG_SIEGERAILGUN_RANGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Sight Radius: ", "1", "4", "CYBORG_SIEGERAILGUN_SIGHTRANGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Energy Regen: ", "7", "4", "CYBORG_SIEGERAILGUN_REGEN", "amount0", "3000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "7", "3", "CYBORG_SIEGEMODERAILGUN_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CYBORG_SIEGEMODERAILGUN", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Body Slam", "Lunge toward a target area. Deals damage and stuns enemies within the area.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "3", "CYBORG_BODYSLAM_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "1", "3", "CYBORG_BODYSLAM_VITAL", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "1", "3", "CYBORG_BODYSLAM_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "CYBORG_BODYSLAM", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CYBORG_BODYSLAM", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CYBORG_BODYSLAM", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Taunt", "Taunts nearby enemies into attacking you. Lowers their damage.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "4", "CYBORG_TAUNT", "amount0", "3010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "4", "3", "CYBORG_TAUNT_ORDERS", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "4", "3", "CYBORG_TAUNT_ORDERS", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CYBORG_TAUNT", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CYBORG_TAUNT", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Siege Mode (Minigun)", "Applies a buff that increases attack speed, piercing chance, and knockback. This buff drains energy and is removed when you move.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "CYBORG_SIEGEMINIGUN_ATTACKSPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Piercing: ", "4", "4", "CYBORG_SIEGEMINIGUN_PIERCING", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Energy Regen: ", "7", "4", "CYBORG_SIEGEMINIGUN_REGEN", "amount0", "3000"));
            // The duration and cooldown rows both name CYBORG_SIEGEMODEMINIGUN. The railgun siege
            // block instead reads its duration from a _BUFF identifier.
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "7", "3", "CYBORG_SIEGEMODEMINIGUN", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CYBORG_SIEGEMODEMINIGUN", "cooldown0", "0000"));
            // The Flamebot description mentions holding V as text only. Damage and shield armor
            // rows read DUMMY_CYBORG_FLAMEBOT_ identifiers with code "0000".
            Rows.Add(new GF_TooltipsRow("Flamebot", "Summon a flamethrower mini droid. Hold the V button to command the droid.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage / sec: ", "3", "4", "DUMMY_CYBORG_FLAMEBOT_DPS", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "DUMMY_CYBORG_FLAMEBOT_SHIELDARMOR", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CYBORG_FLAMEBOT", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CYBORG_FLAMEBOT", "cooldown0", "0000"));
            // Frostbot reads damage and range from DUMMY_ identifiers. Its slow row names
            // CYBORG_FROSTBEAM, not the FROSTBOT key stem.
            Rows.Add(new GF_TooltipsRow("Frostbot", "Summon an ice beam mini droid whose attack slows enemies. Hold the V button to command the droid.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage / sec: ", "3", "4", "DUMMY_CYBORG_FROSTBOT_DPS", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "4", "4", "DUMMY_CYBORG_FROSTBOT_RANGE", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Slow: ", "5", "4", "CYBORG_FROSTBEAM", "amount0", "0010"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CYBORG_FROSTBOT", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CYBORG_FROSTBOT", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Armor Upgrade", "Increases health armor by a fixed and proportional amount.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Health Armor: ", "2", "4", "CYBORG_ARMORUPGRADE_ARMOR", "amount0", "2000"));
            // Two detail rows carry the same "Health Armor: " label and differ in identifier and
            // code ("2000" against "2210"). Both rows are needed to show the fixed and
            // proportional amounts the header describes.
            Rows.Add(new GF_TooltipsRow("", "Health Armor: ", "2", "4", "CYBORG_ARMORUPGRADE_EFFECTIVE", "amount0", "2210"));
            Rows.Add(new GF_TooltipsRow("Shield Upgrade", "Increases shield armor and recharge efficiency.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "CYBORG_SHIELDUPGRADE_ARMOR", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Efficiency: ", "6", "4", "CYBORG_SHIELDUPGRADE_EFFICIENCY", "amount0", "2010"));
            // Shield Burst has one value row, 288 to 289. The 10-second recharge is description
            // text only.
            Rows.Add(new GF_TooltipsRow("Shield Burst", "Greatly increases shield armor, but is dispelled on hit. Takes 10 seconds to recharge.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "CYBORG_SHIELDBURST_EFFECTIVE", "amount0", "2210"));
            Rows.Add(new GF_TooltipsRow("Electrostatic Armor", "Deals damage on hit to attackers.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "3", "CYBORG_ELECTROSTATICARMOR_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("Self Repair", "Increases max health and health regeneration.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Maximum Health: ", "2", "4", "CYBORG_SELFREPAIR_MAXHEALTH", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Health Regen: ", "2", "4", "CYBORG_SELFREPAIR_REGEN", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("Dash", "Run like the wind!", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "CYBORG_SPRINT", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "5", "3", "CYBORG_SPRINT_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CYBORG_SPRINT", "cooldown0", "0000"));
            // This is the first CHOSEN_ row, index 299. Its shape matches Cauterization: one heal
            // row followed by range, cost and cooldown.
            Rows.Add(new GF_TooltipsRow("First Aid", "Heals target ally.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Health Restored: ", "2", "3", "CHOSEN_FIRSTAID_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "CHOSEN_FIRSTAID", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CHOSEN_FIRSTAID", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CHOSEN_FIRSTAID", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Flashbang", "Toss a flash bang grenade. Stuns enemies in an area of effect.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "1", "3", "CHOSEN_FLASHBANG_BUFF", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "1", "3", "CHOSEN_FLASHBANG_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "CHOSEN_FLASHBANG", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CHOSEN_FLASHBANG", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CHOSEN_FLASHBANG", "cooldown0", "0000"));
            // CHOSEN_AUTOTURRET, 310 to 313, reads range, cost and cooldown from
            // CHOSEN_AUTOTURRET. The item version at 341 has no detail rows.
            Rows.Add(new GF_TooltipsRow("Autoturret", "Construct and auto turret.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "CHOSEN_AUTOTURRET", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CHOSEN_AUTOTURRET", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CHOSEN_AUTOTURRET", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Boost Conversion", "Rapidly boosts your shields to absorb a hard blow. Also nullifies crowd control debuffs that are applied during the boost.", "1", "-1", "", "", ""));
            // Some rows in the CHOSEN_ blocks name CHOSENACTIVE_-prefixed identifiers for their
            // amount rows, while durations and costs use CHOSEN_ names. Both prefixes live within
            // the same block.
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "CHOSENACTIVE_BOOSTCONVERSION_ARMOR", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "6", "3", "CHOSEN_BOOSTCONVERSION_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "CHOSEN_BOOSTCONVERSION", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CHOSEN_BOOSTCONVERSION", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CHOSEN_BOOSTCONVERSION", "cooldown0", "0000"));
            // The energy regen row reads amount0 from CHOSENACTIVE_RESERVEBATTERY with code
            // "0000". Energy regen rows in item blocks use "2000".
            Rows.Add(new GF_TooltipsRow("Reserve Battery", "Activate your reserve battery for more energy.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Energy Regen: ", "7", "4", "CHOSENACTIVE_RESERVEBATTERY", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "7", "3", "CHOSEN_RESERVEBATTERY_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CHOSEN_RESERVEBATTERY", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Parry", "Kick them zombies out of your way.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Knockback: ", "5", "3", "CHOSEN_PARRY_KNOCKBACK", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Radius: ", "5", "3", "CHOSEN_PARRY_KNOCKBACK", "radius0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CHOSEN_PARRY", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Eviscerate", "Slash a target with your combat knife. Ignores target's armor.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "3", "CHOSEN_EVISCERATE_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "CHOSEN_EVISCERATE", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CHOSEN_EVISCERATE", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CHOSEN_EVISCERATE", "cooldown0", "0000"));
            Rows.Add(new GF_TooltipsRow("Ghost Protocol", "Conceals your presence while you run away.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "CHOSENACTIVE_GHOSTPROTOCOL_MOVESPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "5", "3", "CHOSEN_GHOSTPROTOCOL_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Range: ", "7", "2", "CHOSEN_GHOSTPROTOCOL", "range0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cost: ", "7", "2", "CHOSEN_GHOSTPROTOCOL", "cost0", "0000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldown: ", "7", "2", "CHOSEN_GHOSTPROTOCOL", "cooldown0", "0000"));
            // Spy Camera's detail row is fixed text, "Duration: 60", with the header shape, so no
            // identifier supplies its number.
            Rows.Add(new GF_TooltipsRow("Spy Camera", "Lay a spy camera that reveals a nearby area for a while.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Duration: 60", "1", "-1", "", "", ""));
            // "\\n" in a regular C# literal is a backslash followed by n, not a line break. The
            // stored text keeps those two characters, and any conversion to real line breaks is
            // left to whatever displays the row. The required level also exists only in this text.
            Rows.Add(new GF_TooltipsRow("Autoturret", "Required Level: 7\\n\\nConstruct an auto turret.", "1", "-1", "", "", ""));
            // Battery's detail row reads ITEM_BATTERY_VITAL with "7", "3", the pair used for other
            // flat restore rows in this table.
            Rows.Add(new GF_TooltipsRow("Battery", "Required Level: 1\\n\\nRestores energy to self.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Energy Restored: ", "7", "3", "ITEM_BATTERY_VITAL", "amount0", "0000"));
            Rows.Add(new GF_TooltipsRow("Blood Pack", "Required Level: 1\\n\\nTemporarily increases health regeneration.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Health Regen: ", "2", "4", "ITEM_BLOODPACK", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "2", "3", "ITEM_BLOODPACK_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("Combat Boost", "Required Level: 7\\n\\nTemporarily increases attack speed, damage, and shield armor.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "ITEM_COMBATBOOST_ATTACKSPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "4", "ITEM_COMBATBOOST_DAMAGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "ITEM_COMBATBOOST_SHIELDARMOR", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "6", "3", "ITEM_COMBATBOOST_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("Engineering Boost", "Required Level: 7\\n\\nTemporarily adds energy regeneration and lowers cooldown time for all active skills.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Energy Regen: ", "7", "4", "ITEM_ENGINEERINGBOOST_REGEN", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Cooldowns: ", "7", "4", "ITEM_ENGINEERINGBOOST_QCOOLDOWN", "amount0", "3110"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "7", "3", "ITEM_ENGINEERINGBOOST_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("Mobility Boost", "Required Level: 7\\n\\nTemporariliy increases movement speed and dodge.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "ITEM_MOBILITYBOOST_MOVESPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Dodge: ", "5", "4", "ITEM_MOBILITYBOOST_DODGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "7", "3", "ITEM_MOBILITYBOOST_BUFF", "duration0", "0000"));
            Rows.Add(new GF_TooltipsRow("Health Kit", "Required Level: 1\\n\\nRestores health to target.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Health Restored: ", "2", "3", "ITEM_HEALTHKIT_VITAL", "amount0", "0000"));
            // ITEM_LANDMINE, ITEM_MORTARTURRET and ITEM_MAMMOTHTURRET each add one header row and
            // nothing else. That is why their keys are consecutive, 362 to 364.
            Rows.Add(new GF_TooltipsRow("Landmine", "Required Level: 1\\n\\nLay a landmine that will attract basic zombies. Self detonates upon death.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Mortar Turret", "Required Level: 7\\n\\nConstruct a mortar turret.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Mammoth Turret", "Required Level: 1\\n\\nConstruct a mammoth turret.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Camouflage", "Required Level: 1\\n\\nCloaks target unit. Stealth is not disrupted when hit.  Why does this grass smell familiar...", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Duration: ", "1", "3", "ITEM_GHILLIESUIT_BUFF", "duration0", "0000"));
            // The description uses two "\\n\\n" pairs to separate three pieces of text. Both stay
            // as literal backslash-n sequences in the stored string.
            Rows.Add(new GF_TooltipsRow("Plastic Explosive", "Required Level: 1\\n\\nSet a plastic explosive. Detonates when enough are placed near debris.\\n\\nPerhaps there might be other uses...", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Satellite Remote", "Required Level: 1\\n\\nIon strike a target area if the satellites are ready to fire.", "1", "-1", "", "", ""));
            // For the gear items starting here, the description holds only the required level. A
            // single stat row follows each header, so each block has two entries, 369 to 384 in
            // pairs.
            Rows.Add(new GF_TooltipsRow("Idiot Proof Boots", "Required Level: 1", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "ITEM_IDIOTPROOFBOOTS", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("Idiot Proof Vest", "Required Level: 1", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Health Armor: ", "2", "4", "ITEM_IDIOTPROOFVEST", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("Idiot Proof Gloves", "Required Level: 1", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "ITEM_IDIOTPROOFGLOVES", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("Idiot Proof Helmet", "Required Level: 1", "1", "-1", "", "", ""));
            // The helmet energy regen labels here and on Basic Helmet have two trailing spaces,
            // unlike most labels. The string is passed exactly as written.
            Rows.Add(new GF_TooltipsRow("", "Energy Regen:  ", "7", "4", "ITEM_IDIOTPROOFHELMET", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("Basic Boots", "Required Level: 3", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "ITEM_BASICBOOTS", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("Basic Vest", "Required Level: 3", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Health Armor: ", "2", "4", "ITEM_BASICVEST", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("Basic Gloves", "Required Level: 3", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "ITEM_BASICGLOVES", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("Basic Helmet", "Required Level: 3", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Energy Regen:  ", "7", "4", "ITEM_BASICHELMET", "amount0", "2000"));
            // The key is ITEM_RANGERSTREADS while the detail identifiers begin ITEM_RANGERTREADS_.
            // Lookups rely on position, so the two forms do not interact.
            Rows.Add(new GF_TooltipsRow("Ranger's Treads", "Required Level: 9", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "ITEM_RANGERTREADS_MOVESPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Maximum Health: ", "2", "4", "ITEM_RANGERTREADS_MAXHEALTH", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Dodge: ", "5", "4", "ITEM_RANGERTREADS_DODGE", "amount0", "2010"));
            // The damage row in Ranger's Treads uses "3010", while the attack and damage bonuses
            // elsewhere in the block use "2010".
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "4", "ITEM_RANGERTREADS_DAMAGE", "amount0", "3010"));
            Rows.Add(new GF_TooltipsRow("Engineer's Chestplate", "Required Level: 9", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Health Armor: ", "2", "4", "ITEM_ENGINEERSCHESTPLATE_HEALTHARMOR", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "ITEM_ENGINEERSCHESTPLATE_SHIELDARMOR", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Energy Regen: ", "7", "4", "ITEM_ENGINEERSCHESTPLATE_ENERGYREGEN", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "ITEM_ENGINEERSCHESTPLATE_ATTACKSPEED", "amount0", "3010"));
            Rows.Add(new GF_TooltipsRow("Gunner's Gauntlets", "Required Level: 9", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "ITEM_GUNNERSGAUNTLETS_ATTACKSPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "4", "ITEM_GUNNERSGAUNTLETS_DAMAGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "ITEM_GUNNERSGAUNTLETS_MOVESPEED", "amount0", "3010"));
            Rows.Add(new GF_TooltipsRow("Assassin's Headgear", "Required Level: 9", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Energy Regen: ", "7", "4", "ITEM_ASSASSINSHEADGEAR_REGEN", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Crit Chance: ", "3", "4", "ITEM_ASSASSINSHEADGEAR_CRITCHANCE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Crit Damage: ", "3", "4", "ITEM_ASSASSINSHEADGEAR_CRITDAMAGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Health Armor: ", "2", "4", "ITEM_ASSASSINSHEADGEAR_HEALTHARMOR", "amount0", "3000"));
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "ITEM_ASSASSINSHEADGEAR_SHIELDARMOR", "amount0", "3000"));
            Rows.Add(new GF_TooltipsRow("Velocitron", "Required Level: 15", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "ITEM_VELOCITRON_MOVESPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "ITEM_VELOCITRON_SHIELDS", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Max Health: ", "2", "4", "ITEM_VELOCITRON_ARMOR", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Max Energy: ", "7", "4", "ITEM_VELOCITRON_ENERGY", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("Galvanic Isolator", "Required Level: 15", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "ITEM_GALVANICISOLATOR_ARMOR", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Shield Regen: ", "6", "4", "ITEM_GALVANICISOLATOR_REGEN", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Dodge: ", "5", "4", "ITEM_GALVANICISOLATOR_DODGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("Assura Coil", "Required Level: 15", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "ITEM_ASSURACOIL_ATTACKSPEED", "amount0", "2010"));
            // The Q Cost and W Cost rows read separate identifiers with "7", "4" and code "0110".
            // Tesla's Torrent E Cooldown uses the same code.
            Rows.Add(new GF_TooltipsRow("", "Q Cost: ", "7", "4", "ITEM_ASSURACOIL_QCOST", "amount0", "0110"));
            Rows.Add(new GF_TooltipsRow("", "W Cost: ", "7", "4", "ITEM_ASSURACOIL_WCOST", "amount0", "0110"));
            Rows.Add(new GF_TooltipsRow("", "Health Armor: ", "2", "4", "ITEM_ASSURACOIL_ARMOR", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("Virtuoso", "Required Level: 15", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Energy Regen: ", "7", "4", "ITEM_VIRTUOSO_REGEN", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Experience Gain: ", "1", "4", "ITEM_VIRTUOSO_EXPBONUS", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Crit Chance: ", "3", "4", "ITEM_VIRTUOSO_CRITCHANCE", "amount0", "2010"));
            // Tesla's Torrent is the one gear item with an activation effect in its description.
            // Its eleven rows span 423 to 433.
            Rows.Add(new GF_TooltipsRow("Tesla's Torrent", "Required Level: 15\\n\\nActivate to temporarily increase damage and attack speed at the cost of shield regeneration.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Health Armor: ", "2", "4", "ITEM_TESLASTORRENT_HEALTHARMOR", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Shield Armor: ", "6", "4", "ITEM_TESLASTORRENT_SHIELDARMOR", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Energy Regen: ", "7", "4", "ITEM_TESLASTORRENT_REGEN", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("", "Crit Damage: ", "3", "4", "ITEM_TESLASTORRENT_CRITDAMAGE", "amount0", "2010"));
            // This label is "E Cooldown:" with no trailing space, and the Duration label four rows
            // down is "Duration:". Labels keep whatever spacing is written.
            Rows.Add(new GF_TooltipsRow("", "E Cooldown:", "7", "4", "ITEM_TESLASTORRENT_ECOOLDOWN", "amount0", "0110"));
            // This row carries no values, only "\\nActivation\\n" as literal backslash-n text. It
            // separates the passive stat rows above from the activation rows below while still
            // taking its own index, 429.
            Rows.Add(new GF_TooltipsRow("", "\\nActivation\\n", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "ITEM_TESLASTORRENTBUFF_ATTACKSPEED", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Damage: ", "3", "4", "ITEM_TESLASTORRENTBUFF_DAMAGE", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("", "Shield Regen: ", "6", "4", "ITEM_TESLASTORRENTBUFF_SHIELDREGEN", "amount0", "3000"));
            Rows.Add(new GF_TooltipsRow("", "Duration:", "1", "3", "ITEM_TESLASTORRENT_BUFF", "duration0", "0000"));
            // The three hardware mod rows are single headers. Their titles, Magnetic Mod, Cadmium
            // Shield and Security Badge, do not repeat their keys' wording.
            Rows.Add(new GF_TooltipsRow("Magnetic Mod", "Combine with a pair of boots to safely walk on the wing.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Cadmium Shield", "Combine with chest armor to safely enter the reactor.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Security Badge", "Combine with head gear to avoid detection by security drones.", "1", "-1", "", "", ""));
            // The hardware headers from here on pass an empty description, and each is followed by
            // one stat row. That makes four two-row blocks, 437 to 444.
            Rows.Add(new GF_TooltipsRow("Combat Hardware", "", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Attack Speed: ", "4", "4", "ITEM_HARDWAREATTACK", "amount0", "2010"));
            Rows.Add(new GF_TooltipsRow("Defensive Hardware", "", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Health Armor: ", "2", "4", "ITEM_HARDWAREDEFENSE", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("Engineering Hardware", "", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Energy Regen: ", "7", "4", "ITEM_HARDWAREENGINEERING", "amount0", "2000"));
            Rows.Add(new GF_TooltipsRow("Mobility Hardware", "", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Move Speed: ", "5", "4", "ITEM_HARDWAREMOBILITY", "amount0", "2010"));
            // Briefing rows put a readable section title in the first argument and the full
            // briefing in the second. Each has the header shape with no identifiers and its own
            // key from 445 to 471.
            Rows.Add(new GF_TooltipsRow("City Level Briefing Intro", "Welcome to the city.  Your single reason for entering this densely populated pit of infestation is to rescue and extract any remaining civilians that have not yet been infected.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("City Level Briefing Main Power Objective", "Since it's hard to spot civilians at night, your first objective is to jump start the reactor and restore power to the city.  To do so, stand on top of the charging pad, and the reactor will automatically drain your energy.  Once this objective is complete, partial power will be restored to the city and it will be easier to spot civilians in need of rescue.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("City Level Briefing Bonus Power Objective", "You may optionally jump start the reactor additional times, increasing the rate that civilians are spanwed.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("City Level Briefing Main Landing Pad Objective", "Your next main objective is to activate a landing pad.  To do so, stand in front of the computer terminal and left click on it.  Completion of this objective will activate a beacon allowing a rescue VTOL to land.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("City Level Briefing Bonus Landing Pad Objective", "You may optionally activate two other landing pads if you find the need to parallelize civilian extraction.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("City Level Briefing Civilian Objective", "Your final objective is to rescue civilians.  You will find civilians hiding throughout the level.  Walk close to them and they will follow you.  Your goal is to lead them to a landing pad that has a rescue VTOL, thus allowing them to be extracted.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Lab Level Briefing Intro", "Welcome to the national research lab.  Our scientists are working around the clock to develop a cure.  The lab has requested aid in defending against the undead horde.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Lab Level Briefing Submarine", "We've managed to land a supply APC on the waterfront, but it is up to you to escort it to the lab.  There are several types of obstacles blocking the road, all of which you will have to deal with.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Lab Level Briefing Power", "This research lab uses a node-based wireless power grid.  Our submarine is sourcing power to two of the nodes, but it is up to you to redirect power as needed.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Lab Level Briefing Power Node", "To redirect power from a node, simply stand next to the node and left click on it until the transmitter is pointing in the desired direction.  Understanding how to utilize the power grid will make your life much easier.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Lab Level Briefing Debris", "One of the obstacles blocking the APC is the numerous piles of debris.  To remove the debris, you must place a specified number of satchel charges.  Simply walk within the white circle and activate the satchel charge item.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Lab Level Briefing Supply Depot", "If you run out of satchel charges, you can pick up more at the supply depot.  The supply depot will only spawn satchel charges if it is being powered.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Lab Level Briefing Checkpoint", "A second obstacle blocking the APC is the set of checkpoints that seem to have closed.  You must power a checkpoint's node to open it.  Checkpoints will remain open after they've been powered once.  Note that the central checkpoint requires both gates to be powered simultaneously.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Lab Level Briefing Boss", "The final obstacle blocking the APC is a number of bosses that have taken up residence.  All you have to do is kill them.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Lab Level Briefing Satellite", "You may find it helpful to power the satellite communications station.  With this building powered, you may periodically call in an orbital ion strike.  To do so, you must activate your satellite remote item after the communications station is ready.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Lab Level Briefing Escort", "After the road is cleared, you can finally escort the APC to the main lab.", "1", "-1", "", "", ""));
            // This is the fortress briefing start, index 461. It shows that each briefing topic
            // gets one row: the fortress set has eleven rows where the city set has six.
            Rows.Add(new GF_TooltipsRow("Fortress Level Briefing Intro", "You have sucessfully infiltrated the sky fortress through the hanger bay.  Unfortunately, in order to take control of the fortress, you'll have to make your way to the bridge.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Fortress Level Briefing Bridge", "You will have to pass through these doors in order to make your way to the bridge.  However, the doors are jammed, and you will need to repair them.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Fortress Level Briefing Bridge 2", "To repair the doors, you will need to find repair droids scattered around the ship.  The speed of repairs increases with the number of repair droids.  The repair speed also increases if you upgrade any of the repair droids.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Fortress Level Briefing Workshop", "Here is one of the workshops.  You will probably spend a lot of time in this room.  The workshop allows you to craft items and upgrade the level of the repair droids.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Fortress Level Briefing Workshop 2", "The top chamber allows you to deconstruct blue or purple gear items into their basic hardware components.  Each gear type produces a different type of hardware.  To operate the machinery, simply drop the gear onto the platform and hit the switch.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Fortress Level Briefing Workshop 3", "The bottom chamber allows you to enhance items or droids with hardware that you've acquired.  If you imbue an item, the item will be upgraded in a certain way depending on the type of hardware.  If you enhance a droid, the droid's level will increase to a maximum of 3.  Increasing droid level increases how fast the droid repairs the bridge doors.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Fortress Level Briefing Hanger", "We would like to send reinforcements, but it is currently unsafe to land a dropship in the hanger.  If you would like reinforcements, you will have to improve the landing conditions.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Fortress Level Briefing Wing Cannon", "To improve landing conditions, you can destroy the flak cannon that is shredding our smaller aircraft.  Our ships periodically bombard the flak cannon, but you'll have to disable its shields.  The shields will not be disabled for long, so timing is of the essence.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Fortress Level Briefing Wing Cannon 2", "And if I were you, I would not walk out on the wing unless I had a pair of magnetically enhanced boots.  Perhaps you can find some special hardware and craft your own pair of magnetic boots at the workshop.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Fortress Level Briefing Reactor", "Another way to allow our dropships to dock is to reduce the speed of the sky fortress.  If you disable one of the engines, you can reduce the fortress' speed without a loss of altitude.  The easiest way to disable an engine is to shut down the ICF reactor.  Maybe you can figure out a way to safely pull this feat.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Fortress Level Briefing Reactor 2", "Unless you like neutron radiation, you will want some sort of shielding before you waltz into the reactor.  Find a cadmium shield hardware and use it to enhance a chestplate at the workshop.", "1", "-1", "", "", ""));
            // Tutorial dialogue rows use the first argument to name the tutorial and the speaker.
            // The first row of this block is at 472, matching TUTORIAL_ATTACK1.
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial BlackOps", "Finally back in action.  So happy!", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial Marine", "Slacking off again?", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial BlackOps", "No no.  There's much to teach.  I'll need to show you how to use your assault rifle.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial Marine", "We've been on the same team for a year now.  I can't possibly understand why you'd say that... but now I'm actually a bit curious.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial BlackOps", "By now, you've figured out that you can right-click on the ground to move.  However, if you right click on an enemy, you'll attack them with your main weapon.", "1", "-1", "", "", ""));
            // The \" escapes put real double-quote characters around A in the stored text. They
            // are needed because the string itself is delimited by double quotes.
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial BlackOps", "You can also hover the mouse over the enemy and hit the \"A\" button.  Give it a try!", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial Marine", "Yeah... that was REAL hard.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial BlackOps", "How about some run and gun action?", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial Marine", "Now, that's more like it.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial BlackOps", "If you hold the mouse button over a distant location and hit the \"A\" button, you'll attack-move to that location.  In other words, you'll move to the location and attempt to kill every enemy in the path.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial BlackOps", "See if you can attack-move to the blue arrow north of my position.  Hover the mouse over the arrow and hit \"A\".", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial Marine", "Ok, I think I understand how this works.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial BlackOps", "Just remember that you'll stop to attack everything in your path.  If you're not careful, you'll get swarmed, causing you to die a horrible and painful death.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Attacking Tutorial Marine", "I'm quite thrilled to see how much confidence you have in your teammates.", "1", "-1", "", "", ""));
            // The stats tutorial dialogue starts at 486. Rows alternate between two first-argument
            // values, and each row's key is fixed by its position alone.
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "Good morning sir!  I have some information to report.  You may find it interesting.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "I doubt that.  What have you learned, private?", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "I have done extensive survival research and training.  I have figured out how to know when I'm about to die.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "Your rank designates you as cannon fodder.  So I suppose your new skills will be useful.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "Take a look down at your HUD.  I've highlighted your health bar with a red flashing arrow.  If your health runs out, you will die.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "Noted.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "This is your shields bar.  Your shields will absorb damage that you take... as long as they aren't depleted.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "It is easier to recharge shields than it is to heal.  Therefore it is recommended that you keep your shields level relatively high.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "Finally, this is your energy bar.  You need energy to use skills and to recharge shields.  Luckily, your energy regenerates rather quickly.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "Ouch!  What the hell was that?", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "Looks like one of your grenades spontaneously exploded!  Lucky that I didn't get hurt too.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "Clearly, this is not my day.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "No matter.  All you have to do is recharge your shields.  To do so, hold \"F\".", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "Hell yeah.  Much better.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "Now, tell me... what do you get when you kill a zombie?", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "A hell of a mess?", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "You get experience.  Your experience points are indicated by this bar.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "When you have enough experience, you'll level up.  Your level is shown here.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", " Leveling up makes you become stronger.  It also allows you to use certain items, and will grant you a skill point.  I don't really know about items and skill points, so you'll probalby want to ask someone else.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "Don't worry.  I didn't expect you to know.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "Finally, just for reference, several of your stats are shown here.  I won't go into details, but you can check them out by hovering the mouse over the stat icon.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "The last thing I will show you is how to revive your team mates.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "*groan* ... Looks like I'll be reviving you quite frequently in the upcoming missions.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "Yes you will!  Here's a CPR dummy to practice on.  To revive the dummy, right click on him and wait for 10 seconds.  If you do anything during these 10 seconds, you'll interrupt the process and will have to start over again.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "Great!  Now that you can revive me, I know I'll be in good hands.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "Yup.  And I'll won't feel as bad when I accidentally shoot you.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Private", "........", "1", "-1", "", "", ""));
            // The skills tutorial starts at 513. Some rows inside it carry "Stats Tutorial Marine"
            // as their first argument; that text does not affect which key selects them.
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "You ready to turn up the heat?", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "I suppose I'm about to have a blast.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "Sounds like you're itching to blow stuff up.  Well, you've come to the right place.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "Your skill set is displayed in the HUD.  Moving your mouse over any particular skill will let you examine what the skill does.  You will want to become familiar with your skill set, or else YOU will be the one that gets fragged.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "Great.  So how does these skills work anyway?", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "Oh now, don't get ahead of yourself.  I'll first need to explain how to learn new skills.  Every time you level up, you'll get a skill point.  I'll award you a skill point now.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "I've indicated a skill button with the red flashing arrow.  Note that the skill button is also flashing.  This indicates that you may invest a skill point into this particular skill.  To do so, simply left click on the skill button.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "Goodness!  I feel considerably more educated.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "And you should.  After all, the ability to launch grenades is a sign of higher education.  Why don't you go ahead and educate some zombies.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "To launch your grenade, hold \"Q\".  A cursor will appear where your mouse is.  This cursor will indicate the radius of the blast, and will make it easier to aim the grenade.  If you hold \"Q\" long enough, you can see the range of the skill.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "To fire the grenade, simply release the \"Q\" button.  See if you can smoke all three targets at once.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "Bloody hell!  Who's going to clean up the mess?", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "Oh don't worry about that.  The bodies will vaporized in subsequent explosions.  Eventually they will become part of the floor itself.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "Now, for a different type of skill.  Certain skills require you to target single enemies.  Here's another skill point to invest.  Please click on the skill button indicated by the red arrow.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "You see that zombie over there?  Go ahead and cap his ass.  To do so, hover the mouse over the zombie and press \"W\".", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "So I don't get it.  If skills are so effective, then why do we ever use normal attacks?", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "Skills have a two drawback.  First, they cost energy to use.  Second, they have a cooldown.  This means that you cannot reuse a skill for a certain period of time.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "I guess there really is no free lunch.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "The skills you've used thus far are active skills, since they require a keystroke to activate them.  In addition to Q and W, you also have skills that can be activated with E, R, and T.  The green flashing icons on your skill panel are your active skills.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "The blue flashing skills are passive skills.  Passive skills give you a persistent bonus that does not need to be activated.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "The red flashing skills are masteries.  Masteries are essentially beefed up passive skills.  When you hit level 6 and level 12, you will get a mastery point.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "Just listening to you talk makes me feel masterful.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "Almost done.  There are two special skills that I'd like to talk about.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "The first is Sprint.  This skill will allow you to escape a nasty situation.... or alternatively allow you to close in for the kill.  The hotkey is D.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "And this skill is your special ability.  You can usually chose your special ability during the mission briefing.  The hotkey is G.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "Well, it looks like I'm ready to go kick some ass!", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "Yup, you're all done here.  I'm gonna go and polish my rocket launcher.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Stats Tutorial Marine", "Don't forget the lube.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Skills Tutorial Demo", "I don't USE lube!", "1", "-1", "", "", ""));
            // The camera tutorial starts at 542 and contains twelve rows, ending with the Tab
            // suggestion and its reply at 552 and 553.
            Rows.Add(new GF_TooltipsRow("Camera Tutorial Marine", "I didn't expect to see YOU here.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Camera Tutorial SF", "Nope, I have some free time... even if it does seem like I live in a dropship.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Camera Tutorial Marine", "Glad you could join the party!  So what brings you to the barracks?", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Camera Tutorial SF", "I'm here to tell you about camera control.  This feature is very important to tactical ops.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Camera Tutorial SF", "The screen camera is currently locked on to your character.  To unlock the camera, hit Y.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Camera Tutorial SF", "You can now move the camera freely with the arrow keys or by positioning the cursor on the side of the screen.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Camera Tutorial SF", "To center the freely moving camera on your character, hit Space.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Camera Tutorial Marine", "I was wondering why I was being followed around by that camera mounted quad rotor.  Now I wonder who's been watching me this entire time.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Camera Tutorial SF", "This is your minimap, indicated by the red flashing arrow.  Your minimap is a small map of the current level.  You can see your own position, and the positions of various objectives.  Clicking on the minimap will move the camera to the position that you click.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Camera Tutorial Marine", "That's some sweet navigational software!  Time to ditch my mobile data plan.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Camera Tutorial SF", "One final suggestion.  If you hit Tab, you can contract your HUD.  Some people like it that way.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Camera Tutorial Marine", "Sounds good.  This will definitely improve the quality of my daily stream.", "1", "-1", "", "", ""));
            // The items tutorial starts at 554 and runs twenty-five rows to 578. The last one,
            // 578, is the "gear or beer" line.
            Rows.Add(new GF_TooltipsRow("Items Tutorial Marine", "Is it time to gear up?", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "I'm always geared up.  You're the one that lacks proper equiptment.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Marine", "Sorry.  As a mere human, I'm not a walking second-hand used gear store.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "No matter.  I'll get you dialed in.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "There are two main types of items you can use: consumables, and gear.  I'll first demonstrate how to use consumables.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Marine", "Great!  I was starting to get hungry...", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "As the name implies, consumables have a limited number of uses.  Using a consumable for its effect is essentially like using a skill.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "Go ahead and pick up that battery pack.  You can pick up items by right clicking on them.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "Wonderful.  The battery now appears in your inventory.  Note that there are 3 backpack slots on the left and 4 gear slots on the right.  You can only carry consumables in your backpack slots.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Marine", "Oh... So you're saying that I actually CAN'T wear a landmine as a hat?", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "Why don't you try using your battery.  You can either left click on the icon, or use the hotkey Z.  Generally, the hotkeys for your three backpack slots are Z, X, and C.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "Excellent.  Note that there are now fewer battery charges.  When the number of charges reaches zero, the item will dissapear.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "Now for the gear.  You've already noticed that the right side of your inventory is designated for gear.  However, you can only wear one of each type.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Marine", "So I can't wear two helmets.  Gotcha.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "Go ahead an pick up the purple helmet.  Just as a reminder, you can right click on the item to pick it up.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "Congratulations!  You've learned how to put on a helmet.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Marine", "Everything is a challenge...", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "One thing to note is that many items have a level requirement.  This means that you must be a certain level in order to use the consumable item or to wear the gear.  Try to pick up this blue helmet.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "And now revel in your failure to put it on!  The level requirement of the blue helmet is 3, and you are only level 1.  Therefore, the blue hemet you picked up is sent to your backpack, instead of your helmet slot.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Marine", "Never would I have imagined I'd have trouble dressing myself...", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "Let me help.  You're now level 3.  To swap in the blue helmet into the helmet slot, left click on the blue helmet's icon.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Marine", "So I guess I should just ignore high level items until I'm at the appropriate level.  Good to know.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "Now I want the helmet back.  To drop an item, right click on its icon.  Give it a try!", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "Great!  Hopefully you now understand the importance of items.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Items Tutorial Cyborg", "Now then, would you like some gear?  Or some beer?", "1", "-1", "", "", ""));
            // The general tutorial rows, 579 to 583, are appended after the other tutorial sets,
            // following the key order rather than any order of play.
            Rows.Add(new GF_TooltipsRow("General Tutorial Marine", "Home sweet home!  It's been a while since I've visited the training barracks.  (left click to continue)", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("General Tutorial Marine", "Seems that the rest of my squad has also arrived.  Maybe they're here to train the new recruits.  Let's hear what they have to say.  (left click to continue)", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("General Tutorial Marine", "To move a specific location, right click on the ground.  To talk to somebody, first walk close to him, and then left click on him.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("General Tutorial Marine", "Well, it's nice to have gotten a chance to catch up with everybody.  Surely enough, my squad has lived up to my low set expectations.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("General Tutorial Marine", "In general, I've long since been desensitized to my team's perpetual lack of competence.", "1", "-1", "", "", ""));
            // This is the first options row, 584. Each option row has the header shape and keeps
            // its explanation entirely in the description text.
            Rows.Add(new GF_TooltipsRow("Options Menu Latency", "The network latency is the built in client side delay.  Increase the latency if you are experiencing choppy performance.  Decrease the latency if there is too much delay between command and response.", "1", "-1", "", "", ""));
            // The RTS control header is followed by three plain-text rows with empty titles, one
            // binding each. The RPG block below repeats that structure. Keys 585 to 588 map to
            // these four rows in order.
            Rows.Add(new GF_TooltipsRow("Options RTS Control", "RTS style uses right click as the main command button and left click to inspect.  This control style is used in RTS games such as Starcraft, Warcraft, Age of Empires, and Command and Conquer.  This style is also used in MOBA games such as DOTA and LOL.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Right Click: move, attack, pick up item, follow ally.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Left Click: inspect, toggle switch.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "S: hold position.", "1", "-1", "", "", ""));
            // The RPG control header and its three binding rows take 589 to 592. Their text lists
            // left and right click roles opposite to the RTS rows above.
            Rows.Add(new GF_TooltipsRow("Options RPG Control", "RPG style of control features left click for almost every action.  Right click allows the user to spray bullets in a certain direction.  Use this control style if you have a single button mouse.  RPG style of control is used in several point and click RPG games such as Diablo and Titan Quest.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Left Click: move, attack, pick up item, toggle switch, follow ally.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "Right Click: spray bullets.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("", "S: inspect, spray bullets.", "1", "-1", "", "", ""));
            // The quick cast and classic cast rows are single headers at 593 and 594. The classic
            // cast description begins with the words "Quick cast mode", stored as written.
            Rows.Add(new GF_TooltipsRow("Options Quick Cast", "Quick cast mode applies to targeted skills and attacks.  The user can open up a targeting reticle by holding down the skill button.  The user can then activate the skill by releasing the skill button.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Options Classic Cast", "Quick cast mode applies to targeted skills and attacks.  The user can open up a targeting reticle by tapping the skill button.  The user can then activate the skill by left clicking.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Options Minimap Move", "If this option is enabled, right clicking on the minimap will cause your character to move to the world destination indicated by where you clicked on the minimap.", "1", "-1", "", "", ""));
            // The level description rows, 596 to 600, are the last five appended. Each is a single
            // header whose description is the whole entry.
            Rows.Add(new GF_TooltipsRow("Tutorial Level", "Start here if you've never played before.  You're squadmates will teach you everything you need to know!", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Practice Level", "Now that you're fully trained, it's time to hone your micro reflexes.  This level is a simple arena that will allow you to learn the best ways to use your skills and abilities.  You can arbitrarily level up and revive.  You may also spawn any enemy in the game.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("City Level", "Our city has been scourged by an unknown pandemic.  We don't have much information yet, but it appears that you've been deployed to the floor of a zombie rave party.  Guess it's time to lock and load... after all, the corps ain't paying you by the hour.  In fact, your salary has just been redirrected to your life insurance.", "1", "-1", "", "", ""));
            Rows.Add(new GF_TooltipsRow("Labs Level", "Originally you were assigned to help defend a lab full of untenured professors who are working round the clock to find a cure.  But according to our new intel, they've actually got plenty of expendable grad students, and we can just let them defend themselves.  Well, the least we can do is send them an APC full of firearms.  Without weapons, defending the lab will be almost as hard as getting a diploma.", "1", "-1", "", "", ""));
            // This is the 601st call, index 600, matching LEVEL_FORTRESS. Adding a row after it
            // without a new key leaves that row reachable only through the public Rows list, not
            // through GetRow.
            Rows.Add(new GF_TooltipsRow("Fortress Level", "Please note that the Sky Fortress level is complete, but has not yet been tested.", "1", "-1", "", "", ""));
        }
        
        /// <summary>
        /// Gets the GF_Tooltips singleton
        /// </summary>
        public static GF_Tooltips Instance {
            // Reading Instance is the only public way to reach a table, because the constructor is
            // private. Every caller gets the same object and the same Rows list.
            get {
                // The first access to the holder's static field causes the runtime to run its
                // initializer once, which calls the constructor and builds all 601 rows. Later
                // reads return that same instance.
                return NestedGF_Tooltips.instance;
            }
        }
        
        /// <summary>
        /// The holder is private and nested, so only Instance can reach the field. Type
        /// initialization runs once per application domain, so two threads reading Instance at the
        /// same moment still share one table.
        /// </summary>
        private class NestedGF_Tooltips {
            /// <summary>
            /// Nested instantiation of the GF_Tooltips singleton.
            /// </summary>
            internal static readonly GF_Tooltips instance = new GF_Tooltips();
        }
        
        /// <summary>
        /// Gets a row row by rowId.
        /// </summary>
        /// <returns>The row.</returns>
        /// <param name="rowID">Row id.</param>
        public GF_TooltipsRow GetRow(rowIds rowID) {
            // r starts as null so the method has a value to return even if the try block throws
            // before assigning it.
            GF_TooltipsRow r = null;
            // The enum value is used directly as a list index, without consulting rowNames.
            try {
                // Casting the enum to int gives the index. For example,
                // GetRow(rowIds.MARINE_STIMPACK) reads Rows[13], the Stim Pack header, and
                // rowIds.LEVEL_CITY reads Rows[598]. C# allows casting any int to rowIds, so the
                // value reaching this line is not limited to the named members.
                r = Rows[(int)rowID];
            } catch (KeyNotFoundException ex) {
                // The catch block writes the key and the exception message to Unity's error log,
                // then leaves r as null.
                UnityEngine.Debug.LogError(rowID + " not found: " + ex.Message);
            }
            // On success the caller gets the stored row object itself, the same one held in Rows,
            // so changes made through it are visible to every later lookup.
            return r;
        }
        
        /// <summary>
        /// Gets a row row by string key.
        /// </summary>
        /// <returns>The row.</returns>
        /// <param name="rowString">Row string.</param>
        public GF_TooltipsRow GetRow(string rowString) {
            // As in the enum overload, r starts as null and stays null whenever parsing or
            // indexing throws, so callers must check the result.
            GF_TooltipsRow r = null;
            // Converting the string to rowIds and then to an index both happen inside one try
            // block, so one catch handles failures from either step.
            try {
                // This two-argument Enum.Parse is case-sensitive. "MARINE_AR" yields 51, the
                // Assault Rifle Upgrade header, while "marine_ar" throws ArgumentException. A null
                // string throws ArgumentNullException, and an out-of-range numeric string such as
                // "700" parses but then fails at the list indexer with
                // ArgumentOutOfRangeException. Both of those derive from ArgumentException, so the
                // catch below handles them too.
                r = Rows[(int)Enum.Parse(typeof(rowIds), rowString)];
            } catch (ArgumentException) {
                // The message always says the string is not a member, even when parsing succeeded
                // and only the index was out of range. Nothing is rethrown; the method just
                // returns null.
                UnityEngine.Debug.LogError(rowString + " is not a member of the rowIds enumeration.");
            }
            
            // The result is null after any caught failure, or the shared row object when the name
            // resolves to an index between 0 and 600.
            return r;
        }
    }
}
