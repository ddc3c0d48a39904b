#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 252
#pragma warning disable 162
#pragma warning disable SA1312

#pragma warning disable SA1129
#pragma warning disable SA1300
#pragma warning disable SA1649

namespace MessagePack
{
    using System;
    using global::CyleVio;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        private static partial class GeneratedMessagePackResolverGetFormatterHelper
        {
            /// <summary>
            /// Keyed by exact Type, so a lookup matches only the closed type written here:
            /// typeof(EncounterDifficulty?) finds 0 while typeof(EncounterDifficulty) finds 30, and
            /// a subclass, an open generic or a List&lt;T&gt; with an unlisted T finds nothing. The
            /// capacity 257 equals the number of entries below, so the table fills without
            /// resizing; more entries only cost a regrowth. A duplicate key in this initializer
            /// throws while the static field is set up, so the first use of this class fails with a
            /// TypeInitializationException. The ids may skip numbers; only their agreement with the
            /// case labels in GetFormatter matters.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> closedTypeLookup = new(257)
            {
                { typeof(global::CyleVio.EncounterDifficulty?), 0 },
                { typeof(global::System.Collections.Generic.Dictionary<string, global::System.Byte[]>), 1 },
                { typeof(global::System.Collections.Generic.Dictionary<global::System.Guid, global::CyleVio.Data.Rooms.EncounterRoomData>), 2 },
                { typeof(global::System.Collections.Generic.HashSet<string>), 3 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.CardKeyword>), 4 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.DragAndDropModelData>), 5 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Cards.CardData>), 6 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>), 7 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>), 8 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Items.ItemData>), 9 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Locations.MapLocationData>), 10 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Progression.ProgressNodeData>), 11 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>), 12 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.EncounterRoomData>), 13 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventOptionData>), 14 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventRoomData>), 15 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.RestRoomData>), 16 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.ShopItemData>), 17 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.ShopRoomData>), 18 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.TreasureRoomData>), 19 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.States.RunRecord>), 20 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.States.RunRewardRecord>), 21 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.States.RunRoomRecord>), 22 },
                { typeof(global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>), 23 },
                { typeof(global::System.Collections.Generic.List<global::System.Guid>), 24 },
                { typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::CyleVio.Data.Locations.MapLocationData>>), 25 },
                { typeof(global::CyleVio.AttackEffectType), 26 },
                { typeof(global::CyleVio.CardKeyword), 27 },
                { typeof(global::CyleVio.CardType), 28 },
                { typeof(global::CyleVio.CharacterClass), 29 },
                { typeof(global::CyleVio.EncounterDifficulty), 30 },
                { typeof(global::CyleVio.ParticleLevel), 31 },
                { typeof(global::CyleVio.ProgressStat), 32 },
                { typeof(global::CyleVio.RoomType), 33 },
                { typeof(global::CyleVio.RunOutcome), 34 },
                { typeof(global::CyleVio.TurnActionId), 35 },
                { typeof(global::MudBlazor.Color), 37 },
                { typeof(global::CyleVio.Data.DragAndDropModelData), 39 },
                { typeof(global::CyleVio.Data.GameplaySettings), 40 },
                { typeof(global::CyleVio.Data.ThemeSettings), 41 },
                { typeof(global::CyleVio.Data.Cards.CardData), 42 },
                { typeof(global::CyleVio.Data.Cards.Dredgecaller.BloodTitheData), 43 },
                { typeof(global::CyleVio.Data.Cards.Dredgecaller.BloodWardData), 44 },
                { typeof(global::CyleVio.Data.Cards.Dredgecaller.CrackTheVeilData), 45 },
                { typeof(global::CyleVio.Data.Cards.Dredgecaller.Defend_DredgecallerData), 46 },
                { typeof(global::CyleVio.Data.Cards.Dredgecaller.FoldedTouchData), 47 },
                { typeof(global::CyleVio.Data.Cards.Dredgecaller.FracturedSurgeData), 48 },
                { typeof(global::CyleVio.Data.Cards.Dredgecaller.MurkwallData), 49 },
                { typeof(global::CyleVio.Data.Cards.Dredgecaller.SanguineRelayData), 50 },
                { typeof(global::CyleVio.Data.Cards.Dredgecaller.SpiralInsightData), 51 },
                { typeof(global::CyleVio.Data.Cards.Dredgecaller.Strike_DredgecallerData), 52 },
                { typeof(global::CyleVio.Data.Cards.Dredgecaller.WhispersFromBeyondData), 53 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.BindingRootData), 55 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.BloodboundAegisData), 56 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.BloodlettingData), 57 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.BoneBarrierData), 58 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.BoneHarvestData), 59 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.Defend_GravetenderData), 61 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.GraveOfferingData), 63 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.GravePurgeData), 64 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.GraveShieldData), 65 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.GrudgeData), 66 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.HemorrhageData), 67 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.JudgementKnellData), 68 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.LastRitesData), 69 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.RetainStrengthData), 70 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.SacrificialStrengthData), 71 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.SanguineDrainData), 72 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.SolemnWatchData), 73 },
                { typeof(global::CyleVio.Data.Cards.Gravetender.Strike_GravetenderData), 74 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.AnticipateData), 75 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.CounterstepData), 76 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.FeintData), 78 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.GambitData), 79 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.GuardedSlashData), 80 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.NoxiousSlashData), 81 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.PreciseStrikeData), 82 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.QuickstepSlashData), 83 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.SerratedBladeData), 84 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.ShadowStanceData), 85 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.SiphonVenomData), 86 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.Strike_HollowbladeData), 87 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.ToxicStrikeData), 88 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.VenomEngineData), 89 },
                { typeof(global::CyleVio.Data.Cards.Hollowblade.WhirlingBladesData), 90 },
                { typeof(global::CyleVio.Data.Cards.Neutral.CrackedVowData), 91 },
                { typeof(global::CyleVio.Data.Cards.Neutral.DangerousMomentumData), 92 },
                { typeof(global::CyleVio.Data.Cards.Neutral.DriftingGuardData), 93 },
                { typeof(global::CyleVio.Data.Cards.Neutral.EchoBurnData), 94 },
                { typeof(global::CyleVio.Data.Cards.Neutral.FangedMemoryData), 95 },
                { typeof(global::CyleVio.Data.Cards.Neutral.FoldEntropyData), 96 },
                { typeof(global::CyleVio.Data.Cards.Neutral.GhoststepData), 97 },
                { typeof(global::CyleVio.Data.Cards.Neutral.InfectData), 98 },
                { typeof(global::CyleVio.Data.Cards.Neutral.LichenCloakData), 99 },
                { typeof(global::CyleVio.Data.Cards.Neutral.LightningBoltData), 100 },
                { typeof(global::CyleVio.Data.Cards.Neutral.RecallTheFoldData), 101 },
                { typeof(global::CyleVio.Data.Cards.Neutral.RecklessSwingData), 102 },
                { typeof(global::CyleVio.Data.Cards.Neutral.ShedWeaknessData), 103 },
                { typeof(global::CyleVio.Data.Cards.Neutral.SweepingSlashData), 104 },
                { typeof(global::CyleVio.Data.Cards.Neutral.TheFoldGivesData), 105 },
                { typeof(global::CyleVio.Data.Cards.Neutral.TheFoldTakesData), 106 },
                { typeof(global::CyleVio.Data.Cards.Neutral.ThreadedCutData), 107 },
                { typeof(global::CyleVio.Data.Cards.Neutral.TraceTheFoldData), 108 },
                { typeof(global::CyleVio.Data.Cards.Neutral.VigilanceData), 109 },
                { typeof(global::CyleVio.Data.Cards.Neutral.WoundData), 110 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.ArcaneGuardData), 111 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.CommandingRoarData), 112 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.Defend_OathboundData), 113 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.DisciplineStrikeData), 114 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.FortifiedStandData), 115 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.GreaterRemedyData), 116 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.HammerfallData), 117 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.PunctureStanceData), 118 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.RallyingSlashData), 119 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.SacredRemedyData), 120 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.SanctifiedFocusData), 121 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.ShieldlineAdvanceData), 123 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.SteadfastData), 124 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.StrategicInsightData), 125 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.UnshakenData), 127 },
                { typeof(global::CyleVio.Data.Cards.Oathbound.ValiantBlowData), 128 },
                { typeof(global::CyleVio.Data.Entities.EnemyData), 129 },
                { typeof(global::CyleVio.Data.Entities.EntityData), 130 },
                { typeof(global::CyleVio.Data.Entities.PlayerData), 131 },
                { typeof(global::CyleVio.Data.Entities.Enemies.MimicData), 134 },
                { typeof(global::CyleVio.Data.Entities.Enemies.MushroomLargeData), 135 },
                { typeof(global::CyleVio.Data.Entities.Enemies.MushroomMagicalData), 136 },
                { typeof(global::CyleVio.Data.Entities.Enemies.MushroomSmallData), 137 },
                { typeof(global::CyleVio.Data.Entities.Enemies.RatBruteData), 138 },
                { typeof(global::CyleVio.Data.Entities.Enemies.RatData), 139 },
                { typeof(global::CyleVio.Data.Entities.Enemies.RatSneakData), 140 },
                { typeof(global::CyleVio.Data.Entities.Enemies.SeedlingData), 141 },
                { typeof(global::CyleVio.Data.Entities.Enemies.SilverMaskArcherData), 142 },
                { typeof(global::CyleVio.Data.Entities.Enemies.SilverMaskDuelistData), 143 },
                { typeof(global::CyleVio.Data.Entities.Enemies.SilverMaskMercenaryData), 144 },
                { typeof(global::CyleVio.Data.Entities.Enemies.SpindlethornMatronData), 145 },
                { typeof(global::CyleVio.Data.Entities.Enemies.SwampBugData), 146 },
                { typeof(global::CyleVio.Data.Entities.Enemies.SwampBugDefenderData), 147 },
                { typeof(global::CyleVio.Data.Entities.Enemies.SwampBugSpitterData), 148 },
                { typeof(global::CyleVio.Data.Entities.Enemies.SwampPestData), 149 },
                { typeof(global::CyleVio.Data.Entities.Enemies.ThiefCutpurseData), 150 },
                { typeof(global::CyleVio.Data.Entities.Enemies.ThiefData), 151 },
                { typeof(global::CyleVio.Data.Entities.Enemies.ThiefShadowData), 152 },
                { typeof(global::CyleVio.Data.Entities.Enemies.TrollBerserkerData), 153 },
                { typeof(global::CyleVio.Data.Entities.Players.DredgecallerData), 156 },
                { typeof(global::CyleVio.Data.Entities.Players.GravetenderData), 157 },
                { typeof(global::CyleVio.Data.Entities.Players.HollowbladeData), 158 },
                { typeof(global::CyleVio.Data.Entities.Players.OathboundData), 159 },
                { typeof(global::CyleVio.Data.Equipment.BlightedFocusData), 160 },
                { typeof(global::CyleVio.Data.Equipment.BloodboundManaclesData), 161 },
                { typeof(global::CyleVio.Data.Equipment.BloodpriceVambracesData), 162 },
                { typeof(global::CyleVio.Data.Equipment.CarapaceOfRotData), 163 },
                { typeof(global::CyleVio.Data.Equipment.ChronoShardData), 164 },
                { typeof(global::CyleVio.Data.Equipment.CursedDynamoData), 165 },
                { typeof(global::CyleVio.Data.Equipment.DistilledEchoData), 166 },
                { typeof(global::CyleVio.Data.Equipment.DragonsEyeSigilData), 167 },
                { typeof(global::CyleVio.Data.Equipment.DreamScaleAmuletData), 168 },
                { typeof(global::CyleVio.Data.Equipment.EquipmentData), 169 },
                { typeof(global::CyleVio.Data.Equipment.GildedChrysalisData), 172 },
                { typeof(global::CyleVio.Data.Equipment.GuardiansSigilData), 173 },
                { typeof(global::CyleVio.Data.Equipment.HeartwoodIdolData), 174 },
                { typeof(global::CyleVio.Data.Equipment.HexedHeartplateData), 175 },
                { typeof(global::CyleVio.Data.Equipment.HunterTalismanData), 176 },
                { typeof(global::CyleVio.Data.Equipment.LanternOfTheDeepData), 177 },
                { typeof(global::CyleVio.Data.Equipment.MirrorBucklerData), 178 },
                { typeof(global::CyleVio.Data.Equipment.MossCrownedHornData), 181 },
                { typeof(global::CyleVio.Data.Equipment.MouthpieceFragmentData), 182 },
                { typeof(global::CyleVio.Data.Equipment.QuestEquipmentData), 183 },
                { typeof(global::CyleVio.Data.Equipment.QuickflintBundleData), 184 },
                { typeof(global::CyleVio.Data.Equipment.ReflectiveAmuletData), 185 },
                { typeof(global::CyleVio.Data.Equipment.ScholarsSealData), 188 },
                { typeof(global::CyleVio.Data.Equipment.SeedOfTheBloomrootData), 189 },
                { typeof(global::CyleVio.Data.Equipment.ShroudsporePouchData), 190 },
                { typeof(global::CyleVio.Data.Equipment.SilentStepBootsData), 191 },
                { typeof(global::CyleVio.Data.Equipment.SoulAnchorData), 192 },
                { typeof(global::CyleVio.Data.Equipment.TemporalLoopSashData), 193 },
                { typeof(global::CyleVio.Data.Equipment.TrollboneBracersData), 194 },
                { typeof(global::CyleVio.Data.Equipment.TrollboneWardData), 195 },
                { typeof(global::CyleVio.Data.Equipment.VeilpiercerLensData), 196 },
                { typeof(global::CyleVio.Data.Items.BandagesData), 200 },
                { typeof(global::CyleVio.Data.Items.CoffeeData), 201 },
                { typeof(global::CyleVio.Data.Items.HealingItemData), 202 },
                { typeof(global::CyleVio.Data.Items.ItemData), 203 },
                { typeof(global::CyleVio.Data.Items.PressedWinterBloomData), 204 },
                { typeof(global::CyleVio.Data.Items.ShroudedMistPhialData), 205 },
                { typeof(global::CyleVio.Data.Items.StewData), 206 },
                { typeof(global::CyleVio.Data.Items.TeaData), 207 },
                { typeof(global::CyleVio.Data.Items.ThrowingKnifeData), 208 },
                { typeof(global::CyleVio.Data.Items.TrollboneStewData), 209 },
                { typeof(global::CyleVio.Data.Locations.BossLocationData), 210 },
                { typeof(global::CyleVio.Data.Locations.EliteLocationData), 211 },
                { typeof(global::CyleVio.Data.Locations.EncounterLocationData), 212 },
                { typeof(global::CyleVio.Data.Locations.EventLocationData), 213 },
                { typeof(global::CyleVio.Data.Locations.MapLocationData), 214 },
                { typeof(global::CyleVio.Data.Locations.RestLocationData), 215 },
                { typeof(global::CyleVio.Data.Locations.ShopLocationData), 216 },
                { typeof(global::CyleVio.Data.Locations.TreasureLocationData), 217 },
                { typeof(global::CyleVio.Data.Progression.ProgressNodeData), 218 },
                { typeof(global::CyleVio.Data.Rewards.CardRewardData), 219 },
                { typeof(global::CyleVio.Data.Rewards.CurrencyRewardData), 220 },
                { typeof(global::CyleVio.Data.Rewards.EquipmentRewardData), 221 },
                { typeof(global::CyleVio.Data.Rewards.ExperienceRewardData), 222 },
                { typeof(global::CyleVio.Data.Rewards.HealthRewardData), 223 },
                { typeof(global::CyleVio.Data.Rewards.ItemRewardData), 224 },
                { typeof(global::CyleVio.Data.Rewards.MaxHealthRewardData), 225 },
                { typeof(global::CyleVio.Data.Rewards.RemoveCardRewardData), 226 },
                { typeof(global::CyleVio.Data.Rewards.RewardData), 227 },
                { typeof(global::CyleVio.Data.Rewards.SelectRewardData), 228 },
                { typeof(global::CyleVio.Data.Rooms.EncounterRoomData), 229 },
                { typeof(global::CyleVio.Data.Rooms.EventOptionData), 230 },
                { typeof(global::CyleVio.Data.Rooms.EventRoomData), 231 },
                { typeof(global::CyleVio.Data.Rooms.MapRoomData), 232 },
                { typeof(global::CyleVio.Data.Rooms.RestRoomData), 233 },
                { typeof(global::CyleVio.Data.Rooms.RoomData), 234 },
                { typeof(global::CyleVio.Data.Rooms.ShopItemData), 235 },
                { typeof(global::CyleVio.Data.Rooms.ShopRoomData), 236 },
                { typeof(global::CyleVio.Data.Rooms.TreasureRoomData), 237 },
                { typeof(global::CyleVio.Data.Rooms.Encounters.CarnivorousPlantsEncounterData), 238 },
                { typeof(global::CyleVio.Data.Rooms.Encounters.DreamingDragonEncounterData), 239 },
                { typeof(global::CyleVio.Data.Rooms.Encounters.EliteChallengeEncounterData), 240 },
                { typeof(global::CyleVio.Data.Rooms.Encounters.EliteMushroomEncounterData), 241 },
                { typeof(global::CyleVio.Data.Rooms.Encounters.LacunaMawEncounterData), 242 },
                { typeof(global::CyleVio.Data.Rooms.Encounters.LargeMushroomEncounterData), 243 },
                { typeof(global::CyleVio.Data.Rooms.Encounters.MenagerieEncounterData), 244 },
                { typeof(global::CyleVio.Data.Rooms.Encounters.MimicEncounterData), 245 },
                { typeof(global::CyleVio.Data.Rooms.Encounters.MushroomEncounterData), 246 },
                { typeof(global::CyleVio.Data.Rooms.Encounters.RatEncounterData), 247 },
                { typeof(global::CyleVio.Data.Rooms.Encounters.RatPlagueEncounterData), 248 },
                { typeof(global::CyleVio.Data.Rooms.Events.SilverMasqueradeEventData), 271 },
                { typeof(global::CyleVio.Data.Rooms.Events.SoulboundIdolEventData), 272 },
                { typeof(global::CyleVio.Data.Rooms.Events.StarfallenSeerEventData), 273 },
                { typeof(global::CyleVio.Data.Rooms.Events.TemporalRiftEventData), 274 },
                { typeof(global::CyleVio.Data.States.DebugState), 275 },
                { typeof(global::CyleVio.Data.States.EncounterState), 276 },
                { typeof(global::CyleVio.Data.States.EventState), 277 },
                { typeof(global::CyleVio.Data.States.GameState), 278 },
                { typeof(global::CyleVio.Data.States.MapState), 279 },
                { typeof(global::CyleVio.Data.States.NemesisState), 280 },
                { typeof(global::CyleVio.Data.States.RandomState), 281 },
                { typeof(global::CyleVio.Data.States.RestState), 282 },
                { typeof(global::CyleVio.Data.States.RunHistoryState), 283 },
                { typeof(global::CyleVio.Data.States.RunRecord), 284 },
                { typeof(global::CyleVio.Data.States.RunRewardRecord), 285 },
                { typeof(global::CyleVio.Data.States.RunRoomRecord), 286 },
                { typeof(global::CyleVio.Data.States.ShopState), 287 },
                { typeof(global::CyleVio.Data.States.TimerState), 288 },
                { typeof(global::CyleVio.Data.TurnActions.InfectAttackData), 303 },
                { typeof(global::CyleVio.Data.TurnActions.MultiAttackData), 304 },
                { typeof(global::CyleVio.Data.TurnActions.PoisonAttackData), 305 },
                { typeof(global::CyleVio.Data.TurnActions.PoisonBurstData), 306 },
                { typeof(global::CyleVio.Data.TurnActions.RespawnSeedlingsData), 307 },
                { typeof(global::CyleVio.Data.TurnActions.SapStrikeData), 308 },
                { typeof(global::CyleVio.Data.TurnActions.StatusActionData), 309 },
                { typeof(global::CyleVio.Data.TurnActions.TurnActionData), 310 },
                { typeof(global::CyleVio.Data.TurnActions.UnknownActionData), 311 },
                { typeof(global::CyleVio.Data.TurnActions.WeightedTurnActionData), 312 },
                { typeof(global::CyleVio.Models.Cloud.CloudSavePayload), 313 },
            };

            /// <summary>
            /// Works in two steps: the Type becomes an id through closedTypeLookup, then the id
            /// picks a constructor in the switch. Each successful call builds a new formatter
            /// object, so nothing is cached here and two calls for the same Type give two distinct
            /// instances; a caller that wants one instance per type must keep it. The result is
            /// typed object, so the caller has to cast it to the IMessagePackFormatter of the
            /// requested type.
            /// </summary>
            internal static object GetFormatter(Type type)
            {
                // A null Type makes Dictionary.TryGetValue throw ArgumentNullException, so callers
                // must pass a real Type. Any Type without an entry skips the switch entirely and
                // reaches the null return at the end.
                if (closedTypeLookup.TryGetValue(type, out var v))
                {
                    // The id only links the two tables; this code never writes it into serialized
                    // data, so renumbering stays local as long as the dictionary value and the
                    // case label change together.
                    switch (v)
                    {
                        // Key 0, typeof(EncounterDifficulty?). In MessagePack-CSharp,
                        // NullableFormatter writes nil for a null value and otherwise hands the
                        // inner value to the formatter that the options' resolver gives for
                        // EncounterDifficulty, which in this table is case 30.
                        case 0: return new global::MessagePack.Formatters.NullableFormatter<global::CyleVio.EncounterDifficulty>();
                        // Key 1. DictionaryFormatter fetches formatters for the string keys and
                        // byte[] values from the options' resolver when it runs; neither type has
                        // an entry in closedTypeLookup, so this helper returns null for them and
                        // another resolver has to supply them.
                        case 1: return new global::MessagePack.Formatters.DictionaryFormatter<string, global::System.Byte[]>();
                        // Key 2. Values go through the EncounterRoomData formatter, which this
                        // table gives as case 229; the Guid keys have no entry here, the same as
                        // the elements of key 24, and must be resolved elsewhere.
                        case 2: return new global::MessagePack.Formatters.DictionaryFormatter<global::System.Guid, global::CyleVio.Data.Rooms.EncounterRoomData>();
                        // Key 3. Only HashSet<string> is listed; a HashSet with any other element
                        // type gets null from this helper.
                        case 3: return new global::MessagePack.Formatters.HashSetFormatter<string>();
                        // Key 4. ListFormatter picks its element formatter by the declared element
                        // type, so each CardKeyword value is written through the enum formatter of
                        // case 27.
                        case 4: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.CardKeyword>();
                        // Key 5. Elements go through case 332, the DragAndDropModelData formatter.
                        case 5: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.DragAndDropModelData>();
                        // Key 6. Elements are written with the CardData formatter from case 42,
                        // chosen by the declared element type and not by each element's runtime
                        // type; whether a more specific card such as BloodTitheData keeps its own
                        // fields inside this list depends on how that formatter is built.
                        case 6: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Cards.CardData>();
                        // Key 7. Elements use case 129 (EnemyData); the more specific enemy types
                        // at 134 to 153 are reached only through a request for their own exact
                        // Type.
                        case 7: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Entities.EnemyData>();
                        // Key 8. Elements use case 169, the EquipmentData formatter, picked from
                        // the list's declared element type.
                        case 8: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Equipment.EquipmentData>();
                        // Key 9. Elements use case 203 (ItemData); HealingItemData at 202 and the
                        // other item entries are not used by this list.
                        case 9: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Items.ItemData>();
                        // Key 10. Elements use case 214 (MapLocationData); the same list formatter
                        // type is also requested as the inner list of key 25 below.
                        case 10: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Locations.MapLocationData>();
                        // Key 11. Elements use case 218 (ProgressNodeData).
                        case 11: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Progression.ProgressNodeData>();
                        // Key 12. Elements use case 227 (RewardData), not the other reward entries
                        // from 219 to 228.
                        case 12: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Rewards.RewardData>();
                        // Key 13, the list form of the element type that key 2 uses as dictionary
                        // values; both paths end at case 229.
                        case 13: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Rooms.EncounterRoomData>();
                        // Key 14. Elements use case 230 (EventOptionData).
                        case 14: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Rooms.EventOptionData>();
                        // Key 15. Elements use case 231 (EventRoomData).
                        case 15: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Rooms.EventRoomData>();
                        // Key 16. Elements use case 233 (RestRoomData).
                        case 16: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Rooms.RestRoomData>();
                        // Key 17. Elements use case 235 (ShopItemData).
                        case 17: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Rooms.ShopItemData>();
                        // Key 18. Elements use case 236 (ShopRoomData).
                        case 18: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Rooms.ShopRoomData>();
                        // Key 19. Elements use case 237 (TreasureRoomData).
                        case 19: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.Rooms.TreasureRoomData>();
                        // Key 20. Elements use case 284 (RunRecord).
                        case 20: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.States.RunRecord>();
                        // Key 21. Elements use case 285 (RunRewardRecord).
                        case 21: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.States.RunRewardRecord>();
                        // Key 22. Elements use case 286 (RunRoomRecord).
                        case 22: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.States.RunRoomRecord>();
                        // Key 23. Elements use case 312 (WeightedTurnActionData), not the other
                        // turn action entries.
                        case 23: return new global::MessagePack.Formatters.ListFormatter<global::CyleVio.Data.TurnActions.WeightedTurnActionData>();
                        // Key 24. Guid has no entry in closedTypeLookup, so its element formatter
                        // must come from another resolver.
                        case 24: return new global::MessagePack.Formatters.ListFormatter<global::System.Guid>();
                        // Key 25, a list of lists. The outer formatter asks for
                        // List<MapLocationData>, which is key 10, and that one asks for
                        // MapLocationData, case 214. For example, three inner lists of four
                        // locations are written as an outer array of 3 whose each element is an
                        // array of 4 values from case 214.
                        case 25: return new global::MessagePack.Formatters.ListFormatter<global::System.Collections.Generic.List<global::CyleVio.Data.Locations.MapLocationData>>();
                        // Cases 26 to 35 build formatters that sit directly in the CyleVio
                        // namespaces rather than under GeneratedMessagePackResolver. Each of these
                        // type names matches an enum or type of the game, and these formatters
                        // handle those types.
                        case 26: return new CyleVio.AttackEffectTypeFormatter();
                        // Key 27, also reached as the element formatter of list key 4. By C# name
                        // lookup, the simple name CyleVio here binds to a nested CyleVio type of
                        // an enclosing class, such as the GeneratedMessagePackResolver.CyleVio
                        // that later cases spell out in full, ahead of the global CyleVio
                        // namespace brought in by the using directive.
                        case 27: return new CyleVio.CardKeywordFormatter();
                        // Key 28, the CardType enum.
                        case 28: return new CyleVio.CardTypeFormatter();
                        // Key 29, the CharacterClass enum.
                        case 29: return new CyleVio.CharacterClassFormatter();
                        // Key 30, the plain EncounterDifficulty enum; the nullable at key 0 also
                        // leads here for its non-null values.
                        case 30: return new CyleVio.EncounterDifficultyFormatter();
                        // Key 31, the ParticleLevel enum.
                        case 31: return new CyleVio.ParticleLevelFormatter();
                        // Key 32, the ProgressStat enum.
                        case 32: return new CyleVio.ProgressStatFormatter();
                        // Key 33, the RoomType enum.
                        case 33: return new CyleVio.RoomTypeFormatter();
                        // Key 34, the RunOutcome enum.
                        case 34: return new CyleVio.RunOutcomeFormatter();
                        // Key 35, the TurnActionId enum, the last of the enum cases.
                        case 35: return new CyleVio.TurnActionIdFormatter();
                        // Key 37, the only entry for a type from the MudBlazor library; its
                        // formatter is built here like the application's own types and lives under
                        // this resolver's nested classes.
                        case 37: return new GeneratedMessagePackResolver.MudBlazor.ColorFormatter();
                        // Key 39, also the element formatter of list key 5.
                        case 39: return new GeneratedMessagePackResolver.CyleVio.Data.DragAndDropModelDataFormatter();
                        // Key 40, GameplaySettings; there is no list or dictionary key for this
                        // type, so only a direct request for it lands here.
                        case 40: return new GeneratedMessagePackResolver.CyleVio.Data.GameplaySettingsFormatter();
                        // Key 41, ThemeSettings, reached only by a request for that exact Type.
                        case 41: return new GeneratedMessagePackResolver.CyleVio.Data.ThemeSettingsFormatter();
                        // Key 42, CardData, which list key 6 also reaches for every element
                        // regardless of that element's runtime card type.
                        case 42: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter();
                        // Keys 43 to 53 cover the Dredgecaller cards. A request for one of these
                        // exact types lands on its own case, while a List<CardData> holding such a
                        // card still uses case 42. Asking for typeof(BloodTitheData) finds 43 in
                        // closedTypeLookup and returns this formatter.
                        case 43: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.BloodTitheDataFormatter();
                        case 44: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.BloodWardDataFormatter();
                        case 45: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.CrackTheVeilDataFormatter();
                        case 46: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.Defend_DredgecallerDataFormatter();
                        case 47: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.FoldedTouchDataFormatter();
                        case 48: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.FracturedSurgeDataFormatter();
                        case 49: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.MurkwallDataFormatter();
                        case 50: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SanguineRelayDataFormatter();
                        case 51: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter();
                        case 52: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.Strike_DredgecallerDataFormatter();
                        // Key 53 closes the Dredgecaller range; the next card id is 55, and the
                        // gap is harmless because only values present in closedTypeLookup ever
                        // reach the switch.
                        case 53: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.WhispersFromBeyondDataFormatter();
                        // Keys 55 to 74 cover the Gravetender cards, with gaps at 60 and 62;
                        // adding a card here means adding both a dictionary entry and a case with
                        // the same id, or the type falls to default and gets null.
                        case 55: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.BindingRootDataFormatter();
                        case 56: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.BloodboundAegisDataFormatter();
                        case 57: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.BloodlettingDataFormatter();
                        case 58: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.BoneBarrierDataFormatter();
                        case 59: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.BoneHarvestDataFormatter();
                        // Key 61, the Gravetender defend card; the class-specific Defend and
                        // Strike types each have their own id in every card group.
                        case 61: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.Defend_GravetenderDataFormatter();
                        case 63: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.GraveOfferingDataFormatter();
                        case 64: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.GravePurgeDataFormatter();
                        case 65: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.GraveShieldDataFormatter();
                        case 66: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.GrudgeDataFormatter();
                        case 67: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.HemorrhageDataFormatter();
                        case 68: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.JudgementKnellDataFormatter();
                        case 69: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.LastRitesDataFormatter();
                        case 70: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.RetainStrengthDataFormatter();
                        case 71: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.SacrificialStrengthDataFormatter();
                        case 72: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.SanguineDrainDataFormatter();
                        case 73: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.SolemnWatchDataFormatter();
                        // Key 74, the Gravetender strike card, last of that group.
                        case 74: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender.Strike_GravetenderDataFormatter();
                        // Keys 75 to 90 cover the Hollowblade cards, with a gap at 77; each case
                        // is reached only through the exact Type listed with its id.
                        case 75: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.AnticipateDataFormatter();
                        case 76: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.CounterstepDataFormatter();
                        case 78: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.FeintDataFormatter();
                        case 79: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.GambitDataFormatter();
                        case 80: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.GuardedSlashDataFormatter();
                        case 81: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.NoxiousSlashDataFormatter();
                        case 82: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.PreciseStrikeDataFormatter();
                        case 83: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.QuickstepSlashDataFormatter();
                        case 84: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.SerratedBladeDataFormatter();
                        case 85: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.ShadowStanceDataFormatter();
                        case 86: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.SiphonVenomDataFormatter();
                        // Key 87, the Hollowblade strike card.
                        case 87: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.Strike_HollowbladeDataFormatter();
                        case 88: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.ToxicStrikeDataFormatter();
                        case 89: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.VenomEngineDataFormatter();
                        // Key 90 closes the Hollowblade range; the Neutral cards follow without a
                        // gap.
                        case 90: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Hollowblade.WhirlingBladesDataFormatter();
                        // Keys 91 to 110 cover the Neutral cards, a contiguous run of twenty ids;
                        // a List<CardData> holding one of them is written through case 42, not
                        // through these.
                        case 91: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.CrackedVowDataFormatter();
                        case 92: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.DangerousMomentumDataFormatter();
                        case 93: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.DriftingGuardDataFormatter();
                        case 94: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.EchoBurnDataFormatter();
                        case 95: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.FangedMemoryDataFormatter();
                        case 96: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.FoldEntropyDataFormatter();
                        case 97: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.GhoststepDataFormatter();
                        case 98: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.InfectDataFormatter();
                        case 99: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.LichenCloakDataFormatter();
                        case 100: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.LightningBoltDataFormatter();
                        case 101: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.RecallTheFoldDataFormatter();
                        case 102: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.RecklessSwingDataFormatter();
                        case 103: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.ShedWeaknessDataFormatter();
                        case 104: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.SweepingSlashDataFormatter();
                        case 105: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.TheFoldGivesDataFormatter();
                        case 106: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.TheFoldTakesDataFormatter();
                        case 107: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.ThreadedCutDataFormatter();
                        case 108: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.TraceTheFoldDataFormatter();
                        // Key 109, VigilanceData; typeof(VigilanceData) finds 109 and returns this
                        // formatter.
                        case 109: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.VigilanceDataFormatter();
                        // Key 110 closes the Neutral range.
                        case 110: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Neutral.WoundDataFormatter();
                        // Keys 111 to 128 cover the Oathbound cards, with gaps at 122 and 126; the
                        // same id must appear both as the dictionary value and as the case label.
                        case 111: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.ArcaneGuardDataFormatter();
                        case 112: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.CommandingRoarDataFormatter();
                        // Key 113, the Oathbound defend card.
                        case 113: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.Defend_OathboundDataFormatter();
                        case 114: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.DisciplineStrikeDataFormatter();
                        case 115: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.FortifiedStandDataFormatter();
                        case 116: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.GreaterRemedyDataFormatter();
                        case 117: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.HammerfallDataFormatter();
                        case 118: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.PunctureStanceDataFormatter();
                        case 119: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.RallyingSlashDataFormatter();
                        case 120: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.SacredRemedyDataFormatter();
                        case 121: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.SanctifiedFocusDataFormatter();
                        case 123: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.ShieldlineAdvanceDataFormatter();
                        case 124: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.SteadfastDataFormatter();
                        case 125: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.StrategicInsightDataFormatter();
                        case 127: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.UnshakenDataFormatter();
                        // Key 128, last of the card ids; the entity types start at 129.
                        case 128: return new GeneratedMessagePackResolver.CyleVio.Data.Cards.Oathbound.ValiantBlowDataFormatter();
                        // Key 129, EnemyData, which list key 7 uses for all of its elements.
                        case 129: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.EnemyDataFormatter();
                        // Key 130, EntityData. No list or dictionary key here uses it, so it is
                        // reached only by a direct request for that Type.
                        case 130: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.EntityDataFormatter();
                        // Key 131, PlayerData; the class-specific player types at 156 to 159 have
                        // separate ids.
                        case 131: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.PlayerDataFormatter();
                        // Keys 134 to 153 cover the individual enemy types; a List<EnemyData>
                        // holding them is written through case 129, so these run only when a Type
                        // listed here is asked for directly.
                        case 134: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.MimicDataFormatter();
                        case 135: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.MushroomLargeDataFormatter();
                        case 136: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.MushroomMagicalDataFormatter();
                        case 137: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.MushroomSmallDataFormatter();
                        case 138: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.RatBruteDataFormatter();
                        case 139: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.RatDataFormatter();
                        case 140: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.RatSneakDataFormatter();
                        case 141: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.SeedlingDataFormatter();
                        case 142: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.SilverMaskArcherDataFormatter();
                        case 143: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.SilverMaskDuelistDataFormatter();
                        case 144: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.SilverMaskMercenaryDataFormatter();
                        case 145: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.SpindlethornMatronDataFormatter();
                        case 146: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.SwampBugDataFormatter();
                        case 147: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.SwampBugDefenderDataFormatter();
                        case 148: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.SwampBugSpitterDataFormatter();
                        case 149: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.SwampPestDataFormatter();
                        case 150: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.ThiefCutpurseDataFormatter();
                        // Key 151, ThiefData; ThiefCutpurseData and ThiefShadowData have their own
                        // ids, 150 and 152.
                        case 151: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.ThiefDataFormatter();
                        case 152: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.ThiefShadowDataFormatter();
                        // Key 153 closes the enemy range; the player types start at 156.
                        case 153: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Enemies.TrollBerserkerDataFormatter();
                        // Keys 156 to 159 cover the four player class types; a plain PlayerData
                        // request goes to case 131 instead.
                        case 156: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Players.DredgecallerDataFormatter();
                        case 157: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Players.GravetenderDataFormatter();
                        case 158: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Players.HollowbladeDataFormatter();
                        // Key 159 is the last player type.
                        case 159: return new GeneratedMessagePackResolver.CyleVio.Data.Entities.Players.OathboundDataFormatter();
                        // Keys 160 to 196 cover equipment, with gaps at 170 to 171, 179 to 180 and
                        // 186 to 187; a List<EquipmentData> goes through case 169 for every
                        // element.
                        case 160: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.BlightedFocusDataFormatter();
                        case 161: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.BloodboundManaclesDataFormatter();
                        case 162: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.BloodpriceVambracesDataFormatter();
                        case 163: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.CarapaceOfRotDataFormatter();
                        case 164: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.ChronoShardDataFormatter();
                        case 165: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.CursedDynamoDataFormatter();
                        case 166: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.DistilledEchoDataFormatter();
                        case 167: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.DragonsEyeSigilDataFormatter();
                        case 168: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.DreamScaleAmuletDataFormatter();
                        // Key 169, EquipmentData, the element formatter of list key 8.
                        case 169: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.EquipmentDataFormatter();
                        case 172: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.GildedChrysalisDataFormatter();
                        case 173: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.GuardiansSigilDataFormatter();
                        case 174: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.HeartwoodIdolDataFormatter();
                        case 175: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.HexedHeartplateDataFormatter();
                        case 176: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.HunterTalismanDataFormatter();
                        case 177: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.LanternOfTheDeepDataFormatter();
                        case 178: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.MirrorBucklerDataFormatter();
                        case 181: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.MossCrownedHornDataFormatter();
                        case 182: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.MouthpieceFragmentDataFormatter();
                        // Key 183, QuestEquipmentData, reached only by a request for its exact
                        // Type.
                        case 183: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.QuestEquipmentDataFormatter();
                        case 184: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.QuickflintBundleDataFormatter();
                        case 185: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.ReflectiveAmuletDataFormatter();
                        case 188: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.ScholarsSealDataFormatter();
                        case 189: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.SeedOfTheBloomrootDataFormatter();
                        case 190: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.ShroudsporePouchDataFormatter();
                        case 191: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.SilentStepBootsDataFormatter();
                        case 192: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.SoulAnchorDataFormatter();
                        case 193: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.TemporalLoopSashDataFormatter();
                        case 194: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.TrollboneBracersDataFormatter();
                        case 195: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.TrollboneWardDataFormatter();
                        // Key 196 closes the equipment range; items start at 200.
                        case 196: return new GeneratedMessagePackResolver.CyleVio.Data.Equipment.VeilpiercerLensDataFormatter();
                        // Keys 200 to 209 cover items; a List<ItemData> writes them through case
                        // 203.
                        case 200: return new GeneratedMessagePackResolver.CyleVio.Data.Items.BandagesDataFormatter();
                        case 201: return new GeneratedMessagePackResolver.CyleVio.Data.Items.CoffeeDataFormatter();
                        // Key 202, HealingItemData, separate from ItemData at 203.
                        case 202: return new GeneratedMessagePackResolver.CyleVio.Data.Items.HealingItemDataFormatter();
                        // Key 203, ItemData, the element formatter of list key 9.
                        case 203: return new GeneratedMessagePackResolver.CyleVio.Data.Items.ItemDataFormatter();
                        case 204: return new GeneratedMessagePackResolver.CyleVio.Data.Items.PressedWinterBloomDataFormatter();
                        case 205: return new GeneratedMessagePackResolver.CyleVio.Data.Items.ShroudedMistPhialDataFormatter();
                        case 206: return new GeneratedMessagePackResolver.CyleVio.Data.Items.StewDataFormatter();
                        case 207: return new GeneratedMessagePackResolver.CyleVio.Data.Items.TeaDataFormatter();
                        case 208: return new GeneratedMessagePackResolver.CyleVio.Data.Items.ThrowingKnifeDataFormatter();
                        // Key 209 closes the items range.
                        case 209: return new GeneratedMessagePackResolver.CyleVio.Data.Items.TrollboneStewDataFormatter();
                        // Keys 210 to 217 cover map locations; lists of locations use case 214
                        // whatever the runtime location type.
                        case 210: return new GeneratedMessagePackResolver.CyleVio.Data.Locations.BossLocationDataFormatter();
                        case 211: return new GeneratedMessagePackResolver.CyleVio.Data.Locations.EliteLocationDataFormatter();
                        case 212: return new GeneratedMessagePackResolver.CyleVio.Data.Locations.EncounterLocationDataFormatter();
                        case 213: return new GeneratedMessagePackResolver.CyleVio.Data.Locations.EventLocationDataFormatter();
                        // Key 214, MapLocationData, reached from list key 10 and, one level down,
                        // from the nested list of key 25.
                        case 214: return new GeneratedMessagePackResolver.CyleVio.Data.Locations.MapLocationDataFormatter();
                        case 215: return new GeneratedMessagePackResolver.CyleVio.Data.Locations.RestLocationDataFormatter();
                        case 216: return new GeneratedMessagePackResolver.CyleVio.Data.Locations.ShopLocationDataFormatter();
                        // Key 217 closes the locations range.
                        case 217: return new GeneratedMessagePackResolver.CyleVio.Data.Locations.TreasureLocationDataFormatter();
                        // Key 218, ProgressNodeData, also the element formatter of list key 11.
                        case 218: return new GeneratedMessagePackResolver.CyleVio.Data.Progression.ProgressNodeDataFormatter();
                        // Keys 219 to 228 cover rewards; a List<RewardData> goes through case 227
                        // for each element.
                        case 219: return new GeneratedMessagePackResolver.CyleVio.Data.Rewards.CardRewardDataFormatter();
                        case 220: return new GeneratedMessagePackResolver.CyleVio.Data.Rewards.CurrencyRewardDataFormatter();
                        case 221: return new GeneratedMessagePackResolver.CyleVio.Data.Rewards.EquipmentRewardDataFormatter();
                        case 222: return new GeneratedMessagePackResolver.CyleVio.Data.Rewards.ExperienceRewardDataFormatter();
                        case 223: return new GeneratedMessagePackResolver.CyleVio.Data.Rewards.HealthRewardDataFormatter();
                        case 224: return new GeneratedMessagePackResolver.CyleVio.Data.Rewards.ItemRewardDataFormatter();
                        case 225: return new GeneratedMessagePackResolver.CyleVio.Data.Rewards.MaxHealthRewardDataFormatter();
                        case 226: return new GeneratedMessagePackResolver.CyleVio.Data.Rewards.RemoveCardRewardDataFormatter();
                        // Key 227, RewardData, the element formatter of list key 12.
                        case 227: return new GeneratedMessagePackResolver.CyleVio.Data.Rewards.RewardDataFormatter();
                        // Key 228, SelectRewardData, reached only by its exact Type.
                        case 228: return new GeneratedMessagePackResolver.CyleVio.Data.Rewards.SelectRewardDataFormatter();
                        // Key 229, EncounterRoomData, reached from list key 13 and from the values
                        // of dictionary key 2.
                        case 229: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.EncounterRoomDataFormatter();
                        // Key 230, also the element formatter of list key 14.
                        case 230: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.EventOptionDataFormatter();
                        // Key 231, also the element formatter of list key 15.
                        case 231: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.EventRoomDataFormatter();
                        // Key 232, MapRoomData; no list or dictionary key here uses it.
                        case 232: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.MapRoomDataFormatter();
                        // Key 233, also the element formatter of list key 16.
                        case 233: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.RestRoomDataFormatter();
                        // Key 234, RoomData, reached only by a request for that exact Type.
                        case 234: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.RoomDataFormatter();
                        // Key 235, also the element formatter of list key 17.
                        case 235: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.ShopItemDataFormatter();
                        // Key 236, also the element formatter of list key 18.
                        case 236: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.ShopRoomDataFormatter();
                        // Key 237, also the element formatter of list key 19.
                        case 237: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.TreasureRoomDataFormatter();
                        // Keys 238 to 248 cover the encounter types; lists of encounter rooms use
                        // case 229, so these run only when one of these exact Types is asked for.
                        case 238: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Encounters.CarnivorousPlantsEncounterDataFormatter();
                        case 239: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Encounters.DreamingDragonEncounterDataFormatter();
                        case 240: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Encounters.EliteChallengeEncounterDataFormatter();
                        case 241: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Encounters.EliteMushroomEncounterDataFormatter();
                        case 242: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Encounters.LacunaMawEncounterDataFormatter();
                        case 243: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Encounters.LargeMushroomEncounterDataFormatter();
                        case 244: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Encounters.MenagerieEncounterDataFormatter();
                        case 245: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Encounters.MimicEncounterDataFormatter();
                        case 246: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Encounters.MushroomEncounterDataFormatter();
                        case 247: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Encounters.RatEncounterDataFormatter();
                        // Key 248 closes the encounter range; the next id is 271.
                        case 248: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Encounters.RatPlagueEncounterDataFormatter();
                        // Keys 271 to 274 cover the event types; ids 249 to 270 have no entries,
                        // and no value outside the table ever reaches this switch.
                        case 271: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Events.SilverMasqueradeEventDataFormatter();
                        case 272: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Events.SoulboundIdolEventDataFormatter();
                        case 273: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Events.StarfallenSeerEventDataFormatter();
                        // Key 274 is the last event type.
                        case 274: return new GeneratedMessagePackResolver.CyleVio.Data.Rooms.Events.TemporalRiftEventDataFormatter();
                        // Keys 275 to 288 cover the state types; each is reached through its exact
                        // Type, and three of them also back list keys 20 to 22.
                        case 275: return new GeneratedMessagePackResolver.CyleVio.Data.States.DebugStateFormatter();
                        case 276: return new GeneratedMessagePackResolver.CyleVio.Data.States.EncounterStateFormatter();
                        case 277: return new GeneratedMessagePackResolver.CyleVio.Data.States.EventStateFormatter();
                        // Key 278, GameState, reached by a request for that exact Type.
                        case 278: return new GeneratedMessagePackResolver.CyleVio.Data.States.GameStateFormatter();
                        case 279: return new GeneratedMessagePackResolver.CyleVio.Data.States.MapStateFormatter();
                        case 280: return new GeneratedMessagePackResolver.CyleVio.Data.States.NemesisStateFormatter();
                        case 281: return new GeneratedMessagePackResolver.CyleVio.Data.States.RandomStateFormatter();
                        case 282: return new GeneratedMessagePackResolver.CyleVio.Data.States.RestStateFormatter();
                        // Key 283, RunHistoryState.
                        case 283: return new GeneratedMessagePackResolver.CyleVio.Data.States.RunHistoryStateFormatter();
                        // Key 284, RunRecord, also the element formatter of list key 20.
                        case 284: return new GeneratedMessagePackResolver.CyleVio.Data.States.RunRecordFormatter();
                        // Key 285, RunRewardRecord, also the element formatter of list key 21.
                        case 285: return new GeneratedMessagePackResolver.CyleVio.Data.States.RunRewardRecordFormatter();
                        // Key 286, RunRoomRecord, also the element formatter of list key 22.
                        case 286: return new GeneratedMessagePackResolver.CyleVio.Data.States.RunRoomRecordFormatter();
                        case 287: return new GeneratedMessagePackResolver.CyleVio.Data.States.ShopStateFormatter();
                        // Key 288 closes the state range; the turn actions start at 303.
                        case 288: return new GeneratedMessagePackResolver.CyleVio.Data.States.TimerStateFormatter();
                        // Keys 303 to 312 cover turn actions; a List<WeightedTurnActionData> uses
                        // only case 312 for its elements.
                        case 303: return new GeneratedMessagePackResolver.CyleVio.Data.TurnActions.InfectAttackDataFormatter();
                        case 304: return new GeneratedMessagePackResolver.CyleVio.Data.TurnActions.MultiAttackDataFormatter();
                        case 305: return new GeneratedMessagePackResolver.CyleVio.Data.TurnActions.PoisonAttackDataFormatter();
                        case 306: return new GeneratedMessagePackResolver.CyleVio.Data.TurnActions.PoisonBurstDataFormatter();
                        case 307: return new GeneratedMessagePackResolver.CyleVio.Data.TurnActions.RespawnSeedlingsDataFormatter();
                        case 308: return new GeneratedMessagePackResolver.CyleVio.Data.TurnActions.SapStrikeDataFormatter();
                        case 309: return new GeneratedMessagePackResolver.CyleVio.Data.TurnActions.StatusActionDataFormatter();
                        // Key 310, TurnActionData, reached only by a request for that exact Type.
                        case 310: return new GeneratedMessagePackResolver.CyleVio.Data.TurnActions.TurnActionDataFormatter();
                        // Key 311, UnknownActionData.
                        case 311: return new GeneratedMessagePackResolver.CyleVio.Data.TurnActions.UnknownActionDataFormatter();
                        // Key 312, WeightedTurnActionData, also the element formatter of list key
                        // 23.
                        case 312: return new GeneratedMessagePackResolver.CyleVio.Data.TurnActions.WeightedTurnActionDataFormatter();
                        // Key 313, the highest id in the table; a new entry can take 314 or reuse
                        // an unused lower id, as long as the dictionary and the case agree.
                        case 313: return new GeneratedMessagePackResolver.CyleVio.Models.Cloud.CloudSavePayloadFormatter();
                        // Reached only by an id that has an entry in closedTypeLookup but no case
                        // label here; the switch is left with no formatter and the method ends at
                        // the null return, the same result as an unknown Type.
                        default: break;
                    }
                }

                // Null means this helper has no formatter for the Type, either because the Type
                // was not a key or because its id had no case; the method does not throw in that
                // situation.
                return null;
            }
        }
    }
}

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 618
#pragma warning restore 612
#pragma warning restore 414
#pragma warning restore 252
#pragma warning restore 162
#pragma warning restore SA1312

#pragma warning restore SA1129
#pragma warning restore SA1300
#pragma warning restore SA1649
