/*
 * Stores elapsed time as a 64-bit count of milliseconds.
 */
using MessagePack;

namespace CyleVio.Data.States;

[MessagePackObject(true)]
public class TimerState
{
    public long ElapsedMilliseconds { get; set; }
}
