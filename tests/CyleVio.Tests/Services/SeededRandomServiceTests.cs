using CyleVio.Services;

namespace CyleVio.Tests.Services;

public class SeededRandomServiceTests
{
    private static List<int> Draw(SeededRandomService random, int count) =>
        Enumerable.Range(0, count).Select(_ => random.Next()).ToList();

    [Fact]
    public async Task SameSeedGivesSameSequenceAndRestoreContinuesIt()
    {
        var storage = new MemoryLocalStorage();
        var first = new SeededRandomService(storage, 7);
        var second = new SeededRandomService(storage, 7);
        var sequence = Draw(first, 10);
        Assert.Equal(sequence, Draw(second, 10));
        Assert.NotEqual(sequence, Draw(new SeededRandomService(storage, 8), 10));

        var restored = new SeededRandomService(storage, 99);
        await restored.RestoreState(7, 4);
        Assert.Equal(sequence.Skip(4), Draw(restored, 6));
    }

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
        Assert.Equal(Draw(run, 5), Draw(reloaded, 5));
    }
}
