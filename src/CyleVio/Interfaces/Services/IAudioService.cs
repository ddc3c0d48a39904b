/*
 * Plays sounds by name or at random from a group, and keeps AudioSettings as its state.
 */
using CyleVio.Data;

namespace CyleVio.Interfaces.Services;

public interface IAudioService : IStateService<AudioSettings>
{
    Task PlaySoundAsync(string name);
    Task PlayRandomFromGroupAsync(string group);
    Task SetVolumeAsync(double volume);
}
