using System.Runtime.CompilerServices;
using CyleVio.Models.Cloud;
using Microsoft.JSInterop;

namespace CyleVio.Tests.Cloud;

/// <summary>
/// The browser for the cloud tests: global functions answer from Globals (default otherwise), and
/// every imported module is the in-memory cloud below.
/// </summary>
internal sealed class FakeJSRuntime : IJSRuntime
{
    public Dictionary<string, object?> Globals { get; } = new();
    public List<string> Calls { get; } = [];
    /// <summary>The arguments of each identifier's latest call.</summary>
    public Dictionary<string, object?[]?> LastArgs { get; } = new();
    public FakeCloudModule Cloud { get; } = new();

    public ValueTask<TValue> InvokeAsync<TValue>(string identifier, object?[]? args) => InvokeAsync<TValue>(identifier, default, args);

    public ValueTask<TValue> InvokeAsync<TValue>(string identifier, CancellationToken cancellationToken, object?[]? args)
    {
        Calls.Add(identifier);
        LastArgs[identifier] = args;
        var result = identifier == "import" ? Cloud : Globals.GetValueOrDefault(identifier);
        return ValueTask.FromResult(result is TValue value ? value : default!);
    }

    /// <summary>
    /// Home reads CYLEVIO_ENABLE_CLOUD once into a static field, so the flag is set before any test.
    /// </summary>
    [ModuleInitializer]
    internal static void EnableCloudFeatures() => Environment.SetEnvironmentVariable("CYLEVIO_ENABLE_CLOUD", "true");
}

/// <summary>
/// The cloud-save module against one account that keeps its latest save, as the local stand-in does.
/// </summary>
internal sealed class FakeCloudModule : IJSObjectReference
{
    public CloudSaveMetadata? Metadata { get; set; }
    public byte[]? Save { get; set; }
    public List<string> Calls { get; } = [];

    public ValueTask<TValue> InvokeAsync<TValue>(string identifier, object?[]? args) => InvokeAsync<TValue>(identifier, default, args);

    public ValueTask<TValue> InvokeAsync<TValue>(string identifier, CancellationToken cancellationToken, object?[]? args)
    {
        Calls.Add(identifier);
        if (identifier == "uploadLatestSave")
        {
            Save = (byte[])args![0]!;
            Metadata = new() { UpdatedAt = DateTimeOffset.UtcNow, SizeBytes = Save.Length, Hash = (string)args[1]! };
        }

        object? result = identifier switch
        {
            "isSupported" => true,
            // A copy, as interop hands over a fresh object on every call.
            "getLatestSaveMetadata" => Metadata is { } m ? new CloudSaveMetadata { UpdatedAt = m.UpdatedAt, SizeBytes = m.SizeBytes, Hash = m.Hash } : null,
            "downloadLatestSave" => Save,
            _ => null,
        };
        return ValueTask.FromResult(result is TValue value ? value : default!);
    }

    public ValueTask DisposeAsync() => ValueTask.CompletedTask;
}
