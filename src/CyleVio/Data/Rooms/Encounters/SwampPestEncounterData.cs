/*
 * Sets up an easy encounter worth 25 currency. Enemies is left as the base class sets it.
 */
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class SwampPestEncounterData : EncounterRoomData
{
    public SwampPestEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Easy;

        Rewards =
        [
            new CurrencyRewardData { Amount = 25 },
        ];
    }
}
