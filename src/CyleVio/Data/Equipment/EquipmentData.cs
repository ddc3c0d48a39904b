using MessagePack;

namespace CyleVio.Data.Equipment;

/// <summary>
/// Base of every equipment piece, stored by property name. The bonus values are virtual so a
/// piece may override them; Rarity is set by each piece's constructor and is not saved.
/// </summary>
[MessagePackObject(true)]
public class EquipmentData : DragAndDropModelData
{
    /// <summary>
    /// Sound group for pieces that override LootSoundGroup; an empty group plays the generic loot
    /// sound.
    /// </summary>
    protected const string equipmentSoundGroup = "LootMetal";

    public virtual string LootSoundGroup { get; set; } = "";
    public virtual int FirstBlockGainedPerTurnAdditionalBlock { get; set; }
    public virtual int FirstTurnAdditionalCards { get; set; }
    public virtual int FirstTurnLoseHealth { get; set; }
    public virtual int NextTurnAdditionalEnergy { get; set; }
    public virtual int RetainAdditionalBlockAmount { get; set; }
    public List<CardKeyword> Keywords { get; set; } = [];

    [IgnoreMember]
    public EquipmentRarity Rarity { get; protected set; }
}
