using MessagePack;
using Microsoft.AspNetCore.Components;

namespace CyleVio.Data.Progression;

/// <summary>
/// One node of the progression tree: the stat it raises by Amount for Cost experience, its grid
/// cell (X, Y), its measured centre, and the nodes that must be unlocked first (all of them when
/// RequireAllPrerequisites is set, else any one).
/// </summary>
[MessagePackObject(true)]
public class ProgressNodeData : DragAndDropModelData
{
    public ProgressStat Stat { get; set; }
    public int Amount { get; set; }
    public int Cost { get; set; }
    public int X { get; set; }
    public int Y { get; set; }
    public double CenterX { get; set; }
    public double CenterY { get; set; }
    public bool RequireAllPrerequisites { get; set; }
    public List<Guid> PrerequisiteIds { get; set; } = [];
    public List<ProgressNodeData> Children { get; set; } = [];

    [IgnoreMember]
    public ElementReference ElementRef { get; set; }
}
