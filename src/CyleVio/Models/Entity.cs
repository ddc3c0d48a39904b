/*
 * Defines the shared combat state and turn rules for fighting entities, with some stats read and
 * written straight through the TData record and the rest held as per-combat fields. Turn flow runs
 * StartTurn, which drains the queued start effects and resets per-turn flags, then the subclass's
 * TakeTurn, then EndTurn, which drains the end effects and marks TookTurn. Damage goes through
 * LoseHealth, which floors Health at 0 and starts OnDeath. GainShock stacks shock and deals it at
 * once, with particles and sound. Subclass OnHit implementations can call ResolveNextHitEffects
 * for the one-shot on-hit bonuses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using CyleVio.Data.Entities;
using CyleVio.Extensions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using CyleVio.Models.TurnActions;
using CyleVio.Services;

namespace CyleVio.Models;


/// <summary>
/// TData holds the persisted stats; everything not routed through Data lives only on this model
/// instance.
/// </summary>
public abstract class Entity<TData>(TData data) : DragAndDropModel<TData>(data), IEntity
where TData : EntityData
{
    /// <summary>
    /// Data-backed properties such as this one write straight into Data and raise no NotifyChanged,
    /// unlike the field-backed counters further down.
    /// </summary>
    public int MaxHealth
    {
        get => Data.MaxHealth;
        set => Data.MaxHealth = value;
    }
    public int Health
    {
        get => Data.Health;
        set => Data.Health = value;
    }
    /// <summary>
    /// Posture is a plain auto-property that starts at 0 and is not stored in Data, unlike
    /// MaxPosture.
    /// </summary>
    public int Posture
    {
        get;
        set;
    }
    public int MaxPosture
    {
        get => Data.MaxPosture;
        set => Data.MaxPosture = value;
    }

    public int EnergyPerTurn
    {
        get => Data.EnergyPerTurn;
        set => Data.EnergyPerTurn = value;
    }

    public int ManaPerTurn
    {
        get => Data.ManaPerTurn;
        set => Data.ManaPerTurn = value;
    }

    /// <summary>
    /// Field-backed setters like this one call NotifyChanged only when the value actually differs,
    /// so assigning the current value is silent.
    /// </summary>
    int block = 0;
    public int Block
    {
        get => block;
        set { if (block != value) { block = value; NotifyChanged(); } }
    }

    int attack = 0;
    public int Attack
    {
        get => attack;
        set { if (attack != value) { attack = value; NotifyChanged(); } }
    }

    public bool EnergyLeech
    {
        get; set;
    }

    int energy;
    public int Energy
    {
        get => energy;
        set { if (energy != value) { energy = value; NotifyChanged(); } }
    }

    int turnStartEnergy;
    public int TurnStartEnergy
    {
        get => turnStartEnergy;
        protected set
        {
            // Negative values are floored at 0, so assigning -3 stores 0.
            var clamped = System.Math.Max(0, value);
            if (turnStartEnergy != clamped)
            {
                turnStartEnergy = clamped;
                NotifyChanged();
            }
        }
    }

    public int MaxMana
    {
        get => Data.MaxMana;
        // Keeps the mana values consistent with the new cap. Setting 0 also zeroes ManaPerTurn and
        // Mana. Raising it from 0 to 3 while ManaPerTurn is 0 turns on a regen of 1. Lowering it
        // from 5 to 2 while Mana is 4 cuts Mana to 2 and caps TurnStartMana.
        set
        {
            if (Data.MaxMana != value)
            {
                bool wasZero = Data.MaxMana <= 0;
                Data.MaxMana = value;

                if (value <= 0)
                {
                    if (ManaPerTurn != 0)
                    {
                        ManaPerTurn = 0;
                    }

                    if (Mana != 0)
                    {
                        Mana = 0;
                    }
                }
                else if (wasZero && ManaPerTurn == 0)
                {
                    ManaPerTurn = 1;
                }

                if (Mana > Data.MaxMana)
                {
                    Mana = Data.MaxMana;
                }

                if (TurnStartMana > Data.MaxMana)
                {
                    TurnStartMana = Data.MaxMana;
                }

                NotifyChanged();
            }
        }
    }

    int mana;
    public int Mana
    {
        get => mana;
        set { if (mana != value) { mana = value; NotifyChanged(); } }
    }

    int turnStartMana;
    public int TurnStartMana
    {
        get => turnStartMana;
        protected set
        {
            // The value is capped by MaxMana only when MaxMana is positive, then floored at 0.
            // With MaxMana 3, 7 becomes 3. With MaxMana 0, 7 stays 7. A value of -2 always becomes
            // 0.
            var clamped = System.Math.Max(0, Data.MaxMana > 0 ? System.Math.Min(value, Data.MaxMana) : value);
            if (turnStartMana != clamped)
            {
                turnStartMana = clamped;
                NotifyChanged();
            }
        }
    }

    int nextAttackThisTurnAdditionalDamage;
    public int NextAttackThisTurnAdditionalDamage
    {
        get => nextAttackThisTurnAdditionalDamage;
        set { if (nextAttackThisTurnAdditionalDamage != value) { nextAttackThisTurnAdditionalDamage = value; NotifyChanged(); } }
    }

    public bool PlayNextAttackTwice
    {
        get; set;
    }

    public bool DistilledEchoTriggered
    {
        get; set;
    }

    public int NextTurnAdditionalEnergy
    {
        get; set;
    }

    public int NextTurnAdditionalCards
    {
        get; set;
    }

    int vulnerable;
    public int Vulnerable
    {
        get => vulnerable;
        set { if (vulnerable != value) { vulnerable = value; NotifyChanged(); } }
    }
    int weak;
    public int Weak
    {
        get => weak;
        set { if (weak != value) { weak = value; NotifyChanged(); } }
    }
    int bleed;
    public int Bleed
    {
        get => bleed;
        set { if (bleed != value) { bleed = value; NotifyChanged(); } }
    }

    int poison;
    public int Poison
    {
        get => poison;
        set { if (poison != value) { poison = value; NotifyChanged(); } }
    }

    int frail;
    public int Frail
    {
        get => frail;
        set { if (frail != value) { frail = value; NotifyChanged(); } }
    }

    int shock;
    public int Shock
    {
        get => shock;
        set { if (shock != value) { shock = value; NotifyChanged(); } }
    }

    int blockOnNextHit;
    public int BlockOnNextHit
    {
        get => blockOnNextHit;
        set { if (blockOnNextHit != value) { blockOnNextHit = value; NotifyChanged(); } }
    }

    int damageOnNextHit;
    public int DamageOnNextHit
    {
        get => damageOnNextHit;
        set { if (damageOnNextHit != value) { damageOnNextHit = value; NotifyChanged(); } }
    }

    /// <summary>
    /// Only these six counters count as debuffs. Next-hit bonuses, Reflect and Intangible do not.
    /// </summary>
    public bool IsDebuffed => Vulnerable > 0 || Weak > 0 || Bleed > 0 || Poison > 0 || Shock > 0 || Frail > 0;

    public bool TookTurn
    {
        get; set;
    }

    int reflect;
    public int Reflect
    {
        get => reflect;
        set { if (reflect != value) { reflect = value; NotifyChanged(); } }
    }

    int intangible;
    public int Intangible
    {
        get => intangible;
        set { if (intangible != value) { intangible = value; NotifyChanged(); } }
    }

    int cardsPlayedThisTurn;
    public int CardsPlayedThisTurn
    {
        get => cardsPlayedThisTurn;
        set { if (cardsPlayedThisTurn != value) { cardsPlayedThisTurn = value; NotifyChanged(); } }
    }

    public int CardsPlayedThisCombat { get; set; }
    public int MovesetIndex { get; set; } = 0;
    public bool GainedBlockThisTurn { get; set; } = false;
    public bool PlayedAttackThisTurn { get; set; } = false;

    public virtual List<TurnAction> Moveset
    {
        get; set;
    }
    public List<WeightedTurnAction> WeightedStartingMoveset
    {
        get; set;
    }
    public List<WeightedTurnAction> WeightedMoveset
    {
        get; set;
    }
    public WeightedTurnAction CurrentWeightedMove
    {
        get; set;
    }
    public TurnAction TelegraphOverride
    {
        get; set;
    }
    /// <summary>
    /// Picks the move by priority: TelegraphOverride, then the weighted move's action, then the
    /// fixed Moveset cycled by index. For example, MovesetIndex 5 with 3 moves picks Moveset[2]. It
    /// is null when nothing is set and Moveset is null or empty.
    /// </summary>
    public TurnAction CurrentMove => TelegraphOverride ?? CurrentWeightedMove?.Action ??
        ((Moveset == null || Moveset.Count == 0) ? null : Moveset[MovesetIndex % Moveset.Count]);

    public List<IEquipment> Equipment { get; } = new();
    /// <summary>
    /// The start and end lists are one-shot queues, emptied by StartTurn and EndTurn.
    /// DamageTakenEffects is not drained in this class.
    /// </summary>
    public List<Action<IEntity>> StartTurnEffects { get; } = new();
    public List<Action<IEntity>> EndTurnEffects { get; } = new();
    public List<Action<IEntity>> DamageTakenEffects { get; } = new();


    /// <summary>
    /// Card-sourced block first adds the player's Defense, then Frail cuts the total by a quarter,
    /// rounded down, then negatives become 0. For example, 5 from a card with Defense 2 gives 7,
    /// and with Frail floor(5.25) = 5. Equipment implementing IResolveBlockGained reacts only after
    /// Block has been raised.
    /// </summary>
    public void GainBlock(int amount, bool resolveEffects = true, bool fromCard = false)
    {
        if (fromCard)
        {
            if (this is IPlayer player)
            {
                amount += player.Defense;
            }
        }

        if (Frail > 0) { amount = (int)System.MathF.Floor(amount * 0.75f); }
        amount = System.Math.Max(0, amount);
        Block += amount;

        if (resolveEffects)
        {
            foreach (var e in Equipment.OfType<IResolveBlockGained>())
            {
                e.OnBlockGained(this);
            }
        }

        // Set even when the final amount was 0.
        GainedBlockThisTurn = true;
    }

    public void GainVulnerable(int amount, bool resolveEffects = true)
    {
        Vulnerable += amount;
    }

    public void GainWeak(int amount, bool resolveEffects = true)
    {
        Weak += amount;
    }

    public void GainBleed(int amount, bool resolveEffects = true)
    {
        Bleed += amount;
    }

    public void GainPoison(int amount, bool resolveEffects = true)
    {
        Poison += amount;
    }

    public void GainFrail(int amount, bool resolveEffects = true)
    {
        Frail += amount;
    }

    /// <summary>
    /// Adds to the shock stack, waits 200 ms, then deals the whole accumulated stack as damage. For
    /// example, Shock 2 plus 3 deals 5. The damage text and spark particles follow, then a random
    /// electric hit sound.
    /// </summary>
    public async Task GainShock(int amount, IEncounterService encounter)
    {
        Shock += amount;

        await GameplayService.DelayStatic(200);
        LoseHealth(Shock, encounter);

        ParticleEmitterOptions dmgText = DamageParticlePresets.Create(Id.ToString(), Shock.ToString(), new Rgba(0.8, 0.8, 1.0, 1.0));
        ParticleEmitterOptions particle = ImpactParticlePresets.Create(AttackEffectType.Electric, Id.ToString());

        await encounter.Context.Particle.CreateParticleEmitter(particle);
        await encounter.Context.Particle.CreateParticleEmitter(dmgText);

        await encounter.Context.Audio.PlayRandomFromGroupAsync(AttackEffectType.Electric.GetHitSoundGroup());
    }

    /// <summary>
    /// Subtracts without a lower bound, then clamps at 0. Reaching 0 plays a flesh-hit sound and
    /// starts OnDeath.
    /// </summary>
    public virtual void LoseHealth(int amount, IEncounterService encounter, bool resolveEffects = false)
    {
        Health -= amount;
        if (this is IPlayer)
        {
            // In debug mode a player cannot drop below 1 Health, so the death branch below is
            // never reached for them.
            if (DebugService.Instance?.DebugMode == true && Health < 1)
            {
                Health = 1;
            }
        }
        if (Health <= 0)
        {
            Health = 0;
            encounter.Context.Audio.PlayRandomFromGroupAsync("HitFlesh");
            // OnDeath is started but not awaited, so this method returns before death handling
            // finishes.
            _ = OnDeath(encounter);
        }
    }

    public abstract Task TakeTurn(IEncounterService encounter, System.Threading.CancellationToken token = default);

    public virtual Task StartTurn(IEncounterService encounter, System.Threading.CancellationToken token = default)
    {
        // Iterates over a copy so that an effect may add to the list without breaking the loop.
        // The Clear below also drops anything added this way.
        foreach (var action in StartTurnEffects.ToList())
        {
            action(this);
        }
        StartTurnEffects.Clear();

        GainedBlockThisTurn = false;
        PlayedAttackThisTurn = false;
        return Task.CompletedTask;
    }

    public virtual Task EndTurn(IEncounterService encounter, System.Threading.CancellationToken token = default)
    {
        foreach (var action in EndTurnEffects.ToList())
        {
            action(this);
        }
        EndTurnEffects.Clear();
        // Set only after every end-of-turn effect has run.
        TookTurn = true;
        return Task.CompletedTask;
    }

    public virtual void SpendEnergy(int amount, bool resolveEffects = true)
    {
        Energy -= amount;
    }

    public virtual void SpendMana(int amount, bool resolveEffects = true)
    {
        Mana -= amount;
    }

    public abstract Task OnDeath(IEncounterService encounter, System.Threading.CancellationToken token = default);

    public abstract Task OnHit(int damage, IEncounterService encounter, IEntity attacker = null, AttackEffectType effect = AttackEffectType.Default, System.Threading.CancellationToken token = default);

    /// <summary>
    /// The one-shot effects of any hit: the block gained on the next hit, then the damage dealt back to the attacker.
    /// </summary>
    protected async Task ResolveNextHitEffects(IEncounterService encounter, IEntity attacker, AttackEffectType effect, System.Threading.CancellationToken token)
    {
        // Uses GainBlock's defaults, so equipment reacts and Frail applies, but the Defense bonus
        // does not. The counter resets afterwards, so it fires once.
        if (BlockOnNextHit > 0)
        {
            GainBlock(BlockOnNextHit);
            BlockOnNextHit = 0;
        }

        // With no attacker, the stored damage is kept for a later hit. It is cleared only after
        // the attacker's OnHit completes.
        if (DamageOnNextHit > 0 && attacker != null)
        {
            await attacker.OnHit(DamageOnNextHit, encounter, this, effect, token);
            DamageOnNextHit = 0;
        }
    }

}
