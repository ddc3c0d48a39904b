/*
 * Defines a fixed graph of twelve progression nodes, lays them out in display rows, and decides
 * which nodes a player may unlock and what each unlock does to the player's stats. Availability
 * goes by each node's PrerequisiteIds, with RequireAllPrerequisites choosing between all and any,
 * plus gates on mana and player class for some stats. The Children links serve display traversal
 * and are not consulted for availability. Unlocking spends experience, records the node's ID
 * string in the player's data and updates both the live player and its stored data. For anything
 * other than a Player, every node reports as not unlocked and not available, and unlocking fails.
 */
using CyleVio.Data.Progression;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models;
using CyleVio.Models.Players;

namespace CyleVio.Services;

/// <summary>
/// Owns the seeded progression node graph and resolves unlock state for a player.
/// Progress is stored entirely in <see cref="PlayerData.UnlockedProgressNodes"/>; this
/// service performs only pure operations on it and applies unlock effects to the
/// resulting live player.
/// </summary>
public class ProgressionService : IProgressionService
{
    /// <summary>
    /// Flat list in tier order; IsAvailable resolves prerequisite IDs against it, so a prerequisite
    /// missing from this list can never be satisfied.
    /// </summary>
    private readonly List<ProgressNodeData> nodes;

    public ProgressionService()
    {
        // Roots (tier 1)
        var vigor    = new ProgressNodeData { Id = new Guid("10000000-0000-0000-0000-000000000001"), Name = "Vital Start (+5 Max Health)",           Stat = ProgressStat.MaxHealth,  Amount = 5,  Cost = 5,  X = 0, Y = 0 };
        // Root nodes list no prerequisites and cost 5 each; costs rise to 9 in tier 2 and 14 in
        // tier 3, except Mana Flow at 16.
        var might    = new ProgressNodeData { Id = new Guid("10000000-0000-0000-0000-000000000002"), Name = "Sharpened Skills (+1 Attack)",            Stat = ProgressStat.Attack,     Amount = 1,  Cost = 5,  X = 2, Y = 0 };
        var arcana   = new ProgressNodeData { Id = new Guid("10000000-0000-0000-0000-000000000003"), Name = "Arcane Spark (+1 Max Mana)",              Stat = ProgressStat.MaxMana,    Amount = 1,  Cost = 5,  X = 4, Y = 0 };

        // Tier 2
        var fortify  = new ProgressNodeData { Id = new Guid("10000000-0000-0000-0000-000000000004"), Name = "Fortified Frame (+10 Max Health)",        Stat = ProgressStat.MaxHealth,  Amount = 10, Cost = 9,  X = 0, Y = 1, PrerequisiteIds = new List<Guid> { vigor.Id } };
        var prowess  = new ProgressNodeData { Id = new Guid("10000000-0000-0000-0000-000000000005"), Name = "Disciplined Strikes (+1 Attack)",        Stat = ProgressStat.Attack,     Amount = 1,  Cost = 9,  X = 2, Y = 1, PrerequisiteIds = new List<Guid> { might.Id } };
        var resonance= new ProgressNodeData { Id = new Guid("10000000-0000-0000-0000-000000000006"), Name = "Deep Reserves (+1 Max Mana)",            Stat = ProgressStat.MaxMana,    Amount = 1,  Cost = 9,  X = 4, Y = 1, PrerequisiteIds = new List<Guid> { arcana.Id } };

        // Tier 3
        var bulwark  = new ProgressNodeData { Id = new Guid("10000000-0000-0000-0000-000000000007"), Name = "Iron Bulwark (+15 Max Health)",           Stat = ProgressStat.MaxHealth,  Amount = 15, Cost = 14, X = 0, Y = 2, PrerequisiteIds = new List<Guid> { fortify.Id } };
        var slayer   = new ProgressNodeData { Id = new Guid("10000000-0000-0000-0000-000000000008"), Name = "Lethal Form (+2 Attack)",               Stat = ProgressStat.Attack,     Amount = 2,  Cost = 14, X = 2, Y = 2, PrerequisiteIds = new List<Guid> { prowess.Id } };
        var flow     = new ProgressNodeData { Id = new Guid("10000000-0000-0000-0000-000000000009"), Name = "Mana Flow (+1 Mana Per Turn)",             Stat = ProgressStat.ManaPerTurn, Amount = 1,  Cost = 16, X = 4, Y = 2, PrerequisiteIds = new List<Guid> { resonance.Id } };

        // Convergence
        var prowVigor = new ProgressNodeData { Id = new Guid("10000000-0000-0000-0000-00000000000A"), Name = "Energy Convergence (+1 Max Energy)", Stat = ProgressStat.MaxEnergy, Amount = 1, Cost = 10, X = 1, Y = 2 };
        // RequireAllPrerequisites makes both Lethal Form and Deep Reserves necessary; without the
        // flag, either one would do.
        var resonProwVigor = new ProgressNodeData { Id = new Guid("10000000-0000-0000-0000-00000000000B"), Name = "Mana Infusion (+1 Max Mana)",         Stat = ProgressStat.MaxMana, Amount = 1, Cost = 18, X = 3, Y = 2,
            RequireAllPrerequisites = true, PrerequisiteIds = new List<Guid> { slayer.Id, resonance.Id } };
        // Needs all three of Energy Convergence, Mana Infusion and Mana Flow unlocked.
        var ascendantFocus = new ProgressNodeData { Id = new Guid("10000000-0000-0000-0000-00000000000C"), Name = "Ascendant Focus (+3 Attack)",      Stat = ProgressStat.Attack, Amount = 3, Cost = 25, X = 2, Y = 3,
            RequireAllPrerequisites = true, PrerequisiteIds = new List<Guid> { prowVigor.Id, resonProwVigor.Id, flow.Id } };

        nodes = new List<ProgressNodeData>
        {
            vigor, might, arcana,
            fortify, prowess, resonance,
            bulwark, slayer, flow,
            prowVigor, resonProwVigor, ascendantFocus,
        };

        // Display rows of the node grid.
        Width = 5;
        // Rows follow Y. The third row holds five nodes ordered by X from 0 to 4, matching the
        // Width of 5.
        Template = new List<List<ProgressNodeData>>
        {
            new List<ProgressNodeData>
            {
                vigor, might, arcana,
            },
            new List<ProgressNodeData>
            {
                fortify, prowess, resonance,
            },
            new List<ProgressNodeData>
            {
                bulwark, prowVigor, slayer, resonProwVigor, flow,
            },
            new List<ProgressNodeData>
            {
                ascendantFocus,
            },
        };

        // Wire the forward-only child links for UI traversal.
        vigor.Children.Add(fortify);
        fortify.Children.Add(bulwark);
        might.Children.Add(prowess);
        prowess.Children.Add(slayer);
        arcana.Children.Add(resonance);
        resonance.Children.Add(flow);
        // Energy Convergence lists no prerequisites, so it is available from the start to any
        // player with at least 1 max mana, even though Iron Bulwark and Lethal Form link to it as
        // children.
        bulwark.Children.Add(prowVigor);
        slayer.Children.Add(prowVigor);
        slayer.Children.Add(resonProwVigor);
        resonance.Children.Add(resonProwVigor);
        prowVigor.Children.Add(ascendantFocus);
        resonProwVigor.Children.Add(ascendantFocus);
        flow.Children.Add(ascendantFocus);
    }

