/*
 * Base context interface; each derived context inherits this Serilog logger property.
 */
using Serilog;

namespace CyleVio.Interfaces.Services.Contexts;

public interface IServiceContext
{
    Serilog.ILogger Logger { get; }
}
