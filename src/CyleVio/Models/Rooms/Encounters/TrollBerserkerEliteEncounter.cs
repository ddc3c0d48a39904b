namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with an elite troll berserker.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(TrollBerserkerEliteEncounterData))]
public class TrollBerserkerEliteEncounter(TrollBerserkerEliteEncounterData data): EncounterRoom(data);
