/*
 * Defines the Momentum Greaves equipment entry as a MessagePack-serializable EquipmentData
 * subclass, with overridden sound group and numeric modifiers plus constructor-set presentation
 * fields and Uncommon rarity.
 */
using MessagePack;
namespace CyleVio.Data.Equipment;

/// <summary>
/// 速行护脛
/// </summary>
[MessagePackObject(keyAsPropertyName: true)]
public class MomentumGreavesData : EquipmentData
{
    [Key(13)] public override string LootSoundGroup { get; set; } = equipmentSoundGroup;
    [Key(14)] public override int FirstBlockGainedPerTurnAdditionalBlock { get; set; } = 2;
    [Key(15)] public override int FirstTurnAdditionalCards { get; set; } = 1;
    [Key(16)] public override int FirstTurnLoseHealth { get; set; } = 1;
    [Key(17)] public override int NextTurnAdditionalEnergy { get; set; } = 1;
    /// <summary>
    /// Set to 0 for this item, while Mistwalker Cloak uses 3 and Moss-Crowned Horn uses 5 for the
    /// same key.
    /// </summary>
    [Key(18)] public override int RetainAdditionalBlockAmount { get; set; } = 0;

    public MomentumGreavesData()
    {
        Name = "Momentum Greaves";
        // This text is kept as written and is not built from the numeric properties above, so it
        // does not change when they do.
        Description = "Whenever you play 10 cards in combat, gain 1 Energy.";
        Image = "./img/Equipment/MomentumGreaves.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
