using CyleVio.Data.Rooms;

namespace CyleVio.Models.Rooms;

/// <summary>
/// An event: its text and the choices offered, in the order of Data.Options.
/// </summary>
public class EventRoom(EventRoomData data) : Room<EventRoomData>(data)
{
    public string Description
    {
        get => Data.Description;
        set => Data.Description = value;
    }
    public List<EventOption> Options { get; set; } = data.Options.Select(o => new EventOption(o)).ToList();
}
