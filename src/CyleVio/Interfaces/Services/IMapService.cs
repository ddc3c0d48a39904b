/*
 * Builds the map from PlayerData and keeps the template rows, the locations, the current location
 * and the current room. It moves between locations and rooms with transitions, and LoadingChanged
 * reports each change of the loading flag.
 */
using CyleVio.Components;
using CyleVio.Data.Entities;
using CyleVio.Data.States;
using CyleVio.Models.Location;
using MudBlazor;

namespace CyleVio.Interfaces.Services;

public interface IMapService : IStateService<MapState>
{
    event Action<bool> LoadingChanged;
    int Width { get; }
    RoomBase RoomBase { get; set; }
    bool Loading { get; }
    List<List<MapLocation>> Template { get; }
    List<MapLocation> Locations { get; }
    MapLocation CurrentLocation { get; }
    IRoom CurrentRoom { get; }
    Task InitializeMap(PlayerData player);
    Task LocationUpdated(MudItemDropInfo<MapLocation> dropItem);
    Task GotoLocation(MapLocation location);
    Task BeginRoomTransition();
    Task EndRoomTransition();
    Task EnterRoom(IRoom room);
    Task ReturnToMap();
}
