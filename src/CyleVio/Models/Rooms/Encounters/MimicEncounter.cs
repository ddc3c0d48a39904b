namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a mimic.
/// </summary>
/// <param name="data">The mimic encounter data.</param>
[FactoryType(typeof(MimicEncounterData))]
public class MimicEncounter(MimicEncounterData data): EncounterRoom(data);
