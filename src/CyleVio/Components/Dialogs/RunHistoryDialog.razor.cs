/*
 * Code-behind for a MudBlazor dialog that lists recorded runs newest first and keeps at most one
 * run expanded. On initialization it copies and sorts the history service's runs once, then picks
 * which run starts expanded. Static and instance helpers order each run's rooms and rewards and
 * turn outcomes, timestamps, durations and stats into display text and colors. Closing plays a
 * sound and then cancels the dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CyleVio.Data.States;
using CyleVio.Interfaces.Services;
using Microsoft.AspNetCore.Components;
using MudBlazor;

namespace CyleVio.Components.Dialogs;

public partial class RunHistoryDialog
{
    /// <summary>
    /// Filled once in OnInitialized; later changes to the service state are not picked up.
    /// </summary>
    private readonly List<RunRecord> runs = new();
    /// <summary>
    /// Null means every run is collapsed.
    /// </summary>
    private Guid? expandedRunId;

    [Inject]
    public IRunHistoryService RunHistoryService { get; set; } = default!;

    [Inject]
    public IAudioService AudioService { get; set; } = default!;

    [CascadingParameter]
    private IMudDialogInstance MudDialog { get; set; } = default!;

    [Parameter]
    public Guid? SelectedRunId { get; set; }

    private IReadOnlyList<RunRecord> Runs => runs;

    protected override void OnInitialized()
    {
        base.OnInitialized();

        // A run with an unknown start (MinValue) is ranked by its completion time instead. Ties go
        // to the later completion, and a missing completion counts as oldest. So a run with an
        // unknown start that finished at 10:00 sorts above one that started at 9:00.
        var orderedRuns = RunHistoryService
            .State.Runs.OrderByDescending(run => run.StartedAt == DateTimeOffset.MinValue
                ? (run.CompletedAt ?? DateTimeOffset.MinValue)
                : run.StartedAt)
            .ThenByDescending(run => run.CompletedAt ?? DateTimeOffset.MinValue);

        runs.AddRange(orderedRuns);

        // Precedence is the caller's selection, then the service's active run, then the newest
        // run. The result is null when there are no runs.
        expandedRunId = SelectedRunId
            ?? RunHistoryService.ActiveRunId
            ?? runs.FirstOrDefault()?.Id;
    }

    private bool IsExpanded(RunRecord run)
    {
        return expandedRunId is Guid runId && runId == run.Id;
    }

    /// <summary>
    /// Collapsing a run that is not the expanded one leaves the current selection unchanged.
    /// </summary>
    private void OnExpandedChanged(Guid runId, bool expanded)
    {
        if (expanded)
        {
            expandedRunId = runId;
        }
        else if (expandedRunId is Guid currentId && currentId == runId)
        {
            expandedRunId = null;
        }
    }

    private static IEnumerable<RunRoomRecord> GetRooms(RunRecord run)
    {
        // The conditional yields the timestamp itself in both branches, so runs are ordered by
        // timestamp. Unknown (MinValue) timestamps come first, with ties broken by floor and then
        // name.
        return run.Rooms
            .OrderBy(
                room => room.Timestamp == DateTimeOffset.MinValue
                    ? DateTimeOffset.MinValue
                    : room.Timestamp
            )
            .ThenBy(room => room.Floor)
            .ThenBy(room => room.RoomName)
            .ToList();
    }

    private static IEnumerable<RunRewardRecord> GetRewards(RunRecord run)
    {
        return run.Rewards
            .OrderBy(
                reward => reward.Timestamp == DateTimeOffset.MinValue
                    ? DateTimeOffset.MinValue
                    : reward.Timestamp
            )
            .ThenBy(reward => reward.RewardName)
            .ToList();
    }

    private static string DescribeRoom(RunRoomRecord room)
    {
        var label = string.IsNullOrWhiteSpace(room.RoomName)
            ? room.RoomType.ToString()
            : room.RoomName;
        // A floor of zero or less drops the prefix; floor 3 with name "Crypt" gives "Floor 3:
        // Crypt".
        return room.Floor > 0 ? $"Floor {room.Floor}: {label}" : label;
    }

    private static string DescribeReward(RunRewardRecord reward)
    {
        return string.IsNullOrWhiteSpace(reward.RewardName)
            ? reward.RewardType
            : reward.RewardName;
    }

    private Color GetOutcomeColor(RunRecord run)
    {
        return run.Outcome switch
        {
            RunOutcome.Victory => Color.Success,
            RunOutcome.Defeat => Color.Error,
            RunOutcome.Abandoned => Color.Warning,
            RunOutcome.InProgress => Color.Info,
            _ => Color.Default,
        };
    }

    private string GetOutcomeLabel(RunRecord run)
    {
        return run.Outcome switch
        {
            RunOutcome.Victory => "Victory",
            RunOutcome.Defeat => "Defeat",
            RunOutcome.Abandoned => "Abandoned",
            RunOutcome.InProgress => "In Progress",
            _ => run.Outcome.ToString(),
        };
    }

    private string GetRunTitle(RunRecord run)
    {
        return string.IsNullOrWhiteSpace(run.PlayerName) ? "Unknown Adventurer" : run.PlayerName;
    }

    private string GetRunSubtitle(RunRecord run)
    {
        var started = run.StartedAt == DateTimeOffset.MinValue
            ? "Start unknown"
            : $"Started {FormatTimestamp(run.StartedAt)}";

        var rooms = run.Rooms.Count switch
        {
            0 => "No rooms visited",
            1 => "Visited 1 room",
            var count => $"Visited {count} rooms",
        };

        // A missing completion time reads "In progress" whatever the Outcome value is.
        var completed = run.CompletedAt is { } timestamp
            ? $"Finished {FormatTimestamp(timestamp)}"
            : "In progress";

        return $"{started} • {rooms} • {completed}";
    }

    private static string FormatTimestamp(DateTimeOffset timestamp)
    {
        // Converts to local time and uses the current culture's short date and time pattern.
        return timestamp == DateTimeOffset.MinValue
            ? "Unknown"
            : timestamp.ToLocalTime().ToString("g");
    }

    private string FormatDuration(RunRecord run)
    {
        if (run.StartedAt == DateTimeOffset.MinValue)
        {
            return "Duration: Unknown";
        }

        // Open runs are measured up to now. An end before the start is clamped, giving zero, which
        // reports "<1s".
        var end = run.CompletedAt ?? DateTimeOffset.UtcNow;
        if (end < run.StartedAt)
        {
            end = run.StartedAt;
        }

        var duration = end - run.StartedAt;
        if (duration.TotalSeconds < 1)
        {
            return "Duration: <1s";
        }

        if (duration.TotalMinutes < 1)
        {
            // F0 rounds, so 59.6 seconds shows as "60s".
            return $"Duration: {duration.TotalSeconds:F0}s";
        }

        if (duration.TotalHours < 1)
        {
            // For example, 125 seconds gives "2m 05s".
            return $"Duration: {Math.Floor(duration.TotalMinutes)}m {duration.Seconds:D2}s";
        }

        // Seconds are dropped here; 3 hours 7 minutes gives "3h 07m".
        return $"Duration: {Math.Floor(duration.TotalHours)}h {duration.Minutes:D2}m";
    }

    private static string FormatHealth(RunRecord run)
    {
        // A max health of zero or less is treated as unknown.
        return run.MaxHealth <= 0 ? "Health: Unknown" : $"Health: {run.Health}/{run.MaxHealth}";
    }

    private static string FormatCurrency(RunRecord run)
    {
        return $"Gold: {run.Currency}";
    }

    private static string FormatExperience(RunRecord run)
    {
        return $"EXP: {run.Experience}";
    }

    private async Task CloseAsync()
    {
        // The sound call is awaited before Cancel, so the dialog closes only after it completes.
        await AudioService.PlaySoundAsync("UI Page Flipping 01");
        MudDialog.Cancel();
    }
}
