/*
 * Stored debug mode flag, which is off by default.
 */
using MessagePack;

namespace CyleVio.Data.States;

[MessagePackObject(true)]
public class DebugState
{
    public bool DebugMode { get; set; }
}
