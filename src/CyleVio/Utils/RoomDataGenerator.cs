/*
 * Builds the randomized contents of each room type: normal, early, main and elite combat, events,
 * treasure and shops, each with its reward list. Room builders pick a type from fixed type arrays,
 * either by weighted thresholds or by a uniform index. They create it through its parameterless
 * constructor or through a builder that fills its enemy roster, then attach rewards. Card and
 * equipment rewards share one path: pick the pool by player class, roll a rarity from a weighted
 * profile, and fall back to another rarity when the pool lacks the rolled one. Card rolls read a
 * rarity offset kept on the game state from GameStateProvider, and most reward types also update
 * it.
 */
using CyleVio.Data.Entities;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Cards;
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Data.Equipment;
using CyleVio.Data.Entities.Players;
using CyleVio.Data.Items;
using CyleVio.Data.Rewards;
using CyleVio.Data.Rooms;
using CyleVio.Data.Rooms.Encounters;
using CyleVio.Data.Rooms.Events;
using CyleVio.Data.States;
using CyleVio.Extensions;
using CyleVio.Interfaces.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyleVio.Utils;

/// <summary>
/// All lookup tables are static fields built at type initialization, and field initializers run in
/// declaration order. Any array read by a combined array or by a rarity-map builder must therefore
/// stay declared above the field that reads it.
/// </summary>
public static class RoomDataGenerator
{
    /// <summary>
    /// Starting and reset value of the card rarity offset. It is used whenever no game state is
    /// available, and it is written back after a rare card is chosen. At -5 the whole rare weight
    /// of a normal combat reward (3) moves to common.
    /// </summary>
    private const int DefaultCardRarityOffset = -5;
    /// <summary>
    /// Cap for the offset as it climbs by one per common card. At 40, a normal combat reward
    /// becomes rare 43, uncommon 37, common 20, because the shift is capped by the common weight of
    /// 60.
    /// </summary>
    private const int MaxCardRarityOffset = 40;

    /// <summary>
    /// Provides access to the current game state so offset-based tweaks (like the card reward
    /// rarity shift) can persist across multiple generator calls. If it's not set, the
    /// generator falls back to a per-call default offset with no persistence.
    /// </summary>
    public static Func<GameState?>? GameStateProvider { get; set; }

    /// <summary>
    /// One NextDouble roll is compared against cumulative thresholds in 32nds: 3/32 menagerie, 4/32
    /// rat plague, 4/32 swamp swarm, 8/32 Lacuna Maw. The remaining 13/32 is a uniform pick from
    /// EncounterTypes. For example, a roll of 0.3 is past 0.21875 but under 0.34375, so it yields a
    /// swamp swarm. The enemy roster is drawn before the rewards, so reordering these steps changes
    /// which random values each one receives.
    /// </summary>
    public static EncounterRoomData CreateEncounter(IRandomService random, Type playerType)
    {
        double choice = random.NextDouble();

        if (choice < 0.09375)
        {
            var encounter = CreateMenagerieEncounter(random);
            encounter.Rewards = GenerateEncounterRewards(random, playerType, encounter);
            return encounter;
        }

        if (choice < 0.21875)
        {
            var encounter = new RatPlagueEncounterData();
            encounter.Rewards = GenerateEncounterRewards(random, playerType, encounter);
            return encounter;
        }

        if (choice < 0.34375)
        {
            var encounter = CreateSwampSwarmEncounter(random);
            encounter.Rewards = GenerateEncounterRewards(random, playerType, encounter);
            return encounter;
        }

        if (choice < 0.59375)
        {
            // Goes through InstantiateEncounter, which for this type simply calls its
            // parameterless constructor.
            var encounterData = InstantiateEncounter(typeof(LacunaMawEncounterData), random);
            encounterData.Rewards = GenerateEncounterRewards(random, playerType, encounterData);
            return encounterData;
        }

        // A pooled pick of the rat or swamp pest encounter still gets a randomized roster, from
        // the builders inside InstantiateEncounter.
        var pooledEncounter = InstantiateEncounter(EncounterTypes[random.Next(EncounterTypes.Length)], random);
        pooledEncounter.Rewards = GenerateEncounterRewards(random, playerType, pooledEncounter);
        return pooledEncounter;
    }

    /// <summary>
    /// Uses only the uniform pool of four early types, with no weighted special cases.
    /// </summary>
    public static EncounterRoomData CreateEarlyEncounter(IRandomService random, Type playerType)
    {
        return CreateEncounterFromPool(random, playerType, EarlyEncounterTypes);
    }

