/*
 * Shop room data: an inventory of entries, each wrapping a drag-and-drop model with a current
 * price, an original price, a discount percentage, and sale and sold flags.
 */
using MessagePack;

namespace CyleVio.Data.Rooms;

[MessagePackObject(true)]
public class ShopItemData
{
    /// <summary>
    /// Defaults to a new model, so ItemData is non-null on a fresh entry.
    /// </summary>
    public DragAndDropModelData ItemData { get; set; } = new();
    public int Price { get; set; }
    public int OriginalPrice { get; set; }
    public int DiscountPercent { get; set; }
    public bool IsOnSale { get; set; }
    public bool IsSold { get; set; }
}

[MessagePackObject(true)]
public class ShopRoomData : RoomData
{
    public List<ShopItemData> Inventory { get; set; } = new();
}
