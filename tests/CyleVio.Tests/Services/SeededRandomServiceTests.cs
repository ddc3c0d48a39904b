/*
 * Checks that SeededRandomService can save its position in a seeded sequence and a new instance
 * can resume it. Each test seeds a run, advances it with integer or double draws, saves to an
 * in-memory storage, and loads a second instance from that storage. It then compares the next five
 * integers from both instances.
 */
using CyleVio.Services;

namespace CyleVio.Tests.Services;

public class SeededRandomServiceTests
{
    /// <summary>
    /// Collects count successive Next values in the order they are drawn.
    /// </summary>
    private static List<int> Draw(SeededRandomService random, int count) =>
        Enumerable.Range(0, count).Select(_ => random.Next()).ToList();

    [Fact]
    public async Task ASavedRunContinuesAfterLoading()
    {
        var storage = new MemoryLocalStorage();
        var run = new SeededRandomService(storage, 0);
        await run.RestoreState(1234, 0);
        Draw(run, 5);
        await run.SaveAsync();

        var reloaded = new SeededRandomService(storage, 0);
        await reloaded.LoadAsync();
        // The original run's five values are drawn first, then the reloaded run's five, and the
        // two lists must match element by element.
        Assert.Equal(Draw(run, 5), Draw(reloaded, 5));
    }

    [Fact]
    public async Task ARunThatDrewDoublesContinuesAfterLoading()
    {
        var storage = new MemoryLocalStorage();
        var run = new SeededRandomService(storage, 0);
        await run.RestoreState(1234, 0);
        // Both double overloads advance the state too, so the saved position has to include these
        // draws.
        run.NextDouble();
        run.NextDouble(1, 2);
        await run.SaveAsync();

        var reloaded = new SeededRandomService(storage, 0);
        await reloaded.LoadAsync();
        Assert.Equal(Draw(run, 5), Draw(reloaded, 5));
    }
}
