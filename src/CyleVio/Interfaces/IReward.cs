using CyleVio.Data;
using MudBlazor;

namespace CyleVio.Interfaces;

/// <summary>
/// Something a player can collect from a room or an event option. Data is not exposed here; callers
/// that need it read it by reflection.
/// </summary>
public interface IReward
{
    string Name { get; }
    string Icon { get; }
    string Image { get; }
    Color Color { get; }
    Task<bool> Collect(IPlayer player, DragAndDropModelData? modelData = null, CancellationToken token = default);
}
