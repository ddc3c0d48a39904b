/*
 * Counts the cards played during a combat and grants one energy on every tenth card. The count is
 * reset when a combat starts.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(MomentumGreavesData))]
public class MomentumGreaves : Equipment<MomentumGreavesData>, IResolveCombatStarted, IResolveCardPlayed
{
    private int cardsPlayed;

    public MomentumGreaves(MomentumGreavesData data) : base(data)
    {
    }

    public Task OnCombatStarted(IPlayer player, IEncounterService encounter)
    {
        cardsPlayed = 0;
        return Task.CompletedTask;
    }

    public Task OnCardPlayed(ICard card, IPlayer player, IEncounterService encounter)
    {
        cardsPlayed += 1;

        // Fires on plays 10, 20, 30 and so on, because the counter keeps running instead of
        // resetting after each payout.
        if (cardsPlayed % 10 == 0)
        {
            player.Energy += 1;
        }

        return Task.CompletedTask;
    }
}
