namespace CyleVio.Models.Behaviors;

/// <summary>
/// Implemented by models that are used up when played.
/// </summary>
public interface IConsumable
{
    bool ConsumeWhenPlayed { get; }
}
