/*
 * Sets up a hard encounter against a single mimic, with three rewards: two pieces of equipment and
 * 100 currency.
 */
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class MimicEncounterData : EncounterRoomData
{
    public MimicEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Hard;

        Enemies =
        [
            new MimicData(),
        ];

        // Every reward is created anew in the constructor, so two instances of this encounter
        // never share reward objects.
        Rewards =
        [
            new EquipmentRewardData { EquipmentData = new MirrorBucklerData() },
            new EquipmentRewardData { EquipmentData = new ReflectiveAmuletData() },
            new CurrencyRewardData { Amount = 100 },
        ];
    }
}
