namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a swamp insect.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(SwampShellEncounterData))]
public class SwampShellEncounter(SwampShellEncounterData data): EncounterRoom(data);
