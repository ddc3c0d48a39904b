/*
 * Debuff action subtype with no fields; the type alone identifies the action.
 */
using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

[MessagePackObject(true)]
public class ApplyWeakData : DebuffActionData
{
}