    /// <summary>
    /// Same threshold scheme as CreateEncounter, tuned for main rooms: 3/32 menagerie, 4/32 rat
    /// plague, 2/32 swamp spitter, 4/32 swamp shell, 4/32 swamp swarm, 2/32 Lacuna Maw. The
    /// remaining 13/32 is a uniform pick from MainEncounterTypes.
    /// </summary>
    public static EncounterRoomData CreateMainEncounter(IRandomService random, Type playerType)
    {
        double choice = random.NextDouble();

        if (choice < 0.09375)
        {
            var encounter = CreateMenagerieEncounter(random);
            encounter.Rewards = GenerateEncounterRewards(random, playerType, encounter);
            return encounter;
        }

        if (choice < 0.21875)
        {
            var encounter = new RatPlagueEncounterData();
            encounter.Rewards = GenerateEncounterRewards(random, playerType, encounter);
            return encounter;
        }

        if (choice < 0.28125)
        {
            var encounter = new SwampSpitterEncounterData();
            encounter.Rewards = GenerateEncounterRewards(random, playerType, encounter);
            return encounter;
        }

        if (choice < 0.40625)
        {
            var encounter = new SwampShellEncounterData();
            encounter.Rewards = GenerateEncounterRewards(random, playerType, encounter);
            return encounter;
        }

        if (choice < 0.53125)
        {
            var encounter = CreateSwampSwarmEncounter(random);
            encounter.Rewards = GenerateEncounterRewards(random, playerType, encounter);
            return encounter;
        }

        if (choice < 0.59375)
        {
            var encounterData = InstantiateEncounter(typeof(LacunaMawEncounterData), random);
            encounterData.Rewards = GenerateEncounterRewards(random, playerType, encounterData);
            return encounterData;
        }

        return CreateEncounterFromPool(random, playerType, MainEncounterTypes);
    }

    /// <summary>
    /// The type index is drawn first, then any roster draws made by the encounter's builder, then
    /// the reward draws.
    /// </summary>
    private static EncounterRoomData CreateEncounterFromPool(IRandomService random, Type playerType, Type[] pool)
    {
        var encounterData = InstantiateEncounter(pool[random.Next(pool.Length)], random);
        encounterData.Rewards = GenerateEncounterRewards(random, playerType, encounterData);
        return encounterData;
    }

    /// <summary>
    /// Encounters with a randomized roster are routed to their builders. Every other type is
    /// created through Activator, so it needs a public parameterless constructor and must derive
    /// from EncounterRoomData, or the call or the cast throws.
    /// </summary>
    private static EncounterRoomData InstantiateEncounter(Type t, IRandomService random)
    {
        if (t == typeof(SwampPestEncounterData))
        {
            return CreateSwampPestEncounter(random);
        }

        if (t == typeof(RatEncounterData))
        {
            return CreateRatEncounter(random);
        }

        return (EncounterRoomData)Activator.CreateInstance(t)!;
    }

    /// <summary>
    /// Three slots, each independently a swamp bug or a swamp pest, so any mix from three bugs to
    /// three pests can occur.
    /// </summary>
    private static SwampPestEncounterData CreateSwampPestEncounter(IRandomService random)
    {
        var swamp = new SwampPestEncounterData();
        var types = new[] { typeof(SwampBugData), typeof(SwampPestData) };
        swamp.Enemies =
        [
            (EnemyData)Activator.CreateInstance(types[random.Next(types.Length)])!,
            (EnemyData)Activator.CreateInstance(types[random.Next(types.Length)])!,
            (EnemyData)Activator.CreateInstance(types[random.Next(types.Length)])!,
        ];
        return swamp;
    }

    /// <summary>
    /// The first two slots draw from rareTypes and the third from commonTypes, each independently,
    /// so the roster always has three enemies.
    /// </summary>
    private static SwampSwarmEncounterData CreateSwampSwarmEncounter(IRandomService random)
    {
        var encounter = new SwampSwarmEncounterData();
        var rareTypes = new[] { typeof(SwampBugData), typeof(SwampPestData) };
        var commonTypes = new[] { typeof(SwampBugDefenderData), typeof(SwampBugSpitterData) };

        encounter.Enemies =
        [
            (EnemyData)Activator.CreateInstance(rareTypes[random.Next(rareTypes.Length)])!,
            (EnemyData)Activator.CreateInstance(rareTypes[random.Next(rareTypes.Length)])!,
            (EnemyData)Activator.CreateInstance(commonTypes[random.Next(commonTypes.Length)])!,
        ];

        return encounter;
    }

    /// <summary>
    /// A plain rat always comes first, followed by either a brute or a sneak.
    /// </summary>
    private static RatEncounterData CreateRatEncounter(IRandomService random)
    {
        var rat = new RatEncounterData();
        var types = new[] { typeof(RatBruteData), typeof(RatSneakData) };
        rat.Enemies =
        [
            new RatData(),
            (EnemyData)Activator.CreateInstance(types[random.Next(types.Length)])!,
        ];

        return rat;
    }

    /// <summary>
    /// Also forms the first part of EncounterTypes. The order here decides which index of
    /// random.Next maps to which encounter.
    /// </summary>
    private static readonly Type[] EarlyEncounterTypes =
    [
        typeof(TrollEncounterData),
        typeof(LargeMushroomEncounterData),
        typeof(RatEncounterData),
        typeof(SwampPestEncounterData),
    ];

    private static readonly Type[] MainEncounterTypes =
    [
        typeof(CarnivorousPlantsEncounterData),
        typeof(MimicEncounterData),
        typeof(SpindlethornMatronEncounterData),
        typeof(SwampBugEncounterData),
        typeof(ThievesGuildEncounterData),
        typeof(TrollInfestationEncounterData),
        typeof(SilverMasksEncounterData),
        typeof(DreamingDragonEncounterData),
    ];

    /// <summary>
    /// Safe to build here only because both source arrays are declared, and so initialized, above
    /// it.
    /// </summary>
    private static readonly Type[] EncounterTypes = [.. EarlyEncounterTypes, .. MainEncounterTypes];

