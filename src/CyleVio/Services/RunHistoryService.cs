/*
 * Builds a record of the current game run in memory and keeps finished runs in persisted history.
 * BeginRunAsync or EnsureActiveRunAsync opens the active record, and RecordRoomEntryAsync,
 * RecordRewardAsync and RecordPlayerDataAsync add rooms, rewards and player snapshots to it, each
 * doing nothing while no run is active. CompleteRunAsync closes the record, appends a deep copy to
 * State.Runs, trims the history and saves it; it is the only method here that writes state to
 * storage. CreateBreakdown returns a copy of the active run or, without one, a record rebuilt from
 * game and map state.
 */
using Blazored.LocalStorage;
using CyleVio.Data.Entities;
using CyleVio.Data.Locations;
using CyleVio.Data.Equipment;
using CyleVio.Data.Items;
using CyleVio.Data.Cards;
using CyleVio.Data.Rooms;
using CyleVio.Data.States;
using CyleVio.Data;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Rewards;

namespace CyleVio.Services;

public class RunHistoryService : StateService<RunHistoryState>, IRunHistoryService
{
    /// <summary>
    /// Upper bound on stored runs: CompleteRunAsync trims to this count after each append, so at
    /// most 25 records are saved.
    /// </summary>
    private const int MaxRunHistoryCount = 25;

    /// <summary>
    /// The run in progress, held only in memory until CompleteRunAsync copies it into State; it is
    /// reset to null afterwards.
    /// </summary>
    private RunRecord? activeRun;

    public RunHistoryService(ILocalStorageService storage)
        : base(storage)
    {
    }

    public RunRecord? ActiveRun => activeRun;

    public Guid? ActiveRunId => activeRun?.Id;

    public Task BeginRunAsync(PlayerData player, ulong seed)
    {
        if (player == null)
        {
            return Task.CompletedTask;
        }

        // The unfinished run is marked Abandoned with a completion time and then dropped; because
        // only CompleteRunAsync adds runs to the stored history, it is not saved.
        if (activeRun?.Outcome == RunOutcome.InProgress)
        {
            // Abandon the previous run if a new one starts before completion.
            DebugService.LogInformation(
                $"Abandoning unfinished run '{activeRun.Id}' before starting a new run.",
                nameof(RunHistoryService),
                nameof(BeginRunAsync));
            activeRun.Outcome = RunOutcome.Abandoned;
            activeRun.CompletedAt = DateTimeOffset.UtcNow;
            activeRun = null;
        }

        activeRun = new RunRecord
        {
            Id = Guid.NewGuid(),
            PlayerId = player.Id,
            PlayerName = player.Name,
            Seed = seed,
            StartedAt = DateTimeOffset.UtcNow,
            Outcome = RunOutcome.InProgress,
        };

        // Fills the player stats and the sorted deck, inventory and equipment names from the
        // starting player data.
        ApplyPlayerData(activeRun, player);

        DebugService.LogInformation(
            $"Started run '{activeRun.Id}' for player '{activeRun.PlayerName}' with seed {seed}.",
            nameof(RunHistoryService),
            nameof(BeginRunAsync));

        return Task.CompletedTask;
    }

    public Task EnsureActiveRunAsync(PlayerData player, ulong seed)
    {
        if (player == null)
        {
            return Task.CompletedTask;
        }

        // When a run is already open, the seed is ignored and only the player snapshot is
        // refreshed, and only while the run is in progress; a new run begins only when none
        // exists.
        if (activeRun is not null)
        {
            // Keep latest player snapshot if run already in progress.
            if (activeRun.Outcome == RunOutcome.InProgress)
            {
                ApplyPlayerData(activeRun, player);
            }

            return Task.CompletedTask;
        }

        return BeginRunAsync(player, seed);
    }

