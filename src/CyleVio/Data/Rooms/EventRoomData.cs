using MessagePack;
using CyleVio.Attributes;
using CyleVio.Data.Rewards;

namespace CyleVio.Data.Rooms;

/// <summary>
/// One player choice within an event. <see cref="Rewards"/> is what the
/// player receives for picking this option. <see cref="NextOptions"/> is
/// filled when there are more decisions.
/// </summary>
[MessagePackObject(true)]
public class EventOptionData
{
    /// <summary>
    /// Min and max elapsed seconds bound a time window; both 0 by default.
    /// </summary>
    public string? Text { get; set; }
    public int MinElapsedSeconds { get; set; }
    public int MaxElapsedSeconds { get; set; }
    public List<RewardData> Rewards { get; set; } = new();
    public string NextDescription { get; set; } = string.Empty;
    /// <summary>
    /// An empty list means this choice ends the event.
    /// </summary>
    public List<EventOptionData> NextOptions { get; set; } = [];
}

/// <summary>
/// Event room text and the first set of choices.
/// </summary>
[FactoryType(typeof(EventRoomData))]
[MessagePackObject(true)]
public class EventRoomData : RoomData
{
    public virtual string Description { get; set; }
    public List<EventOptionData> Options { get; set; } = new();
}
