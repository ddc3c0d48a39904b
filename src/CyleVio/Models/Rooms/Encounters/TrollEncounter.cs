namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a troll.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(TrollEncounterData))]
public class TrollEncounter(TrollEncounterData data): EncounterRoom(data);
