/*
 * Registers the app's services in the dependency-injection container, most of them as singletons,
 * so each interface resolves to one shared instance for the app's lifetime. It also builds
 * error-reporting and Firebase options from configuration, wires a Serilog logger to the browser
 * console, and sets MudBlazor defaults globally. Error-reporting settings are read key by key and
 * normalized: blank values become null, and an invalid endpoint or timeout is reported on standard
 * error rather than throwing.
 */
using Blazored.LocalStorage;

using CyleVio.Interfaces.Services;
using CyleVio.Interfaces.Services.Contexts;
using CyleVio.Models.Configuration;
using CyleVio.Models.Logging;
using CyleVio.Services.Contexts;

using JetBrains.Annotations;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;

using MudBlazor.Services;

using Serilog;

using System.Globalization;

namespace CyleVio.Services;

public static class ServiceRegistration
{
    [PublicAPI]
    public static void RegisterServices(IServiceCollection services, IConfiguration configuration)
    {
        // Local storage is registered as a singleton, matching the lifetime of the singleton state
        // services that take it in their constructors.
        services.AddBlazoredLocalStorageAsSingleton();

        services.AddSingleton<IThemeService, ThemeService>();
        services.AddSingleton<IAudioService, AudioService>();
        services.AddSingleton<IParticleService, ParticleService>();
        services.AddSingleton<IRenderService, RenderService>();
        services.AddSingleton<IDebugService, DebugService>();
        services.AddSingleton<IMultiplayerService, MultiplayerService>();
        services.AddSingleton<ICloudSaveService, FirebaseCloudSaveService>();

        services.AddSingleton<IChoiceService, ChoiceService>();
        services.AddSingleton<ITimerService, TimerService>();

        // General services

        services.AddSingleton<IGameplayService, GameplayService>();
        services.AddSingleton<IRunHistoryService, RunHistoryService>();
        services.AddSingleton<IGameContext, GameContext>();
        services.AddSingleton<IGameService, GameService>();

        // Encounter services

        services.AddSingleton<IEncounterContext, EncounterContext>();
        services.AddSingleton<IEncounterService, EncounterService>();

        // Rest services

        services.AddSingleton<IRestContext, RestContext>();
        services.AddSingleton<IRestService, RestService>();

        // Progression services

        services.AddSingleton<IProgressionService, ProgressionService>();

        services.AddSingleton<IEventContext, EventContext>();
        services.AddSingleton<IEventService, EventService>();

        services.AddSingleton<ITreasureContext, TreasureContext>();
        services.AddSingleton<ITreasureService, TreasureService>();

        services.AddSingleton<IShopContext, ShopContext>();
        services.AddSingleton<IShopService, ShopService>();

        services.AddSingleton<IMapContext, MapContext>();
        services.AddSingleton<IMapService, MapService>();

        // A factory is needed because the seeded service takes a seed and offset that the
        // container cannot supply. Random.Shared.Next() returns a non-negative int, so each app
        // start gets a seed from 0 to int.MaxValue - 1 at offset 0. The service's LoadAsync can
        // later replace both with persisted values.
        services.AddSingleton<IRandomService>(provider =>
        {
            var localStorage = provider.GetRequiredService<ILocalStorageService>();
            var seed = (ulong)Random.Shared.Next();
            return new SeededRandomService(localStorage, seed, offset: 0);
        });

        var errorReportingSection = configuration.GetSection(ErrorReportingOptions.SectionName);

        // The options are built by hand rather than bound, so each string can be trimmed and
        // validated first. For example, an ApiKey that is missing or only whitespace becomes null.
        var options = new ErrorReportingOptions()
        {
            Endpoint = NormalizeEndpoint(errorReportingSection[nameof(ErrorReportingOptions.Endpoint)]),
            ApiKey = NormalizeOptionalSetting(errorReportingSection[nameof(ErrorReportingOptions.ApiKey)])
        };

        // A missing or non-numeric value fails TryParse without a message, and the initializer's
        // timeout stays. The invariant culture keeps parsing independent of the browser locale.
        // For example, "30" sets 30, while "0" or "301" prints a warning and leaves the existing
        // value.
        if(int.TryParse(errorReportingSection[nameof(ErrorReportingOptions.TimeoutSeconds)], NumberStyles.Integer, CultureInfo.InvariantCulture, out var timeoutSeconds))
        {
            if(timeoutSeconds < 1 || timeoutSeconds > 300)
            {
                // Fall back to the default timeout when the provided value is outside the supported range.
                Console.Error.WriteLine(
                    $"Error reporting timeout '{timeoutSeconds}' is outside the supported range (1-300 seconds). " +
                    "Using the default of 10 seconds instead.");
            }
            else
            {
                options.TimeoutSeconds = timeoutSeconds;
            }
        }

        // Options.Create wraps the finished object, so consumers receive it as
        // IOptions<ErrorReportingOptions>.
        services.AddSingleton(Options.Create(options));

        var firebaseOptions = new FirebaseOptions();
        // Unlike error reporting, the Firebase settings are bound directly with no trimming or
        // validation. Keys absent from the section leave the object's own defaults in place.
        configuration.GetSection(FirebaseOptions.SectionName).Bind(firebaseOptions);

        services.AddSingleton(Options.Create(firebaseOptions));

        services.AddSingleton<IErrorReportingService, ErrorReportingService>();

        // The factory delays building the logger until it is first resolved, when the JS runtime
        // can be taken from the provider. Every event from Debug level up goes to the browser
        // console sink.
        services.AddSingleton<ILogger>(sp =>
        {
            var jsRuntime = sp.GetRequiredService<Microsoft.JSInterop.IJSRuntime>();
            return new LoggerConfiguration()
                .MinimumLevel.Debug()
                .WriteTo.Sink(new BrowserConsoleSink(jsRuntime))
                .CreateLogger();
        });

        services.AddMudServices(config =>
        {
            // VisibleStateDuration is in milliseconds, so each snackbar shows for two seconds,
            // with at most four on screen.
            config.SnackbarConfiguration = new() // !WARNING - These values are set globally
            {
                VisibleStateDuration = 2000,
                ShowCloseIcon = false,
                PositionClass = "mud-snackbar-location-bottom-right",
                MaxDisplayedSnackbars = 4
            };
        });

        services.AddSingleton<MudBlazor.IDialogService, MudBlazor.DialogService>();
    }

    /// <summary>
    /// Returns the trimmed value, or null when the input is null, empty or only whitespace, so
    /// callers need to test only for null.
    /// </summary>
    private static string? NormalizeOptionalSetting(string? value)
    {
        if(value is null)
        {
            return null;
        }

        var trimmed = value.Trim();
        return string.IsNullOrEmpty(trimmed) ? null : trimmed;
    }

    /// <summary>
    /// Accepts only absolute URLs with the http, https or ftp scheme. Anything else, such as a
    /// relative path like 'api/errors', is logged to standard error and turned into null, which the
    /// message says disables error reporting.
    /// </summary>
    private static string? NormalizeEndpoint(string? value)
    {
        var candidate = NormalizeOptionalSetting(value);
        if(candidate is null)
        {
            return null;
        }

        if(Uri.TryCreate(candidate, UriKind.Absolute, out var uri)
            && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps || uri.Scheme == Uri.UriSchemeFtp))
        {
            return candidate;
        }

        Console.Error.WriteLine($"Error reporting endpoint '{candidate}' is not a valid absolute HTTP, HTTPS, or FTP URL. Error reporting will be disabled.");

        return null;
    }
}
