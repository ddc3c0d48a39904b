/*
 * Starts a timer, reports the elapsed time and keeps TimerState as its state.
 */
using CyleVio.Data.States;

namespace CyleVio.Interfaces.Services;

public interface ITimerService : IStateService<TimerState>
{
    TimeSpan Elapsed { get; }
    void Start();
}
