/*
 * Grants equipment. Name, Icon and Image mirror the equipment data, and the colour is fixed to
 * Tertiary. Collect creates an equipment instance through EquipmentFactory, adds it to the
 * player's equipment and always returns true.
 */
using CyleVio.Data;
using CyleVio.Data.Rewards;
using CyleVio.Factories;
using CyleVio.Interfaces;
using MudBlazor;

namespace CyleVio.Models.Rewards;

/// <summary>
/// Represents a reward that grants equipment.
/// </summary>
[FactoryType(typeof(EquipmentRewardData))]
public class EquipmentReward(EquipmentRewardData data): Reward<EquipmentRewardData>(data)
{
    /// <inheritdoc />
    public override string Name
        => Data.EquipmentData.Name;

    /// <inheritdoc />
    public override string Icon
        => Data.EquipmentData.Icon;

    /// <inheritdoc />
    public override string Image
        => Data.EquipmentData.Image;

    /// <inheritdoc />
    public override Color Color
        => Color.Tertiary;

    /// <inheritdoc />
    public override async Task<bool> Collect(IPlayer player, DragAndDropModelData? modelData = null, CancellationToken token = default)
    {
        // A fresh instance is made per collection, so repeated claims never share one object.
        var equipment = EquipmentFactory.Create(Data.EquipmentData);
        player.Equipment.Add(equipment);
        return await Task.FromResult(true);
    }
}
