namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a swamp insect.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(SwampBugEncounterData))]
public class SwampBugEncounter(SwampBugEncounterData data): EncounterRoom(data);
