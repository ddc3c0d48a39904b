/*
 * Lets the player take one of several offered options, passed in by the caller as modelData.
 * Collect accepts it only if it is one of Data.ModelData. It then builds a card or an equipment
 * piece depending on the option's runtime type and adds it to the matching player collection.
 * Name, Icon and Color are fixed and do not depend on the offered options.
 */
using CyleVio.Data;
using CyleVio.Data.Cards;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using CyleVio.Factories;
using CyleVio.Interfaces;
using MudBlazor;

namespace CyleVio.Models.Rewards;

/// <summary>
/// Represents a reward that allows the player to select between multiple rewards.
/// </summary>
[FactoryType(typeof(SelectRewardData))]
public class SelectReward(SelectRewardData data): Reward<SelectRewardData>(data)
{
    /// <inheritdoc />
    public override string Name
        => "Choose a reward";

    /// <inheritdoc />
    public override string Icon
        => "<path d=\"M21.47,4.35L20.13,3.79V12.82L22.56,6.96C22.97,5.94 22.5,4.77 21.47,4.35M1.97,8.05L6.93,20C7.24,20.77 7.97,21.24 8.74,21.26C9,21.26 9.27,21.21 9.53,21.1L16.9,18.05C17.65,17.74 18.11,17 18.13,16.26C18.14,16 18.09,15.71 18,15.45L13,3.5C12.71,2.73 11.97,2.26 11.19,2.25C10.93,2.25 10.67,2.31 10.42,2.4L3.06,5.45C2.04,5.87 1.55,7.04 1.97,8.05M18.12,4.25A2,2 0 0,0 16.12,2.25H14.67L18.12,10.59\" />";

    /// <inheritdoc />
    public override string Image
        => "";

    /// <inheritdoc />
    public override Color Color
        => Color.Tertiary;

    /// <inheritdoc />
    public override async Task<bool> Collect(IPlayer player, DragAndDropModelData? modelData = null, CancellationToken token = default)
    {
        // Rejects a missing choice and any choice not in the offered list, so a caller cannot
        // grant something that was never offered. Membership uses the list's Contains equality.
        if (modelData is null || !Data.ModelData.Contains(modelData))
            return false;

        // Only CardData and EquipmentData are handled. Any other offered type reaches the default
        // branch and returns false with the player unchanged.
        switch (modelData)
        {
            case CardData cardData:
                // A new card instance is built from the chosen data, as with a plain card reward.
                var card = CardFactory.Create(cardData);
                player.Deck.Add(card);
                break;
            case EquipmentData equipmentData:
                var equipment = EquipmentFactory.Create(equipmentData);
                player.Equipment.Add(equipment);
                break;
            default:
                return false;
        }

        return await Task.FromResult(true);
    }
}
