namespace CyleVio.Interfaces;

/// <summary>
/// A piece of equipment the player carries; its effects come from the behaviour hooks it implements.
/// </summary>
public interface IEquipment : IDragAndDropModel
{
    List<CardKeyword> Keywords { get; }
    int RetainAdditionalBlockAmount { get; }
}
