/*
 * Base for buff actions. It adds a block amount that defaults to 0.
 */
using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

[MessagePackObject(true)]
public class BuffActionData : TurnActionData
{
    public virtual int Block { get; set; }
}