    /// <summary>
    /// One enemy from each tier array, in upper, middle, lower order, giving 2×2×2 possible
    /// rosters.
    /// </summary>
    private static MenagerieEncounterData CreateMenagerieEncounter(IRandomService random)
    {
        var menagerie = new MenagerieEncounterData();
        var upperTypes = new[] { typeof(TrollData), typeof(LacunaMawData) };
        var middleTypes = new[] { typeof(SwampBugData), typeof(SwampPestData) };
        var lowerTypes = new[] { typeof(RatBruteData), typeof(RatSneakData) };

        menagerie.Enemies =
        [
            (EnemyData)Activator.CreateInstance(upperTypes[random.Next(upperTypes.Length)])!,
            (EnemyData)Activator.CreateInstance(middleTypes[random.Next(middleTypes.Length)])!,
            (EnemyData)Activator.CreateInstance(lowerTypes[random.Next(lowerTypes.Length)])!,
        ];

        return menagerie;
    }

    /// <summary>
    /// Randomize runs before the Options check, so any options it adds count toward that check.
    /// Fixed rewards are attached only when the event ends up with no options.
    /// </summary>
    public static EventRoomData CreateEvent(IRandomService random, Type playerType)
    {
        var eventData = (EventRoomData)Activator.CreateInstance(EventTypes[random.Next(EventTypes.Length)])!;

        if (eventData is IRandomizedEvent randomizedEvent)
        {
            randomizedEvent.Randomize(random, playerType);
        }

        if (eventData.Options.Count == 0)
        {
            eventData.Rewards = GenerateEventRewards(random, playerType);
        }

        return eventData;
    }

    public static TreasureRoomData CreateTreasure(IRandomService random, Type playerType)
    {
        return new TreasureRoomData
        {
            Rewards = GenerateTreasureRewards(random, playerType),
        };
    }

    /// <summary>
    /// Elite encounters are built by constructor only, with no roster builder, and receive the
    /// elite reward set.
    /// </summary>
    public static EncounterRoomData CreateEliteEncounter(IRandomService random, Type playerType)
    {
        var encounter = (EncounterRoomData)Activator.CreateInstance(EliteEncounterTypes[random.Next(EliteEncounterTypes.Length)])!;
        encounter.Rewards = GenerateEliteEncounterRewards(random, playerType);
        return encounter;
    }

    private static readonly Type[] EliteEncounterTypes =
    [
        typeof(EliteChallengeEncounterData),
        typeof(EliteMushroomEncounterData),
        typeof(TrollBerserkerEliteEncounterData),
    ];

    private static readonly Type[] EventTypes =
    [
        typeof(MysteryFountainEventData),
        typeof(ShroudedGuideEventData),
        typeof(RatPlagueEventData),
        typeof(DreamingDragonEventData),
        typeof(QuietenedVeilEventData),
        typeof(SoulboundIdolEventData),
        typeof(CollapsedTunnelEventData),
        typeof(TemporalRiftEventData),
        typeof(StarfallenSeerEventData),
        typeof(SilverMasqueradeEventData),
        typeof(DuskwardPilgrimsEventData),
        typeof(LanternFestivalEventData),
        typeof(MireOfferingEventData),
    ];

    /// <summary>
    /// Each class array is joined with the neutral array into a pool in CardPools, and all arrays
    /// together form AllCardTypes. A type listed twice in one pool becomes twice as likely within
    /// its rarity, because SelectCardType picks uniformly from the matching entries.
    /// </summary>
    private static readonly Type[] DredgecallerCardTypes =
    [
        typeof(SpiralInsightData),
        typeof(SanguineRelayData),
        typeof(FoldedTouchData),
        typeof(CrackTheVeilData),
        typeof(WhispersFromBeyondData),
        typeof(FracturedSurgeData),
        typeof(WhispersOfTheFoldData),
        typeof(BloodTitheData),
        typeof(MurkwallData),
        typeof(BloodWardData),
    ];

    private static readonly Type[] HollowbladeCardTypes =
    [
        typeof(AnticipateData),
        typeof(FeintData),
        typeof(GambitData),
        typeof(QuickstepSlashData),
        typeof(PreciseStrikeData),
        typeof(GuardedSlashData),
        typeof(SerratedBladeData),
        typeof(CounterstepData),
        typeof(SiphonVenomData),
        typeof(NoxiousSlashData),
        typeof(WhirlingBladesData),
        typeof(ShadowStanceData),
        typeof(VenomEngineData),
    ];

    private static readonly Type[] OathboundCardTypes =
    [
        typeof(SteadfastData),
        typeof(UnshakenData),
        typeof(DisciplineStrikeData),
        typeof(PunctureStanceData),
        typeof(ValiantBlowData),
        typeof(CommandingRoarData),
        typeof(ShieldlineAdvanceData),
        typeof(HammerfallData),
        typeof(SacredRemedyData),
        typeof(GreaterRemedyData),
        typeof(FortifiedStandData),
        typeof(RallyingSlashData),
        typeof(ArcaneGuardData),
        typeof(StrategicInsightData),
        typeof(ShieldCohortData),
        typeof(SanctifiedFocusData),
    ];

