/*
 * Card data that MessagePack serializes with member names as keys, adding strength per stack and a
 * cap on stacks.
 */
using MessagePack;
using MudBlazor;

namespace CyleVio.Data.Cards.Oathbound;

[MessagePackObject(true)]
public sealed class ShieldCohortData : CardData
{
    public int  StrengthPerStack;
    public int  MaxStacks;

    public ShieldCohortData()
    {
        this.Keywords = new();
    }
}
