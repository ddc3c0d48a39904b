using CyleVio.Data.Entities;
using MessagePack;

namespace CyleVio.Data.States;

/// <summary>
/// Top-level run state; PlayerData is null until a player exists and again once the run has ended.
/// </summary>
[MessagePackObject(true)]
public class GameState
{
    public PlayerData? PlayerData { get; set; }
    public int Seed { get; set; }
    /// <summary>
    /// Starts at 40 and -5; changing them changes drops and rewards in new runs.
    /// </summary>
    public int ItemDropRate { get; set; } = 40;
    public int CardRewardRarityOffset { get; set; } = -5;
    public NemesisState? Nemesis { get; set; }
    public string? AppVersion { get; set; }
}
