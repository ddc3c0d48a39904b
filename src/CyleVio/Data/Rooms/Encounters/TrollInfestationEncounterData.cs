/*
 * Hard encounter data with two trolls and a 60-currency reward, all set in the constructor, so
 * each new instance gets its own enemy and reward objects.
 */
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class TrollInfestationEncounterData : EncounterRoomData
{
    public TrollInfestationEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Hard;

        Enemies =
        [
            new TrollData(),
            new TrollData(),
        ];

        Rewards =
        [
            new CurrencyRewardData { Amount = 60 },
        ];
    }
}
