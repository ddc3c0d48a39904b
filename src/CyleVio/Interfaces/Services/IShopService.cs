using CyleVio.Data.Rooms;
using CyleVio.Data.States;
using CyleVio.Interfaces.Services.Contexts;
using CyleVio.Models.Rooms;

namespace CyleVio.Interfaces.Services;

public interface IShopService : IStateService<ShopState>
{
    IPlayer Player { get; set; }
    IShopContext Context { get; }
    Task EnterRoom(ShopRoom room);
    Task<bool> PurchaseItem(ShopItemData item);
}
