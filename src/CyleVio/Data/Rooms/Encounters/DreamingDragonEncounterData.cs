/*
 * Sets up a hard encounter room against a single DragonData enemy. The constructor assigns it onto
 * the inherited properties, along with an equipment reward and a fixed currency amount of 150.
 */
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class DreamingDragonEncounterData : EncounterRoomData
{
    public DreamingDragonEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Hard;
        Enemies =
        [
            new DragonData()
        ];

        Rewards =
        [
            new EquipmentRewardData { EquipmentData = new FragmentedOrbData() },
            new CurrencyRewardData { Amount = 150 }
        ];
    }
}
