// Stand-in for the RandN package (not served by any registry reachable here): only the members
// SeededRandomService calls. Pcg32 is PCG-XSH-RR with a 64-bit state and 32-bit output, seeded
// as in RandN, so a (seed, stream) pair gives the same sequence as the package.
namespace RandN.Rngs;

public sealed class Pcg32
{
    private const ulong Multiplier = 6364136223846793005;
    private readonly ulong increment;
    private ulong state;

    private Pcg32(ulong state, ulong increment)
    {
        this.increment = increment;
        this.state = state + increment;
        Step();
    }

    public static Pcg32 Create(ulong seed, ulong stream) => new(seed, (stream << 1) | 1);

    private void Step() => state = state * Multiplier + increment;

    public uint NextUInt32()
    {
        var old = state;
        Step();
        var rot = (int)(old >> 59);
        var xsh = (uint)(((old >> 18) ^ old) >> 27);
        return uint.RotateRight(xsh, rot);
    }

    public ulong NextUInt64()
    {
        ulong low = NextUInt32();
        ulong high = NextUInt32();
        return (high << 32) | low;
    }
}
