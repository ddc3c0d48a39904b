namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a menagerie.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(MenagerieEncounterData))]
public class MenagerieEncounter(MenagerieEncounterData data): EncounterRoom(data);
