namespace CyleVio.Services.Contexts;

using CyleVio.Interfaces.Services.Contexts;
using Serilog;

/// <summary>
/// Base type for every context; it holds only the logger, so each subclass must pass one up to this
/// constructor.
/// </summary>
public abstract class ServiceContext(ILogger logger) : IServiceContext
{
    private readonly ILogger contextLogger = logger;

    /// <summary>
    /// Gets the child service used to log information, warnings,
    /// and errors.
    /// </summary>
    public ILogger Logger
    {
        get
        {
            // Returns the logger captured at construction; it is never reassigned.
            return contextLogger;
        }
    }
}
