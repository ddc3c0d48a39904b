using CyleVio.Interfaces.Services;

namespace CyleVio.Interfaces.Services.Contexts;

/// <summary>
/// Bundles the services a fight needs; the map and choice services are resolved when read.
/// </summary>
public interface IEncounterContext : IServiceContext
{
    IAudioService Audio { get; }
    IGameService Game { get; }
    IMapService Map { get; }
    IParticleService Particle { get; }
    IRandomService Random { get; }
    IChoiceService Choice { get; }
    IRenderService Render { get; }
}
