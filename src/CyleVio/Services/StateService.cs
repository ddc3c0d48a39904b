using Blazored.LocalStorage;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Utils;
using MessagePack;

namespace CyleVio.Services;

/// <summary>
/// Represents a  persisting state through LocalStorage.
/// </summary>
public abstract partial class StateService<T>
    : IStateService<T>
{
    private ILocalStorageService _localStorage;

    protected StateService(ILocalStorageService localStorage)
    {
        _localStorage = localStorage;
        ResetState();
    }

    /// <summary>
    /// Gets the storage key.
    /// </summary>
    public string StorageName => $"{typeof(T)}";

    /// <summary>
    /// Gets or sets the state.
    /// </summary>
    public T State { get; protected set; }

    /// <summary>
    /// Loads the state asynchronously.
    /// </summary>
    public virtual async Task LoadAsync()
    {
        try
        {
            var data = await DebugService.MeasureAsync(
                async () => await _localStorage.GetItemAsync<byte[]>(StorageName), $"{GetType().Name}.GetItemAsync");
            // When nothing has been stored yet, State keeps its current value.
            if(data is null) return;

            var res = DebugService.Measure(
                () => MessagePackSerializer.Deserialize<T>(data, DataUtils.MessagePackOptions), $"{GetType().Name}.Deserialize");
            if(res is not null) State = res;
        }
        catch (Exception exception)
        {
            // Any read or deserialization error resets the state and deletes the stored entry, so
            // a bad entry fails only once.
            DebugService.LogError($"Failed to load persisted state for '{StorageName}'. Data will be reset. {exception}", GetType().Name);

            // If we fail to load the game, assume that the data is corrupted and reset the service.
            ResetState();
            await DebugService.MeasureAsync(
                async () => await _localStorage.RemoveItemAsync(StorageName), $"{GetType().Name}.RemoveItemAsync");
        }
    }

    /// <summary>
    /// Saves the state asynchronously.
    /// </summary>
    public virtual Task SaveAsync()
    {
        // The state is serialized now and the write happens later, so later changes are not in
        // this snapshot and the returned task does not wait for storage.
        var data = DebugService.Measure(
            () => MessagePackSerializer.Serialize(State, DataUtils.MessagePackOptions), $"{GetType().Name}.Serialize");
        
        BackgroundSaveQueue.Enqueue(async () =>
        {
            await DebugService.MeasureAsync(
                async () => await _localStorage.SetItemAsync(StorageName, data), $"{GetType().Name}.SetItemAsync");
        });

        return Task.CompletedTask;
    }

    /// <summary>
    /// Resets the state.
    /// </summary>
    public virtual void ResetState()
    {
        // T needs a public parameterless constructor, otherwise this throws at runtime.
        State = Activator.CreateInstance<T>();
    }
}
