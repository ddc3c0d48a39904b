/*
 * Starts a particle emitter from options; Player uses it for impacts and damage numbers.
 */
using CyleVio.Models;

namespace CyleVio.Interfaces.Services;

public interface IParticleService
{
    Task CreateParticleEmitter(ParticleEmitterOptions options);
}
