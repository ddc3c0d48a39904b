/*
 * An attack card that starts a draw when its player effects resolve.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Oathbound
{
    [FactoryType(typeof(RallyingSlashData))]
    public class RallyingSlash : AttackCard, IDiscardable, IDraggable
    {
        public RallyingSlash(RallyingSlashData data) : base(data) { }

        public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // The draw is started but not awaited, so this method returns before the draw
            // finishes.
            player.DrawAnimatedAsync(encounter);
        }
    }
}
