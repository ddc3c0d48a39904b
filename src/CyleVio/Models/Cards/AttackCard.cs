/*
 * Base for attack cards. It adds Windfall energy and draw amounts, read and written through the
 * data object. Card's PerformAttack grants these when a hit leaves the target at zero health.
 * Damage here is plain BaseDamage.
 */
using CyleVio.Data.Cards;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards
{
    public abstract class AttackCard : Card<AttackCardData>, IEnemyTargetable
    {
        protected AttackCard(AttackCardData data) : base(data) { }

        public int WindfallEnergy
        {
            get => Data.WindfallEnergy;
            set => Data.WindfallEnergy = value;
        }

        public int WindfallDraw
        {
            get => Data.WindfallDraw;
            set => Data.WindfallDraw = value;
        }
        
        public override int CalculateDamage(IPlayer player, IEnemy enemy)
        {
            return BaseDamage;
        }
    }
}
