/*
 * Holds the top-level game state: the current page, creating the player from PlayerData,
 * reconciling a loaded player and recording a death, which Player.OnDeath calls with its killer.
 */
using CyleVio.Constants;
using CyleVio.Data.Entities;
using CyleVio.Data.States;
using CyleVio.Interfaces.Services.Contexts;

namespace CyleVio.Interfaces.Services;

public interface IGameService : IStateService<GameState>
{
    IGameContext Context { get; }
    PageIdentifier CurrentPage { get; set; }
    bool VersionMismatch { get; }
    Task<IPlayer> InitializePlayerState(PlayerData data);
    Task ReconcilePlayerState(IPlayer? player);
    Task RecordPlayerDeath(IEnemy killer, IPlayer player);
}
