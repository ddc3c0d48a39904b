/*
 * Logs each reported exception through Serilog with an enriched context and, if the options enable
 * it and a JavaScript support check returns true, posts a JSON error report to the configured
 * endpoint. ReportExceptionAsync copies and enriches the context, logs locally, checks the options
 * and support, then passes an ErrorReport to SendReportAsync. JavaScript interop supplies the user
 * agent and the support flag, and the support flag is fetched once and then reused. The HTTP
 * client is created on the first send and is released by DisposeAsync.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Configuration;
using CyleVio.Models.Logging;
using Microsoft.AspNetCore.Components.WebAssembly.Hosting;
using Microsoft.Extensions.Options;
using Microsoft.JSInterop;
using Serilog;

namespace CyleVio.Services;

/// <summary>
/// Captures unexpected client-side exceptions and forwards them to a telemetry service when configured.
/// </summary>
public sealed class ErrorReportingService : IErrorReportingService, IAsyncDisposable
{
    /// <summary>
    /// Web defaults give camelCase property names, and null properties such as a missing user agent
    /// are left out of the posted JSON.
    /// </summary>
    private static readonly JsonSerializerOptions SerializerOptions = new(JsonSerializerDefaults.Web)
    {
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    };

    private readonly ILogger logger;
    private readonly ErrorReportingOptions options;
    private readonly IWebAssemblyHostEnvironment environment;
    private readonly IJSRuntime jsRuntime;
    /// <summary>
    /// The client is created only when a report is actually sent, so DisposeAsync has nothing to
    /// release if no report ever went out.
    /// </summary>
    private readonly Lazy<HttpClient> httpClientLazy = new(() => new HttpClient());
    /// <summary>
    /// Holds the single support-check task; every later caller awaits the same task, so a false
    /// result, including one from an interop failure, lasts for the life of the service.
    /// </summary>
    private readonly Lazy<Task<bool>> supportCheckTask;

    public ErrorReportingService(
        ILogger logger,
        IOptions<ErrorReportingOptions> optionsAccessor,
        IWebAssemblyHostEnvironment environment,
        IJSRuntime jsRuntime)
    {
        this.logger = logger.ForContext<ErrorReportingService>();
        this.options = optionsAccessor.Value ?? new ErrorReportingOptions();
        this.environment = environment;
        this.jsRuntime = jsRuntime;
        // JavaScript errors and cancellation are turned into false here, so callers of
        // IsSupportedAsync get a boolean instead of an exception.
        supportCheckTask = new Lazy<Task<bool>>(async () =>
        {
            try
            {
                return await jsRuntime.InvokeAsync<bool>("supportsErrorReporting");
            }
            catch (JSException ex)
            {
                this.logger.Warning(ex, "Failed to determine error reporting support.");
                return false;
            }
            catch (TaskCanceledException)
            {
                return false;
            }
        });
    }

    /// <inheritdoc />
    public async Task ReportExceptionAsync(Exception exception, IReadOnlyDictionary<string, object?>? context = null, string? message = null)
    {
        if (exception is null)
        {
            return;
        }

        // The copy keeps the caller's dictionary unchanged when keys are added below; the ordinal
        // comparer means "Environment" and "environment" count as different keys.
        var contextCopy = context is null
            ? new Dictionary<string, object?>(StringComparer.Ordinal)
            : new Dictionary<string, object?>(context, StringComparer.Ordinal);

        // Values the caller already supplied win; the host environment name is used only when the
        // key is absent.
        if (!contextCopy.ContainsKey("environment"))
        {
            contextCopy["environment"] = environment.Environment;
        }

        // The interop call is made only when the caller did not provide a user agent; a null or
        // blank result from TryGetUserAgentAsync adds no key.
        if (!contextCopy.ContainsKey("userAgent"))
        {
            var userAgent = await TryGetUserAgentAsync();
            if (!string.IsNullOrWhiteSpace(userAgent))
            {
                contextCopy["userAgent"] = userAgent;
            }
        }

        // The local log entry is written before the enabled and support checks, so every non-null
        // exception is logged even when remote reporting is off.
        logger
            .ForContext("ErrorContext", contextCopy, destructureObjects: true)
            .Error(exception, message ?? "Unhandled exception captured by the client");

        var isSupported = await IsSupportedAsync();
        // Both conditions must hold before anything is posted; IsSupportedAsync still runs first,
        // so the cached interop check happens even when reporting is disabled.
        if (!options.IsEnabled || !isSupported)
        {
            return;
        }

        var report = new ErrorReport
        {
            Message = message ?? exception.Message,
            ExceptionType = exception.GetType().FullName ?? exception.GetType().Name,
            StackTrace = exception.ToString(),
            Environment = environment.Environment,
            Context = contextCopy,
            OccurredAt = DateTimeOffset.UtcNow,
        };

        // Marks that a key is configured without putting the key in the body; the key itself goes
        // only into the request header in SendReportAsync.
        if (!string.IsNullOrWhiteSpace(options.ApiKey))
        {
            report.Context["apiKeyId"] = "Configured";
        }

        await SendReportAsync(report);
    }

    private async Task SendReportAsync(ErrorReport report)
    {
        // A relative, empty or malformed endpoint skips the post, and the warning is logged again
        // for each report.
        if (!Uri.TryCreate(options.Endpoint, UriKind.Absolute, out var requestUri))
        {
            logger.Warning("Invalid error reporting endpoint '{Endpoint}'", options.Endpoint);
            return;
        }

        try
        {
            var json = JsonSerializer.Serialize(report, SerializerOptions);
            using var content = new StringContent(json, Encoding.UTF8, "application/json");
            using var request = new HttpRequestMessage(HttpMethod.Post, requestUri) { Content = content };

            if (!string.IsNullOrWhiteSpace(options.ApiKey))
            {
                request.Headers.TryAddWithoutValidation("X-API-Key", options.ApiKey);
            }

            // The token cancels the send after TimeoutSeconds, for example 5 gives five seconds;
            // the cancellation surfaces as OperationCanceledException and lands in the timeout
            // branch below.
            using var cancellationSource = new CancellationTokenSource(TimeSpan.FromSeconds(options.TimeoutSeconds));
            var response = await httpClientLazy.Value.SendAsync(request, cancellationSource.Token);
            if (!response.IsSuccessStatusCode)
            {
                logger.Warning("Error report request failed with status code {StatusCode}", response.StatusCode);
            }
        }
        catch (OperationCanceledException)
        {
            // TaskCanceledException derives from OperationCanceledException, so a cancelled
            // HttpClient send is reported here as a timeout and not as a general failure.
            logger.Warning("Error report request timed out");
        }
        catch (Exception ex)
        {
            // Any other failure is logged and swallowed, so reporting an error never throws back
            // into the caller.
            logger.Warning(ex, "Failed to send error report");
        }
    }

    private async Task<string?> TryGetUserAgentAsync()
    {
        try
        {
            // Every exception from the interop call is swallowed and null is returned, which
            // leaves the user agent out of the context.
            return await jsRuntime.InvokeAsync<string?>("getUserAgent");
        }
        catch
        {
            return null;
        }
    }

    private async Task<bool> IsSupportedAsync()
    {
        try
        {
            return await supportCheckTask.Value;
        }
        catch (TaskCanceledException)
        {
            return false;
        }
    }

    /// <inheritdoc />
    public ValueTask DisposeAsync()
    {
        // Checking IsValueCreated first avoids building a client only to dispose it.
        if (httpClientLazy.IsValueCreated)
        {
            httpClientLazy.Value.Dispose();
        }

        return ValueTask.CompletedTask;
    }

}
