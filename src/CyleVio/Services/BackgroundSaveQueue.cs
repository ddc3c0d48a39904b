/*
 * Runs queued asynchronous actions one at a time, in the order they were enqueued, on a single
 * background loop started by the first enqueue. A shared lock guards both the queue and the
 * `processing` flag, so at most one loop runs. `ProcessingChanged` reports the loop starting
 * (`true`) and stopping (`false`).
 */
namespace CyleVio.Services
{
    internal static class BackgroundSaveQueue
    {
        private static readonly Queue<Func<Task>> queue = new();
        private static readonly object queueLock = new();
        private static bool processing;

        public static event Action<bool>? ProcessingChanged;

        public static bool IsProcessing => processing;

        public static void Enqueue(Func<Task> action)
        {
            lock (queueLock)
            {
                queue.Enqueue(action);
                // Only the first enqueue after the loop has stopped starts a new loop. Later
                // enqueues just add work for the running one.
                if (!processing)
                {
                    processing = true;
                    ProcessingChanged?.Invoke(true);
                    _ = ProcessQueueAsync();
                }
            }
        }

        private static async Task ProcessQueueAsync()
        {
            while (true)
            {
                Func<Task>? action = null;
                lock (queueLock)
                {
                    if (queue.Count > 0)
                    {
                        action = queue.Dequeue();
                    }
                    else
                    {
                        // The flag is cleared under the same lock as the empty check, so an action
                        // enqueued at that moment either gets dequeued here or starts a fresh
                        // loop.
                        processing = false;
                        ProcessingChanged?.Invoke(false);
                        return;
                    }
                }

                try
                {
                    // Runs outside the lock so new actions can be enqueued while one is still
                    // running.
                    await action();
                }
                catch
                {
                }
            }
        }
    }
}
