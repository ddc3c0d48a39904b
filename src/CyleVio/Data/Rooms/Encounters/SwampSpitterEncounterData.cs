/*
 * Sets up an easy encounter against a single swamp bug spitter, with no rewards set here.
 */
using CyleVio.Data.Entities.Enemies;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class SwampSpitterEncounterData : EncounterRoomData
{
    public SwampSpitterEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Easy;
        
        Enemies =
        [
            new SwampBugSpitterData(),
        ];
    }
}
