/*
 * Heals the player by 4, capped at MaxHealth, plays a heal particle and a "+4" text, then has the
 * encounter create a Wound card and discard it.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(GraveOfferingData))]
    public class GraveOffering : SkillCard, IPlayerTargetable, IExhaustable, IDraggable, IDiscardable
    {
        public GraveOffering(GraveOfferingData data)
            : base(data)
        {
        }

        public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // Health 28 of 30 becomes 30, yet the floating text still reads +4.
            player.Health = Math.Min(player.Health + 4, player.MaxHealth);

            var healText = DamageParticlePresets.Create(player.Id.ToString(), $"+{4}", new Rgba(0.2, 0.8, 0.2, 1.0));
            var particle = ImpactParticlePresets.Create(AttackEffectType.Heal, player.Id.ToString());
            // The impact particle is awaited before the text emitter starts.
            await encounter.Context.Particle.CreateParticleEmitter(particle);

            await encounter.Context.Particle.CreateParticleEmitter(healText);
            
            await encounter.CreateAndDiscard(new WoundData());

            return true;
        }
    }
}
