/*
 * Sets up a normal encounter against three kinds of rat. It is worth 40 currency, twice the plain
 * rat encounter's 20.
 */
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class RatPlagueEncounterData : EncounterRoomData
{
    public RatPlagueEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Normal;

        Enemies =
        [
            new RatData(),
            new RatBruteData(),
            new RatSneakData(),
        ];

        Rewards =
        [
            new CurrencyRewardData { Amount = 40 },
        ];
    }
}
