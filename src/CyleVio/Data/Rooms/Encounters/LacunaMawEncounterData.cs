/*
 * Sets up a hard encounter against two separate LacunaMawData objects, so the list holds two
 * distinct enemies of one kind, with no rewards set here.
 */
using CyleVio.Data.Entities.Enemies;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class LacunaMawEncounterData : EncounterRoomData
{
    public LacunaMawEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Hard;

        Enemies =
        [
            new LacunaMawData(),
            new LacunaMawData(),
        ];
    }
}
