using MessagePack;

namespace CyleVio.Data.Locations;

/// <summary>
/// One place on the map: its grid cell (X, Y), its drawn centre and offset, and the Ids of the
/// places it leads to. NextLocations is rebuilt from NextLocationIds after loading.
/// </summary>
[MessagePackObject(true)]
public class MapLocationData : DragAndDropModelData
{
    public bool IsCurrent { get; set; }
    public bool IsVisited { get; set; }
    public int X { get; set; }
    public int Y { get; set; }
    public double CenterX { get; set; }
    public double CenterY { get; set; }
    public double OffsetX { get; set; }
    public double OffsetY { get; set; }
    public List<Guid> NextLocationIds { get; set; } = [];
    public RoomType RoomType { get; set; }

    [IgnoreMember]
    public List<MapLocationData> NextLocations { get; set; } = [];
}

[MessagePackObject(true)]
public class EncounterLocationData : MapLocationData
{
    public EncounterLocationData() { RoomType = RoomType.Encounter; }
}

[MessagePackObject(true)]
public class EliteLocationData : MapLocationData
{
    public EliteLocationData() { RoomType = RoomType.Elite; }
}

[MessagePackObject(true)]
public class BossLocationData : MapLocationData
{
    public BossLocationData() { RoomType = RoomType.Boss; }
}

[MessagePackObject(true)]
public class EventLocationData : MapLocationData
{
    public EventLocationData() { RoomType = RoomType.Event; }
}

[MessagePackObject(true)]
public class RestLocationData : MapLocationData
{
    public RestLocationData() { RoomType = RoomType.Rest; }
}

[MessagePackObject(true)]
public class ShopLocationData : MapLocationData
{
    public ShopLocationData() { RoomType = RoomType.Shop; }
}

[MessagePackObject(true)]
public class TreasureLocationData : MapLocationData
{
    public TreasureLocationData() { RoomType = RoomType.Treasure; }
}