    public Task RecordRoomEntryAsync(MapLocationData location, RoomData? room)
    {
        if (location == null)
        {
            return Task.CompletedTask;
        }

        // Skip the start location
        if (location.RoomType == RoomType.None)
        {
            return Task.CompletedTask;
        }

        if (activeRun is null)
        {
            return Task.CompletedTask;
        }

        // Avoid duplicate consecutive entries for the same location
        var last = activeRun.Rooms.LastOrDefault();
        // Only the latest entry is compared: re-entering the same location refreshes that entry's
        // timestamp, while coming back after another room adds a new entry.
        if (last is not null && last.LocationId == location.Id)
        {
            last.Timestamp = DateTimeOffset.UtcNow;
            return Task.CompletedTask;
        }

        // The room name is the room data's type name, or the room type when no data is given;
        // Floor is the location's Y coordinate.
        var record = new RunRoomRecord
        {
            LocationId = location.Id,
            RoomType = location.RoomType,
            RoomName = FormatRoomName(room, location.RoomType),
            RoomDataType = room?.GetType().Name,
            Floor = location.Y,
            Timestamp = DateTimeOffset.UtcNow,
        };

        // Only encounter rooms record difficulty and enemy names, and blank names are left out.
        if (room is EncounterRoomData encounter)
        {
            record.EncounterDifficulty = encounter.EncounterDifficulty;
            record.Enemies = encounter.Enemies
                .Select(enemy => enemy.Name)
                .Where(name => !string.IsNullOrWhiteSpace(name))
                .ToList();
        }

        activeRun.Rooms.Add(record);

        return Task.CompletedTask;
    }

    public Task RecordRewardAsync(IReward reward, IRoom? room, DragAndDropModelData? selection = null)
    {
        if (reward == null)
        {
            return Task.CompletedTask;
        }

        if (activeRun is null)
        {
            return Task.CompletedTask;
        }

        // SourceRoom is null when no room is given or the room has no data; otherwise it is the
        // data's type name.
        var record = new RunRewardRecord
        {
            RewardType = reward.GetType().Name,
            RewardName = reward.Name,
            SourceRoom = room is null ? null : room.Data?.GetType().Name,
            Timestamp = DateTimeOffset.UtcNow,
        };

        // Each known reward type fills the one field that describes it, and any other type stores
        // its name in Detail.
        switch (reward)
        {
            case CardReward cardReward:
                record.CardName = GetCardLabel(cardReward.Data.CardData);
                break;
            case ItemReward itemReward:
                record.ItemName = GetItemLabel(itemReward.Data.ItemData);
                break;
            case EquipmentReward equipmentReward:
                record.EquipmentName = GetEquipmentLabel(equipmentReward.Data.EquipmentData);
                break;
            case CurrencyReward currencyReward:
                record.Amount = currencyReward.Data.Amount;
                break;
            case ExperienceReward experienceReward:
                record.Amount = experienceReward.Data.Amount;
                break;
            case HealthReward healthReward:
                record.Amount = healthReward.Data.Amount;
                break;
            case MaxHealthReward maxHealthReward:
                record.Amount = maxHealthReward.Data.Amount;
                break;
            case RemoveCardReward removeCardReward:
                record.Detail = $"Removed {removeCardReward.Data.Count} card(s)";
                break;
            case SelectReward selectReward:
                // Records every offered option name; the selection fields are set only when the
                // caller passes the chosen model, and its card, equipment or item name is filled
                // in when it is one of those data types.
                record.Options = selectReward.Data.ModelData.Select(option => option.Name).ToList();
                if (selection is not null)
                {
                    record.Selection = selection.Name;
                    record.Detail = $"Selected {selection.Name}";

                    switch (selection)
                    {
                        case CardData cardSelection:
                            record.CardName = GetCardLabel(cardSelection);
                            break;
                        case EquipmentData equipmentSelection:
                            record.EquipmentName = GetEquipmentLabel(equipmentSelection);
                            break;
                        case ItemData itemSelection:
                            record.ItemName = GetItemLabel(itemSelection);
                            break;
                    }
                }
                break;
            default:
                record.Detail = reward.Name;
                break;
        }

        activeRun.Rewards.Add(record);

        return Task.CompletedTask;
    }

    public Task RecordPlayerDataAsync(PlayerData data)
    {
        if (data == null)
        {
            return Task.CompletedTask;
        }

        if (activeRun is null)
        {
            return Task.CompletedTask;
        }

        ApplyPlayerData(activeRun, data);

        return Task.CompletedTask;
    }

