using CyleVio.Data.Rooms;
using CyleVio.Factories;
using CyleVio.Interfaces;

namespace CyleVio.Models.Rooms;

/// <summary>
/// One choice of an event, with the rewards it gives and the choices that follow it.
/// </summary>
public class EventOption(EventOptionData data)
{
    public EventOptionData Data { get; } = data;
    public string? Text => Data.Text;
    public int MinElapsedSeconds => Data.MinElapsedSeconds;
    public int MaxElapsedSeconds => Data.MaxElapsedSeconds;
    public string NextDescription => Data.NextDescription;
    public List<EventOption> NextOptions { get; } = data.NextOptions.Select(o => new EventOption(o)).ToList();
    public List<IReward> Rewards { get; } = data.Rewards.Select(RewardFactory.Create).ToList();
}
