using CyleVio.Attributes;
using CyleVio.Data.Rooms;

namespace CyleVio.Models.Rooms;

/// <summary>
/// A fight; its enemies are built from Data.Enemies when the player enters.
/// </summary>
[FactoryType(typeof(EncounterRoomData))]
public class EncounterRoom(EncounterRoomData data) : Room<EncounterRoomData>(data)
{
    public EncounterDifficulty EncounterDifficulty => Data.EncounterDifficulty;
}
