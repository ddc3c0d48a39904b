/*
 * Keeps a debug mode flag as persisted state, along with a log list that raises an event when it
 * changes.
 */
using CyleVio.Data.States;
using CyleVio.Models.Logging;

namespace CyleVio.Interfaces.Services;

public interface IDebugService : IStateService<DebugState>
{
    event Action? LogsChanged;
    bool DebugMode { get; set; }
    IReadOnlyList<DebugLogEntry> Logs { get; }
    void ClearLogs();
}