    private static readonly Type[] GravetenderCardTypes =
    [
        typeof(LastRitesData),
        typeof(BindingRootData),
        typeof(SolemnWatchData),
        typeof(RetainStrengthData),
        typeof(BurialRitesData),
        typeof(JudgementKnellData),
        typeof(EternalPatienceData),
        typeof(GraveOfferingData),
        typeof(SanguineDrainData),
        typeof(BloodlettingData),
        typeof(SacrificialStrengthData),
        typeof(BoneBarrierData),
        typeof(GrudgeData),
        typeof(GraveShieldData),
        typeof(BoneHarvestData),
        typeof(BloodboundAegisData),
    ];

    private static readonly Type[] NeutralCardTypes =
    [
        typeof(GhoststepData),
        typeof(FoldEntropyData),
        typeof(CrackedVowData),
        typeof(TraceTheFoldData),
        typeof(RecallTheFoldData),
        typeof(LichenCloakData),
        typeof(ThreadedCutData),
        typeof(FangedMemoryData),
        typeof(EchoBurnData),
        typeof(LightningBoltData),
        typeof(VigilanceData),
        typeof(DriftingGuardData),
        typeof(ShedWeaknessData),
        typeof(DangerousMomentumData),
        typeof(SweepingSlashData),
        typeof(RecklessSwingData)
    ];

    /// <summary>
    /// Pool for any player type without an entry in CardPools, and the source for the card rarity
    /// map.
    /// </summary>
    private static readonly Type[] AllCardTypes = [.. DredgecallerCardTypes, .. HollowbladeCardTypes, .. OathboundCardTypes, .. GravetenderCardTypes, .. NeutralCardTypes];

    /// <summary>
    /// Rarity per card type, read by constructing each card once. SelectCardType only matches types
    /// that have an entry here.
    /// </summary>
    private static readonly Dictionary<Type, CardRarity> CardRarityByType = BuildCardRarityMap();

    /// <summary>
    /// Weights are relative, and each row here sums to 100. UpdatesOffset marks reward types whose
    /// result moves the stored offset: shop draws read the offset but never change it. At the
    /// default offset of -5, boss weights become rare 95, common 5, so a boss reward is not always
    /// rare.
    /// </summary>
    private static readonly Dictionary<CardRewardType, CardRarityProfile> CardRarityProfiles = new()
    {
        [CardRewardType.NormalCombat] = new CardRarityProfile(Rare: 3, Uncommon: 37, Common: 60, UpdatesOffset: true),
        [CardRewardType.EliteCombat] = new CardRarityProfile(Rare: 10, Uncommon: 40, Common: 50, UpdatesOffset: true),
        [CardRewardType.BossCombat] = new CardRarityProfile(Rare: 100, Uncommon: 0, Common: 0, UpdatesOffset: true),
        [CardRewardType.Shop] = new CardRarityProfile(Rare: 9, Uncommon: 37, Common: 54, UpdatesOffset: false),
        [CardRewardType.Event] = new CardRarityProfile(Rare: 3, Uncommon: 37, Common: 60, UpdatesOffset: true),
    };

    /// <summary>
    /// Keyed by the exact player data type. Any other type, or null, falls back to AllCardTypes in
    /// GetRandomCard.
    /// </summary>
    private static readonly Dictionary<Type, Type[]> CardPools = new()
    {
        [typeof(DredgecallerData)] = [.. DredgecallerCardTypes, .. NeutralCardTypes],
        [typeof(HollowbladeData)] = [.. HollowbladeCardTypes, .. NeutralCardTypes],
        [typeof(OathboundData)] = [.. OathboundCardTypes, .. NeutralCardTypes],
        [typeof(GravetenderData)] = [.. GravetenderCardTypes, .. NeutralCardTypes],
    };

    private static readonly Type[] NeutralEquipmentTypes =
    [
        typeof(FragmentedOrbData),
        typeof(QuickflintBundleData),
        typeof(DistilledEchoData),
        typeof(MouthpieceFragmentData),
        typeof(WornSignetData),
        typeof(MirrorBucklerData),
        typeof(ReflectiveAmuletData),
        typeof(TrollboneWardData),
        typeof(CarapaceOfRotData),
        typeof(DreamScaleAmuletData),
        typeof(LanternOfTheDeepData),
        typeof(SoulAnchorData),
        typeof(TrollboneBracersData),
        typeof(ShroudsporePouchData),
        typeof(MossCrownedHornData),
        typeof(DragonsEyeSigilData),
        typeof(TemporalLoopSashData),
        typeof(ChronoShardData),
        typeof(VeilpiercerLensData),
        typeof(MistwalkerCloakData),
        typeof(MomentumGreavesData),
        typeof(SilentStepBootsData),
        typeof(BloodpriceVambracesData),
        typeof(HexedHeartplateData),
        typeof(BloodboundManaclesData),
        typeof(GildedChrysalisData),
    ];

    private static readonly Type[] GravetenderEquipmentTypes =
    [
        typeof(WeightOfRitualData),
        typeof(SeedOfTheBloomrootData),
        typeof(RootwovenBandData),
        typeof(SanguinaryIdolData),
    ];

    private static readonly Type[] EquipmentTypes = [.. NeutralEquipmentTypes, .. GravetenderEquipmentTypes];

