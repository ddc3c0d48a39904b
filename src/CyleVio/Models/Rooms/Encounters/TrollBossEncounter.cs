namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with a troll boss.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(TrollBossEncounterData))]
public class TrollBossEncounter(TrollBossEncounterData data): EncounterRoom(data);
