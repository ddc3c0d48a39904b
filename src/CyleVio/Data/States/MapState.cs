/*
 * Stored map progress: the generated locations and a nested template, the player's current
 * location, and separate pools of room data for each room type.
 */
using MessagePack;
using CyleVio.Data.Locations;
using CyleVio.Data.Rooms;

namespace CyleVio.Data.States;

[MessagePackObject(true)]
public class MapState
{
    /// <summary>
    /// Stored as a plain flag; it defaults to false.
    /// </summary>
    public bool ReadOnly { get; set; }
    public List<MapLocationData> Locations { get; set; } = new();
    public List<List<MapLocationData>> Template { get; set; } = new();
    public MapLocationData? CurrentLocation { get; set; }
    public List<EncounterRoomData> Encounters { get; set; } = new();
    public List<EncounterRoomData> EarlyEncounters { get; set; } = new();
    /// <summary>
    /// Recent encounters are kept as strings, not as room objects.
    /// </summary>
    public List<string> RecentEncounters { get; set; } = new();
    public List<EventRoomData> Events { get; set; } = new();
    public List<RestRoomData> Rests { get; set; } = new();
    public List<TreasureRoomData> Treasures { get; set; } = new();
    public List<ShopRoomData> Shops { get; set; } = new();
    /// <summary>
    /// Keyed by Guid, so each key maps to at most one elite encounter.
    /// </summary>
    public Dictionary<Guid, EncounterRoomData> EliteEncounters { get; set; } = new();
    /// <summary>
    /// Counter that starts at 0 on a new state.
    /// </summary>
    public int EncountersCompleted { get; set; }

    /// <summary>
    /// Which <see cref="RoomData"/> is currently active (encounter, shop, etc.).
    /// </summary>
    public RoomData? CurrentRoom { get; set; }
}
