/*
 * Base of every enemy move, and where a TurnActionId becomes a move object. Create picks the
 * subclass and fills its data from the id, then sets Owner. Subclasses read Owner while they run:
 * AttackAction adds Owner.Attack and checks Owner.Weak. An action must therefore come from Create,
 * or have Owner set, before it executes. Icon and Color feed the telegraph, and ids with no case
 * become UnknownAction.
 */
using CyleVio.Data.TurnActions;
using CyleVio.Interfaces;
using CyleVio.Models.TurnActions.Attacks;
using MudBlazor;

namespace CyleVio.Models.TurnActions;

/// <summary>
/// A move an enemy can make on its turn; the telegraph shows its Icon and Color.
/// </summary>
public abstract class TurnAction
{
    /// <summary>
    /// The enemy that makes this move.
    /// </summary>
    public IEnemy Owner { get; set; }
    /// <summary>
    /// Default for moves that do not override it, such as StatusAction and StunnedAction.
    /// </summary>
    public virtual string Icon => Icons.Material.Filled.QuestionMark;
    public virtual Color Color => Color.Default;

    /// <summary>
    /// Builds the move a TurnActionId names; the digits in the name are its numbers, e.g.
    /// Attack6Guard7 hits for 6 and blocks 7, MultiAttack4_2 hits twice for 4.
    /// </summary>
    public static TurnAction Create(TurnActionId id, IEnemy owner)
    {
        // Ids without digits, and fields a case leaves unset, take the data class's defaults;
        // MultiAttack sets only Damage, so its hit count comes from MultiAttackData. Example:
        // Attack6Guard7 from an enemy with Attack 2 and Weak hits for floor((6+2)*0.75)=6, or
        // floor(6*1.5)=9 against a Vulnerable player, then the owner gains 7 Block.
        TurnAction action = id switch
        {
            TurnActionId.Attack => new AttackAction(new AttackData()),
            TurnActionId.Attack3 => new AttackAction(new AttackData { Damage = 3 }),
            TurnActionId.Attack4 => new AttackAction(new AttackData { Damage = 4 }),
            TurnActionId.Attack6 => new AttackAction(new AttackData { Damage = 6 }),
            TurnActionId.Attack7 => new AttackAction(new AttackData { Damage = 7 }),
            TurnActionId.Attack8 => new AttackAction(new AttackData { Damage = 8 }),
            TurnActionId.Attack11 => new AttackAction(new AttackData { Damage = 11 }),
            TurnActionId.Attack13 => new AttackAction(new AttackData { Damage = 13 }),
            TurnActionId.Attack14 => new AttackAction(new AttackData { Damage = 14 }),
            TurnActionId.Attack6Guard7 => new AttackGuard(new AttackGuardData { Damage = 6, Block = 7 }),
            TurnActionId.Attack7Guard6 => new AttackGuard(new AttackGuardData { Damage = 7, Block = 6 }),
            TurnActionId.Attack10Frail2 => new FrailAttack(new FrailAttackData { Damage = 10, Frail = 2 }),
            TurnActionId.Attack10Infect => new InfectAttack(new InfectAttackData { Damage = 10 }),
            TurnActionId.Attack10Poison => new PoisonAttack(new PoisonAttackData { Damage = 10 }),
            TurnActionId.Guard => new BuffAction(new GuardData()),
            TurnActionId.Guard9 => new BuffAction(new GuardData { Block = 9 }),
            TurnActionId.Guard10 => new BuffAction(new GuardData { Block = 10 }),
            TurnActionId.Guard9Attack2 => new BuffAction(new GuardAttackData { Block = 9, Attack = 2 }),
            TurnActionId.BlockReflect => new BuffAction(new BlockReflectData()),
            TurnActionId.BlockReflect10 => new BuffAction(new BlockReflectData { Block = 10 }),
            TurnActionId.MultiAttack2_2 => new AttackAction(new MultiAttackData { Damage = 2 }),
            TurnActionId.MultiAttack3_2 => new AttackAction(new MultiAttackData { Damage = 3 }),
            TurnActionId.MultiAttack4_2 => new AttackAction(new MultiAttackData { Damage = 4 }),
            TurnActionId.MultiAttack5_2 => new AttackAction(new MultiAttackData { Damage = 5 }),
            TurnActionId.PoisonBurst => new PoisonBurst(),
            TurnActionId.RespawnSeedlings => new RespawnSeedlings(),
            TurnActionId.SapStrike => new SapStrike(new SapStrikeData()),
            TurnActionId.SapStrike4 => new SapStrike(new SapStrikeData { Damage = 4 }),
            TurnActionId.BerserkerStrike => new AttackAction(new BerserkerStrikeData()),
            TurnActionId.ApplyFrail => new DebuffAction(new ApplyFrailData()),
            TurnActionId.ApplyVulnerable => new DebuffAction(new ApplyVulnerableData()),
            TurnActionId.ApplyWeak => new DebuffAction(new ApplyWeakData()),
            _ => new UnknownAction(),
        };
        // Set once after the switch for every case. Each call returns a new object, so enemies
        // never share a move, and damage reads the owner's Attack when the move executes.
        action.Owner = owner;
        return action;
    }
}
