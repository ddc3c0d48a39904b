/*
 * Models a playable card on top of a data object, with nearly every property forwarding to Data.
 * Dragging needs three things: the combat phase is waiting for input, the player can pay energy
 * and mana, and the card is not already queued. UseOnEnemy drives play against an enemy. A card
 * with no damage only resolves its effects. A damaging card goes through PerformAttack, which
 * lunges, computes damage, hits, checks for combat end, then applies Windfall, player effects,
 * keyword effects and enemy effects in that order. It may repeat once when the player's
 * PlayNextAttackTwice flag is set. NotifyAnimated relays animation completion to OnAnimated
 * subscribers.
 */
using CyleVio.Data.Cards;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards
{
    public abstract class Card<TData> : DragAndDropModel<TData>, INotifyAnimate, ICard where TData : CardData
    {
        protected Card(TData data) : base(data) { }

        /// <summary>
        /// Raised only from NotifyAnimated; the null-conditional call means no subscribers is fine.
        /// </summary>
        public event Action? OnAnimated;

        public override bool IsDraggable(IEncounterService encounter)
        {
            // The queued check stops a card that is already waiting in the encounter queue from
            // being dragged again even when it is still affordable.
            return ValidatePlayability(encounter) && !encounter.IsCardQueued(Id);
        }

        /// <summary>
        /// This and the following properties get and set the same-named member of Data, so every
        /// change lands in the wrapped data object.
        /// </summary>
        public int EnergyCost
        {
            get => Data.EnergyCost;
            set => Data.EnergyCost = value;
        }

        public int ManaCost
        {
            get => Data.ManaCost;
            set => Data.ManaCost = value;
        }

        public bool DiscardWhenPlayed
        {
            get => Data.DiscardWhenPlayed;
            set => Data.DiscardWhenPlayed = value;
        }

        public bool ExhaustWhenPlayed
        {
            get => Data.ExhaustWhenPlayed;
            set => Data.ExhaustWhenPlayed = value;
        }

        public int BaseDamage
        {
            get => Data.BaseDamage;
            set => Data.BaseDamage = value;
        }

        public int BaseBlock
        {
            get => Data.BaseBlock;
            set => Data.BaseBlock = value;
        }

        public int BaseEnergyCost
        {
            get => Data.BaseEnergyCost;
            set => Data.BaseEnergyCost = value;
        }

        public int BaseManaCost
        {
            get => Data.BaseManaCost;
            set => Data.BaseManaCost = value;
        }

        public int BaseDrawAmount
        {
            get => Data.BaseDrawAmount;
            set => Data.BaseDrawAmount = value;
        }

        public int BaseHealthCost
        {
            get => Data.BaseHealthCost;
            set => Data.BaseHealthCost = value;
        }

        public int NextTurnAdditionalEnergy
        {
            get => Data.NextTurnAdditionalEnergy;
            set => Data.NextTurnAdditionalEnergy = value;
        }

        public int NextTurnAdditionalCards
        {
            get => Data.NextTurnAdditionalCards;
            set => Data.NextTurnAdditionalCards = value;
        }

        public int NextAttackThisTurnAdditionalDamage
        {
            get => Data.NextAttackThisTurnAdditionalDamage;
            set => Data.NextAttackThisTurnAdditionalDamage = value;
        }

        public int DebuffedTargetAdditionalDamage
        {
            get => Data.DebuffedTargetAdditionalDamage;
            set => Data.DebuffedTargetAdditionalDamage = value;
        }

        public float ConditionalEffectTargetHealthThreshold
        {
            get => Data.ConditionalEffectTargetHealthThreshold;
            set => Data.ConditionalEffectTargetHealthThreshold = value;
        }

        public int VulnerableConditionalEffect
        {
            get => Data.VulnerableConditionalEffect;
            set => Data.VulnerableConditionalEffect = value;
        }

        public int BleedConditionalEffect
        {
            get => Data.BleedConditionalEffect;
            set => Data.BleedConditionalEffect = value;
        }

        public bool ShouldRetain
        {
            get => Data.ShouldRetain;
            set => Data.ShouldRetain = value;
        }

        public int RetainBlockAmount
        {
            get => Data.RetainBlockAmount;
            set => Data.RetainBlockAmount = value;
        }

        public List<CardKeyword> Keywords
        {
            get => Data.Keywords;
            set => Data.Keywords = value;
        }

        public int StartTurnDamage
        {
            get => Data.StartTurnDamage;
            set => Data.StartTurnDamage = value;
        }

        public bool ExhaustOnEndTurn
        {
            get => Data.ExhaustOnEndTurn;
            set => Data.ExhaustOnEndTurn = value;
        }

        /// <summary>
        /// Unlike the properties above, this flag lives on the card instance, not in Data, and
        /// starts false.
        /// </summary>
        public bool WasRetained { get; set; } = false;

        /// <summary>
        /// The first arm whose data type matches wins; any other data type falls back to Default.
        /// </summary>
        public virtual AttackEffectType EffectType => Data switch
        {
            AttackCardData attackData => attackData.EffectType,
            SpellCardData spellData => spellData.EffectType,
            SkillCardData skillData => skillData.EffectType,
            _ => AttackEffectType.Default
        };
        
        /// <summary>
        /// Returns raw BaseDamage; player damage bonuses and Vulnerable are applied afterwards in
        /// PerformAttack.
        /// </summary>
        public virtual int CalculateDamage(IPlayer player, IEnemy enemy)
        {
            return BaseDamage;
        }

        private bool ValidatePlayability(IEncounterService encounter)
        {
            // Costs pass when equal, e.g. Energy 1 against EnergyCost 1; health cost is not
            // checked here.
            return encounter.CurrentPhase == CombatPhase.WaitingForInput &&
                   encounter.Player.Energy >= EnergyCost &&
                   encounter.Player.Mana >= ManaCost;
        }
        
        public virtual void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // Default: no player-side effects; subclasses handle Draw, Energy, Strength, etc.
        }

        public virtual void ResolveEnemyEffects(IEnemy enemy)
        {
            // Default: no enemy-side effects; subclasses handle Vulnerable, Weak, Damage, etc.
        }

        /// <summary>
        /// Setup bonuses add to the player's counters rather than replace them, so two Setup plays
        /// of 1 extra energy give 2 next turn.
        /// </summary>
        protected void ApplyKeywordEffects(IPlayer player, IEncounterService encounter)
        {
            if (Keywords.Contains(CardKeyword.Setup))
            {
                player.NextTurnAdditionalEnergy += NextTurnAdditionalEnergy;
                player.NextTurnAdditionalCards += NextTurnAdditionalCards;
            }

            if (Keywords.Contains(CardKeyword.Burn) && StartTurnDamage > 0)
            {
                // The closure reads StartTurnDamage and encounter.Enemies when it runs at turn
                // start, not when it is registered.
                player.StartTurnEffects.Add(_ =>
                {
                    if (encounter.Enemies.Count == 0)
                        return;

                    // Picks the lowest-health enemy. The empty check above is needed because First
                    // throws on an empty sequence, and ties go to the earliest in Values order.
                    var target = encounter.Enemies.Values
                        .OrderBy(e => e.Health)
                        .First();

                    target.LoseHealth(StartTurnDamage, encounter);
                });
            }
        }

        public virtual async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
        {
            // A dead target ends play at once with no effects resolved, still reporting success.
            if (enemy.Health <= 0)
                return true;
            
            // Non-damaging cards resolve effects once with no lunge and no combat-end check.
            if (BaseDamage <= 0)
            {
                ResolvePlayerEffects(player, encounter.Context.Random, encounter);
                ApplyKeywordEffects(player, encounter);
                ResolveEnemyEffects(enemy);
                return true;
            }

            await PerformAttack(player, enemy, encounter);
            // Checking again here stops the second strike below from running after the fight is
            // over.
            await encounter.CheckCombatEnded();
            if (encounter.CurrentPhase == CombatPhase.CombatEnded)
                return true;

            // Else Apply twice
            if (player.PlayNextAttackTwice)
            {
                // The flag is cleared before the repeat so it is consumed exactly once. The second
                // PerformAttack also resolves all effects a second time.
                player.PlayNextAttackTwice = false;
                await PerformAttack(player, enemy, encounter);
                await encounter.CheckCombatEnded();
                if (encounter.CurrentPhase == CombatPhase.CombatEnded)
                    return true;
            }

            // Every path returns true.
            return true;
        }

        private async Task PerformAttack(IPlayer player, IEnemy enemy, IEncounterService encounter)
        {
            if(enemy.Health <= 0)
                return;

            //let go silly goose, but be faster about it
            double speed = GameplayService.Instance?.State.Speed ?? 1.0;
            // Speed falls back to 1.0 when no GameplayService instance exists.
            await encounter.Context.Render.LungeTowardsAsync(player.Id.ToString(), enemy.Id.ToString(), speed);

            // Example: BaseDamage 6, player bonuses raise it to 7, and with Vulnerable active
            // floor(7 × 1.5) gives 10. Vulnerable is applied after the bonuses.
            int damage = CalculateDamage(player, enemy);
            damage = player.AddDamageEffects(damage);
            if (enemy.Vulnerable > 0)
                damage = (int)MathF.Floor(damage * 1.5f);

            // Raise the attack event & apply shields, block, etc
            await enemy.OnHit(damage, encounter, player, EffectType);
            await encounter.CheckCombatEnded();
            
            // Ending combat here skips Windfall and all effects, so the hit that kills the last
            // enemy resolves none of them.
            if (encounter.CurrentPhase == CombatPhase.CombatEnded)
                return;
            
            // Windfall needs the target dead after this hit, an AttackCard instance and the
            // Windfall keyword. Energy is added first, then WindfallDraw draws run one after
            // another.
            if (enemy.Health <= 0 && this is AttackCard attack && Keywords.Contains(CardKeyword.Windfall))
            {
                player.Energy += attack.WindfallEnergy;
                for (int i = 0; i < attack.WindfallDraw; i++)
                    await player.DrawAnimatedAsync(encounter);
            }

            // Effects follow the hit, so they see the enemy's health after damage.
            ResolvePlayerEffects(player, encounter.Context.Random, encounter);
            ApplyKeywordEffects(player, encounter);
            ResolveEnemyEffects(enemy);
        }

        /// <summary>
        /// Draws BaseDrawAmount cards one after another; none when it is zero or negative.
        /// </summary>
        protected async Task DrawCardsAsync(IPlayer player, IEncounterService encounter)
        {
            // Each draw is awaited before the next so draw animations do not overlap.
            for (var i = 0; i < BaseDrawAmount; i++)
            {
                await player.DrawAnimatedAsync(encounter);
            }
        }

        // Signal relay for queued-card animation → drop-on-completion
        public void NotifyAnimated()
        {
            OnAnimated?.Invoke();
        }
    }
}
