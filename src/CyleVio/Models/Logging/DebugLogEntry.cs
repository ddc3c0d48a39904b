namespace CyleVio.Models.Logging;

/// <summary>
/// One line of the in-app debug log.
/// </summary>
public class DebugLogEntry
{
    public DateTimeOffset Timestamp { get; set; }
    public string Level { get; set; } = string.Empty;
    public string? Source { get; set; }
    public string Message { get; set; } = string.Empty;
}
