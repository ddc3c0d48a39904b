namespace CyleVio.Models.Players;

/// <summary>
/// Represents the Oathbound player class.
/// </summary>
[FactoryType(typeof(OathboundData))]
public class Oathbound(OathboundData data) : Player(data);
