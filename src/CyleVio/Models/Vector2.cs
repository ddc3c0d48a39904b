namespace CyleVio.Models;

/// <summary>
/// A 2D value sent to the particle system.
/// </summary>
public readonly record struct Vector2<T>(T X, T Y)
{
    public static Vector2<T> Zero => default;
}
