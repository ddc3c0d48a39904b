/*
 * Sets up a normal encounter against three thief enemies, rewarding one piece of equipment and 60
 * currency.
 */
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class ThievesGuildEncounterData : EncounterRoomData
{
    public ThievesGuildEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Normal;

        Enemies =
        [
            new ThiefData(),
            new ThiefCutpurseData(),
            new ThiefShadowData(),
        ];

        // The equipment reward comes before the currency reward, the same order the troll and
        // swamp bug encounters use.
        Rewards =
        [
            new EquipmentRewardData { EquipmentData = new QuickflintBundleData() },
            new CurrencyRewardData { Amount = 60 },
        ];
    }
}
