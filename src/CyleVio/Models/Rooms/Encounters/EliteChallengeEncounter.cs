namespace CyleVio.Models.Rooms.Encounters;

/// <summary>
/// Represents an elite challenge encounter.
/// </summary>
/// <param name="data">The encounter data.</param>
[FactoryType(typeof(EliteChallengeEncounterData))]
public class EliteChallengeEncounter(EliteChallengeEncounterData data): EncounterRoom(data);
