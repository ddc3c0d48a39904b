/*
 * A skill card that asks the player to pick a card from hand and discards it if it is discardable.
 * It then draws BaseDrawAmount cards one at a time, awaiting each draw, and finally resolves
 * player effects.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using MudBlazor;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(GambitData))]
public class Gambit : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
{
    public Gambit(GambitData data) : base(data)
    {
    }

    public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        var choice = await encounter.Context.Choice.ChooseCardAsync(
            player.Hand,
            "Choose a card to discard",
            "Discard",
            Color.Primary
        );

        // A non-discardable choice, or a null result, skips the discard but still lets the draws
        // happen.
        if (choice is IDiscardable discardable)
        {
            await player.Discard(discardable, encounter, encounter.Context.Render);
        }

        for (var i = 0; i < BaseDrawAmount; i++)
        {
            await player.DrawAnimatedAsync(encounter);
        }

        ResolvePlayerEffects(player, random, encounter);
        return true;
    }
}
