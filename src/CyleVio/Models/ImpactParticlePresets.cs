/*
 * Maps each attack effect type to a ready-made particle burst anchored on the element with the
 * given id. The caller passes the result to the particle service, as GainShock does for electric
 * hits. Each call builds a new options object, so callers may change it freely. Each preset tunes
 * colour, count, lifespan, speed, friction, size and drift within low/high ranges, and effect
 * types without their own case get the default burst. Judging by Heal's angle of 270 meaning up,
 * negative y pushes particles upward and positive y pulls them down.
 */
namespace CyleVio.Models;

public static class ImpactParticlePresets
{
    public static ParticleEmitterOptions Create(AttackEffectType effect, string elementId)
    {
        switch (effect)
        {
            // A dense red burst that is short-lived and fast, sprayed in a 120-degree fan and
            // pulled gently downward.
            case AttackEffectType.Slash:
                return new ParticleEmitterOptions
                {
                    ElementId = elementId,
                    ParticleColor = new Range<Rgba>(new Rgba(0.8, 0.1, 0.1, 1.0), new Rgba(1.0, 0.4, 0.4, 1.0)),
                    ParticleCount = new Range<int>(50, 70),
                    Lifespan = new Range<double>(500, 700),
                    ArcDirection = 0,
                    ArcAngle = 120,	// tighter spray in slash direction
                    Speed = new Range<double>(6.0, 10.0),
                    Friction = new Range<double>(0.88, 0.92),
                    Size = new Range<double>(3.5, 7.5),
                    Shape = EmitterShape.Arc,
                    AreaSize = new Vector2<int>(30, 30),
                    ExternalAcceleration = new Range<Vector2<double>>(new Vector2<double>(0, 0.06), new Vector2<double>(0, 0.09)),
                    RotationSpeed = new Range<double>(0.1, 0.3)
                };
            // The only preset that spawns from a Box area instead of an arc. It sends
            // grey-to-white debris slowly in every direction, with a longer life and larger
            // particles than Slash.
            case AttackEffectType.Blunt:
                return new ParticleEmitterOptions
                {
                    ElementId = elementId,
                    ParticleColor = new Range<Rgba>(new Rgba(0.7, 0.7, 0.7, 1.0), new Rgba(1.0, 1.0, 1.0, 1.0)),
                    ParticleCount = new Range<int>(55, 75),
                    Lifespan = new Range<double>(700, 900),
                    ArcDirection = 0,
                    ArcAngle = 360,	// flies in all directions (explosion pattern)
                    Speed = new Range<double>(3, 6),
                    Friction = new Range<double>(0.90, 0.93),
                    Size = new Range<double>(4.5, 8.5),
                    Shape = EmitterShape.Box,
                    AreaSize = new Vector2<int>(25, 25),
                    ExternalAcceleration = new Range<Vector2<double>>(new Vector2<double>(0, 0.07), new Vector2<double>(0, 0.1)),
                    RotationSpeed = new Range<double>(0.05, 0.1)
                };
            // The largest burst, at 60 to 80 particles. Its negative y acceleration lifts the
            // embers upward while high friction slows their spread, and they fade from
            // orange-yellow to dark red and nearly transparent.
            case AttackEffectType.Fire:
                return new ParticleEmitterOptions
                {
                    ElementId = elementId,
                    ParticleColor = new Range<Rgba>(new Rgba(1.0, 0.5, 0.0, 1.0), new Rgba(1.0, 1.0, 0.2, 1.0)),
                    ParticleCount = new Range<int>(60, 80),
                    Lifespan = new Range<double>(900, 1300),  // longer lasting for fire wisps
                    ArcDirection = 0,
                    ArcAngle = 360,	// flies in all directions (explosion pattern)
                    Speed = new Range<double>(4, 8),
                    Friction = new Range<double>(0.95, 0.97),
                    ExternalAcceleration = new Range<Vector2<double>>(new Vector2<double>(0, -0.05), new Vector2<double>(0, -0.1)),
                    Size = new Range<double>(2.5, 5.5),
                    Shape = EmitterShape.Arc,
                    AreaSize = new Vector2<int>(25, 25),
                    RotationSpeed = new Range<double>(0.2, 0.4),  // faster rotation for wisps
                    EndAlpha = 0.1,  // fade out towards end
                    EndParticleColor = new Range<Rgba>(new Rgba(0.2, 0.0, 0.0, 1.0), new Rgba(0.4, 0.1, 0.1, 1.0))  // darker red at end
                };
            // The slowest burst, at speed 1 to 2, with the highest friction, so small pale-blue
            // flakes barely spread. A light downward pull settles them, and they end at half
            // opacity.
            case AttackEffectType.Ice:
                return new ParticleEmitterOptions
                {
                    ElementId = elementId,
                    ParticleColor = new Range<Rgba>(new Rgba(0.6, 0.8, 1.0, 1.0), new Rgba(0.8, 1.0, 1.0, 1.0)),
                    ParticleCount = new Range<int>(40, 50),
                    Lifespan = new Range<double>(800, 1100),
                    ArcDirection = 0,
                    ArcAngle = 360,	// flies in all directions (explosion pattern)
                    Speed = new Range<double>(1, 2),
                    Friction = new Range<double>(0.97, 0.98),
                    Size = new Range<double>(2.5, 5.5),
                    Shape = EmitterShape.Arc,
                    AreaSize = new Vector2<int>(18, 18),
                    ExternalAcceleration = new Range<Vector2<double>>(new Vector2<double>(0, 0.06), new Vector2<double>(0, 0.09)),
                    RotationSpeed = new Range<double>(0.02, 0.05),
                    // Fade out particles near end
                    EndAlpha = 0.5
                };
            // A green cloud with one of the longest lifespans, 1000 to 1300. A weak downward pull
            // lets it drift, and it ends purple.
            case AttackEffectType.Poison:
                return new ParticleEmitterOptions
                {
                    ElementId = elementId,
                    ParticleColor = new Range<Rgba>(new Rgba(0.2, 0.6, 0.2, 1.0), new Rgba(0.4, 0.9, 0.4, 1.0)),
                    ParticleCount = new Range<int>(55, 75),
                    Lifespan = new Range<double>(1000, 1300),
                    ArcDirection = 0,
                    ArcAngle = 360,	// flies in all directions (explosion pattern)
                    Speed = new Range<double>(2, 4),
                    Friction = new Range<double>(0.94, 0.96),
                    Size = new Range<double>(3.5, 6.5),
                    Shape = EmitterShape.Arc,
                    AreaSize = new Vector2<int>(20, 20),
                    ExternalAcceleration = new Range<Vector2<double>>(new Vector2<double>(0, 0.03), new Vector2<double>(0, 0.06)),
                    RotationSpeed = new Range<double>(0.05, 0.1),
                    // Darker color at end
                    EndParticleColor = new Range<Rgba>(new Rgba(0.3, 0.0, 0.4, 1.0), new Rgba(0.5, 0.2, 0.6, 1.0))
                };
            // Used by GainShock. The quickest burst, at speed 8 to 12 and 300 to 500 lifespan,
            // ending in yellow. Its random velocity of up to 0.1 on each axis adds jitter in place
            // of steady gravity.
            case AttackEffectType.Electric:
                return new ParticleEmitterOptions
                {
                    ElementId = elementId,
                    ParticleColor = new Range<Rgba>(new Rgba(0.8, 0.8, 1.0, 1.0), new Rgba(1.0, 1.0, 1.0, 1.0)),
                    ParticleCount = new Range<int>(35, 50),
                    Lifespan = new Range<double>(300, 500),
                    ArcDirection = 0,
                    ArcAngle = 360,	// flies in all directions (explosion pattern)
                    Speed = new Range<double>(8, 12),
                    Friction = new Range<double>(0.96, 0.98),
                    Size = new Range<double>(2.5, 4.5),
                    Shape = EmitterShape.Arc,
                    AreaSize = new Vector2<int>(18, 18),
                    ExternalVelocity = new Range<Vector2<double>>(new Vector2<double>(-0.1, -0.1), new Vector2<double>(0.1, 0.1)),
                    RotationSpeed = new Range<double>(0.2, 0.4),
                    EndParticleColor = new Range<Rgba>(new Rgba(1.0, 1.0, 0.4, 1.0), new Rgba(1.0, 1.0, 0.8, 1.0))
                };
            // Green motes that end white, with a strong positive y acceleration of 0.08 to 0.12
            // pulling against the upward direction set above.
            case AttackEffectType.Heal:
                return new ParticleEmitterOptions
                {
                    ElementId = elementId,
                    ParticleColor = new Range<Rgba>(new Rgba(0.2, 0.8, 0.2, 1.0), new Rgba(0.5, 1.0, 0.5, 1.0)),
                    ParticleCount = new Range<int>(40, 55),
                    Lifespan = new Range<double>(800, 1100),
                    ArcDirection = 270,	// straight up
                    ArcAngle = 360,	// flies in all directions (explosion pattern)
                    Speed = new Range<double>(1, 3),
                    Friction = new Range<double>(0.95, 0.97),
                    Size = new Range<double>(2.5, 6.0),
                    Shape = EmitterShape.Arc,
                    AreaSize = new Vector2<int>(20, 20),
                    ExternalAcceleration = new Range<Vector2<double>>(new Vector2<double>(0, 0.08), new Vector2<double>(0, 0.12)),
                    RotationSpeed = new Range<double>(0.05, 0.1),
                    EndParticleColor = new Range<Rgba>(Rgba.White, Rgba.White)
                };
            // A sparse yellow flash of 30 to 45 particles, with the same random jitter as Electric
            // but no end colour.
            case AttackEffectType.Reflect:
                return new ParticleEmitterOptions
                {
                    ElementId = elementId,
                    ParticleColor = new Range<Rgba>(new Rgba(0.9, 0.9, 0.2, 1.0), new Rgba(1.0, 1.0, 0.4, 1.0)),
                    ParticleCount = new Range<int>(30, 45),
                    Lifespan = new Range<double>(600, 800),
                    ArcDirection = 0,
                    ArcAngle = 360,	// flies in all directions (explosion pattern)
                    Speed = new Range<double>(5, 7),
                    Friction = new Range<double>(0.94, 0.97),
                    Size = new Range<double>(2.5, 6.0),
                    Shape = EmitterShape.Arc,
                    AreaSize = new Vector2<int>(18, 18),
                    ExternalVelocity = new Range<Vector2<double>>(new Vector2<double>(-0.1, -0.1), new Vector2<double>(0.1, 0.1)),
                    RotationSpeed = new Range<double>(0.2, 0.4)
                };
            // The fallback for any other effect type, including Default. It is a small red burst
            // of 25 to 35 particles whose constant velocity drifts upward.
            default:
                return new ParticleEmitterOptions
                {
                    ElementId = elementId,
                    ParticleColor = new Range<Rgba>(new Rgba(0.9, 0.1, 0.1, 1.0), new Rgba(1.0, 0.4, 0.4, 1.0)),
                    ParticleCount = new Range<int>(25, 35),
                    Lifespan = new Range<double>(700, 900),
                    ArcDirection = 0,
                    ArcAngle = 360,	// flies in all directions (explosion pattern)
                    Speed = new Range<double>(3, 6),
                    Friction = new Range<double>(0.95, 0.97),
                    Size = new Range<double>(3.5, 6.5),
                    Shape = EmitterShape.Arc,
                    AreaSize = new Vector2<int>(20, 20),
                    ExternalVelocity = new Range<Vector2<double>>(new Vector2<double>(0, -0.05), new Vector2<double>(0, -0.1)),
                    RotationSpeed = new Range<double>(0.05, 0.1)
                };

        }
    }
}
