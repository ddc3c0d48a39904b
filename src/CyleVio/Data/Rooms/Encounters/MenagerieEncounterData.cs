/*
 * Sets up a normal encounter worth 50 currency. Enemies is not set here, so it keeps whatever the
 * base class gives it.
 */
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class MenagerieEncounterData : EncounterRoomData
{
    public MenagerieEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Normal;
        
        Rewards =
        [
            new CurrencyRewardData { Amount = 50 },
        ];
    }
}
