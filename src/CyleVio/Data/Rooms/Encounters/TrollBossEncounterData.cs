/*
 * Sets up a normal encounter against a troll berserker and a troll shaman, rewarding one piece of
 * equipment and 100 currency.
 */
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class TrollBossEncounterData : EncounterRoomData
{
    public TrollBossEncounterData()
    {
        // Difficulty is Normal here, while the berserker on its own is Hard in the berserker elite
        // encounter.
        EncounterDifficulty = EncounterDifficulty.Normal;

        Enemies =
        [
            new TrollBerserkerData(),
            new TrollShamanData(),
        ];

        Rewards =
        [
            new EquipmentRewardData { EquipmentData = new FragmentedOrbData() },
            new CurrencyRewardData { Amount = 100 },
        ];
    }
}
