/*
 * Tracks total play time across sessions. State.ElapsedMilliseconds holds the time already saved,
 * the stopwatch measures time since the last save or load, and Elapsed adds the two.
 */
using System.Diagnostics;

using Blazored.LocalStorage;

using CyleVio.Data.States;
using CyleVio.Interfaces.Services;

using JetBrains.Annotations;

namespace CyleVio.Services;

public class TimerService
    : StateService<TimerState>
    , ITimerService
{
    private readonly Stopwatch stopwatch = new();

    // Public interface
    public TimeSpan Elapsed => TimeSpan.FromMilliseconds(State.ElapsedMilliseconds + stopwatch.ElapsedMilliseconds);

    public TimerService(ILocalStorageService storage) : base(storage) { }

    [PublicAPI]
    public void Start()
    {
        stopwatch.Start();
    }
    
    // Load resumes the timer
    public override async Task LoadAsync()
    {
        await base.LoadAsync();

        // Resetting discards any time counted before the load.
        stopwatch.Reset();
        stopwatch.Start();
    }

    public override async Task SaveAsync()
    {
        // Adding the stopwatch time and then restarting it keeps the same span from being counted
        // twice on the next save.
        State.ElapsedMilliseconds += stopwatch.ElapsedMilliseconds;
        stopwatch.Restart();

        await base.SaveAsync();
    }

    public override void ResetState()
    {
        base.ResetState();

        State.ElapsedMilliseconds = 0;
        stopwatch.Reset();
    }
}
