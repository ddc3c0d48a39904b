/*
 * Base class for quest items. Progress toward a target, either enemies killed or currency gained,
 * builds up in the data. Reaching the target marks the quest completed, swaps the attack penalty
 * for attack, max-health and one-time experience bonuses, and refreshes the displayed name, icon,
 * description and image. At each combat start the item undoes whatever it applied earlier and then
 * applies either the bonus or the penalty, depending on Completed. Private flags record what has
 * been added to the player, so each change is applied or removed at most once and never stacks.
 */
using CyleVio.Data;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

public class QuestEquipment<TData> : Equipment<TData>, IResolveEnemyDefeated, IResolveCombatStarted, IResolveCurrencyChanged where TData : QuestEquipmentData
{
    /// <summary>
    /// Captured from the data at construction, before UpdateVisualState first assigns Name,
    /// Description and Image. These serve as fallbacks when the completed or incomplete variants
    /// are null.
    /// </summary>
    private readonly string defaultName;
    private readonly string defaultDescription;
    private readonly string defaultImage;
    /// <summary>
    /// Held from combat start until OnCombatEnded clears it.
    /// </summary>
    private IPlayer cachedPlayer;
    /// <summary>
    /// Kept so OnCombatEnded can unsubscribe from the same encounter it subscribed to.
    /// </summary>
    private IEncounterService cachedEncounter;
    /// <summary>
    /// These flags live on the instance, not in the data, so they start false for each new
    /// instance. ExperienceGranted, by contrast, is stored in the data.
    /// </summary>
    private bool penaltyApplied;
    private bool attackBonusApplied;
    private bool maxHealthBonusApplied;

    public QuestEquipment(TData data) : base(data)
    {
        defaultName = data.Name;
        defaultDescription = data.Description;
        defaultImage = data.Image;
        // Sets the initial look from the progress already loaded, so a quest that is already
        // completed shows its completed state.
        UpdateVisualState();
    }

    public bool Completed { get => Data.Completed; set => Data.Completed = value; }

    public QuestObjectiveType ObjectiveType { get => Data.ObjectiveType; set => Data.ObjectiveType = value; }

    public int TargetAmount { get => Data.TargetAmount; set => Data.TargetAmount = value; }
    public int CurrentAmount { get => Data.CurrentAmount; set => Data.CurrentAmount = value; }

    public int AttackBonus { get => Data.AttackBonus; set => Data.AttackBonus = value; }
    public int AttackPenalty { get => Data.AttackPenalty; set => Data.AttackPenalty = value; }
    public int MaxHealthBonus { get => Data.MaxHealthBonus; set => Data.MaxHealthBonus = value; }
    public int ExperienceReward { get => Data.ExperienceReward; set => Data.ExperienceReward = value; }
    /// <summary>
    /// Kept in the data rather than in a field, so the experience reward is paid at most once for a
    /// given data record.
    /// </summary>
    private bool ExperienceGranted { get => Data.ExperienceGranted; set => Data.ExperienceGranted = value; }

    public string CompletedIcon { get => Data.CompletedIcon; set => Data.CompletedIcon = value; }
    public string IncompleteIcon { get => Data.IncompleteIcon; set => Data.IncompleteIcon = value; }
    public string CompletedName { get => Data.CompletedName; set => Data.CompletedName = value; }
    public string IncompleteName { get => Data.IncompleteName; set => Data.IncompleteName = value; }
    public string CompletedDescription { get => Data.CompletedDescription; set => Data.CompletedDescription = value; }
    public string IncompleteDescription { get => Data.IncompleteDescription; set => Data.IncompleteDescription = value; }
    public string CompletedImage { get => Data.CompletedImage; set => Data.CompletedImage = value; }
    public string IncompleteImage { get => Data.IncompleteImage; set => Data.IncompleteImage = value; }

    public Task OnEnemyDefeated(IEnemy enemy, IPlayer player, IEncounterService encounter)
    {
        // Only KillEnemies quests count kills, and counting stops once the quest is completed.
        // Each defeated enemy adds one.
        if (Completed || ObjectiveType != QuestObjectiveType.KillEnemies)
        {
            return Task.CompletedTask;
        }

        IncrementProgress(player, 1);
        return Task.CompletedTask;
    }

    public Task OnCombatStarted(IPlayer player, IEncounterService encounter)
    {
        cachedPlayer = player;
        cachedEncounter = encounter;
        // Subscribes at each combat start. OnCombatEnded unsubscribes, so the handler is attached
        // once per combat as long as that combat ends.
        encounter.CombatEnded += OnCombatEnded;

        // Health is saved first because removing the max-health bonus clamps Health to the lowered
        // maximum. For example, 55/60 with a bonus of 10 drops to 50/50, goes to 50/60 when the
        // bonus is reapplied, and is then restored to 55.
        var health = player.Health;
        // Undoes any earlier application first, so the branch below starts from base stats and
        // cannot stack.
        RemovePenalty(player);
        RemoveBonus(player);

        if (Completed)
        {
            ApplyBonus(player);
            player.Health = Math.Min(health, player.MaxHealth);
        }
        else
        {
            // An incomplete quest carries AttackPenalty for the whole combat.
            ApplyPenalty(player);
        }

        return Task.CompletedTask;
    }

    public Task OnCurrencyChanged(IPlayer player, int amount, IEncounterService encounter)
    {
        // Only positive amounts count, so spending currency never reduces progress.
        if (Completed || ObjectiveType != QuestObjectiveType.GainCurrency || amount <= 0)
        {
            return Task.CompletedTask;
        }

        IncrementProgress(player, amount);
        return Task.CompletedTask;
    }

