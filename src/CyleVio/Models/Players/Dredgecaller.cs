namespace CyleVio.Models.Players;

/// <summary>
/// Represents the Dredgecaller player class.
/// </summary>
[FactoryType(typeof(DredgecallerData))]
public class Dredgecaller(DredgecallerData data) : Player(data);
