namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a rat.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(RatEncounterData))]
public class RatEncounter(RatEncounterData data): EncounterRoom(data);
