namespace CyleVio.Models;

/// <summary>
/// The steps of the combat loop.
/// </summary>
public enum CombatPhase
{
    PlayerTurnStart,
    WaitingForInput,
    PlayerActing,
    EnemyTurn,
    CombatEnded
}
