/*
 * Refunds the energy cost of an attack card when it is the first card played in a combat. This
 * happens at most once per combat, with the used flag reset at combat start.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using CyleVio.Models.Cards;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(SilentStepBootsData))]
public class SilentStepBoots : Equipment<SilentStepBootsData>, IResolveCardPlayed, IResolveCombatStarted
{
    private bool used;

    public SilentStepBoots(SilentStepBootsData data) : base(data)
    {
    }

    public Task OnCardPlayed(ICard card, IPlayer player, IEncounterService encounter)
    {
        // The used flag is a second guard alongside the play count, so the refund cannot repeat
        // within a combat even if CardsPlayedThisCombat reads 0 again.
        if (!used && card is AttackCard && player.CardsPlayedThisCombat == 0)
        {
            // Refunds whatever EnergyCost reports at this point; for example, a 2-cost attack
            // returns 2 energy.
            player.Energy += card.EnergyCost;
            used = true;
        }

        return Task.CompletedTask;
    }

    public Task OnCombatStarted(IPlayer player, IEncounterService encounter)
    {
        used = false;
        return Task.CompletedTask;
    }
}
