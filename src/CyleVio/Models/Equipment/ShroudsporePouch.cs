/*
 * If the first card played in a combat is an attack card, applies 4 Poison to every enemy in the
 * encounter. Nothing happens when there are no enemies.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using CyleVio.Models.Cards;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(ShroudsporePouchData))]
public class ShroudsporePouch : Equipment<ShroudsporePouchData>, IResolveCardPlayed
{
    public ShroudsporePouch(ShroudsporePouchData data) : base(data)
    {
    }

    public Task OnCardPlayed(ICard card, IPlayer player, IEncounterService encounter)
    {
        // The check passes only while CardsPlayedThisCombat reads 0, so later attacks never
        // qualify and a first card that is not an attack forfeits the effect.
        if (card is AttackCard && player.CardsPlayedThisCombat == 0)
        {
            foreach (var enemy in encounter.Enemies.Values)
            {
                enemy.GainPoison(4, true);
            }
        }

        return Task.CompletedTask;
    }
}
