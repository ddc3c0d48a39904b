namespace CyleVio.Models.Logging;

/// <summary>
/// The body POSTed to the error-reporting endpoint.
/// </summary>
public class ErrorReport
{
    public string Message { get; set; } = string.Empty;
    public string ExceptionType { get; set; } = string.Empty;
    public string? StackTrace { get; set; }
    public string? Environment { get; set; }
    public Dictionary<string, object?> Context { get; set; } = new();
    public DateTimeOffset OccurredAt { get; set; }
}
