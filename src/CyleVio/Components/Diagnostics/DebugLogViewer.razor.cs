/*
 * Shows the debug service's log entries and redraws when the service raises LogsChanged. The list
 * is read at initialization and re-read on each change. The event subscription made in
 * OnInitialized is removed in Dispose.
 */
namespace CyleVio.Components.Diagnostics
{
    using CyleVio.Interfaces.Services;
    using CyleVio.Models.Logging;
    using Microsoft.AspNetCore.Components;
    using MudBlazor;

    public partial class DebugLogViewer : ComponentBase, IDisposable
    {
        [Inject]
        private IDebugService DebugService { get; set; } = default!;

        private IReadOnlyList<DebugLogEntry> logs = Array.Empty<DebugLogEntry>();

        protected override void OnInitialized()
        {
            this.logs = this.DebugService.Logs;
            this.DebugService.LogsChanged += this.OnLogsChanged;
        }

        private void OnLogsChanged()
        {
            // InvokeAsync runs the refresh on the component's dispatcher, so the handler works
            // from whichever thread raises LogsChanged. The returned task is discarded.
            _ = this.InvokeAsync(() =>
            {
                this.logs = this.DebugService.Logs;
                this.StateHasChanged();
            });
        }

        private void ClearLogs()
        {
            this.DebugService.ClearLogs();
        }

        public void Dispose()
        {
            // Unsubscribing stops the service from calling back into this component, and keeping
            // it alive, after the component is removed.
            this.DebugService.LogsChanged -= this.OnLogsChanged;
        }
    }
}
