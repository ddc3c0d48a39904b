namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a mushroom.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(MushroomEncounterData))]
public class MushroomEncounter(MushroomEncounterData data): EncounterRoom(data);
