/*
 * Buff preset that sets block to 5.
 */
using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

[MessagePackObject(true)]
public class GuardData : BuffActionData
{
    public GuardData()
    {
        Block = 5;
    }
}