    public int Width { get; }

    public IReadOnlyList<ProgressNodeData> Nodes => nodes;

    /// <summary>
    /// The constructor replaces this initial empty list with the four display rows.
    /// </summary>
    public List<List<ProgressNodeData>> Template { get; } = new List<List<ProgressNodeData>>();

    /// <summary>
    /// IDs are stored as Guid.ToString() text in the default hyphenated lowercase form, for example
    /// "10000000-0000-0000-0000-00000000000a", and UnlockNode writes the same form, so lookups
    /// match.
    /// </summary>
    public bool IsUnlocked(IPlayer player, ProgressNodeData node) =>
        player is Player live && live.Data.UnlockedProgressNodes.Contains(node.Id.ToString());

    public bool IsAvailable(IPlayer player, ProgressNodeData node)
    {
        // Already-unlocked nodes are not available, which keeps UnlockNode from charging twice for
        // one node.
        if (IsUnlocked(player, node))
            return false;

        if (player is not Player live)
            return false;

        // Apply takes one max mana for a MaxEnergy node, and this gate offers such nodes only
        // while max mana is at least 1.
        if (node.Stat == ProgressStat.MaxEnergy && player.MaxMana < 1)
            return false;

        if (node.Stat == ProgressStat.ManaPerTurn)
        {
            // Mana Flow needs more than 1 max mana and a Dredgecaller or Gravetender; for example,
            // a Dredgecaller with MaxMana 1 is refused and one with 2 is accepted.
            if (live.MaxMana <= 1)
                return false;
            if (live is not Dredgecaller && live is not Gravetender)
                return false;
        }

        // Any node without prerequisites is available once the gates above pass.
        if (node.PrerequisiteIds.Count == 0)
            return true;

        // Prerequisite is met only if it has actually been unlocked — not merely existing.

        if (node.RequireAllPrerequisites)
            return node.PrerequisiteIds.All(prereq => nodes.Find(n => n.Id == prereq) is { } found && IsUnlocked(player, found));

        // Without RequireAllPrerequisites, one unlocked prerequisite suffices; a prerequisite ID
        // not found in nodes counts as unmet in both branches.
        return node.PrerequisiteIds.Any(prereq => nodes.Find(n => n.Id == prereq) is { } found && IsUnlocked(player, found));
    }

