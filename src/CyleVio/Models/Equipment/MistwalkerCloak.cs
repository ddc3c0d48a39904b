/*
 * Gives one energy for the first card discarded in each turn. Later discards that turn give
 * nothing until OnStartTurn clears the flag.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(MistwalkerCloakData))]
public class MistwalkerCloak : Equipment<MistwalkerCloakData>, IResolveCardDiscarded, IResolveStartTurn
{
    /// <summary>
    /// Shared by the two hooks: set once the energy is granted and cleared at the start of each
    /// turn. It starts false, so a discard before the first turn starts also pays out.
    /// </summary>
    private bool gainedThisTurn;

    public MistwalkerCloak(MistwalkerCloakData data) : base(data)
    {
    }

    public Task OnCardDiscarded(ICard card, IPlayer player, IEncounterService encounter)
    {
        if (gainedThisTurn)
        {
            return Task.CompletedTask;
        }

        player.Energy += 1;
        gainedThisTurn = true;
        return Task.CompletedTask;
    }

    public Task OnStartTurn(IPlayer player, IEncounterService encounter)
    {
        gainedThisTurn = false;
        return Task.CompletedTask;
    }
}
