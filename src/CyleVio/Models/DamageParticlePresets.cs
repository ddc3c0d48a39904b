/*
 * Builds emitter settings for a floating damage number. It produces one text particle in the given
 * color, launched at 2 to 3 speed within a 45-degree arc rotated -90 degrees, lasting 1000 and
 * slowed by 0.97 friction.
 */
using CyleVio.Models;

namespace CyleVio.Models;

public static class DamageParticlePresets
{
	public static ParticleEmitterOptions Create(string elementId, string text, Rgba color)
	{
		return new ParticleEmitterOptions
		{
			ElementId = elementId,
			Offset = new Vector2<int>(0, 0),
			ParticleColor = new Range<Rgba>(color, color),
			ParticleCount = new Range<int>(1, 1),
			Lifespan = new Range<double>(1000, 1000),
			ArcAngle = 45,
			Loop = false,
			EmitRate = 0,
			Friction = new Range<double>(0.97, 0.97),
			Speed = new Range<double>(2, 3),
			RenderMode = ParticleRenderMode.Text,
			Text = text,
			Font = "bold 3rem serif",
			Shape = EmitterShape.Arc,
			AreaSize = new Vector2<int>(50, 50),
			EmitterRotation = -90,
			TextOutlineColor = "black",
			TextOutlineWidth = 1,
			EndAlpha = 1
		};
	}
}
