namespace CyleVio.Interfaces;

/// <summary>
/// A model that tells its view when to play its animation.
/// </summary>
public interface INotifyAnimate
{
    event Action? OnAnimated;
    void NotifyAnimated();
}
