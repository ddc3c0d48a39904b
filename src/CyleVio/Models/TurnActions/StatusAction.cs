namespace CyleVio.Models.TurnActions;

/// <summary>
/// A state rather than a move; the telegraph shows no icon for it.
/// </summary>
public class StatusAction : TurnAction;

/// <summary>
/// Telegraphed while the enemy's posture is broken.
/// </summary>
public class StunnedAction : StatusAction;
