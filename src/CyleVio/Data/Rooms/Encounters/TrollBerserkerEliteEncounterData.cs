/*
 * Sets up a hard encounter against a single troll berserker. It derives from EncounterRoomData,
 * not from the elite challenge base.
 */
using CyleVio.Data.Entities.Enemies;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class TrollBerserkerEliteEncounterData : EncounterRoomData
{
    public TrollBerserkerEliteEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Hard;

        Enemies =
        [
            new TrollBerserkerData(),
        ];
    }
}
