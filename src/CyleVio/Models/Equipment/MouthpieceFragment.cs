/*
 * Applies one Weak to a random enemy the first time a skill card is played in a turn. A private
 * counter tracks how many skills have been played in the turn, and the encounter's Random picks
 * the target.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards;
using CyleVio.Data.Equipment;
using CyleVio.Extensions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Linq;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(MouthpieceFragmentData))]
public class MouthpieceFragment : Equipment<MouthpieceFragmentData>, IResolveCardPlayed
{
    private int _skillsPlayedThisTurn;

    public MouthpieceFragment(MouthpieceFragmentData data) : base(data)
    {
    }

    public Task OnCardPlayed(ICard card, IPlayer player, IEncounterService encounter)
    {
        // There is no start-of-turn hook here, so the counter is cleared only when this hook sees
        // CardsPlayedThisTurn at 0.
        if (player.CardsPlayedThisTurn == 0)
        {
            _skillsPlayedThisTurn = 0;
        }

        // Cards whose data is null or not CardData are skipped entirely and do not count as
        // skills.
        var cardData = card.GetData() as CardData;
        if (cardData is not null && cardData.Type == CardType.Skill)
        {
            // Weak goes only to the turn's first skill, and only if an enemy exists. The counter
            // still increments either way, so a skill played with no enemies uses up the chance.
            if (_skillsPlayedThisTurn == 0 && encounter.Enemies.Count > 0)
            {
                var target = encounter.Enemies.Values.ToList().GetRandom(encounter.Context.Random);
                target.GainWeak(1, true);
            }

            _skillsPlayedThisTurn += 1;
        }

        return Task.CompletedTask;
    }
}
