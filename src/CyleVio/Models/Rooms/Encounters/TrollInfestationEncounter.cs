namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a troll infestation.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(TrollInfestationEncounterData))]
public class TrollInfestationEncounter(TrollInfestationEncounterData data): EncounterRoom(data);
