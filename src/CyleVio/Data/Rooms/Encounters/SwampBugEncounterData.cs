/*
 * Sets up an easy encounter against three kinds of swamp bug, rewarding one piece of equipment and
 * 20 currency.
 */
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class SwampBugEncounterData : EncounterRoomData
{
    public SwampBugEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Easy;
        
        // The swamp shell and swamp spitter encounters each use one of these enemy types alone.
        Enemies =
        [
            new SwampBugData(),
            new SwampBugSpitterData(),
            new SwampBugDefenderData(),
        ];
        
        Rewards =
        [
            new EquipmentRewardData { EquipmentData = new FragmentedOrbData() },
            new CurrencyRewardData { Amount = 20 },
        ];
    }
}
