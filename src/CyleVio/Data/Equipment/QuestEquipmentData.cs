using MessagePack;
using MudBlazor;

namespace CyleVio.Data.Equipment;

public enum QuestObjectiveType { KillEnemies, GainCurrency }

/// <summary>
/// Equipment with a goal: it counts progress towards TargetAmount and, once completed, swaps its
/// look to the Completed texts. A null name or description falls back to the piece's own.
/// </summary>
[MessagePackObject(true)]
public class QuestEquipmentData : EquipmentData
{
    public bool Completed { get; set; }
    public QuestObjectiveType ObjectiveType { get; set; }
    public int TargetAmount { get; set; }
    public int CurrentAmount { get; set; }
    public int AttackBonus { get; set; }
    public int AttackPenalty { get; set; }
    public int MaxHealthBonus { get; set; }
    public int ExperienceReward { get; set; }
    public bool ExperienceGranted { get; set; }
    public string CompletedIcon { get; set; } = Icons.Material.Filled.LockOpen;
    public string IncompleteIcon { get; set; } = Icons.Material.Filled.Lock;
    public string? CompletedName { get; set; }
    public string? IncompleteName { get; set; }
    public string? CompletedDescription { get; set; }
    public string? IncompleteDescription { get; set; }
    public string? CompletedImage { get; set; }
    public string? IncompleteImage { get; set; }
}
