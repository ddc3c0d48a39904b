using CyleVio.Interfaces.Services;
using MudBlazor;

namespace CyleVio.Interfaces;

/// <summary>
/// Anything shown in a drop zone; it sits in the zone whose identifier equals its Location. Data is
/// not exposed here; GetData() reads it by reflection.
/// </summary>
public interface IDragAndDropModel : INotifyChange
{
    Guid Id { get; }
    string Name { get; }
    string Location { get; set; }
    string? Icon { get; }
    string? Image { get; }
    Color Color { get; }
    string? Description { get; }
    int Order { get; }
    bool IsDraggable(IEncounterService encounter);
}
