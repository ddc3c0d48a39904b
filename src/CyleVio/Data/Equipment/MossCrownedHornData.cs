/*
 * Defines the Moss-Crowned Horn equipment entry as a MessagePack-serializable EquipmentData
 * subclass. It uses the same override pattern, with its own modifier values and presentation
 * fields.
 */
using MessagePack;
namespace CyleVio.Data.Equipment;

/// <summary>
/// 青苔战冠角
/// </summary>
[MessagePackObject(keyAsPropertyName: true)]
public class MossCrownedHornData : EquipmentData
{
    [Key(13)] public override string LootSoundGroup { get; set; } = equipmentSoundGroup;
    [Key(14)] public override int FirstBlockGainedPerTurnAdditionalBlock { get; set; } = 2;
    [Key(15)] public override int FirstTurnAdditionalCards { get; set; } = 1;
    [Key(16)] public override int FirstTurnLoseHealth { get; set; } = 1;
    [Key(17)] public override int NextTurnAdditionalEnergy { get; set; } = 1;
    /// <summary>
    /// At 5, this is the highest RetainAdditionalBlockAmount among these three items.
    /// </summary>
    [Key(18)] public override int RetainAdditionalBlockAmount { get; set; } = 5;

    public MossCrownedHornData()
    {
        Name = "Moss-Crowned Horn";
        Description = "Whenever you fully block an attack, gain 1 Energy.";
        Image = "./img/Equipment/MossCrownedHorn.png";
        // Unlike the two Uncommon items, this one is marked Rare.
        Rarity = EquipmentRarity.Rare;
    }
}
