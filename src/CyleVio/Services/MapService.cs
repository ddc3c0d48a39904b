using Blazored.LocalStorage;
using CyleVio.Components;
using CyleVio.Data.Entities;
using CyleVio.Data.Locations;
using CyleVio.Data.Rooms;
using CyleVio.Data.States;
using CyleVio.Extensions;
using CyleVio.Factories;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces.Services.Contexts;
using CyleVio.Models.Location;
using CyleVio.Models.Rooms;
using CyleVio.Utils;
using MudBlazor;

namespace CyleVio.Services;

/// <summary>
/// Procedurally generates and maintains the dungeon map, handling room selection and data persistence.
/// </summary>
public class MapService : StateService<MapState>, IMapService
{
    private IMapContext _context;
    private readonly ITimerService _timer;

    public MapService(ILocalStorageService localStorage, IMapContext context, ITimerService timer) : base(localStorage)
    {
        _context = context;
        _timer = timer;
    }

    public const int GridWidth = 7;
    public const int Paths = 4;
    public const int LastRow = 15;
    public const int BossRow = 16;
    public const int Height = 17;
    private readonly Dictionary<(int row, int col), MapLocation> _grid = new();

    private Type _playerType;

    public event Action<bool> LoadingChanged;
    public int Width => GridWidth;
    public IMapContext Context => _context;
    public RoomBase RoomBase { get; set; }
    public bool Loading { get; protected set; }
    public List<List<MapLocation>> Template { get; private set; }
    public List<MapLocation> Locations { get; private set; }
    public MapLocation CurrentLocation { get; private set; }
    public IRoom CurrentRoom { get; private set; }
    public double OffsetX = 0;
    public double OffsetY = 0;

