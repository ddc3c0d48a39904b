/*
 * Asks the player to pick one card; a null result means no card was chosen.
 */
using MudBlazor;

namespace CyleVio.Interfaces.Services;

public interface IChoiceService
{
    Task<ICard?> ChooseCardAsync(IEnumerable<ICard> cards, string title = "Choose a card", string buttonText = "Confirm", Color color = Color.Primary, bool allowCancel = false);
}
