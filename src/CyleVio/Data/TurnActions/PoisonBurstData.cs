/*
 * Subtype of the unknown-action base with no data beyond its type.
 */
using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

[MessagePackObject(true)]
public class PoisonBurstData : UnknownActionData
{
}