    /// <summary>
    /// Only Gravetender adds class equipment; the other classes draw from neutral equipment alone.
    /// Player types with no entry use EquipmentTypes, which includes the Gravetender pieces.
    /// </summary>
    private static readonly Dictionary<Type, Type[]> EquipmentPools = new()
    {
        [typeof(DredgecallerData)] = [.. NeutralEquipmentTypes],
        [typeof(HollowbladeData)] = [.. NeutralEquipmentTypes],
        [typeof(OathboundData)] = [.. NeutralEquipmentTypes],
        [typeof(GravetenderData)] = [.. GravetenderEquipmentTypes, .. NeutralEquipmentTypes],
    };

    /// <summary>
    /// Distinct in the builder means each type is constructed once. Types whose instance is not
    /// EquipmentData get no entry and can never be selected.
    /// </summary>
    private static readonly Dictionary<Type, EquipmentRarity> EquipmentRarityByType = BuildEquipmentRarityMap();

    /// <summary>
    /// Relative weights, giving rare 1/6, uncommon 2/6, common 3/6. Used for elite, event and shop
    /// equipment.
    /// </summary>
    private static readonly EquipmentRarityProfile DefaultEquipmentRarityProfile = new(Rare: 1, Uncommon: 2, Common: 3);
    /// <summary>
    /// Weights out of 100. Used for every treasure-room equipment pick, including the three offered
    /// choices.
    /// </summary>
    private static readonly EquipmentRarityProfile TreasureEquipmentRarityProfile = new(Rare: 9, Uncommon: 42, Common: 49);

    private static readonly Type[] ItemTypes =
    [
        typeof(ThrowingKnifeData),
        typeof(BandagesData),
        typeof(AntivenomData),
        typeof(TeaData),
        typeof(CoffeeData),
        typeof(StewData),
        typeof(PressedWinterBloomData),
        typeof(ShroudedMistPhialData),
        typeof(TrollboneStewData)
    ];

    /// <summary>
    /// Looked up by the exact runtime encounter type. Factories that choose between two rewards use
    /// one Next(2) draw, and the menagerie factory draws an item from ItemTypes. All the others use
    /// no randomness.
    /// </summary>
    private static readonly Dictionary<Type, Func<IRandomService, RewardData>> EncounterBonusRewardFactories = new()
    {
        [typeof(RatEncounterData)] = _ => new ItemRewardData { ItemData = new StewData() },
        [typeof(RatPlagueEncounterData)] = random => random.Next(2) == 0
            ? new ItemRewardData { ItemData = new BandagesData() }
            : new ItemRewardData { ItemData = new AntivenomData() },
        [typeof(SwampPestEncounterData)] = _ => new ItemRewardData { ItemData = new ShroudedMistPhialData() },
        [typeof(SwampSpitterEncounterData)] = _ => new ItemRewardData { ItemData = new AntivenomData() },
        [typeof(SwampShellEncounterData)] = _ => new EquipmentRewardData { EquipmentData = new ReflectiveAmuletData() },
        [typeof(SwampSwarmEncounterData)] = _ => new ItemRewardData { ItemData = new ThrowingKnifeData() },
        [typeof(SwampBugEncounterData)] = _ => new ItemRewardData { ItemData = new AntivenomData() },
        [typeof(MenagerieEncounterData)] = random => new ItemRewardData { ItemData = GetRandomItem(random) },
        [typeof(ThievesGuildEncounterData)] = _ => new ItemRewardData { ItemData = new ThrowingKnifeData() },
        [typeof(TrollEncounterData)] = _ => new EquipmentRewardData { EquipmentData = new TrollboneWardData() },
        [typeof(TrollInfestationEncounterData)] = random => random.Next(2) == 0
            ? new EquipmentRewardData { EquipmentData = new TrollboneBracersData() }
            : new ItemRewardData { ItemData = new TrollboneStewData() },
        [typeof(TrollBossEncounterData)] = random => random.Next(2) == 0
            ? new EquipmentRewardData { EquipmentData = new TrollboneWardData() }
            : new ItemRewardData { ItemData = new TrollboneStewData() },
        [typeof(LacunaMawEncounterData)] = _ => new EquipmentRewardData { EquipmentData = new ChronoShardData() },
        [typeof(CarnivorousPlantsEncounterData)] = _ => new ItemRewardData { ItemData = new PressedWinterBloomData() },
        [typeof(SpindlethornMatronEncounterData)] = _ => new ItemRewardData { ItemData = new PressedWinterBloomData() },
        [typeof(SpindlethornSeedlingEncounterData)] = _ => new ItemRewardData { ItemData = new PressedWinterBloomData() },
        [typeof(LargeMushroomEncounterData)] = random => random.Next(2) == 0
            ? new ItemRewardData { ItemData = new PressedWinterBloomData() }
            : new ItemRewardData { ItemData = new ShroudedMistPhialData() },
        [typeof(MushroomEncounterData)] = _ => new ItemRewardData { ItemData = new PressedWinterBloomData() },
        [typeof(MimicEncounterData)] = _ => new ItemRewardData { ItemData = new ShroudedMistPhialData() },
        [typeof(DreamingDragonEncounterData)] = _ => new EquipmentRewardData { EquipmentData = new DragonsEyeSigilData() }
    };

    private static List<RewardData> GenerateEncounterRewards(IRandomService random, Type playerType, EncounterRoomData encounter)
    {
        return GenerateBaseEncounterRewards(random, playerType);
    }

