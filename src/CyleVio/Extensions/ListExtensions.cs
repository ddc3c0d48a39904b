/*
 * Fisher-Yates shuffles that return a new list and leave the input order unchanged, plus a random
 * element picker.
 */
using CyleVio.Interfaces.Services;

namespace CyleVio.Extensions;

public static class ListExtensions
{
	public static List<T> Shuffle<T>(this IList<T> list, IRandomService random)
	{
		var result = list.ToList();
		var n = result.Count;
		// Walks from the end, swapping each slot with a random index at or below it. For three
		// items, k is drawn from 0 to 2, then from 0 to 1.
		while (n > 1)
		{
			n--;
			var k = random.Next(n + 1);
			(result[n], result[k]) = (result[k], result[n]);
		}
		return result;
	}

	public static List<T> Shuffle<T>(this IList<T> list, Random random)
	{
		var result = list.ToList();
		var n = result.Count;
		while (n > 1)
		{
			n--;
			var k = random.Next(n + 1);
			(result[n], result[k]) = (result[k], result[n]);
		}
		return result;
	}

	public static T GetRandom<T>(this IList<T> list, IRandomService random)
	{
		// Throws on an empty list, since no index is valid.
		return list[random.Next(list.Count)];
	}
}
