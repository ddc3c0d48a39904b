/*
 * Stores a random generator position as a seed and an offset, both unsigned 64-bit values.
 */
using MessagePack;

namespace CyleVio.Data.States;

[MessagePackObject(true)]
public class RandomState
{
    public ulong Seed { get; set; }
    public ulong Offset { get; set; }
}
