using System.Collections.Concurrent;
using MessagePack;
using MessagePack.Formatters;
using MessagePack.Resolvers;

namespace CyleVio.Data.Resolvers;

/// <summary>
/// Writes TBase and every registered subtype as [union key, payload], so a value held by a base-typed member comes
/// back as its own type. The payload formatter comes from the inner resolver, never from options.Resolver, which
/// would hand back this union formatter again.
/// </summary>
public class DynamicUnionResolver<TBase> : IFormatterResolver
{
	private static readonly IFormatterResolver Inner = CompositeResolver.Create(GeneratedMessagePackResolver.Instance, StandardResolver.Instance);

	private readonly Dictionary<Type, int> _keys = [];
	private readonly Dictionary<int, Type> _types = [];
	private readonly ConcurrentDictionary<Type, object?> _formatters = new();
	private readonly ConcurrentDictionary<Type, IMessagePackFormatter<object>> _payloads = new();

	public void Register(Type type, int key)
	{
		_keys[type] = key;
		_types[key] = type;
	}

	public IMessagePackFormatter<T>? GetFormatter<T>() =>
		(IMessagePackFormatter<T>?)_formatters.GetOrAdd(typeof(T), t =>
			t == typeof(TBase) || _keys.ContainsKey(t) ? new UnionFormatter<T>(this) : null);

	private IMessagePackFormatter<object> Payload(Type type) =>
		_payloads.GetOrAdd(type, t => (IMessagePackFormatter<object>)Activator.CreateInstance(typeof(PayloadFormatter<>).MakeGenericType(typeof(TBase), t))!);

	private sealed class UnionFormatter<T>(DynamicUnionResolver<TBase> resolver) : IMessagePackFormatter<T>
	{
		public void Serialize(ref MessagePackWriter writer, T value, MessagePackSerializerOptions options)
		{
			if (value is null)
			{
				writer.WriteNil();
				return;
			}

			var type = value.GetType();
			writer.WriteArrayHeader(2);
			writer.Write(resolver._keys[type]);
			resolver.Payload(type).Serialize(ref writer, value, options);
		}

		public T Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			if (reader.TryReadNil()) return default!;

			reader.ReadArrayHeader();
			var type = resolver._types[reader.ReadInt32()];
			return (T)resolver.Payload(type).Deserialize(ref reader, options);
		}
	}

	private sealed class PayloadFormatter<TConcrete> : IMessagePackFormatter<object>
	{
		private readonly IMessagePackFormatter<TConcrete> _formatter = Inner.GetFormatterWithVerify<TConcrete>();

		public void Serialize(ref MessagePackWriter writer, object value, MessagePackSerializerOptions options) =>
			_formatter.Serialize(ref writer, (TConcrete)value, options);

		public object Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) =>
			_formatter.Deserialize(ref reader, options)!;
	}
}
