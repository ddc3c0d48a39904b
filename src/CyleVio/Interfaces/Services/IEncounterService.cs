/*
 * Runs a fight: it holds the player, the enemies and cards by id, and the drag-and-drop models,
 * moves through the CombatPhase steps and raises CombatEnded with a bool. Player.OnDeath calls
 * EndCombat before recording the death. Player reaches randomness, rendering, choices, particles
 * and audio through Context.
 */
using CyleVio.Data.Cards;
using CyleVio.Data.States;
using CyleVio.Interfaces.Services.Contexts;
using CyleVio.Models;
using CyleVio.Models.Rooms;
using MudBlazor;

namespace CyleVio.Interfaces.Services;

public interface IEncounterService : IStateService<EncounterState>
{
    IPlayer Player { get; set; }
    List<IDragAndDropModel> Models { get; set; }
    Dictionary<Guid, IEnemy> Enemies { get; set; }
    Dictionary<Guid, ICard> Cards { get; set; }
    bool InventoryMode { get; }
    string InventoryIcon { get; }
    CombatPhase CurrentPhase { get; set; }
    IEncounterContext Context { get; }
    event Func<bool, Task>? CombatEnded;
    Guid ForceRefreshGuid { get; }
    void ToggleInventory();
    Task StartCombat();
    Task EndPlayerTurn();
    Task EndCombat();
    Task ModelUpdated(MudItemDropInfo<IDragAndDropModel> dropItem);
    Task RemoveEnemy(Guid guid);
    Task CheckCombatEnded();
    Task EnterRoom(EncounterRoom room);
    Task CreateAndDiscard(CardData data);
    bool IsCardQueued(Guid cardId);
}
