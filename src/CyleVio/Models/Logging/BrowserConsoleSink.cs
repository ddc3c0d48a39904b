/*
 * Turns each Serilog event into a call on the browser console through JS interop. Emit picks a
 * console function from the event level, then builds two arguments: a readable header string and a
 * details dictionary, which the interop layer serializes as a JSON object. The header renders the
 * message with no format provider, while the details use invariant culture and a UTC timestamp.
 * The interop call is discarded rather than awaited, so Emit returns before the browser runs it,
 * and interop failures are not seen here.
 */
using Microsoft.JSInterop;
using Serilog.Core;
using Serilog.Events;
using Serilog.Parsing;
using System.Globalization;
using System.Text;

namespace CyleVio.Models.Logging;

/// <summary>
/// Serilog sink that forwards log events to the browser developer console via JavaScript interop.
/// </summary>
public class BrowserConsoleSink: ILogEventSink
{
    private readonly IJSRuntime runtime;

    /// <summary>
    /// Initializes a new instance of the <see cref="BrowserConsoleSink"/> class.
    /// </summary>
    /// <param name="jsRuntime">The JavaScript runtime used to interact with the browser console.</param>
    public BrowserConsoleSink(IJSRuntime jsRuntime)
        => runtime = jsRuntime;

    /// <summary>
    /// Emits a log event to the browser console.
    /// </summary>
    /// <param name="logEvent">The log event to emit.</param>
    public void Emit(LogEvent logEvent)
    {
        // A null event is dropped silently instead of throwing inside the logging pipeline.
        if (logEvent is null)
            return;

        var method = GetConsoleMethod(logEvent.Level);
        var (header, details) = BuildArguments(logEvent);
        // ILogEventSink.Emit is synchronous, so the returned task is discarded. The dotted method
        // name is resolved by Blazor JS interop as a path from window.
        _ = runtime.InvokeVoidAsync(method, header, details);
    }

    /// <summary>
    /// Verbose and Debug share console.debug, and Error and Fatal share console.error; any value
    /// outside the six defined levels falls back to console.log.
    /// </summary>
    private static string GetConsoleMethod(LogEventLevel level) =>
        level switch
        {
            LogEventLevel.Verbose => "console.debug",
            LogEventLevel.Debug => "console.debug",
            LogEventLevel.Information => "console.info",
            LogEventLevel.Warning => "console.warn",
            LogEventLevel.Error => "console.error",
            LogEventLevel.Fatal => "console.error",
            _ => "console.log"
        };

    private static (string Header, Dictionary<string, object?> Details) BuildArguments(LogEvent logEvent)
    {
        var header = BuildHeader(logEvent);
        var details = BuildDetails(logEvent);
        return (header, details);
    }

    /// <summary>
    /// Produces a line such as "[14:05:09.123] [Warning] Disk low". The time keeps the event's own
    /// offset rather than being converted. When an exception is attached, its full ToString text,
    /// including the stack trace, follows on a new line.
    /// </summary>
    private static string BuildHeader(LogEvent logEvent)
    {
        var builder = new StringBuilder();

        builder
            .Append('[')
            .Append(logEvent.Timestamp.ToString("HH:mm:ss.fff", CultureInfo.InvariantCulture))
            .Append("] [")
            .Append(logEvent.Level)
            .Append("] ")
            .Append(logEvent.RenderMessage());

        if (logEvent.Exception is not null)
            builder.AppendLine().Append(logEvent.Exception);

        return builder.ToString();
    }

    private static Dictionary<string, object?> BuildDetails(LogEvent logEvent)
    {
        // The timestamp is converted to UTC in the "O" round-trip format, and the message is
        // rendered with invariant culture, so this object reads the same whatever the browser
        // locale.
        var details = new Dictionary<string, object?>
        {
            ["timestamp"] = logEvent.Timestamp.ToUniversalTime().ToString("O", CultureInfo.InvariantCulture),
            ["level"] = logEvent.Level.ToString(),
            ["messageTemplate"] = logEvent.MessageTemplate.Text,
            ["renderedMessage"] = logEvent.RenderMessage(CultureInfo.InvariantCulture)
        };

        if (logEvent.Exception is not null)
        {
            details["exception"] = new Dictionary<string, object?>
            {
                ["type"] = logEvent.Exception.GetType().FullName,
                ["message"] = logEvent.Exception.Message,
                ["details"] = logEvent.Exception.ToString()
            };
        }

        // The "properties" key is omitted when there are none. Keys are sorted ordinally before
        // being copied into the dictionary.
        if (logEvent.Properties.Count > 0)
        {
            details["properties"] = logEvent.Properties
                .OrderBy(pair => pair.Key, StringComparer.Ordinal)
                .ToDictionary(pair => pair.Key, pair => ConvertPropertyValue(pair.Value));
        }

        return details;
    }

    private static object? ConvertPropertyValue(LogEventPropertyValue value)
    {
        // Converts recursively. Scalars give their raw value, sequences give arrays, structures
        // give dictionaries keyed by property name, and dictionaries are keyed by each key's
        // ToString, with a null key becoming an empty string. If two keys render to the same
        // string, ToDictionary throws. Any other value type falls back to invariant-culture text.
        return value switch
        {
            ScalarValue scalar => scalar.Value,
            SequenceValue sequence => sequence.Elements.Select(ConvertPropertyValue).ToArray(),
            StructureValue structure => structure.Properties.ToDictionary(p => p.Name, p => ConvertPropertyValue(p.Value)),
            DictionaryValue dictionary => dictionary.Elements.ToDictionary(
                pair => pair.Key.Value?.ToString() ?? string.Empty,
                pair => ConvertPropertyValue(pair.Value)
            ),
            _ => value.ToString(null, CultureInfo.InvariantCulture)
        };
    }
}
