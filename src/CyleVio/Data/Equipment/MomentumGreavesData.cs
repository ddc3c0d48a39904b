using MessagePack;
namespace CyleVio.Data.Equipment;

/// <summary>
/// 速行护脛
/// </summary>
[MessagePackObject(keyAsPropertyName: true, AllowPrivate = true)]
public class MomentumGreavesData : EquipmentData
{
    /// <summary>
    /// Keys are property names, so renaming a property breaks restoring saved game state.
    /// </summary>
    [Key(13)] public override string LootSoundGroup { get; set; } = equipmentSoundGroup;
    [Key(14)] public int FirstBlockGainedPerTurnAdditionalBlock { get; set; } = 2;
    [Key(15)] public int FirstTurnAdditionalCards { get; set; } = 1;
    [Key(16)] public int FirstTurnLoseHealth { get; set; } = 1;
    [Key(17)] public int NextTurnAdditionalEnergy { get; set; } = 1;
    /// <summary>
    /// Zero here, so this item adds no kept block, unlike the cloak and horn.
    /// </summary>
    [Key(18)] public int RetainAdditionalBlockAmount { get; set; } = 0;
}
