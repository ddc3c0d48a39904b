using CyleVio.Data;
using CyleVio.Data.Rewards;
using CyleVio.Factories;
using CyleVio.Interfaces;
using MudBlazor;

namespace CyleVio.Models.Rewards;

/// <summary>
/// Represents a reward that grants an item.
/// </summary>
[FactoryType(typeof(ItemRewardData))]
public class ItemReward(ItemRewardData data): Reward<ItemRewardData>(data)
{
    /// <inheritdoc />
    public override string Name
        => Data.ItemData.Name;

    /// <inheritdoc />
    public override string Icon
        => Data.ItemData.Icon;

    /// <inheritdoc />
    public override string Image
        => Data.ItemData.Image;

    /// <inheritdoc />
    public override async Task<bool> Collect(IPlayer player, DragAndDropModelData? modelData = null, CancellationToken token = default)
    {
        // Each collection builds a new item model from the data, so repeated claims give separate
        // inventory entries.
        var item = ItemFactory.Create(Data.ItemData);
        player.Inventory.Add(item);
        // Always succeeds; no inventory limit is checked here.
        return await Task.FromResult(true);
    }
}
