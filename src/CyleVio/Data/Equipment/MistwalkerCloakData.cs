/*
 * Defines the Mistwalker Cloak equipment entry as a MessagePack-serializable EquipmentData
 * subclass. Property initializers set its loot sound group and five numeric modifiers, and the
 * constructor fills in the name, description, image path and Uncommon rarity.
 */
using MessagePack;
namespace CyleVio.Data.Equipment;

[MessagePackObject(keyAsPropertyName: true)]
public class MistwalkerCloakData : EquipmentData
{
    [Key(13)] public override string LootSoundGroup { get; set; } = equipmentSoundGroup;

    [Key(14)] public override int FirstBlockGainedPerTurnAdditionalBlock { get; set; } = 3;
    [Key(15)] public override int FirstTurnAdditionalCards { get; set; } = 1;
    [Key(16)] public override int FirstTurnLoseHealth { get; set; } = 1;
    [Key(17)] public override int NextTurnAdditionalEnergy { get; set; } = 1;
    [Key(18)] public override int RetainAdditionalBlockAmount { get; set; } = 3;

    /// <summary>
    /// Only the inherited display fields are set here, so changing an item's numbers means editing
    /// the property initializers above, not this constructor.
    /// </summary>
    public MistwalkerCloakData()
    {
        Name = "Mistwalker Cloak";
        Description = "The first card you discard each turn gives 1 Energy.";
        Image = "./img/Equipment/MistwalkerCloak.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
