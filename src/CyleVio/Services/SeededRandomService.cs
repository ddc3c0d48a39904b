using Blazored.LocalStorage;

using CyleVio.Data.States;
using CyleVio.Interfaces.Services;

using JetBrains.Annotations;

using RandN.Distributions;
using RandN.Rngs;

namespace CyleVio.Services;

/// <summary>
/// Provides a seeded random number generator service that optionally supports state preservation.
/// </summary>
public class SeededRandomService
    : StateService<RandomState>, IRandomService
{
    /// <summary>
    /// Counts the 32-bit values drawn since the generator was created; it is saved as the offset so
    /// a reload replays exactly this many steps.
    /// </summary>
    private ulong drawCount;

    /// <summary>
    /// 2^64, so a 64-bit draw times this scale falls in [0, 1).
    /// </summary>
    private const double DoubleScale = 1.0d / 18446744073709551616d;
    /// <summary>
    /// 2^32, so a 32-bit draw times this scale falls in [0, 1).
    /// </summary>
    private const double FloatScale = 1.0d / (1UL << 32);

    private Pcg32 pcg;

    [PublicAPI]
    public SeededRandomService(ILocalStorageService localStorage, ulong seed, ulong offset = 0)
        : base(localStorage)
    {
        drawCount = offset;
        pcg = Pcg32.Create(seed, drawCount);
    }

    [PublicAPI]
    public uint NextUInt32()
    {
        drawCount++;
        return pcg.NextUInt32();
    }

    [PublicAPI]
    public int Next()
    {
        drawCount++;
        // Masking the sign bit keeps the result in 0..int.MaxValue.
        return (int)pcg.NextUInt32() & int.MaxValue;
    }

    [PublicAPI]
    public int Next(int maxExclusive)
    {
        drawCount++;
        // The inclusive upper bound is maxExclusive - 1, so maxExclusive 10 samples 0..9; zero or
        // less gives an empty range.
        return Uniform.NewInclusive(0, maxExclusive - 1).Sample(pcg);
    }

    [PublicAPI]
    public int Next(int minInclusive, int maxExclusive)
    {
        drawCount++;
        return Uniform.NewInclusive(minInclusive, maxExclusive - 1).Sample(pcg);
    }

    [PublicAPI]
    public float NextFloat()
    {
        drawCount++;
        return (float)(pcg.NextUInt32() * FloatScale);
    }

    [PublicAPI]
    public float NextFloat(float minInclusive, float maxExclusive)
    {
        drawCount++;
        // BitDecrement turns the exclusive bound into the largest float below it, so maxExclusive
        // itself is never returned.
        return Uniform.NewInclusive(minInclusive, MathF.BitDecrement(maxExclusive)).Sample(pcg);
    }

    [PublicAPI]
    public double NextDouble()
    {
        // A 64-bit draw takes two 32-bit values.
        drawCount += 2;
        return pcg.NextUInt64() * DoubleScale;
    }

    [PublicAPI]
    public double NextDouble(double minInclusive, double maxExclusive)
    {
        drawCount += 2;
        return Uniform.NewInclusive(minInclusive, Math.BitDecrement(maxExclusive)).Sample(pcg);
    }

    public override async Task LoadAsync()
    {
        await base.LoadAsync();

        if(State is not null)
        {
            // Replays the saved sequence so draws after a reload continue where the saved run
            // stopped.
            await RestoreState(State.Seed, State.Offset);
        }
    }

    public override Task SaveAsync()
    {
        State.Offset = drawCount;
        return base.SaveAsync();
    }

    /// <summary>
    /// Cost grows linearly with newOffset, because the generator is stepped one value at a time.
    /// </summary>
    public Task RestoreState(ulong seed, ulong newOffset)
    {
        pcg = Pcg32.Create(seed, 0);

        // Each replay step draws one 32-bit value, as the counter counts them.
        drawCount = 0;
        // Advance the RNG to the saved offset
        for(ulong i = 0; i < newOffset; i++)
        {
            pcg.NextUInt32();
        }
        drawCount = newOffset;

        // State must already be non-null here, or these writes throw.
        State.Seed = seed;
        State.Offset = drawCount;

        return Task.CompletedTask;
    }
}
