namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with an elite mushroom.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(EliteMushroomEncounterData))]
public class EliteMushroomEncounter(EliteMushroomEncounterData data): EncounterRoom(data);
