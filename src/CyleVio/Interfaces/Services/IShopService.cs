/*
 * Enters a shop room and buys a listed item for the player, returning whether the purchase
 * happened.
 */
using CyleVio.Data.Rooms;
using CyleVio.Data.States;
using CyleVio.Models.Rooms;

namespace CyleVio.Interfaces.Services;

public interface IShopService : IStateService<ShopState>
{
    IPlayer Player { get; set; }
    Task EnterRoom(ShopRoom room);
    Task<bool> PurchaseItem(ShopItemData item);
}