    /// <summary>
    /// A three-card choice from the normal combat profile, then currency. The card draws happen
    /// before the currency draw.
    /// </summary>
    private static List<RewardData> GenerateBaseEncounterRewards(IRandomService random, Type playerType)
    {
        return
        [
            CreateCardSelectReward(random, 3, playerType, CardRewardType.NormalCombat),
            new CurrencyRewardData { Amount = random.Next(15, 31) },
        ];
    }

    /// <summary>
    /// Both arguments are checked before any draw. Returns null when the encounter's exact type has
    /// no factory, and subclasses do not inherit a parent's entry because the lookup uses GetType.
    /// </summary>
    public static RewardData? TryGetEncounterThemedReward(IRandomService random, EncounterRoomData encounter)
    {
        ArgumentNullException.ThrowIfNull(random);
        ArgumentNullException.ThrowIfNull(encounter);

        return EncounterBonusRewardFactories.TryGetValue(encounter.GetType(), out var rewardFactory)
            ? rewardFactory(random)
            : null;
    }

    /// <summary>
    /// A three-card choice from the elite profile, one equipment piece from the default equipment
    /// profile, and a wider, higher currency range than normal combat.
    /// </summary>
    private static List<RewardData> GenerateEliteEncounterRewards(IRandomService random, Type playerType)
    {
        return
        [
            CreateCardSelectReward(random, 3, playerType, CardRewardType.EliteCombat),
            new EquipmentRewardData { EquipmentData = GetRandomEquipment(random, playerType, false) },
            new CurrencyRewardData { Amount = random.Next(40, 66) },
        ];
    }

    /// <summary>
    /// Events without options give one card directly, not a choice. It uses the event profile,
    /// which does update the offset.
    /// </summary>
    private static List<RewardData> GenerateEventRewards(IRandomService random, Type playerType)
    {
        return
        [
            new CardRewardData { CardData = GetRandomCard(random, playerType, CardRewardType.Event) },
            new EquipmentRewardData { EquipmentData = GetRandomEquipment(random, playerType, false) },
            new CurrencyRewardData { Amount = random.Next(10, 31) },
        ];
    }

    /// <summary>
    /// The extra equipment also uses the treasure profile but is drawn independently, so it may
    /// match one of the three offered choices.
    /// </summary>
    private static List<RewardData> GenerateTreasureRewards(IRandomService random, Type playerType)
    {
        return
        [
            CreateEquipmentSelectReward(random, 3, playerType),
            new EquipmentRewardData { EquipmentData = GetRandomEquipment(random, playerType, true) },
            new CurrencyRewardData { Amount = random.Next(30, 81) },
        ];
    }

    /// <summary>
    /// Draws until count distinct card types are collected, discarding repeats, so the pool needs
    /// at least count distinct types for the loop to end. Every draw, kept or discarded, goes
    /// through GetRandomCard and can move the stored offset.
    /// </summary>
    private static SelectRewardData CreateCardSelectReward(IRandomService random, int count, Type playerType, CardRewardType rewardType)
    {
        var selectReward = new SelectRewardData();
        var seenTypes = new HashSet<Type>();

        while (selectReward.ModelData.Count < count)
        {
            var card = GetRandomCard(random, playerType, rewardType);
            if (seenTypes.Add(card.GetType()))
            {
                selectReward.ModelData.Add(card);
            }
        }

        return selectReward;
    }

    /// <summary>
    /// Same distinct-type loop for equipment, always with the treasure profile. The player's pool
    /// needs at least count distinct types.
    /// </summary>
    private static SelectRewardData CreateEquipmentSelectReward(IRandomService random, int count, Type playerType)
    {
        var selectReward = new SelectRewardData();
        var seenTypes = new HashSet<Type>();

        while (selectReward.ModelData.Count < count)
        {
            var equipment = GetRandomEquipment(random, playerType, true);
            if (seenTypes.Add(equipment.GetType()))
            {
                selectReward.ModelData.Add(equipment);
            }
        }

        return selectReward;
    }

    /// <summary>
    /// Chooses the pool by player type, takes the profile weights shifted by the offset, rolls a
    /// rarity, then picks a card of that rarity or the nearest rarity the pool has. For example, at
    /// the default offset of -5 a normal combat draw has rare 0, uncommon 37, common 63. The offset
    /// update uses the rarity actually chosen, not the rolled one.
    /// </summary>
    public static CardData GetRandomCard(IRandomService random, Type playerType, CardRewardType rewardType = CardRewardType.NormalCombat)
    {
        ArgumentNullException.ThrowIfNull(random);

        var pool = AllCardTypes;
        if (playerType != null && CardPools.TryGetValue(playerType, out var playerPool))
        {
            pool = playerPool;
        }

        var profile = GetRarityProfile(rewardType);
        // Read once per call. Without a provider or a state, the default offset applies every time
        // and nothing is stored.
        var gameState = GameStateProvider?.Invoke();
        var offset = gameState?.CardRewardRarityOffset ?? DefaultCardRarityOffset;

        var rareChance = profile.Rare;
        var uncommonChance = profile.Uncommon;
        var commonChance = profile.Common;
        ApplyOffset(offset, ref rareChance, ref commonChance);

        var desiredRarity = RollRarity(random, rareChance, uncommonChance, commonChance);
        var cardType = SelectCardType(random, pool, desiredRarity, out var actualRarity);

        // A rare card resets the offset to the default, a common card raises it by one up to the
        // cap, and an uncommon card leaves it unchanged. For example, three commons in a row
        // starting from -5 leave the offset at -2.
        if (profile.UpdatesOffset && gameState != null)
        {
            if (actualRarity == CardRarity.Rare)
            {
                gameState.CardRewardRarityOffset = DefaultCardRarityOffset;
            }
            else if (actualRarity == CardRarity.Common)
            {
                gameState.CardRewardRarityOffset = Math.Min(MaxCardRarityOffset, gameState.CardRewardRarityOffset + 1);
            }
        }

        return (CardData)Activator.CreateInstance(cardType)!;
    }

