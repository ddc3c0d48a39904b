/*
 * Keeps an in-memory, capped list of recent log entries for display, and forwards each message to
 * a Serilog logger tagged with a `SourceContext`. Instance calls and the static helpers both go
 * through `RecordLog` once a service exists. Before that, the static path writes only to the
 * logger, which is itself null until the constructor runs. The `Measure` helpers time a delegate
 * with a `Stopwatch` and log the elapsed milliseconds at Debug level. `LogsChanged` fires after
 * each recorded entry, and after a clear that actually removed entries.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Blazored.LocalStorage;

using CyleVio.Data.States;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Logging;

using Serilog;
using Serilog.Events;

using ILogger = Serilog.ILogger;

namespace CyleVio.Services
{
    public class DebugService : StateService<DebugState>, IDebugService
    {
        /// <summary>
        /// Cap on retained entries. Once it is exceeded, the oldest entries are dropped first.
        /// </summary>
        private const int MaxLogEntries = 200;
        private readonly List<DebugLogEntry> entries = [];
        private readonly object syncRoot = new();

        public static IDebugService? Instance { get; private set; }
        /// <summary>
        /// Static so the static `Log` helpers can write even when no `DebugService` instance exists
        /// yet. It stays null until the first construction.
        /// </summary>
        private static ILogger? _logger;

        public event Action? LogsChanged;

        public DebugService(ILocalStorageService storage, ILogger logger) : base(storage)
        {
            _logger = logger;
            Instance = this;
        }

        public bool DebugMode
        {
            get => State.DebugMode;
            set => State.DebugMode = value;
        }

        public IReadOnlyList<DebugLogEntry> Logs
        {
            get
            {
                lock (syncRoot)
                {
                    // Returns a snapshot copy, so readers can enumerate it while other threads
                    // keep logging.
                    return entries.ToArray();
                }
            }
        }

        public void ClearLogs()
        {
            bool hadEntries;
            lock (syncRoot)
            {
                hadEntries = entries.Count > 0;
                entries.Clear();
            }

            // The event is raised outside the lock, and only when something was removed, so
            // clearing an empty list does not trigger a refresh.
            if (hadEntries)
            {
                LogsChanged?.Invoke();
            }
        }

        public void Log(LogEventLevel level, string message, string? source = null)
        {
            RecordLog(level, message, source);
        }

        private void RecordLog(LogEventLevel level, string message, string? source)
        {
            // A blank or whitespace source is replaced with "DebugService", so every entry and
            // logger write carries a non-empty context.
            var context = string.IsNullOrWhiteSpace(source) ? "DebugService" : source;

            _logger?
                .ForContext("SourceContext", context)
                .Write(level, message);

            var entry = new DebugLogEntry
            {
                Timestamp = DateTimeOffset.Now,
                Level = level.ToString(),
                Source = context,
                Message = message
            };

            lock (syncRoot)
            {
                entries.Add(entry);
                if (entries.Count > MaxLogEntries)
                {
                    // Each call adds one entry, so at 201 entries the overflow is 1 and only the
                    // oldest is removed, leaving 200.
                    var overflow = entries.Count - MaxLogEntries;
                    entries.RemoveRange(0, overflow);
                }
            }

            LogsChanged?.Invoke();
        }

        public static void Log(LogEventLevel level, string message, string? source = null, [CallerMemberName] string caller = "")
        {
            if (Instance is DebugService service)
            {
                // An explicit source takes precedence. Otherwise the caller member name captured
                // by the compiler becomes the source.
                service.RecordLog(level, message, source ?? caller);
            }
            else
            {
                // Before any instance exists, nothing is stored in the list, and if the logger is
                // still null the message is dropped.
                var context = string.IsNullOrWhiteSpace(source) ? caller : source;
                _logger?
                    .ForContext("SourceContext", context)
                    .Write(level, message);
            }
        }

        /// <summary>
        /// Resolves the source here, so the wrapper's own caller name becomes the context instead
        /// of the wrapper's name.
        /// </summary>
        public static void LogDebug(string message, string? source = null, [CallerMemberName] string caller = "")
            => Log(LogEventLevel.Debug, message, source ?? caller, caller);

        public static void LogInformation(string message, string? source = null, [CallerMemberName] string caller = "")
            => Log(LogEventLevel.Information, message, source ?? caller, caller);

        public static void LogWarning(string message, string? source = null, [CallerMemberName] string caller = "")
            => Log(LogEventLevel.Warning, message, source ?? caller, caller);

        public static void LogError(string message, string? source = null, [CallerMemberName] string caller = "")
            => Log(LogEventLevel.Error, message, source ?? caller, caller);

        public static T Measure<T>(Func<T> action, string? label = null, [CallerMemberName] string caller = "")
        {
            var sw = Stopwatch.StartNew();
            var result = action();
            sw.Stop();
            // The caller's name is passed as the source, and the delegate's method name is used
            // when no label is given. A call from `Load` with no label would therefore log
            // something like "Load - <method> took 12 ms" under source "Load".
            Log(LogEventLevel.Debug, $"{caller} - {label ?? action.Method.Name} took {sw.ElapsedMilliseconds} ms", caller, nameof(Measure));
            return result;
        }

        public static void Measure(Action action, string? label = null, [CallerMemberName] string caller = "")
        {
            var sw = Stopwatch.StartNew();
            action();
            sw.Stop();
            Log(LogEventLevel.Debug, $"{caller} - {label ?? action.Method.Name} took {sw.ElapsedMilliseconds} ms", caller, nameof(Measure));
        }

        public static async Task<T> MeasureAsync<T>(Func<Task<T>> task, string label = "method", [CallerMemberName] string caller = "")
        {
            var stopwatch = Stopwatch.StartNew();
            // The stopwatch stops only after the awaited task completes. If the task throws, the
            // exception propagates and nothing is logged.
            var result = await task();
            stopwatch.Stop();
            Log(LogEventLevel.Debug, $"{caller} - {label} took {stopwatch.ElapsedMilliseconds} ms", caller, nameof(MeasureAsync));
            return result;
        }

        public static async Task MeasureAsync(Func<Task> task, string label = "method", [CallerMemberName] string caller = "")
        {
            var stopwatch = Stopwatch.StartNew();
            await task();
            stopwatch.Stop();
            Log(LogEventLevel.Debug, $"{caller} - {label} took {stopwatch.ElapsedMilliseconds} ms", caller, nameof(MeasureAsync));
        }
    }
}
