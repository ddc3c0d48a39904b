namespace CyleVio.Models;

/// <summary>
/// Where particles spawn: spread over an arc or inside a box (AreaSize); sent as a number.
/// </summary>
public enum EmitterShape
{
    Arc,
    Box
}