    /// <summary>
    /// Spends experience to unlock a node and applies its effect to the live player.
    /// The unlock is recorded in <see cref="PlayerData.UnlockedProgressNodes"/>.
    /// </summary>
    public bool UnlockNode(IPlayer player, ProgressNodeData node)
    {
        if (player is not Player live)
            return false;

        if (!IsAvailable(player, node))
            return false;

        // Cost is checked only after availability, so a refused node returns false without
        // spending anything.
        if (player.Experience < node.Cost)
            return false;

        // For example, 12 experience spent on Fortified Frame at cost 9 leaves 3. The record below
        // then makes IsUnlocked true, and IsAvailable false, for that node.
        live.Experience -= node.Cost;
        live.Data.UnlockedProgressNodes.Add(node.Id.ToString());
        Apply(live, node);
        return true;
    }

    /// <summary>Applies the effect of an unlocked node to the live player.</summary>
    private static void Apply(Player player, ProgressNodeData node)
    {
        switch (node.Stat)
        {
            case ProgressStat.MaxHealth:
                // Current health rises with the maximum, so the new points arrive filled; the live
                // values are then copied into the stored data.
                player.MaxHealth += node.Amount;
                player.Health += node.Amount;
                player.Data.MaxHealth = player.MaxHealth;
                player.Data.Health = player.Health;
                break;
            case ProgressStat.MaxMana:
                player.MaxMana += node.Amount;
                player.Data.MaxMana = player.MaxMana;
                break;
            case ProgressStat.ManaPerTurn:
                player.ManaPerTurn += node.Amount;
                player.Data.ManaPerTurn = player.ManaPerTurn;
                break;
            case ProgressStat.MaxEnergy:
                // A MaxEnergy node raises energy per turn and costs one max mana when there is
                // any, clamping current mana to the new maximum; for example, Mana 3 of MaxMana 3
                // becomes 2 of 2 while energy per turn goes up by 1.
                player.EnergyPerTurn += node.Amount;
                player.Data.EnergyPerTurn = player.EnergyPerTurn;
                if (player.MaxMana > 0)
                {
                    player.MaxMana -= 1;
                    player.Data.MaxMana = player.MaxMana;
                    if (player.Mana > player.MaxMana)
                        player.Mana = player.MaxMana;
                }
                break;
            case ProgressStat.Attack:
                // Unlike the other stats, attack is added to the stored AttackBonus rather than
                // copied from the live value.
                player.Attack += node.Amount;
                player.Data.AttackBonus += node.Amount;
                break;
            case ProgressStat.MaxManaMinusEnergy:
                // Raises max mana by the node's amount and lowers energy per turn by 1, the
                // reverse of the MaxEnergy trade.
                player.MaxMana += node.Amount;
                player.Data.MaxMana = player.MaxMana;
                player.EnergyPerTurn -= 1;
                player.Data.EnergyPerTurn = player.EnergyPerTurn;
                break;
        }
    }
}
