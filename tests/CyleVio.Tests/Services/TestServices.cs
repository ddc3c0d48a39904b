using Blazored.LocalStorage;
using CyleVio.Services;
using CyleVio.Utils;
using Microsoft.AspNetCore.Components.WebAssembly.Hosting;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.JSInterop;

namespace CyleVio.Tests.Services;

/// <summary>
/// The services as Program joins them, with the browser's parts (JS runtime, host environment,
/// local storage) replaced by small in-memory ones.
/// </summary>
internal static class TestServices
{
    public static ServiceCollection Register(Dictionary<string, string?>? settings = null, MemoryLocalStorage? storage = null)
    {
        var services = new ServiceCollection();
        // The program's one MapService wires this static once; each test's services start as a new program.
        RoomDataGenerator.GameStateProvider = null;
        var configuration = new ConfigurationBuilder().AddInMemoryCollection(settings ?? []).Build();
        ServiceRegistration.RegisterServices(services, configuration);
        services.AddSingleton<ILocalStorageService>(storage ?? new MemoryLocalStorage());
        services.AddSingleton<IJSRuntime, NullJSRuntime>();
        services.AddSingleton<IWebAssemblyHostEnvironment, TestHostEnvironment>();
        return services;
    }

    public static ServiceProvider Create(MemoryLocalStorage? storage = null) => Register(storage: storage).BuildServiceProvider();

    /// <summary>
    /// Answers every JS call with the default value, as a page without the scripts would.
    /// </summary>
    private sealed class NullJSRuntime : IJSRuntime
    {
        public ValueTask<TValue> InvokeAsync<TValue>(string identifier, object?[]? args) => ValueTask.FromResult<TValue>(default!);
        public ValueTask<TValue> InvokeAsync<TValue>(string identifier, CancellationToken cancellationToken, object?[]? args) => ValueTask.FromResult<TValue>(default!);
    }

    private sealed class TestHostEnvironment : IWebAssemblyHostEnvironment
    {
        public string Environment => "Test";
        public string BaseAddress => "http://127.0.0.1/";
    }
}