    public async Task CompleteRunAsync(RunOutcome outcome, PlayerData? finalState = null)
    {
        if (activeRun is null)
        {
            return;
        }

        // A final player state, when given, replaces the snapshot before the run is copied into
        // history.
        if (finalState is not null)
        {
            ApplyPlayerData(activeRun, finalState);
        }

        // The outcome and completion time are set only while the run is still in progress, so an
        // outcome that is already set is kept.
        if (activeRun.Outcome == RunOutcome.InProgress)
        {
            activeRun.Outcome = outcome;
            activeRun.CompletedAt = DateTimeOffset.UtcNow;

            DebugService.LogInformation(
                $"Completed run '{activeRun.Id}' with outcome {activeRun.Outcome}.",
                nameof(RunHistoryService),
                nameof(CompleteRunAsync));
        }

        State.ActiveRunId = null;
        // A copy is stored so the history shares no lists with the in-memory record.
        State.Runs.Add(CloneRun(activeRun));

        // Keeps the 25 newest runs by start time, using completion time when StartedAt is unset
        // and also as a tie-break; with 26 stored runs, the one that started earliest is dropped.
        // After a trim the list is ordered newest first.
        if (State.Runs.Count > MaxRunHistoryCount)
        {
            var trimmed = State.Runs
                .OrderByDescending(run => run.StartedAt == default ? (run.CompletedAt ?? DateTimeOffset.MinValue) : run.StartedAt)
                .ThenByDescending(run => run.CompletedAt ?? DateTimeOffset.MinValue)
                .Take(MaxRunHistoryCount)
                .ToList();

            State.Runs = trimmed;
        }

        // Clearing the active run turns later Record calls into no-ops until a new run begins.
        activeRun = null;

        await SaveAsync();
    }

    public RunRecord CreateBreakdown(GameState game, MapState? map)
    {
        // A copy is returned so callers cannot change the active record through the breakdown.
        var activeRunSnapshot = ActiveRun;
        if (activeRunSnapshot is not null)
        {
            return CloneRun(activeRunSnapshot);
        }

        // Without an active run, a record is rebuilt from game state, and null game or player data
        // leave defaults; an Id of Guid.Empty and a StartedAt of MinValue set it apart from
        // recorded runs, whose Id comes from Guid.NewGuid.
        var fallback = new RunRecord
        {
            Id = Guid.Empty,
            PlayerName = game?.PlayerData?.Name,
            PlayerId = game?.PlayerData?.Id ?? Guid.Empty,
            Seed = (ulong)(game?.Seed ?? 0),
            StartedAt = DateTimeOffset.MinValue,
            Outcome = RunOutcome.InProgress,
        };

        if (game?.PlayerData is PlayerData player)
        {
            ApplyPlayerData(fallback, player);
        }

        var locations = map?.Locations;
        if (locations is not null)
        {
            // Rooms come from the visited locations plus the current one, ordered by floor (Y) and
            // then X; names are the room type and timestamps are MinValue, since no entry times
            // are known.
            var ordered = locations
                .Where(loc => loc.IsVisited || map?.CurrentLocation?.Id == loc.Id)
                .OrderBy(loc => loc.Y)
                .ThenBy(loc => loc.X);

            foreach (var location in ordered)
            {
                fallback.Rooms.Add(new RunRoomRecord
                {
                    LocationId = location.Id,
                    RoomType = location.RoomType,
                    RoomName = location.RoomType.ToString(),
                    Floor = location.Y,
                    Timestamp = DateTimeOffset.MinValue,
                });
            }
        }

        return fallback;
    }

    private static string FormatRoomName(RoomData? room, RoomType roomType)
    {
        // A room whose data object is of type EncounterRoomData is named "EncounterRoomData"; with
        // null data, the name of the RoomType value is used.
        return room?.GetType().Name ?? roomType.ToString();
    }

