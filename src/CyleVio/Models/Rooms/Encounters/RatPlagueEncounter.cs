namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a rat plague.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(RatPlagueEncounterData))]
public class RatPlagueEncounter(RatPlagueEncounterData data): EncounterRoom(data);
