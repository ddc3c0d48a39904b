/*
 * Skill card that applies 1 Weak to every enemy in the encounter, whichever enemy it is dropped
 * on. It then resolves player effects and always reports success.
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
    [FactoryType(typeof(CommandingRoarData))]
    public class CommandingRoar : SkillCard, IEnemyTargetable, IDiscardable, IDraggable
    {
        public CommandingRoar(CommandingRoarData data) : base(data) { }

        public override async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
        {
            foreach (var e in encounter.Enemies.Values)
                e.GainWeak(1, true);

            // The Attack bonus needs at least two cards played this turn and a concrete Player;
            // e.g. a count of 2 gives +1, a count of 1 gives nothing.
            if (player.CardsPlayedThisTurn >= 2 && player is Player p)
                p.Attack += 1;

            ResolvePlayerEffects(player, encounter.Context.Random, encounter);
            return await Task.FromResult(true);
        }
    }
}
