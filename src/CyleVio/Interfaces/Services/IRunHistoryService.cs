/*
 * Records a run from start to outcome. It begins a run from PlayerData and a seed, or makes sure
 * one is active, then logs room entries, rewards with the chosen model and player snapshots, and
 * finally completes the run with its outcome.
 */
using CyleVio.Data;
using CyleVio.Data.Entities;
using CyleVio.Data.Locations;
using CyleVio.Data.Rooms;
using CyleVio.Data.States;

namespace CyleVio.Interfaces.Services;

public interface IRunHistoryService : IStateService<RunHistoryState>
{
    Guid? ActiveRunId { get; }
    Task BeginRunAsync(PlayerData player, ulong seed);
    Task EnsureActiveRunAsync(PlayerData player, ulong seed);
    Task RecordRoomEntryAsync(MapLocationData location, RoomData? room);
    Task RecordRewardAsync(IReward reward, IRoom? room, DragAndDropModelData? selection = null);
    Task RecordPlayerDataAsync(PlayerData data);
    Task CompleteRunAsync(RunOutcome outcome, PlayerData? finalState = null);
}