    /// <summary>
    /// Creates and initializes the map.
    /// </summary>
    public Task InitializeMap(PlayerData player)
    {
        // Kept for the Choose methods, which build replacement rooms when a pool runs dry after
        // generation.
        _playerType = player.GetType();

        // Wire the item-drop probability source.
        if (RoomDataGenerator.GameStateProvider == null)
            RoomDataGenerator.GameStateProvider = () => _context.Encounter.Context.Game.State;

        // Reset per-run drop-rate bonus.
        _context.Encounter.Context.Game.State.ItemDropRate = 40;

        // Reset elite encounters for this new run.
        State.EliteEncounters.Clear();

        Template = Enumerable.Range(0, Height)
            .Select(_ => new List<MapLocation>()).ToList();

        var start = CreateLocation(RoomType.Map);
        start.X = GridWidth / 2;
        start.Y = 0;
        start.OffsetX = RandomOffset(OffsetX);

        Template[0].Add(start);

        var boss = CreateLocation(RoomType.Boss);
        boss.X = GridWidth / 2;
        boss.Y = BossRow;
        boss.OffsetX = RandomOffset(OffsetX);

        Template[BossRow].Add(boss);

        _grid.Clear();
        _grid[(0, GridWidth / 2)] = start;
        _grid[(BossRow, GridWidth / 2)] = boss;
        
        // Edge record per layer: lets us detect crossings between
        // consecutive layers and reject candidates that would create them.
        var edgesByLayer = new Dictionary<int, List<(int fromX, int toX)>>();

        var locations = new HashSet<MapLocation> { start, boss };
        // Each path starts in a different row-1 column drawn from this list, so Paths must not
        // exceed GridWidth.
        var unusedIndicies = Enumerable.Range(0, GridWidth).ToList();

        for (var path = 0; path < Paths; path++)
        {
            var index = _context.Random.Next(unusedIndicies.Count);
            var current = unusedIndicies[index];
            unusedIndicies.RemoveAt(index);
            
            var startLocation = GetOrCreateLocation(1, current, RoomType.Map);
            locations.Add(startLocation);

            start.NextLocations.Add(startLocation.Data);
            start.Data.NextLocationIds.Add(startLocation.Id);

            // The start tile is made current once, on the first path; the later paths only add
            // more branches from it.
            if (path == 0)
            {
                CurrentLocation = start;
                CurrentLocation.SetCurrent();
            }
            
            var previousType = startLocation.Data.RoomType;
            var existing = startLocation;

            // Walks rows 1 to LastRow-1 and links each tile to one in row y+1, so the last pass
            // already places the path's tile on LastRow.
            for (var y = 1; y < LastRow; y++)
            {
                // Compute occupied columns in the next layer (existing successors of current).
                var occupiedNext = existing.NextLocations
                    .Select(n => n.X).ToHashSet();

                var candidates = new List<int>();
                for (var dx = -1; dx <= 1; dx++)
                {
                    var nextX = current + dx;
                    if (nextX < 0 || nextX >= GridWidth) continue;
                    if (occupiedNext.Contains(nextX)) continue;
                    // The crossing check only rejects a candidate against edges already drawn by
                    // earlier paths or steps, so paths laid out first are never rerouted.
                    if (WouldCross(y, current, nextX, edgesByLayer)) continue;
                    candidates.Add(nextX);
                }

                // The fallbacks run in order of preference: an adjacent column, then any free
                // non-crossing column, then any free column even if it crosses.
                if (candidates.Count == 0)
                {
                    // No adjacent column works — widen to any free, non-crossing column.
                    for (var nx = 0; nx < GridWidth; nx++)
                    {
                        if (occupiedNext.Contains(nx)) continue;
                        if (WouldCross(y, current, nx, edgesByLayer)) continue;
                        candidates.Add(nx);
                    }
                    if (candidates.Count == 0)
                    {
                        // Last resort: any free column, even crossing.
                        for (var nx = 0; nx < GridWidth; nx++)
                            if (!occupiedNext.Contains(nx)) candidates.Add(nx);
                    }
                    // Only reached when every column in the next row is already a successor of
                    // this tile; the path then stays in its column and reuses that tile.
                    if (candidates.Count == 0) candidates.Add(current);
                }

                var nextXSelected = candidates[_context.Random.Next(candidates.Count)];

                // Sibling successors' types are banned so a fork offers different kinds of room.
                // The ban is skipped for the first successor and for the start tile. It only
                // affects newly created tiles, because GetOrCreateLocation returns an existing
                // tile unchanged.
                var banned = existing.NextLocations.Count == 0 || existing.Y == 0
                    ? null : existing.NextLocations.Select(n => n.RoomType).ToHashSet();

                // A merge onto an existing tile keeps that tile's type, so the previous-type rules
                // in DetermineRoomType only hold for tiles this path creates.
                var next = GetOrCreateLocation(y + 1, nextXSelected, previousType, banned);

                existing.NextLocations.Add(next.Data);
                existing.Data.NextLocationIds.Add(next.Id);
                locations.Add(next);

                if (!edgesByLayer.TryGetValue(y, out var edges))
                {
                    edges = new List<(int,int)>();
                    edgesByLayer[y] = edges;
                }
                // Edges are keyed by the row they leave from. WouldCross compares against every
                // row, but only edges on the same row can geometrically intersect.
                edges.Add((current, nextXSelected));

                previousType = next.Data.RoomType;
                current = nextXSelected;
                existing = next;
            }

            // The loop's last step already created the tile at (LastRow, current), so this returns
            // it rather than creating a new one.
            var last = GetOrCreateLocation(LastRow, current, previousType);
            last.NextLocations.Add(boss.Data);
            last.Data.NextLocationIds.Add(boss.Id);
            locations.Add(last);
        }

        for (var y = 0; y < Height; y++)
        {
            // Keeps only tiles reached by some path. Tiles are added to Template in creation
            // order, so row order inside a layer is not sorted by column.
            Template[y] = Template[y].Where(x => locations.Contains(x)).ToList();
        }
        
        Locations = Template.SelectMany(l => l).ToList();

        // Build an elite encounter per elite location so each map instance gets
        // unique content.
        foreach (var elite in Locations.Where(l => l.Data.RoomType == RoomType.Elite))
            State.EliteEncounters[elite.Id] = ApplyItemDrop(RoomDataGenerator.CreateEliteEncounter(_context.Random, player.GetType()));

        var roomTypeCounts = Locations.GroupBy(l => l.Data.RoomType).ToDictionary(g => g.Key, g => g.Count());

        // Early encounters serve the first three fights, the main pool the rest.
        // Lists are consumed (removed) by ChooseEncounter as each encounter is used.
        var encounterCount = roomTypeCounts.GetValueOrDefault(RoomType.Encounter, 0);
        // For example, with 8 encounter tiles, 3 go to the early pool and 5 to the main pool. With
        // 2 tiles, both are early and the main pool starts empty.
        var earlyCount = Math.Min(3, encounterCount);
        State.EarlyEncounters = Enumerable.Range(0, earlyCount).Select(_ => ApplyItemDrop(RoomDataGenerator.CreateEarlyEncounter(_context.Random, player.GetType()))).ToList();
        State.EncountersCompleted = 0;
        State.RecentEncounters.Clear();
        State.Encounters = Enumerable.Range(0, encounterCount - earlyCount).Select(_ => ApplyItemDrop(RoomDataGenerator.CreateMainEncounter(_context.Random, player.GetType()))).ToList();
        State.Events = Enumerable.Range(0, roomTypeCounts.GetValueOrDefault(RoomType.Event, 0)).Select(_ => RoomDataGenerator.CreateEvent(_context.Random, player.GetType())).ToList();
        State.Rests = Enumerable.Range(0, roomTypeCounts.GetValueOrDefault(RoomType.Rest, 0)).Select(_ => new RestRoomData()).ToList();
        State.Treasures = Enumerable.Range(0, roomTypeCounts.GetValueOrDefault(RoomType.Treasure, 0)).Select(_ => RoomDataGenerator.CreateTreasure(_context.Random, player.GetType())).ToList();
        State.Shops = Enumerable.Range(0, roomTypeCounts.GetValueOrDefault(RoomType.Shop, 0)).Select(_ => RoomDataGenerator.CreateShop(_context.Random, player.GetType())).ToList();

        State.Template = Template.Select(l => l.Select(loc => loc.Data).ToList()).ToList();
        State.Locations = Locations.Select(loc => loc.Data).ToList();
        State.CurrentLocation = CurrentLocation.Data;
        State.CurrentRoom = null;
        CurrentRoom = new MapRoom();
        return Task.CompletedTask;
    }

