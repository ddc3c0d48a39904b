/*
 * Spell card played on the player. It gains BaseBlock through GainBlock with both flags true, then
 * resolves player effects, which Card leaves empty since nothing here overrides them. It reports
 * success with an already completed task.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using CyleVio.Models.Cards;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Oathbound
{
    [FactoryType(typeof(ArcaneGuardData))]
    public class ArcaneGuard : SpellCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public ArcaneGuard(ArcaneGuardData data) : base(data) { }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            player.GainBlock(BaseBlock, true, true);
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }
    }
}
