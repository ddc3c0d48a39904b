/*
 * Async hook receiving the player, an int amount, and the encounter service.
 */
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Behaviors;

public interface IResolveCurrencyChanged
{
    Task OnCurrencyChanged(IPlayer player, int amount, IEncounterService encounter);
}
