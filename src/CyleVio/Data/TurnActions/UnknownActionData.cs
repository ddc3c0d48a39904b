/*
 * Turn action base with no fields; only its type distinguishes it.
 */
using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

[MessagePackObject(true)]
public class UnknownActionData : TurnActionData
{
}
