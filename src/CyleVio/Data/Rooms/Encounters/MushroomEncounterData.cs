/*
 * Sets up a normal encounter against the same three mushroom enemies as the elite version, and
 * adds two equipment rewards.
 */
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

/// <summary>
/// The true flag keys serialized members by property name, so renaming Enemies or Rewards changes
/// the stored data.
/// </summary>
[MessagePackObject(true)]
public class MushroomEncounterData : EncounterRoomData
{
    public MushroomEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Normal;

        Enemies =
        [
            new MushroomLargeData(),
            new MushroomMagicalData(),
            new MushroomSmallData(),
        ];

        Rewards =
        [
            new EquipmentRewardData { EquipmentData = new FragmentedOrbData() },
            new EquipmentRewardData { EquipmentData = new WeightOfRitualData() },
        ];
    }
}
