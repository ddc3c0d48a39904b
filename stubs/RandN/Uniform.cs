// Stand-in for the RandN package (not served by any registry reachable here): only the uniform
// ranges SeededRandomService calls, sampled as RandN samples them (widening multiply with
// rejection for integers; a [1, 2) mantissa scaled onto the range for floating point).
using RandN.Rngs;

namespace RandN.Distributions;

public static class Uniform
{
    public static Int32 NewInclusive(int low, int high) => new(low, high);
    public static Single NewInclusive(float low, float high) => new(low, high);
    public static Double NewInclusive(double low, double high) => new(low, high);

    public sealed class Int32
    {
        private readonly int low;
        private readonly uint range;
        private readonly uint zone;

        internal Int32(int low, int high)
        {
            if(high < low) throw new ArgumentOutOfRangeException(nameof(high), "high must not be less than low.");
            this.low = low;
            range = unchecked((uint)(high - low) + 1);
            zone = range == 0 ? uint.MaxValue : uint.MaxValue - (uint.MaxValue - range + 1) % range;
        }

        public int Sample(Pcg32 rng)
        {
            if(range == 0) return unchecked((int)rng.NextUInt32());
            while(true)
            {
                var product = (ulong)rng.NextUInt32() * range;
                if((uint)product <= zone) return unchecked(low + (int)(product >> 32));
            }
        }
    }

    public sealed class Single
    {
        private const float MaxRand = 1f - 1f / (1 << 23);
        private readonly float low;
        private readonly float scale;

        internal Single(float low, float high)
        {
            if(!(low <= high) || float.IsInfinity(high - low)) throw new ArgumentOutOfRangeException(nameof(high));
            this.low = low;
            scale = (high - low) / MaxRand;
            while(scale * MaxRand + low > high) scale = MathF.BitDecrement(scale);
        }

        public float Sample(Pcg32 rng) =>
            (BitConverter.Int32BitsToSingle((int)((rng.NextUInt32() >> 9) | 0x3F800000u)) - 1f) * scale + low;
    }

    public sealed class Double
    {
        private const double MaxRand = 1d - 1d / (1L << 52);
        private readonly double low;
        private readonly double scale;

        internal Double(double low, double high)
        {
            if(!(low <= high) || double.IsInfinity(high - low)) throw new ArgumentOutOfRangeException(nameof(high));
            this.low = low;
            scale = (high - low) / MaxRand;
            while(scale * MaxRand + low > high) scale = Math.BitDecrement(scale);
        }

        public double Sample(Pcg32 rng) =>
            (BitConverter.Int64BitsToDouble((long)((rng.NextUInt64() >> 12) | 0x3FF0000000000000UL)) - 1d) * scale + low;
    }
}
