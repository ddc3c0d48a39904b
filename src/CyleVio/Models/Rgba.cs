namespace CyleVio.Models;

/// <summary>
/// A colour with channels from 0 to 1, sent to the particle system.
/// </summary>
public record Rgba(double R, double G, double B, double A = 1)
{
    public static Rgba White => new(1, 1, 1);
}
