/*
 * Root of the turn action hierarchy; it carries no data itself.
 */
using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

[MessagePackObject(true)]
public class TurnActionData
{
}
