/*
 * Adds no members to CardData; MessagePack serializes it with member names as keys.
 */
using MessagePack;
using MudBlazor;

namespace CyleVio.Data.Cards.Oathbound;

[MessagePackObject(true)]
public sealed class ShieldlineAdvanceData : CardData
{
}
