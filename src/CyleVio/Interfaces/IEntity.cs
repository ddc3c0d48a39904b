/*
 * Everything combat code reads from a fighter: health, block, posture, energy and mana with their
 * turn-start values, stacked statuses, one-shot bonuses and lists of effect callbacks. The turn
 * methods and OnHit take the encounter service, which is how an entity reaches the other fighters
 * and the effects.
 */
using CyleVio.Interfaces.Services;
using CyleVio.Models.TurnActions;

namespace CyleVio.Interfaces;

/// <summary>
/// A fighter of an encounter, the player or an enemy: health, block, resources, statuses and turns.
/// </summary>
public interface IEntity : IDragAndDropModel
{
    int MaxHealth { get; set; }
    int Health { get; set; }
    int Posture { get; }
    int MaxPosture { get; }
    int ManaPerTurn { get; }
    int Block { get; set; }
    int Attack { get; set; }
    int Energy { get; set; }
    int TurnStartEnergy { get; }
    int MaxMana { get; }
    int Mana { get; set; }
    int TurnStartMana { get; }
    /// <summary>
    /// In Player, this is added to the base damage and Attack in AddDamageEffects, before Weak's
    /// reduction is applied.
    /// </summary>
    int NextAttackThisTurnAdditionalDamage { get; set; }
    bool PlayNextAttackTwice { get; set; }
    /// <summary>
    /// Player.StartTurn adds these two values to that turn's energy and draws, then resets them to
    /// 0, so each bonus applies only once.
    /// </summary>
    int NextTurnAdditionalEnergy { get; set; }
    int NextTurnAdditionalCards { get; set; }
    int Vulnerable { get; }
    /// <summary>
    /// Player.EndTurn lowers Weak, Frail and Vulnerable by one each turn while they are above zero.
    /// </summary>
    int Weak { get; }
    int Bleed { get; set; }
    int Poison { get; set; }
    int Frail { get; set; }
    int Shock { get; }
    int BlockOnNextHit { get; set; }
    int DamageOnNextHit { get; set; }
    bool IsDebuffed { get; }
    bool TookTurn { get; set; }
    /// <summary>
    /// Player hits its attacker back for this amount on every hit except a Reflect hit, so two
    /// reflecting fighters cannot pass damage back and forth without end.
    /// </summary>
    int Reflect { get; set; }
    int Intangible { get; }
    int CardsPlayedThisTurn { get; set; }
    int CardsPlayedThisCombat { get; set; }
    bool GainedBlockThisTurn { get; }
    bool PlayedAttackThisTurn { get; set; }
    TurnAction CurrentMove { get; }
    List<IEquipment> Equipment { get; }
    List<Action<IEntity>> StartTurnEffects { get; }
    List<Action<IEntity>> EndTurnEffects { get; }
    /// <summary>
    /// Player runs these callbacks on the next hit that gets past block, then clears the list.
    /// </summary>
    List<Action<IEntity>> DamageTakenEffects { get; }

    void GainBlock(int amount, bool resolveEffects = true, bool fromCard = false);
    void GainVulnerable(int amount, bool resolveEffects = true);
    void GainWeak(int amount, bool resolveEffects = true);
    void GainBleed(int amount, bool resolveEffects = true);
    void GainPoison(int amount, bool resolveEffects = true);
    void GainFrail(int amount, bool resolveEffects = true);
    Task GainShock(int amount, IEncounterService encounter);
    void LoseHealth(int amount, IEncounterService encounter, bool causesBleedOrPoison = false);
    void SpendEnergy(int amount, bool resolveEffects = true);
    void SpendMana(int amount, bool resolveEffects = true);
    Task TakeTurn(IEncounterService encounter, CancellationToken token = default);
    Task StartTurn(IEncounterService encounter, CancellationToken token = default);
    Task EndTurn(IEncounterService encounter, CancellationToken token = default);
    Task OnHit(int damage, IEncounterService encounter, IEntity? attacker = null, AttackEffectType effect = AttackEffectType.Default, CancellationToken token = default);
}