    /// <summary>
    /// NextDouble is in [0,1), so the result lies in [-value, value). With the default offsets of
    /// 0, every tile sits exactly on its grid point.
    /// </summary>
    private double RandomOffset(double value) => (_context.Random.NextDouble() * 2 - 1) * value;  

    /// <summary>
    /// Rolls for a themed item reward: a drop lowers the per-run drop chance by 10,
    /// a miss raises it by 10 (capped at 100).
    /// </summary>
    private EncounterRoomData ApplyItemDrop(EncounterRoomData room)
    {
        var gameState = _context.Encounter.Context.Game.State;
        var rate = gameState.ItemDropRate;
        // Next(100) gives 0 to 99, so a rate of 0 never drops and 100 always does. For example, at
        // 40 a drop moves the rate to 30 and a miss moves it to 50. A roll that hits but finds no
        // themed reward counts as a miss.
        if (_context.Random.Next(100) < rate)
        {
            var reward = RoomDataGenerator.TryGetEncounterThemedReward(_context.Random, room);
            if (reward != null)
            {
                room.Rewards.Add(reward);
                gameState.ItemDropRate = Math.Max(0, rate - 10);
                return room;
            }
        }
        gameState.ItemDropRate = Math.Min(100, rate + 10);
        return room;
    }

