/*
 * Declares a hard encounter room with one SpindlethornMatronData enemy. Unlike the other
 * encounters, it assigns no Rewards.
 */
using CyleVio.Data.Entities.Enemies;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class EliteChallengeEncounterData : EncounterRoomData
{
    public EliteChallengeEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Hard;
        Enemies =
        [
            new SpindlethornMatronData()
        ];
    }
}
