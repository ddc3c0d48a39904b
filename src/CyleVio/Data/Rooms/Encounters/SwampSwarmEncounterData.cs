/*
 * Sets up an easy encounter worth 40 currency, with Enemies left as the base class sets it.
 */
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class SwampSwarmEncounterData : EncounterRoomData
{
    public SwampSwarmEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Easy;
        
        Rewards =
        [
            new CurrencyRewardData { Amount = 40 },
        ];
    }
}
