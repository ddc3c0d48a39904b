using CyleVio.Interfaces.Services;
using MudBlazor;

namespace CyleVio.Interfaces;

/// <summary>
/// Anything shown in a drop zone; it sits in the zone whose identifier equals its Location. Data is
/// not exposed here; GetData() reads it by reflection.
/// </summary>
public interface IDragAndDropModel : INotifyChange
{
    Guid Id { get; set; }
    string Name { get; set; }
    string Location { get; set; }
    string? Icon { get; set; }
    string? Image { get; set; }
    Color Color { get; set; }
    string? Description { get; set; }
    int Order { get; set; }
    bool IsDraggable(IEncounterService encounter);
}
