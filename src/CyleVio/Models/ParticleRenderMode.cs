namespace CyleVio.Models;

/// <summary>
/// How a particle is drawn; sent to the particle system as a number.
/// </summary>
public enum ParticleRenderMode
{
    Circle,
    Text,
    SvgPath,
    Image
}
