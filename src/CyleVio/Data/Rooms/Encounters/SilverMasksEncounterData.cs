/*
 * Sets up a hard encounter against three silver mask enemies, rewarding one piece of equipment and
 * 100 currency.
 */
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class SilverMasksEncounterData : EncounterRoomData
{
    public SilverMasksEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Hard;

        Enemies =
        [
            new SilverMaskMercenaryData(),
            new SilverMaskArcherData(),
            new SilverMaskDuelistData(),
        ];

        // Uses the same buckler and the same 100 currency as the mimic encounter, but both are
        // separate objects created here.
        Rewards =
        [
            new EquipmentRewardData { EquipmentData = new MirrorBucklerData() },
            new CurrencyRewardData { Amount = 100 },
        ];
    }
}
