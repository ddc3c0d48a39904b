/*
 * Implements Blazored's ILocalStorageService with a dictionary, so services get back the very
 * objects they stored, with no JSON step. Items is public so tests can inspect saved keys and hand
 * one store to several service providers to simulate a reload. The Changing and Changed events are
 * never raised, and cancellation tokens are ignored.
 */
using Blazored.LocalStorage;

namespace CyleVio.Tests.Services;

/// <summary>
/// In-memory local storage for tests: keeps each value as stored, keyed by name.
/// </summary>
internal sealed class MemoryLocalStorage : ILocalStorageService
{
    public Dictionary<string, object?> Items { get; } = new();

    public event EventHandler<ChangingEventArgs>? Changing;
    public event EventHandler<ChangedEventArgs>? Changed;

    public ValueTask<T?> GetItemAsync<T>(string key, CancellationToken cancellationToken = default) =>
        ValueTask.FromResult(Items.TryGetValue(key, out var value) ? (T?)value : default);

    public ValueTask SetItemAsync<T>(string key, T data, CancellationToken cancellationToken = default)
    {
        // Setting an existing key overwrites its value.
        Items[key] = data;
        return ValueTask.CompletedTask;
    }

    public ValueTask RemoveItemAsync(string key, CancellationToken cancellationToken = default)
    {
        // Removing a missing key does nothing.
        Items.Remove(key);
        return ValueTask.CompletedTask;
    }

    public ValueTask<bool> ContainKeyAsync(string key, CancellationToken cancellationToken = default) => ValueTask.FromResult(Items.ContainsKey(key));
    /// <summary>
    /// The string variants read and write the same dictionary as the typed ones.
    /// </summary>
    public ValueTask<string?> GetItemAsStringAsync(string key, CancellationToken cancellationToken = default) => GetItemAsync<string>(key, cancellationToken);
    public ValueTask SetItemAsStringAsync(string key, string data, CancellationToken cancellationToken = default) => SetItemAsync(key, data, cancellationToken);
    public ValueTask ClearAsync(CancellationToken cancellationToken = default) { Items.Clear(); return ValueTask.CompletedTask; }
    /// <summary>
    /// The index follows the dictionary's enumeration order, and ElementAt throws on an index out
    /// of range.
    /// </summary>
    public ValueTask<string?> KeyAsync(int index, CancellationToken cancellationToken = default) => ValueTask.FromResult<string?>(Items.Keys.ElementAt(index));
    /// <summary>
    /// A copy of the keys is returned, so later changes to Items do not affect it.
    /// </summary>
    public ValueTask<IEnumerable<string>> KeysAsync(CancellationToken cancellationToken = default) => ValueTask.FromResult<IEnumerable<string>>(Items.Keys.ToList());
    public ValueTask<int> LengthAsync(CancellationToken cancellationToken = default) => ValueTask.FromResult(Items.Count);
    public async ValueTask RemoveItemsAsync(IEnumerable<string> keys, CancellationToken cancellationToken = default) { foreach (var key in keys) await RemoveItemAsync(key); }
}
