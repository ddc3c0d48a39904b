/*
 * Wraps one MapLocationData for the map view. Position, offsets and centre pass straight through
 * to the data, while IsVisited and NextLocations are read-only views of it. Icon turns the room
 * type into a MudBlazor icon. SetCurrent and SetVisited move a tile through current, then visited.
 */
using CyleVio.Data.Locations;
using Microsoft.AspNetCore.Components;
using MudBlazor;

namespace CyleVio.Models.Location;

/// <summary>
/// A tile on the map. Everything but the rendered element reads and writes through to Data, so a
/// saved map restores the same tiles.
/// </summary>
public class MapLocation(MapLocationData data)
{
    public MapLocationData Data { get; } = data;
    public Guid Id => Data.Id;
    public int X
    {
        get => Data.X;
        set => Data.X = value;
    }
    public int Y
    {
        get => Data.Y;
        set => Data.Y = value;
    }
    public double OffsetX
    {
        get => Data.OffsetX;
        set => Data.OffsetX = value;
    }
    public double OffsetY
    {
        get => Data.OffsetY;
        set => Data.OffsetY = value;
    }
    public double CenterX
    {
        get => Data.CenterX;
        set => Data.CenterX = value;
    }
    public double CenterY
    {
        get => Data.CenterY;
        set => Data.CenterY = value;
    }
    public bool IsVisited => Data.IsVisited;
    /// <summary>
    /// Returns the data's own list, so changes made through it change the stored links too.
    /// </summary>
    public List<MapLocationData> NextLocations => Data.NextLocations;
    public ElementReference ElementRef { get; set; }

    /// <summary>
    /// Room types not listed here, including any added later, fall back to the flag icon.
    /// </summary>
    public string Icon => Data.RoomType switch
    {
        RoomType.Encounter => Icons.Material.Filled.SportsKabaddi,
        RoomType.Elite => Icons.Material.Filled.Whatshot,
        RoomType.Boss => Icons.Material.Filled.Dangerous,
        RoomType.Event => Icons.Material.Filled.QuestionMark,
        RoomType.Rest => Icons.Material.Filled.LocalFireDepartment,
        RoomType.Shop => Icons.Material.Filled.Store,
        RoomType.Treasure => Icons.Material.Filled.Diamond,
        _ => Icons.Material.Filled.Flag,
    };

    /// <summary>
    /// Sets only this tile's flag; IsCurrent is cleared later by SetVisited.
    /// </summary>
    public void SetCurrent() => Data.IsCurrent = true;

    /// <summary>
    /// Leaving a tile clears current and sets visited, both kept in Data.
    /// </summary>
    public void SetVisited()
    {
        Data.IsCurrent = false;
        Data.IsVisited = true;
    }
}
