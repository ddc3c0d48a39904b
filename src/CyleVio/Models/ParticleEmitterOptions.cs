/*
 * A settable bag of particle-emitter settings, with defaults that give a small red circle burst
 * aimed at -90 degrees in a 90-degree arc. Presets override only the fields they need. ElementId
 * anchors the emitter, and the Range fields give low and high bounds.
 */
using System;

namespace CyleVio.Models;

public class ParticleEmitterOptions
{
    public string ElementId { get; set; }
    /// <summary>
    /// Each instance gets a fresh GUID, so two option objects never share an Id unless one is
    /// assigned.
    /// </summary>
    public string Id { get; set; } = System.Guid.NewGuid().ToString();
    public bool Loop { get; set; } = false;
    public Vector2<int> Position { get; set; } = Vector2<int>.Zero;
    public Vector2<int> Offset { get; set; } = Vector2<int>.Zero;
    public Range<int> ParticleCount { get; set; } = new Range<int>(5, 10);
    public Range<double> Speed { get; set; } = new Range<double>(1.0, 4.0);
    public Range<double> Friction { get; set; } = new Range<double>(0.96, 0.97);
    public Range<double> Lifespan { get; set; } = new Range<double>(500.0, 1500.0);
    public Range<double> Size { get; set; } = new Range<double>(2.0, 6.0);
    public double EmitRate { get; set; } = 100;
    public double ArcDirection { get; set; } = -90;
    public double ArcAngle { get; set; } = 90;
    public Range<Vector2<double>> ExternalVelocity { get; set; } = new Range<Vector2<double>>(Vector2<double>.Zero, Vector2<double>.Zero);
    public Range<Vector2<double>> ExternalAcceleration { get; set; } = new Range<Vector2<double>>(Vector2<double>.Zero, Vector2<double>.Zero);
    public Range<Rgba> ParticleColor { get; set; } = new Range<Rgba>(new Rgba(1.0, 0.0, 0.0, 1.0), new Rgba(1.0, 0.0, 0.0, 1.0));
    public double ZIndex { get; set; } = 1000.0;
    /// <summary>
    /// Null by default. Only some presets set it, for example Fire, Poison, Electric and Heal.
    /// </summary>
    public Range<Rgba> EndParticleColor { get; set; } // optional end color range
    public ParticleRenderMode RenderMode { get; set; } = ParticleRenderMode.Circle;
    public string Text { get; set; } // for text particles
    public string SvgPath { get; set; } // for path particles
    public string ImageSrc { get; set; } // for image particles
    public string Font { get; set; } // for text particles
    public EmitterShape Shape { get; set; } = EmitterShape.Arc;
    public Vector2<int>? AreaSize { get; set; } // for box spawn area
    public double EmitterRotation { get; set; } = 0;
    public Range<double> Rotation { get; set; } = null;
    public Range<double> RotationSpeed { get; set; } = null;
    public string TextOutlineColor { get; set; }
    public double? TextOutlineWidth { get; set; }
    /// <summary>
    /// Defaults to 0. Fire sets 0.1 and Ice sets 0.5.
    /// </summary>
    public double EndAlpha { get; set; } = 0.0;
}
