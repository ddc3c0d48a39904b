/*
 * Records which treasure room the player entered: EnterRoom resets the state, stores the room's
 * data as the current treasure and then awaits SaveAsync from the StateService base class.
 */
namespace CyleVio.Services;

using Blazored.LocalStorage;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces.Services.Contexts;
using CyleVio.Models.Rooms;
using StateData = Data.States.TreasureState;

public class TreasureService : StateService<StateData>, ITreasureService
{
    private ITreasureContext treasureContext;

    public TreasureService(ILocalStorageService localStorage, ITreasureContext treasureContext) : base(localStorage)
    {
        this.treasureContext = treasureContext;
    }

    public required IPlayer Player { get; set; }

    /// <summary>
    /// Gets the embedded <see cref="ITreasureContext"/> instance.
    /// </summary>
    public ITreasureContext Context
    {
        get
        {
            return treasureContext;
        }
    }

    public async Task EnterRoom(TreasureRoom room)
    {
        ResetState();
        State.Treasure = room.Data;

        // EnterRoom completes only after the save finishes, and the two name strings label the
        // timing measurement that DebugService takes.
        await DebugService.MeasureAsync(SaveAsync, $"{GetType().Name}.{nameof(SaveAsync)}", nameof(EnterRoom));
    }
}
