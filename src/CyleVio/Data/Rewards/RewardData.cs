using CyleVio.Data.Cards;
using CyleVio.Data.Equipment;
using CyleVio.Data.Items;
using MessagePack;
using MudBlazor;

namespace CyleVio.Data.Rewards;

/// <summary>
/// Base of every reward a room or event option hands out; the reward models build on these.
/// </summary>
[MessagePackObject(true)]
public class RewardData
{
    public Color Color { get; set; }
    public int Quantity { get; set; } = 1;
}

/// <summary>
/// Amount may be negative, e.g. an event option that costs gold.
/// </summary>
[MessagePackObject(true)]
public class CurrencyRewardData : RewardData
{
    public int Amount { get; set; }
}

[MessagePackObject(true)]
public class ExperienceRewardData : RewardData
{
    public int Amount { get; set; }
}

[MessagePackObject(true)]
public class HealthRewardData : RewardData
{
    public int Amount { get; set; }
}

[MessagePackObject(true)]
public class MaxHealthRewardData : RewardData
{
    public int Amount { get; set; }
}

/// <summary>
/// Lets the player remove Count cards from the deck.
/// </summary>
[MessagePackObject(true)]
public class RemoveCardRewardData : RewardData
{
    public int Count { get; set; } = 1;
}

[MessagePackObject(true)]
public class ItemRewardData : RewardData
{
    public ItemData ItemData { get; set; }
}

/// <summary>
/// ShouldRandomize lets an event swap the card for a random one of the player's class; set it
/// to false to keep the card fixed.
/// </summary>
[MessagePackObject(true)]
public class CardRewardData : RewardData
{
    public CardData CardData { get; set; }
    public bool ShouldRandomize { get; set; } = true;
}

/// <summary>
/// ShouldRandomize works as on CardRewardData.
/// </summary>
[MessagePackObject(true)]
public class EquipmentRewardData : RewardData
{
    public EquipmentData EquipmentData { get; set; }
    public bool ShouldRandomize { get; set; } = true;
}

/// <summary>
/// The player picks one of the offered cards or equipment pieces.
/// </summary>
[MessagePackObject(true)]
public class SelectRewardData : RewardData
{
    public List<DragAndDropModelData> ModelData { get; set; } = [];
}
