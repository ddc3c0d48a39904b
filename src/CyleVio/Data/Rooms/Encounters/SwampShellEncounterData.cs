/*
 * Sets up an easy encounter against a single swamp bug defender, with no rewards set here.
 */
using CyleVio.Data.Entities.Enemies;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class SwampShellEncounterData : EncounterRoomData
{
    public SwampShellEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Easy;
        
        Enemies =
        [
            new SwampBugDefenderData(),
        ];
    }
}
