namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a spindlethorn seedling.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(SpindlethornSeedlingEncounterData))]
public class SpindlethornSeedlingEncounter(SpindlethornSeedlingEncounterData data): EncounterRoom(data);