    /// <summary>
    /// Returns the existing map location at grid <paramref name="row"/>/<paramref name="col"/>,
    /// or creates a new one there if absent. Lets multiple
    /// paths converge on a shared tile.
    /// </summary>
    private MapLocation GetOrCreateLocation(int row, int col, RoomType previousType, HashSet<RoomType> banned = null)
    {
        // Shared tiles are what let several paths converge onto one location.
        if (_grid.TryGetValue((row, col), out var existing) && existing != null)
            return existing;

        var location = CreateLocation(DetermineRoomType(row, previousType, banned));
        location.X = col;
        location.Y = row;
        location.OffsetX = RandomOffset(OffsetX);
        location.OffsetY = RandomOffset(OffsetY);

        _grid[(row, col)] = location;
        Template[row].Add(location);
        return location;
    }

    /// <summary>
    /// Generates a room type while guaranteeing no rest, shop or elite room feeds another of its kind within the same path.
    /// </summary>
    private RoomType DetermineRoomType(int row, RoomType previousType, HashSet<RoomType> banned = null)
    {
        // Rows 1, 9 and LastRow have fixed types and ignore previousType and banned, so every path
        // meets an encounter first, a treasure at row 9 and a rest before the boss.
        if (row == 1) return RoomType.Encounter;
        if (row == 9) return RoomType.Treasure;
        if (row == LastRow) return RoomType.Rest;
        
        RoomType next;

        bool BreaksRules(RoomType type) =>
            // No rest or elite rooms early
            (row < 6 && (type == RoomType.Rest || type == RoomType.Elite))
            // No rest right before the final rest row
            || (row == LastRow - 1 && type == RoomType.Rest)
            || (previousType == RoomType.Rest && type == RoomType.Rest)
            || (previousType == RoomType.Shop && type == RoomType.Shop)
            || (previousType == RoomType.Elite && type == RoomType.Elite);

        // The siblings' types are only avoided while some type GetRandomRoomType rolls is left; a tile
        // where they and the rules above exclude every type drops them.
        if (banned != null && new[] { RoomType.Encounter, RoomType.Elite, RoomType.Event, RoomType.Rest, RoomType.Shop }
                .All(type => banned.Contains(type) || BreaksRules(type)))
            banned = null;

        // Rejection sampling. The rules above never exclude encounters or events, so the loop ends.
        while (true)
        {
            next = GetRandomRoomType();

            if (BreaksRules(next))
                continue;

            if (banned == null || !banned.Contains(next))
                break;
        }

        return next;
    }

    /// <summary>
    /// Selects a random room type with weighted probabilities.
    /// </summary>
    private RoomType GetRandomRoomType()
    {
        // Weights out of 100: encounter 45, elite 16, event 22, rest 12, shop 5. Treasure is never
        // rolled and only appears on row 9.
        var r = _context.Random.Next(0, 100);

        if (r < 45) return RoomType.Encounter;
        else if (r < 61) return RoomType.Elite;
        else if (r < 83) return RoomType.Event;
        else if (r < 95) return RoomType.Rest;
        
        return RoomType.Shop;
    }

    /// <summary>
    /// Factory method to instantiate a map location based on its type.
    /// </summary>
    private static MapLocation CreateLocation(RoomType type)
    {
        MapLocationData data = type switch
        {
            RoomType.Encounter => new EncounterLocationData(),
            RoomType.Event => new EventLocationData(),
            RoomType.Treasure => new TreasureLocationData(),
            RoomType.Rest => new RestLocationData(),
            RoomType.Shop => new ShopLocationData(),
            RoomType.Elite => new EliteLocationData(),
            RoomType.Boss => new BossLocationData(),
            _ => new MapLocationData { RoomType = type }
        };
        return new MapLocation(data);
    }

