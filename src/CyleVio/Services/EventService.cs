/*
 * Runs an event room: entering it stores the room's data as state, drops options outside the run
 * timer's window and saves timer and state; choosing an option collects its rewards and either
 * moves to the option's follow-up options or ends the event. The room's option models and the
 * state's option data are parallel lists, and every change is applied to both at the same
 * positions. On completion the map's current room is updated and saved before the event state is
 * saved.
 */
namespace CyleVio.Services;

using System.Linq;
using System.Threading.Tasks;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces.Services.Contexts;
using CyleVio.Models.Rooms;
using CyleVio.Services.Contexts;
using Blazored.LocalStorage;

/// <summary>
/// Service responsible for managing game events.
/// </summary>
public class EventService : StateService<Data.States.EventState>, IEventService
{
    private IEventContext context;
    private readonly ITimerService timer;

    public EventService(ILocalStorageService localStorage, IEventContext context, ITimerService timer) : base(localStorage)
    {
        this.context = context;
        this.timer = timer;
    }

    /// <inheritdoc/>
    public required IPlayer Player { get; set; }

    /// <inheritdoc/>
    public EventRoom? Room { get; set; }

    /// <inheritdoc/>
    public IMapService? Map { get; set; }

    /// <inheritdoc/>
    public IEventContext Context => context;

    /// <inheritdoc/>
    public async Task EnterRoom(EventRoom room)
    {
        // Clears the previous event's state before the new room's data is assigned.
        ResetState();

        Room = room;
        State.Event = room.Data;

        // Filters the model options and the stored data together, so both lists must start with
        // the same length and order.
        FilterOptions(Room.Options, State.Event.Options);

        // The timer is saved before the event state is saved.
        await timer.SaveAsync();

        await DebugService.MeasureAsync(() => SaveAsync(), $"{GetType().Name}.SaveAsync", nameof(EnterRoom));
    }

    /// <inheritdoc/>
    public async Task ChooseOption(EventOption option)
    {
        // Rewards are collected one after another in list order, each awaited before the next.
        foreach (var reward in option.Rewards)
        {
            await reward.Collect(Player);
        }

        if (Room is not null)
        {
            if (!string.IsNullOrEmpty(option.NextDescription))
            {
                Room.Description = option.NextDescription;
                if (State.Event is not null)
                {
                    State.Event.Description = option.NextDescription;
                }
            }

            // Follow-up options replace the current ones, and the stored data is rebuilt from each
            // option's Data so the two lists stay aligned.
            if (option.NextOptions.Count > 0)
            {
                Room.Options = option.NextOptions;
                if (State.Event is not null)
                {
                    State.Event.Options = [.. option.NextOptions.Select(o => o.Data)];
                }

                State.EventComplete = false;
            }
            else
            {
                // An option with no follow-ups ends the event and empties both option lists.
                Room.Options.Clear();
                if (State.Event is not null)
                {
                    State.Event.Options.Clear();
                }

                State.EventComplete = true;
            }
        }
        else
        {
            // With no room there is nothing to advance, so the event counts as complete.
            State.EventComplete = true;
        }

        // State is saved only when the event completes; a choice that leads to follow-up options
        // does not save.
        if (State.EventComplete)
        {
            if (Map is not null && Room is not null)
            {
                Map.State.CurrentRoom = Room.Data;
                await Map.SaveAsync();
            }

            await DebugService.MeasureAsync(() => SaveAsync(), $"{GetType().Name}.SaveAsync", nameof(ChooseOption));
        }
    }

    private void FilterOptions(System.Collections.Generic.List<EventOption> options, System.Collections.Generic.List<Data.Rooms.EventOptionData> data)
    {
        double now = timer.Elapsed.TotalSeconds;
        // Walking backwards lets RemoveAt drop an entry without shifting the indices still to be
        // visited.
        for (int i = options.Count - 1; i >= 0; i--)
        {
            var option = options[i];
            // A MaxElapsedSeconds of zero or less means no upper limit. With 90 seconds elapsed,
            // an option with MinElapsedSeconds 120 is removed, and so is one with
            // MaxElapsedSeconds 60.
            if (option.MinElapsedSeconds > now || (option.MaxElapsedSeconds > 0 && now > option.MaxElapsedSeconds))
            {
                options.RemoveAt(i);
                data.RemoveAt(i);
                continue;
            }

            // Kept options are filtered recursively, pairing each option's NextOptions with the
            // data entry at the same index.
            FilterOptions(option.NextOptions, data[i].NextOptions);
        }
    }
}
