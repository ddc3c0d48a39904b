namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a large mushroom.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(LargeMushroomEncounterData))]
public class LargeMushroomEncounter(LargeMushroomEncounterData data): EncounterRoom(data);