    /// <summary>
    /// True if drawing edge (layer → layer+1) from <paramref name="from"/> to
    /// <paramref name="to"/> would cross (not merely converge into) an edge
    /// already drawn. Shared endpoints are allowed.
    /// </summary>
    private static bool WouldCross(int layer, int from, int to, Dictionary<int, List<(int fromX, int toX)>> edges)
    {
        // Points are (row, column) tuples. Swapping the axes mirrors the picture but does not
        // change whether two segments intersect. For example, on the same layer, 2→3 against 3→2
        // crosses, while 2→3 against 3→3 shares an endpoint and is skipped.
        var p1 = (layer, from);
        var q1 = (layer + 1, to);
        foreach (var (y, list) in edges)
        {
            foreach (var (pf, pt) in list)
            {
                var p2 = (y, pf);
                var q2 = (y + 1, pt);
                // Skipping shared endpoints is what lets paths converge on or split from one tile
                // without counting as a crossing.
                if (p1 == p2 || p1 == q2 || q1 == p2 || q1 == q2) continue;
                if (SegmentsIntersect(p1, q1, p2, q2)) return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Segment intersection via orientation test. Shared endpoints are
    /// filtered out by the caller.
    /// </summary>
    private static bool SegmentsIntersect(
        (int x, int y) p1, (int x, int y) q1,
        (int x, int y) p2, (int x, int y) q2)
    {
        var o1 = Orientation(p1, q1, p2);
        var o2 = Orientation(p1, q1, q2);
        var o3 = Orientation(p2, q2, p1);
        var o4 = Orientation(p2, q2, q1);
        // The segments cross when each segment's endpoints fall on different sides of the other
        // segment.
        return o1 != o2 && o3 != o4;
    }

    private static int Orientation((int x, int y) a, (int x, int y) b, (int x, int y) c)
    {
        // Cross product of (a→b, b→c). The long cast keeps the products from overflowing. Zero
        // means the three points are collinear, which the caller treats as no strict side.
        var cross = (long)(b.y - a.y) * (c.x - b.x) - (long)(b.x - a.x) * (c.y - b.y);
        if (cross == 0) return 0;
        return cross > 0 ? 1 : -1;
    }

    /// <summary>
    /// Handles movement by dragging a selected room onto a location.
    /// </summary>
    public async Task LocationUpdated(MudItemDropInfo<MapLocation> dropItem)
    {
        if (dropItem?.Item != null)
        {
            // Drop-zone identifiers are expected to be location Guids; new Guid throws on a string
            // that is not one.
            var target = Locations.FirstOrDefault(x => x.Id == new Guid(dropItem.DropzoneIdentifier));

            if (target == null) return;

            await GotoLocation(target);
        }

        return;
    }

    /// <summary>
    /// Moves the map to a new location and realizes the selected room.
    /// </summary>
    public async Task GotoLocation(MapLocation location)
    {
        if (location == null) return;

        // The old location is marked visited before the current reference moves.
        CurrentLocation?.SetVisited();

        CurrentLocation = location;
        CurrentLocation.SetCurrent();
        State.CurrentLocation = CurrentLocation.Data;
        State.ReadOnly = true;
        var room = GenerateRoom(CurrentLocation);
        await EnterRoom(room);
    }

    /// <summary>
    /// Raises the loading overlay before a room change.
    /// </summary>
    public async Task BeginRoomTransition()
    {
        // Overlay up first, while the current room (and RoomBase reference) are
        // still intact. The overlay must be rendered before the room teardown,
        // otherwise the swap renders straight through with no loading screen.
        Loading = true;
        LoadingChanged?.Invoke(Loading);
        await _context.Render.DeferredRefreshAsync();

        // Hold for a beat before the new room loads,
        // while the loading overlay covers the room teardown/setup behind it.
        await Task.Delay(250);
    }

    /// <summary>
    /// Drops the loading overlay once the new room is ready.
    /// </summary>
    public async Task EndRoomTransition()
    {
        // Overlay is already up (BeginRoomTransition); now drop it and re-render.
        Loading = false;
        LoadingChanged?.Invoke(Loading);
        await _context.Render.DeferredRefreshAsync();
    }

    public async Task EnterRoom(IRoom room)
    {
        await BeginRoomTransition();
        // The old room is disposed only after the overlay has rendered, so its teardown is hidden
        // behind the loading screen.
        RoomBase?.Dispose();

        // Load the new room.
        CurrentRoom = room;
        State.CurrentRoom = room switch
        {
            EncounterRoom e => e.Data,
            EventRoom e => e.Data,
            RestRoom r => r.Data,
            TreasureRoom t => t.Data,
            MapRoom m => m.Data,
            _ => room?.Data
        };
        var location = CurrentLocation?.Data;
        // Returning to the map screen is not recorded as a room entry.
        if (location != null && room is not MapRoom)
            await _context.RunHistory.RecordRoomEntryAsync(location, room?.Data);
        switch (CurrentRoom)
        {
            case EncounterRoom e:
                await _context.Encounter.EnterRoom(e);
                break;
            case EventRoom e:
                _context.Event.Map = this;
                await _context.Event.EnterRoom(e);
                break;
            case RestRoom r:
                await _context.Rest.EnterRoom(r);
                break;
            case TreasureRoom t:
                await _context.Treasure.EnterRoom(t);
                break;
            case ShopRoom s:
                await _context.Shop.EnterRoom(s);
                break;
        }

        // Saving after the room's EnterRoom persists State.CurrentRoom, which LoadAsync uses to
        // restore a room after a mid-room refresh.
        await DebugService.MeasureAsync(SaveAsync, $"{GetType().Name}.SaveAsync", "EnterRoom");

        // Re-render with the new room in place.
        await _context.Render.DeferredRefreshAsync();
    }

    /// <summary>
    /// Re-enters the Map Screen, handled as a no-op Map room.
    /// </summary>
    public async Task ReturnToMap()
    {
        await EnterRoom(new MapRoom());
    }

    /// <summary>
    /// Instantiates the appropriate room implementation based on the location type.
    /// </summary>
    public IRoom GenerateRoom(MapLocation location)
    {
        // Elite locations look up their prebuilt encounter by Id and never consume the encounter
        // pool. The entry is not removed, so re-entering the same elite tile yields the same
        // encounter data.
        if (State.EliteEncounters.TryGetValue(location.Id, out var unique) && unique != null)
            return EncounterRoomFactory.Create(unique);

        return location.Data.RoomType switch
        {
            RoomType.Encounter => ChooseEncounter(),
            RoomType.Event => ChooseEvent(),
            RoomType.Rest => ChooseRest(),
            RoomType.Treasure => ChooseTreasure(),
            RoomType.Shop => ChooseShop(),
            RoomType.Boss => EncounterRoomFactory.Create(new Data.Rooms.Encounters.TrollBossEncounterData()),
            _ => ChooseEncounter(),
        };
    }

    /// <summary>
    /// Picks an encounter from the pool, avoiding recent ones. Consumes from the pool on use.
    /// </summary>
    private EncounterRoom ChooseEncounter()
    {
        // The early pool is used while fewer than three encounters have been chosen. The count
        // rises on choice, not on victory.
        var useEarly = State.EncountersCompleted < 3 && State.EarlyEncounters.Count > 0;
        var pool = useEarly ? State.EarlyEncounters : State.Encounters;
        // An empty pool is refilled with one fresh encounter, so the selection below always has
        // something to pick.
        if (pool.Count == 0) pool.Add(useEarly ? ApplyItemDrop(RoomDataGenerator.CreateEarlyEncounter(_context.Random, _playerType)) : ApplyItemDrop(RoomDataGenerator.CreateMainEncounter(_context.Random, _playerType)));

        var candidates = pool.Where(e => !State.RecentEncounters.Contains(e.GetType().FullName)).ToList();
        // If every pooled encounter was seen recently, the recent filter is dropped rather than
        // returning nothing.
        if (candidates.Count == 0) candidates = pool;

        var encounter = candidates.GetRandom(_context.Random);
        var room = EncounterRoomFactory.Create(encounter);
        pool.Remove(encounter);

        State.RecentEncounters.Add(encounter.GetType().FullName);
        // Only the last two encounter types are avoided.
        while (State.RecentEncounters.Count > 2)
            State.RecentEncounters.RemoveAt(0);
        State.EncountersCompleted++;

        return room;
    }

    /// <summary>
    /// Picks a random event from the pool. Consumes from pool on use.
    /// </summary>
    private EventRoom ChooseEvent()
    {
        if (State.Events.Count == 0)
            State.Events.Add(RoomDataGenerator.CreateEvent(_context.Random, _playerType));

        var room = EventRoomFactory.Create(State.Events.GetRandom(_context.Random));
        State.Events.Remove(room.Data);
        return room;
    }

    /// <summary>
    /// Picks a random rest room from the pool. Consumes from pool on use.
    /// </summary>
    private RestRoom ChooseRest()
    {
        if (State.Rests.Count == 0)
            State.Rests.Add(new RestRoomData());

        var room = new RestRoom(State.Rests.GetRandom(_context.Random));
        State.Rests.Remove(room.Data);
        return room;
    }

    /// <summary>
    /// Picks a random treasure room from the pool. Consumes from pool on use.
    /// </summary>
    private TreasureRoom ChooseTreasure()
    {
        if (State.Treasures.Count == 0)
            State.Treasures.Add(RoomDataGenerator.CreateTreasure(_context.Random, _playerType));

        var room = TreasureRoomFactory.Create(State.Treasures.GetRandom(_context.Random));
        State.Treasures.Remove(room.Data);
        return room;
    }

    /// <summary>
    /// Picks a random shop from the pool. Consumes from pool on use.
    /// </summary>
    private ShopRoom ChooseShop()
    {
        if (State.Shops.Count == 0)
            State.Shops.Add(RoomDataGenerator.CreateShop(_context.Random, _playerType));

        var room = ShopRoomFactory.Create(State.Shops.GetRandom(_context.Random));
        State.Shops.Remove(room.Data);
        return room;
    }

    public override async Task LoadAsync()
    {
        await base.LoadAsync();

        Template = State.Template
            .Select(layer => layer.Select(LocationFactory.Create).ToList())
            .ToList();

        Locations = Template.SelectMany(l => l).ToList();

        var byId = Locations.ToDictionary(l => l.Id);

        foreach (var location in Locations)
        {
            // Links are rebuilt from saved Ids because the loaded objects are new instances. An Id
            // that has no location is dropped silently.
            location.Data.NextLocations = location.Data.NextLocationIds
                .Where(byId.ContainsKey)
                .Select(id => byId[id].Data)
                .ToList();
        }

        if (State.CurrentLocation != null)
        {
            // Matched by Id, since the saved current location is a separate object from the
            // rebuilt ones.
            CurrentLocation = Locations.FirstOrDefault(l => l.Id == State.CurrentLocation.Id);
            CurrentLocation?.SetCurrent();
        }

        // Restore in-progress room from state (mid-room refresh)
        CurrentRoom = State.CurrentRoom switch
        {
            EncounterRoomData e => EncounterRoomFactory.Create(e),
            RestRoomData r => new RestRoom(r),
            TreasureRoomData t => new TreasureRoom(t),
            ShopRoomData s => ShopRoomFactory.Create(s),
            EventRoomData e => EventRoomFactory.Create(e),
            MapRoomData m => new MapRoom(m),
            _ => CurrentRoom,
        };
    }

    public override async Task SaveAsync()
    {
        await base.SaveAsync();
        // The timer is saved alongside the map so both restore together.
        await _timer.SaveAsync();
    }
}
