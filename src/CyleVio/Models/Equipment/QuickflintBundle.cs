/*
 * Adds the item's NextTurnAdditionalEnergy to the player's next-turn energy bonus when the first
 * card played in a combat is an attack card.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using CyleVio.Models.Cards;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(QuickflintBundleData))]
public class QuickflintBundle : Equipment<QuickflintBundleData>, IResolveCardPlayed
{
    public QuickflintBundle(QuickflintBundleData data) : base(data)
    {
    }

    public Task OnCardPlayed(ICard card, IPlayer player, IEncounterService encounter)
    {
        // The condition is true only while CardsPlayedThisCombat reads 0, so a first card that is
        // not an attack earns nothing here.
        if (card is AttackCard && player.CardsPlayedThisCombat == 0)
        {
            player.NextTurnAdditionalEnergy += NextTurnAdditionalEnergy;
        }

        return Task.CompletedTask;
    }
}
