/*
 * Sets up an easy encounter worth 20 currency, leaving Enemies as the base class sets it.
 */
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class RatEncounterData : EncounterRoomData
{
    public RatEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Easy;
        
        Rewards =
        [
            new CurrencyRewardData { Amount = 20 },
        ];
    }
}
