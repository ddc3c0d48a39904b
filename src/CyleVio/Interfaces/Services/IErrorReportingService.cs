/*
 * Reports an exception with optional context values and a message.
 */
namespace CyleVio.Interfaces.Services;

public interface IErrorReportingService
{
    Task ReportExceptionAsync(Exception exception, IReadOnlyDictionary<string, object?>? context = null, string? message = null);
}