    private static void ApplyPlayerData(RunRecord record, PlayerData data)
    {
        // Replaces every field, lists included, so the record reflects only the latest player
        // data; null collections become empty lists.
        record.PlayerId = data.Id;
        record.PlayerName = data.Name;
        record.Health = data.Health;
        record.MaxHealth = data.MaxHealth;
        record.Currency = data.Currency;
        record.Experience = data.Experience;
        record.Deck = CloneCards(data.Deck ?? Enumerable.Empty<CardData>());
        record.Inventory = CloneItems(data.Inventory ?? Enumerable.Empty<ItemData>());
        record.Equipment = CloneEquipment(data.Equipment ?? Enumerable.Empty<EquipmentData>());
    }

    private static List<string> CloneCards(IEnumerable<CardData> cards)
    {
        // Turns cards into labels, drops blank ones and sorts the rest with the default string
        // order, so snapshots hold names rather than objects.
        return cards
            .Select(GetCardLabel)
            .Where(name => !string.IsNullOrWhiteSpace(name))
            .OrderBy(name => name)
            .ToList();
    }

    private static List<string> CloneItems(IEnumerable<ItemData> items)
    {
        return items
            .Select(GetItemLabel)
            .Where(name => !string.IsNullOrWhiteSpace(name))
            .OrderBy(name => name)
            .ToList();
    }

    private static List<string> CloneEquipment(IEnumerable<EquipmentData> equipment)
    {
        return equipment
            .Select(GetEquipmentLabel)
            .Where(name => !string.IsNullOrWhiteSpace(name))
            .OrderBy(name => name)
            .ToList();
    }

    private static RunRecord CloneRun(RunRecord source)
    {
        // Deep-copies the record: scalar fields are copied and every list, room and reward is
        // rebuilt, so a change to the copy leaves the source untouched and the reverse.
        return new RunRecord
        {
            Id = source.Id,
            PlayerId = source.PlayerId,
            PlayerName = source.PlayerName,
            Seed = source.Seed,
            StartedAt = source.StartedAt,
            CompletedAt = source.CompletedAt,
            Outcome = source.Outcome,
            Health = source.Health,
            MaxHealth = source.MaxHealth,
            Currency = source.Currency,
            Experience = source.Experience,
            Deck = new List<string>(source.Deck),
            Inventory = new List<string>(source.Inventory),
            Equipment = new List<string>(source.Equipment),
            Rooms = source.Rooms.Select(room => new RunRoomRecord
            {
                LocationId = room.LocationId,
                RoomType = room.RoomType,
                RoomName = room.RoomName,
                RoomDataType = room.RoomDataType,
                EncounterDifficulty = room.EncounterDifficulty,
                Enemies = new List<string>(room.Enemies),
                Floor = room.Floor,
                Timestamp = room.Timestamp,
                Notes = room.Notes,
            }).ToList(),
            Rewards = source.Rewards.Select(reward => new RunRewardRecord
            {
                RewardType = reward.RewardType,
                RewardName = reward.RewardName,
                SourceRoom = reward.SourceRoom,
                Amount = reward.Amount,
                CardName = reward.CardName,
                ItemName = reward.ItemName,
                EquipmentName = reward.EquipmentName,
                Options = new List<string>(reward.Options),
                Selection = reward.Selection,
                Detail = reward.Detail,
                Timestamp = reward.Timestamp,
            }).ToList(),
        };
    }
    private static string GetCardLabel(CardData card)
    {
        // Uses the card's name when it has non-whitespace text and otherwise the runtime type
        // name, so a card always gets a non-blank label.
        if (!string.IsNullOrWhiteSpace(card.Name))
        {
            return card.Name!;
        }

        return card.GetType().Name ?? "Card";
    }

    private static string GetItemLabel(ItemData item)
    {
        if (!string.IsNullOrWhiteSpace(item.Name))
        {
            return item.Name!;
        }

        return item.GetType().Name ?? "Item";
    }

    private static string GetEquipmentLabel(EquipmentData equipment)
    {
        if (!string.IsNullOrWhiteSpace(equipment.Name))
        {
            return equipment.Name!;
        }

        return equipment.GetType().Name ?? "Equipment";
    }
}
