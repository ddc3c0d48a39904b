/*
 * Produces seeded random numbers; the seed and offset are kept as state and can be restored.
 */
using CyleVio.Data.States;

namespace CyleVio.Interfaces.Services;

public interface IRandomService : IStateService<RandomState>
{
    int Next(int maxExclusive);
    int Next(int minInclusive, int maxExclusive);
    double NextDouble();
    Task RestoreState(ulong seed, ulong newOffset);
}
