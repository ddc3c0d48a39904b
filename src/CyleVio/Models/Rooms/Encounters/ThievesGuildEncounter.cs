namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an encounter with the thieves guild.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(ThievesGuildEncounterData))]
public class ThievesGuildEncounter(ThievesGuildEncounterData data): EncounterRoom(data);
