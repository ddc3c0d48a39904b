/*
 * Stored history of runs: a list of run records plus the id of the active run, if there is one.
 * Each record keeps the player, seed, start and end times, outcome and final stats. Rooms visited
 * and rewards are stored as their own timestamped records. Deck, inventory and equipment are
 * reduced to lists of name strings.
 */
using CyleVio.Data.Entities;
using CyleVio.Data.Locations;
using CyleVio.Data.Rooms;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using MessagePack;

namespace CyleVio.Data.States;

[MessagePackObject(true)]
public class RunHistoryState
{
    public List<RunRecord> Runs { get; set; } = new();
    /// <summary>
    /// Null when no run is active.
    /// </summary>
    public Guid? ActiveRunId { get; set; }
}

[MessagePackObject(true)]
public class RunRecord
{
    public Guid Id { get; set; }
    public Guid PlayerId { get; set; }
    public string? PlayerName { get; set; }
    /// <summary>
    /// Stored as ulong here, while GameState.Seed is an int.
    /// </summary>
    public ulong Seed { get; set; }
    public DateTimeOffset StartedAt { get; set; }
    /// <summary>
    /// Nullable: a run that has not ended has no completion time.
    /// </summary>
    public DateTimeOffset? CompletedAt { get; set; }
    public RunOutcome Outcome { get; set; }
    public int Health { get; set; }
    public int MaxHealth { get; set; }
    public int Currency { get; set; }
    public int Experience { get; set; }
    public List<RunRoomRecord> Rooms { get; set; } = new();
    public List<RunRewardRecord> Rewards { get; set; } = new();
    public List<string> Deck { get; set; } = new();
    public List<string> Inventory { get; set; } = new();
    public List<string> Equipment { get; set; } = new();
}

[MessagePackObject(true)]
public class RunRoomRecord
{
    public Guid LocationId { get; set; }
    public RoomType RoomType { get; set; }
    public string? RoomName { get; set; }
    public string? RoomDataType { get; set; }
    /// <summary>
    /// Nullable, so rooms that are not encounters can leave it unset.
    /// </summary>
    public EncounterDifficulty? EncounterDifficulty { get; set; }
    public int Floor { get; set; }
    public DateTimeOffset Timestamp { get; set; }
    public List<string> Enemies { get; set; } = new();
    public string? Notes { get; set; }
}

[MessagePackObject(true)]
public class RunRewardRecord
{
    public string? RewardName { get; set; }
    public string? RewardType { get; set; } = string.Empty;
    public string? SourceRoom { get; set; }
    /// <summary>
    /// Nullable, so rewards without a quantity can omit it.
    /// </summary>
    public int? Amount { get; set; }
    public string? CardName { get; set; }
    public string? ItemName { get; set; }
    public string? EquipmentName { get; set; }
    public List<string> Options { get; set; } = new();
    public string? Selection { get; set; }
    public string? Detail { get; set; }
    /// <summary>
    /// Defaults to DateTimeOffset.MinValue, so an unset timestamp sorts before every real one.
    /// </summary>
    public DateTimeOffset Timestamp { get; set; } = DateTimeOffset.MinValue;
}
