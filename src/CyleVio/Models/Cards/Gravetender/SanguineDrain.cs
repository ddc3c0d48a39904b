/*
 * Attack whose damage equals the enemy's Bleed and which heals the player by the same amount.
 * CalculateDamage stores that value in _damage, and ResolvePlayerEffects reads it afterwards for
 * the heal.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(SanguineDrainData))]
    public class SanguineDrain : AttackCard, IDiscardable, IDraggable
    {
        /// <summary>
        /// Holds the most recently computed damage. Unlike Hemorrhage, the Bleed stays on the
        /// enemy.
        /// </summary>
        private int _damage;

        public SanguineDrain(SanguineDrainData data)
            : base(data)
        {
        }

        public override int CalculateDamage(IPlayer player, IEnemy enemy)
        {
            _damage = enemy.Bleed;
            return _damage;
        }

        public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // Zero or negative damage means no heal and no particles.
            if (_damage <= 0)
            {
                return;
            }

            var healAmount = _damage;
            // The heal is capped: Health 25 of 30 with 8 Bleed heals to 30.
            player.Health = Math.Min((player.Health + healAmount), player.MaxHealth);

            var healText = DamageParticlePresets.Create(player.Id.ToString(), $"+{healAmount}", new Rgba(0.2, 0.8, 0.2, 1.0));
            var particle = ImpactParticlePresets.Create(AttackEffectType.Heal, player.Id.ToString());
            encounter.Context.Particle.CreateParticleEmitter(particle);

            encounter.Context.Particle.CreateParticleEmitter(healText);
        }
    }
}
