namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a dreaming dragon.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(DreamingDragonEncounterData))]
public class DreamingDragonEncounter(DreamingDragonEncounterData data): EncounterRoom(data);
