/*
 * An exhausting skill card that grants BaseBlock, then heals up to 3 missing Health. It also shows
 * a heal impact effect and a green "+N" number over the player.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Neutral
{
    [FactoryType(typeof(LichenCloakData))]
    public class LichenCloak : SkillCard, IPlayerTargetable, IDiscardable, IDraggable, IExhaustable
    {
        public LichenCloak(LichenCloakData data) : base(data) { }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            player.GainBlock(BaseBlock, true, true);
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }

        public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // Healing is capped by missing health: at 48 of 50 Health it heals 2, and at full
            // Health it heals 0.
            var healAmount = Math.Min(3, player.MaxHealth - player.Health);
            // At full Health nothing changes and no particles are shown.
            if (healAmount <= 0)
            {
                return;
            }

            player.Health += healAmount;
            // The number shown is the amount actually healed.
            var particleOptions = DamageParticlePresets.Create(player.Id.ToString(), $"+{healAmount}", new Rgba(0.2, 0.8, 0.2, 1.0));
            var healEffect = ImpactParticlePresets.Create(AttackEffectType.Heal, player.Id.ToString());
            encounter.Context.Particle.CreateParticleEmitter(healEffect);
            encounter.Context.Particle.CreateParticleEmitter(particleOptions);
        }
    }
}
