/*
 * Gives 1 block whenever a card that was retained is played. It then clears the card's retained
 * flag, so a single retention pays out only once.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(SeedOfTheBloomrootData))]
public class SeedOfTheBloomroot : Equipment<SeedOfTheBloomrootData>, IResolveCardPlayed
{
    public SeedOfTheBloomroot(SeedOfTheBloomrootData data) : base(data)
    {
    }

    public Task OnCardPlayed(ICard card, IPlayer player, IEncounterService encounter)
    {
        // A card that was not retained gives nothing.
        if (card.WasRetained)
        {
            player.GainBlock(1, true, true);
            card.WasRetained = false;
        }

        return Task.CompletedTask;
    }
}
