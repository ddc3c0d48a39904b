/*
 * Sets up a normal encounter against one troll, rewarding one piece of equipment and 30 currency.
 */
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class TrollEncounterData : EncounterRoomData
{
    public TrollEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Normal;

        Enemies =
        [
            new TrollData(),
        ];

        // This uses the same equipment as the troll boss encounter, but 30 currency instead of
        // 100.
        Rewards =
        [
            new EquipmentRewardData { EquipmentData = new FragmentedOrbData() },
            new CurrencyRewardData { Amount = 30 },
        ];
    }
}
