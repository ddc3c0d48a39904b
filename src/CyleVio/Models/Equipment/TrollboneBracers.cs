/*
 * Equipment that raises the player's Attack by AttackGain, 2, on every perfect block. Nothing in
 * this class removes the gain.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment
{
    [FactoryType(typeof(TrollboneBracersData))]
    public class TrollboneBracers : Equipment<TrollboneBracersData>, IResolvePerfectBlock
    {
        private const int AttackGain = 2;

        public TrollboneBracers(TrollboneBracersData data)
            : base(data)
        {
        }

        public Task OnPerfectBlock(IEntity attacker, IPlayer player, IEncounterService encounter)
        {
            player.Attack += AttackGain;
            return Task.CompletedTask;
        }
    }
}
