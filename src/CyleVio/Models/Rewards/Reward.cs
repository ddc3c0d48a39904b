using CyleVio.Data;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces;
using MudBlazor;

namespace CyleVio.Models.Rewards;

/// <summary>
/// Base of the rewards; each kind says what it shows and what collecting it does.
/// </summary>
public abstract class Reward<TData>(TData data) : IReward
    where TData : RewardData
{
    public TData Data { get; } = data;
    public abstract string Name { get; }
    public abstract string Icon { get; }
    public abstract string Image { get; }
    public virtual Color Color => Data.Color;
    public abstract Task<bool> Collect(IPlayer player, DragAndDropModelData? modelData = null, CancellationToken token = default);
}
