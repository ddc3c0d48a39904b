/*
 * Each perfect block that resolves adds a fixed 2 to the player's Attack. The attacker and
 * encounter are not used, and this class never removes the bonus.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

using System.Threading.Tasks;

namespace CyleVio.Models.Equipment
{
    [FactoryType(typeof(TrollboneFetishData))]
    public class TrollboneFetish : Equipment<TrollboneFetishData>, IResolvePerfectBlock
    {
        /// <summary>
        /// This amount is fixed in code and is not read from the data object.
        /// </summary>
        private const int AttackGain = 2;

        public TrollboneFetish(TrollboneFetishData data) : base(data) { }

        public Task OnPerfectBlock(IEntity attacker, IPlayer player, IEncounterService encounter)
        {
            player.Attack += AttackGain;
            return Task.CompletedTask;
        }
    }
}
