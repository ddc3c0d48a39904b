namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a spindlethorn matron.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(SpindlethornMatronEncounterData))]
public class SpindlethornMatronEncounter(SpindlethornMatronEncounterData data): EncounterRoom(data);
