/*
 * Deep copies objects by round-tripping them through Json.NET with the shared serializer settings.
 */
using Newtonsoft.Json;
using CyleVio.Utils;

namespace CyleVio.Extensions;

public static class ObjectExtensions
{
	public static T DeepCopy<T>(this T obj) where T : new()
	{
		return JsonConvert.DeserializeObject<T>(
			JsonConvert.SerializeObject(obj, DataUtils.SerializerSettings), DataUtils.SerializerSettings)!;
	}

	/// <summary>
	/// Uses the runtime type instead of the static type, so an object copied through a base
	/// reference comes back as its derived type.
	/// </summary>
	public static object DeepCopyRuntime(this object obj)
	{
		var type = obj.GetType();
		return JsonConvert.DeserializeObject(
			       JsonConvert.SerializeObject(obj, DataUtils.SerializerSettings),
			       type, DataUtils.SerializerSettings)!;
	}

	/// <summary>
	/// Returns a fresh default instance; it does not change any existing object.
	/// </summary>
	public static T Reset<T>() where T : new() => new();
}