    /// <summary>
    /// Chooses the pool by player type, rolls a rarity from the treasure or default profile, then
    /// picks a type through the rarity fallback.
    /// </summary>
    public static EquipmentData GetRandomEquipment(IRandomService random, Type playerType, bool fromTreasure = false)
    {
        ArgumentNullException.ThrowIfNull(random);

        var pool = EquipmentTypes;
        if (playerType != null && EquipmentPools.TryGetValue(playerType, out var playerPool))
        {
            pool = playerPool;
        }

        var profile = fromTreasure ? TreasureEquipmentRarityProfile : DefaultEquipmentRarityProfile;
        var rarity = RollEquipmentRarity(random, profile);
        return (EquipmentData)Activator.CreateInstance(SelectEquipmentType(random, pool, rarity))!;
    }

    /// <summary>
    /// The roll is scaled by the weight total and compared cumulatively. With the 1/2/3 profile the
    /// roll spans 6 units: under 1 is rare, under 3 is uncommon, anything else is common.
    /// </summary>
    private static EquipmentRarity RollEquipmentRarity(IRandomService random, EquipmentRarityProfile profile)
    {
        var total = profile.Common + profile.Uncommon + profile.Rare;
        var roll = random.NextDouble() * total;

        if (roll < profile.Rare)
        {
            return EquipmentRarity.Rare;
        }

        if (roll < profile.Rare + profile.Uncommon)
        {
            return EquipmentRarity.Uncommon;
        }

        return EquipmentRarity.Common;
    }

    /// <summary>
    /// Tries rarities in fallback order and picks uniformly among pool types of the first rarity
    /// that has any. Throws only when no type in the pool has a known rarity.
    /// </summary>
    private static Type SelectEquipmentType(IRandomService random, Type[] pool, EquipmentRarity desired)
    {
        foreach (var candidate in GetEquipmentFallbackOrder(desired))
        {
            var matches = pool
                .Where(t => EquipmentRarityByType.TryGetValue(t, out var rarity) && rarity == candidate)
                .ToArray();

            if (matches.Length != 0)
            {
                return matches[random.Next(matches.Length)];
            }
        }

        throw new InvalidOperationException("Unable to select equipment for the requested rarity.");
    }

    /// <summary>
    /// Rare falls back to uncommon then common, uncommon to common then rare, and common to
    /// uncommon then rare.
    /// </summary>
    private static IEnumerable<EquipmentRarity> GetEquipmentFallbackOrder(EquipmentRarity desired)
    {
        yield return desired;

        switch (desired)
        {
            case EquipmentRarity.Uncommon:
                yield return EquipmentRarity.Common;
                yield return EquipmentRarity.Rare;
                break;
            case EquipmentRarity.Rare:
                yield return EquipmentRarity.Uncommon;
                yield return EquipmentRarity.Common;
                break;
            default:
                yield return EquipmentRarity.Uncommon;
                yield return EquipmentRarity.Rare;
                break;
        }
    }

    /// <summary>
    /// Uniform pick over ItemTypes, with no rarity weighting.
    /// </summary>
    public static ItemData GetRandomItem(IRandomService random)
    {
        ArgumentNullException.ThrowIfNull(random);

        return (ItemData)Activator.CreateInstance(ItemTypes[random.Next(ItemTypes.Length)])!;
    }

    /// <summary>
    /// Lists twelve cards and four equipment pieces, then puts four of them on sale. Cards use the
    /// shop profile, which reads the offset but never updates it.
    /// </summary>
    public static ShopRoomData CreateShop(IRandomService random, Type playerType)
    {
        var shop = new ShopRoomData();

        for (var i = 0; i < 12; i++)
        {
            var card = GetRandomCard(random, playerType, CardRewardType.Shop);
            var price = random.Next(26, 46);
            shop.Inventory.Add(new ShopItemData { ItemData = card, Price = price, OriginalPrice = price });
        }

        for (var i = 0; i < 4; i++)
        {
            var equipment = GetRandomEquipment(random, playerType, false);
            var price = random.Next(36, 61);
            shop.Inventory.Add(new ShopItemData { ItemData = equipment, Price = price, OriginalPrice = price });
        }

        // Takes the first four entries of the shuffled inventory. Math.Min limits the count to the
        // inventory size.
        foreach (var shopItem in shop.Inventory.Shuffle(random).Take(Math.Min(4, shop.Inventory.Count)))
        {
            var discount = random.Next(10, 31);
            // OriginalPrice was set equal to the listed price above, so basePrice is that price.
            // Price is used only for an entry with no positive original price.
            var basePrice = shopItem.OriginalPrice > 0 ? shopItem.OriginalPrice : shopItem.Price;
            // Rounds half away from zero. For example, a base of 45 at 30% off gives 31.5, which
            // rounds to 32.
            var salePrice = (int)Math.Round(basePrice * (100 - discount) / 100d, MidpointRounding.AwayFromZero);

            // Covers cases where rounding leaves no reduction; for example, a base of 1 at 10% off
            // rounds 0.9 back to 1. The price then drops by one where possible but never below 1.
            if (salePrice >= basePrice)
            {
                salePrice = Math.Max(basePrice - 1, 1);
            }

            shopItem.OriginalPrice = basePrice;
            shopItem.Price = Math.Max(salePrice, 1);
            // The clamp keeps the stored percent within 1..99 whatever the draw returned.
            shopItem.DiscountPercent = Math.Clamp(discount, 1, 99);
            shopItem.IsOnSale = true;
        }

        return shop;
    }

