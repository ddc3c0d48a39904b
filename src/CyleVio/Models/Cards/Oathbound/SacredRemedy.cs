/*
 * An exhausting skill card that heals 9, capped at MaxHealth, and shows a heal impact and a green
 * "+9" number over the player. UseOnPlayer only forwards to ResolvePlayerEffects and reports
 * success.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Oathbound
{
    [FactoryType(typeof(SacredRemedyData))]
    public class SacredRemedy : SkillCard, IPlayerTargetable, IDiscardable, IDraggable, IExhaustable
    {
        public SacredRemedy(SacredRemedyData data) : base(data) { }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }

        public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // Health 45 of 50 becomes 50; Health 20 of 50 becomes 29.
            player.Health = Math.Min(player.Health + 9, player.MaxHealth);
            // The label is always +9, and both particle emitters are created even when Health was
            // already full.
            var particleOptions = DamageParticlePresets.Create(player.Id.ToString(), "+9", new Rgba(0.2, 0.8, 0.2, 1.0));
            var healEffect = ImpactParticlePresets.Create(AttackEffectType.Heal, player.Id.ToString());
            encounter.Context.Particle.CreateParticleEmitter(healEffect);
            encounter.Context.Particle.CreateParticleEmitter(particleOptions);
        }
    }
}
