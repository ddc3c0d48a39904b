using CyleVio.Data;
using CyleVio.Data.ContractResolvers;
using CyleVio.Data.Rewards;
using CyleVio.Data.Rooms;
using MessagePack;
using MessagePack.Resolvers;
using Newtonsoft.Json;

namespace CyleVio.Utils;

/// <summary>
/// The serializer settings shared by saves (MessagePack) and deep copies (JSON).
/// </summary>
public static class DataUtils
{
    /// <summary>
    /// The union resolvers come first, so a value held by a base-typed member (a deck card, the current room, a
    /// reward) keeps its own type; the rest falls to the generated formatters and then the standard resolver.
    /// </summary>
    public static MessagePackSerializerOptions MessagePackOptions { get; } = MessagePackSerializerOptions.Standard.WithResolver(
        CompositeResolver.Create(
            UnionResolverBuilder.BuildResolver<DragAndDropModelData>(typeof(DataUtils).Assembly),
            UnionResolverBuilder.BuildResolver<RoomData>(typeof(DataUtils).Assembly),
            UnionResolverBuilder.BuildResolver<RewardData>(typeof(DataUtils).Assembly),
            GeneratedMessagePackResolver.Instance,
            StandardResolver.Instance));

    /// <summary>
    /// Type names keep subtypes (the root one too); Replace stops lists that constructors prefill from being appended to.
    /// </summary>
    public static JsonSerializerSettings SerializerSettings { get; } = new()
    {
        TypeNameHandling = TypeNameHandling.Objects,
        ObjectCreationHandling = ObjectCreationHandling.Replace,
        ContractResolver = new CollectionsContractResolver()
    };
}
