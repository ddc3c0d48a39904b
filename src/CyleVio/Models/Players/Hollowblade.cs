namespace CyleVio.Models.Players;

/// <summary>
/// Represents the Hollowblade player class.
/// </summary>
[FactoryType(typeof(HollowbladeData))]
public class Hollowblade(HollowbladeData data) : Player(data);
