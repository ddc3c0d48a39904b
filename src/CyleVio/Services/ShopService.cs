/*
 * Runs a shop room. It keeps the room currently entered in memory and persists that room's data
 * through the inherited local-storage state, so LoadAsync can rebuild the room with
 * ShopRoomFactory after a reload. EnterRoom must run before any purchase, because PurchaseItem
 * refuses while no room is set.
 */
using Blazored.LocalStorage;

using CyleVio.Data.Cards;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rooms;
using CyleVio.Data.States;
using CyleVio.Extensions;
using CyleVio.Factories;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces.Services.Contexts;
using CyleVio.Models.Rooms;

using MessagePack;

namespace CyleVio.Services;

public partial class ShopService
    : StateService<ShopState>
    , IShopService
{
    private IShopContext _context;

    public ShopService(ILocalStorageService localStorage, IShopContext context) : base(localStorage)
    {
        _context = context;
    }

    // Current active room
    private ShopRoom? room;
    
    public required IPlayer Player { get; set; }

    public IShopContext Context => _context;

    public override async Task LoadAsync()
    {
        await base.LoadAsync();

        if(State.Shop is not null)
        {
            room = ShopRoomFactory.Create(State.Shop);
        }
    }
    
    // Should be called when entering the room
    public async Task EnterRoom(ShopRoom room)
    {
        // Clearing the state first drops data from any earlier shop before the new room's data is
        // stored and saved.
        ResetState();
        this.room = room;

        State.Shop = room.Data;

        await DebugService.MeasureAsync(() => SaveAsync(), $"{GetType().Name}.SaveAsync");
    }

    /// <summary>
    /// The check is greater-or-equal, so a player with 50 gold can buy a 50-gold item. The price is
    /// then passed negated to AdjustCurrencyAsync.
    /// </summary>
    public async Task<bool> PurchaseItem(ShopItemData item)
    {
        if(room is null || Player is null)
        {
            return false;
        }

        // Check if player has enough gold and item exists
        if(Player.Currency >= item.Price && !item.IsSold)
        {
            // Add item to player's inventory
            switch (item.ItemData)
            {
                // Cards go to the deck and equipment to the equipment list, each as a new instance
                // that its factory builds from the shop's data.
                case CardData cardData:
                    Player.Deck.Add(CardFactory.Create(cardData));
                    break;
                case EquipmentData equipmentData:
                    Player.Equipment.Add(EquipmentFactory.Create(equipmentData));
                    break;
                // An unsupported item type returns before any gold is taken, so the player is not
                // charged for an item that was never added.
                default:
                    return false;
            }
            
            // Deduct gold from player
            await Player.AdjustCurrencyAsync(-item.Price);
            
            // Mark item as sold
            item.IsSold = true;
            
            return true;
        }

        return false;
    }
}
