using CyleVio.Data.Cards;
using CyleVio.Data.Items;
using MessagePack;

namespace CyleVio.Data.Entities;

/// <summary>
/// The hero's saved state: stats, run economy, deck, inventory and unlocked progress nodes.
/// </summary>
[MessagePackObject(true)]
public class PlayerData : EntityData
{
    public int Defense { get; set; }
    public int DrawCount { get; set; } = 6;
    public int Currency { get; set; }
    public int Experience { get; set; }
    public int AttackBonus { get; set; }
    public List<CardData> Deck { get; set; } = [];
    public List<ItemData> Inventory { get; set; } = [];
    public HashSet<string> UnlockedProgressNodes { get; set; } = [];
}
