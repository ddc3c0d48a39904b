/*
 * An inventory item with limited uses, stored in ItemData. It can be dragged only in inventory
 * mode while the encounter awaits input, and it removes itself from the player when its uses run
 * out.
 */
using CyleVio.Attributes;
using CyleVio.Data.Items;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models;

[FactoryType(typeof(ItemData))]
public class Item : DragAndDropModel<ItemData>, IItem
{
    public Item(ItemData data)
    : base(data)
    {
    }
    public int Uses
    {
        get => Data.Uses;
        set => Data.Uses = value;
    }
    public bool ConsumeWhenPlayed { get; set; } = false;
    public override bool IsDraggable(IEncounterService encounter)
    {
        return encounter.CurrentPhase == CombatPhase.WaitingForInput && encounter.InventoryMode;
    }
    /// <summary>
    /// Decrements before checking, so an item with 1 use is consumed on this call. NotifyChanged
    /// runs after the player's Consume call.
    /// </summary>
    protected void ConsumeUse(IPlayer player)
    {
        Uses--;
        if (Uses <= 0)
        {
            player.Consume(this);
        }
        NotifyChanged();
    }
}
