/*
 * Enemy that sets EnergyLeech when combat starts and hooks an end-turn effect onto the player. The
 * effect raises this enemy's Attack by the player's remaining Energy.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using System.Threading.Tasks;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(LacunaMawData))]
    public class LacunaMaw : Enemy
    {
        public LacunaMaw(LacunaMawData data)
            : base(data)
        {
        }

        public override Task OnCombatStarted(IPlayer player, IEncounterService encounter)
        {
            // Energy leech: at the end of each player turn, gains attack equal to the player's energy
            void Leech(IEntity entity)
            {
                if (entity is IPlayer p)
                {
                    // Example: 2 energy left gives +2 Attack, and it accumulates across turns.
                    Attack += p.Energy;
                    // The effect re-adds itself after each run; a non-player entity gets no Attack
                    // change and no re-registration.
                    p.EndTurnEffects.Add(Leech);
                }
            }

            EnergyLeech = true;
            player.EndTurnEffects.Add(Leech);
            return Task.CompletedTask;
        }
    }
}
