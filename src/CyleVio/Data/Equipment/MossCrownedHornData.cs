using MessagePack;
namespace CyleVio.Data.Equipment;

/// <summary>
/// 青苔战冠角
/// </summary>
[MessagePackObject(keyAsPropertyName: true, AllowPrivate = true)]
public class MossCrownedHornData : EquipmentData
{
    /// <summary>
    /// Saved by property name; keep names stable or earlier save data will not restore.
    /// </summary>
    [Key(13)] public override string LootSoundGroup { get; set; } = equipmentSoundGroup;
    [Key(14)] public int FirstBlockGainedPerTurnAdditionalBlock { get; set; } = 2;
    [Key(15)] public int FirstTurnAdditionalCards { get; set; } = 1;
    [Key(16)] public int FirstTurnLoseHealth { get; set; } = 1;
    [Key(17)] public int NextTurnAdditionalEnergy { get; set; } = 1;
    /// <summary>
    /// The largest kept block of the three items: 5, against 3 and 0.
    /// </summary>
    [Key(18)] public int RetainAdditionalBlockAmount { get; set; } = 5;
}
