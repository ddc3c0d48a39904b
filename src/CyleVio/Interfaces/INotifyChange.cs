namespace CyleVio.Interfaces;

/// <summary>
/// A model that tells its observers when its state changed.
/// </summary>
public interface INotifyChange
{
    event Action? OnChanged;
    void NotifyChanged();
}
