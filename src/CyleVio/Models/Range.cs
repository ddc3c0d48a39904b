namespace CyleVio.Models;

/// <summary>
/// An inclusive range a value is picked from; mutable, as the particle service rescales counts.
/// </summary>
public class Range<T>(T min, T max)
{
    public T Min { get; set; } = min;
    public T Max { get; set; } = max;
}
