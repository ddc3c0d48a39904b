namespace CyleVio.Models.Players;

/// <summary>
/// Represents the Gravetender player class.
/// </summary>
[FactoryType(typeof(GravetenderData))]
public class Gravetender(GravetenderData data) : Player(data);