    /// <summary>
    /// Constructs one instance per distinct type when the class initializes, so each equipment
    /// constructor runs once at that point.
    /// </summary>
    private static Dictionary<Type, EquipmentRarity> BuildEquipmentRarityMap()
    {
        var map = new Dictionary<Type, EquipmentRarity>();
        foreach (var type in EquipmentTypes.Distinct())
        {
            if (Activator.CreateInstance(type) is EquipmentData equipment)
            {
                map[type] = equipment.Rarity;
            }
        }

        return map;
    }

    /// <summary>
    /// Moves weight only between rare and common, leaving uncommon and the total unchanged. Each
    /// shift is capped by the weight being drained, so no weight goes negative. For example, elite
    /// 10/40/50 becomes 5/40/55 at offset -5 and 22/40/38 at offset 12.
    /// </summary>
    private static void ApplyOffset(int offset, ref double rareChance, ref double commonChance)
    {
        if (offset < 0)
        {
            var shift = Math.Min(rareChance, Math.Abs(offset));
            rareChance -= shift;
            commonChance += shift;
            return;
        }

        if (offset > 0)
        {
            var shift = Math.Min(commonChance, offset);
            rareChance += shift;
            commonChance -= shift;
        }
    }

    /// <summary>
    /// With normal combat weights 3/37/60, a scaled roll under 3 is rare, under 40 is uncommon, and
    /// anything else is common. A zero weight leaves its band empty.
    /// </summary>
    private static CardRarity RollRarity(IRandomService random, double rareChance, double uncommonChance, double commonChance)
    {
        var total = rareChance + uncommonChance + commonChance;
        var roll = random.NextDouble() * total;

        if (roll < rareChance)
        {
            return CardRarity.Rare;
        }

        if (roll < rareChance + uncommonChance)
        {
            return CardRarity.Uncommon;
        }

        return CardRarity.Common;
    }

    /// <summary>
    /// Picks uniformly among pool types whose known rarity matches the first rarity in fallback
    /// order that has any, and reports that rarity in actual. Only when no pool type has a known
    /// rarity does it pick from the whole pool, and actual then falls back to the desired rarity.
    /// </summary>
    private static Type SelectCardType(IRandomService random, Type[] pool, CardRarity desired, out CardRarity actual)
    {
        foreach (var candidate in GetFallbackOrder(desired))
        {
            var matches = pool
                .Where(t => CardRarityByType.TryGetValue(t, out var rarity) && rarity == candidate)
                .ToList();

            if (matches.Count > 0)
            {
                actual = candidate;
                return matches[random.Next(matches.Count)];
            }
        }

        var fallback = pool[random.Next(pool.Length)];
        if (!CardRarityByType.TryGetValue(fallback, out actual))
        {
            actual = desired;
        }

        return fallback;
    }

    private static IEnumerable<CardRarity> GetFallbackOrder(CardRarity desired)
    {
        yield return desired;

        switch (desired)
        {
            case CardRarity.Uncommon:
                yield return CardRarity.Common;
                yield return CardRarity.Rare;
                break;
            case CardRarity.Rare:
                yield return CardRarity.Uncommon;
                yield return CardRarity.Common;
                break;
            default:
                yield return CardRarity.Uncommon;
                yield return CardRarity.Rare;
                break;
        }
    }

    /// <summary>
    /// Reward types with no profile use the normal combat weights.
    /// </summary>
    private static CardRarityProfile GetRarityProfile(CardRewardType rewardType)
    {
        if (CardRarityProfiles.TryGetValue(rewardType, out var profile))
        {
            return profile;
        }

        return CardRarityProfiles[CardRewardType.NormalCombat];
    }

    /// <summary>
    /// Constructs every card type once when the class initializes. A type listed twice is simply
    /// written again with the same rarity, and types whose instance is not CardData get no entry.
    /// </summary>
    private static Dictionary<Type, CardRarity> BuildCardRarityMap()
    {
        var map = new Dictionary<Type, CardRarity>();
        foreach (var type in AllCardTypes)
        {
            if (Activator.CreateInstance(type) is CardData card)
            {
                map[type] = card.Rarity;
            }
        }

        return map;
    }

    /// <summary>
    /// Weights are relative, not percentages of a fixed total; RollRarity scales the roll by their
    /// sum. UpdatesOffset decides whether GetRandomCard writes the offset back.
    /// </summary>
    private readonly record struct CardRarityProfile(double Rare, double Uncommon, double Common, bool UpdatesOffset);

    /// <summary>
    /// Relative weights; RollEquipmentRarity scales the roll by their sum.
    /// </summary>
    private readonly record struct EquipmentRarityProfile(double Rare, double Uncommon, double Common);
}
