/*
 * Grants a card. Name, Icon and Image come straight from the wrapped card data. Collect builds a
 * card through CardFactory, appends it to the player's deck and always reports success; modelData
 * and token are not used.
 */
using CyleVio.Data;
using CyleVio.Data.Rewards;
using CyleVio.Factories;
using CyleVio.Interfaces;

namespace CyleVio.Models.Rewards;

/// <summary>
/// Represents a reward that grants a card.
/// </summary>
[FactoryType(typeof(CardRewardData))]
public class CardReward(CardRewardData data): Reward<CardRewardData>(data)
{
    /// <inheritdoc />
    public override string Name
        => Data.CardData.Name;

    /// <inheritdoc />
    public override string Icon
        => Data.CardData.Icon;

    /// <inheritdoc />
    public override string Image
        => Data.CardData.Image;

    /// <inheritdoc />
    public override async Task<bool> Collect(IPlayer player, DragAndDropModelData? modelData = null, CancellationToken token = default)
    {
        // A new card is built on every call, so collecting twice adds two separate cards.
        var card = CardFactory.Create(Data.CardData);
        player.Deck.Add(card);
        return await Task.FromResult(true);
    }
}
