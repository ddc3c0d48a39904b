/*
 * Picks a random point between two vectors, drawing X and Y independently.
 */
using System.Numerics;
using CyleVio.Interfaces.Services;

namespace CyleVio.Extensions;

public static class NumericsExtensions
{
	public static Vector2 RandomRange(Vector2 min, Vector2 max, IRandomService random)
	{
		// Each axis scales a draw across max minus min and adds min. With min 0, max 10 and a draw
		// of 0.25, the axis value is 2.5.
		return new Vector2(
			(float) (random.NextDouble() * (max.X - min.X) + min.X),
			(float) (random.NextDouble() * (max.Y - min.Y) + min.Y));
	}
}
