namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with the silver masks.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(SilverMasksEncounterData))]
public class SilverMasksEncounter(SilverMasksEncounterData data): EncounterRoom(data);
