using CyleVio.Data.Equipment;
using MessagePack;

namespace CyleVio.Data.Entities;

/// <summary>
/// Stats shared by the player and the enemies, stored by property name.
/// </summary>
[MessagePackObject(true)]
public class EntityData : DragAndDropModelData
{
    public int MaxPosture { get; set; } = 10;
    public int MaxHealth { get; set; } = 100;
    public int Health { get; set; } = 100;
    public int EnergyPerTurn { get; set; } = 3;
    public int ManaPerTurn { get; set; } = 1;
    public int MaxMana { get; set; } = 3;
    public List<EquipmentData> Equipment { get; set; } = [];
}
