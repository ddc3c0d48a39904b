/*
 * Sets up a hard elite encounter against three mushroom enemies on the elite challenge base, with
 * no rewards set here.
 */
using CyleVio.Data.Entities.Enemies;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class EliteMushroomEncounterData : EliteChallengeEncounterData
{
    public EliteMushroomEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Hard;

        Enemies =
        [
            new MushroomLargeData(),
            new MushroomMagicalData(),
            new MushroomSmallData(),
        ];
    }
}