    private Task OnCombatEnded(bool won)
    {
        // Unsubscribes from the encounter captured at combat start.
        if (cachedEncounter is not null)
        {
            cachedEncounter.CombatEnded -= OnCombatEnded;
            cachedEncounter = null;
        }

        cachedPlayer = null;
        return Task.CompletedTask;
    }

    private void IncrementProgress(IPlayer player, int amount)
    {
        // With a target of zero or less the quest cannot complete: the amount is not recorded and
        // the display is not refreshed.
        if (TargetAmount <= 0)
        {
            return;
        }

        // Progress is clamped to the target. For example, 8 of 10 plus 5 currency becomes 10, not
        // 13.
        CurrentAmount = Math.Min(TargetAmount, CurrentAmount + amount);

        // Completion takes effect at the moment the target is reached, in the middle of a combat,
        // rather than waiting for the next combat start.
        if (!Completed && CurrentAmount >= TargetAmount)
        {
            Completed = true;
            RemovePenalty(player);
            ApplyBonus(player);
        }

        // Refreshes the progress text after every increment that was counted.
        UpdateVisualState();
    }

    private void ApplyPenalty(IPlayer player)
    {
        // A penalty of zero or less is ignored, and the flag stops it from being subtracted twice.
        if (AttackPenalty <= 0 || penaltyApplied)
        {
            return;
        }

        player.Attack -= AttackPenalty;
        penaltyApplied = true;
    }

    private void RemovePenalty(IPlayer player)
    {
        if (AttackPenalty <= 0 || !penaltyApplied)
        {
            return;
        }

        player.Attack += AttackPenalty;
        penaltyApplied = false;
    }

    private void ApplyBonus(IPlayer player)
    {
        ApplyAttackBonus(player);
        ApplyMaxHealthBonus(player);
        GrantExperience(player);
    }

    private void RemoveBonus(IPlayer player)
    {
        RemoveAttackBonus(player);
        RemoveMaxHealthBonus(player);
    }

    private void ApplyAttackBonus(IPlayer player)
    {
        if (AttackBonus <= 0 || attackBonusApplied)
        {
            return;
        }

        player.Attack += AttackBonus;
        attackBonusApplied = true;
    }

    private void RemoveAttackBonus(IPlayer player)
    {
        if (AttackBonus <= 0 || !attackBonusApplied)
        {
            return;
        }

        // If Attack has fallen below the bonus, the flag is cleared without subtracting. For
        // example, Attack 2 with a bonus of 3 stays at 2.
        if (player.Attack < AttackBonus)
        {
            attackBonusApplied = false;
            return;
        }

        player.Attack -= AttackBonus;
        attackBonusApplied = false;
    }

    private void ApplyMaxHealthBonus(IPlayer player)
    {
        if (MaxHealthBonus <= 0 || maxHealthBonusApplied)
        {
            return;
        }

        player.MaxHealth += MaxHealthBonus;
        // The bonus does not heal; the clamp only keeps Health within the new maximum.
        player.Health = Math.Min(player.Health, player.MaxHealth);
        maxHealthBonusApplied = true;
    }

    private void RemoveMaxHealthBonus(IPlayer player)
    {
        if (MaxHealthBonus <= 0 || !maxHealthBonusApplied)
        {
            return;
        }

        // MaxHealth never goes below 1, and Health is then clamped to it. For example, a maximum
        // of 60 with a bonus of 10 and health of 58 becomes 50/50.
        player.MaxHealth = Math.Max(1, player.MaxHealth - MaxHealthBonus);

        player.Health = Math.Min(player.Health, player.MaxHealth);
        maxHealthBonusApplied = false;
    }

    private void GrantExperience(IPlayer player)
    {
        // Only a reward of exactly zero is skipped, so a negative reward is also applied once. The
        // result is floored at 0 experience.
        if (ExperienceReward == 0 || ExperienceGranted)
        {
            return;
        }

        player.Experience = Math.Max(0, player.Experience + ExperienceReward);
        ExperienceGranted = true;
    }

    private void UpdateVisualState()
    {
        // Icon has no fallback and can become null, while Name and Description fall back to the
        // values captured at construction.
        Icon = Completed ? CompletedIcon : IncompleteIcon;
        Name = Completed ? (CompletedName ?? defaultName) : (IncompleteName ?? defaultName);

        var targetDescription = Completed ? (CompletedDescription ?? defaultDescription) : (IncompleteDescription ?? defaultDescription);
        // When a target exists, the amount shown is capped at that target.
        var currentAmount = TargetAmount > 0 ? Math.Min(CurrentAmount, TargetAmount) : CurrentAmount;

        // Progress is appended, as in " (2/5)", only while the quest is incomplete and the target
        // is positive.
        if (!Completed && TargetAmount > 0)
        {
            targetDescription = $"{targetDescription} ({currentAmount}/{TargetAmount})";
        }

        Description = targetDescription;

        // A completed quest with no CompletedImage keeps its current Image. An incomplete quest
        // instead falls back to the image captured at construction.
        if (Completed)
        {
            if (!string.IsNullOrWhiteSpace(CompletedImage))
            {
                Image = CompletedImage;
            }
        }
        else if (!string.IsNullOrWhiteSpace(IncompleteImage))
        {
            Image = IncompleteImage;
        }
        else
        {
            Image = defaultImage;
        }

        // Called once, after every display field has been set.
        NotifyChanged();
    }
}
