namespace CyleVio.Interfaces.Services.Contexts;

/// <summary>
/// The event room's service bundle (EventContext), as EventService receives it.
/// </summary>
public interface IEventContext : IServiceContext
{
}
