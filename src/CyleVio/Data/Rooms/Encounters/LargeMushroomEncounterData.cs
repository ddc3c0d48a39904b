/*
 * Sets up an easy encounter against one large mushroom, with two pieces of equipment as rewards.
 */
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

/// <summary>
/// The true flag makes MessagePack key each serialized member by its property name.
/// </summary>
[MessagePackObject(true)]
public class LargeMushroomEncounterData : EncounterRoomData
{
    public LargeMushroomEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Easy;

        Enemies =
        [
            new MushroomLargeData(),
        ];

        Rewards =
        [
            new EquipmentRewardData { EquipmentData = new FragmentedOrbData() },
            new EquipmentRewardData { EquipmentData = new WeightOfRitualData() },
        ];
    }
}
