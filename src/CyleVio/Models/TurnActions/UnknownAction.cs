namespace CyleVio.Models.TurnActions;

/// <summary>
/// A move with no attack or block numbers; the telegraph shows a question mark.
/// </summary>
public class UnknownAction : TurnAction;
