using MessagePack;

namespace CyleVio.Data.Equipment;

/// <summary>
/// Named only by its generated formatter; no model, pool or kit uses it.
/// </summary>
[MessagePackObject(true)]
public class BlightedFocusData : EquipmentData
{
}
