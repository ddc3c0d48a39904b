/*
 * Abstract base for ritual cards, which target the player; each subclass must implement
 * UseOnPlayer and report success through its task.
 */
using CyleVio.Data.Cards;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards
{
    public abstract class RitualCard : Card<RitualCardData>, IPlayerTargetable
    {
        public abstract Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter);

        protected RitualCard(RitualCardData data) : base(data) { }
    }
}
