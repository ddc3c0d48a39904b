/*
 * Shows a MudBlazor card-selection dialog and returns the card the user confirmed. `allowCancel`
 * controls whether the dialog can be closed by clicking the backdrop, pressing Escape, or using a
 * close button. `Instance` exposes the most recently constructed service through a static
 * property.
 */
using CyleVio.Components.Dialogs;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

using MudBlazor;

namespace CyleVio.Services
{
    public class ChoiceService : IChoiceService
    {
        public static IChoiceService? Instance { get; private set; }
        private readonly IDialogService _dialog;
        public ChoiceService(IDialogService dialog)
        {
            _dialog = dialog;
            Instance = this;
        }

        public async Task<ICard?> ChooseCardAsync(IEnumerable<ICard> cards, string title = "Choose a card", string buttonText = "Confirm", Color color = Color.Primary, bool allowCancel = false)
        {
            // The cards are copied into a list once, so the dialog gets a fixed collection even
            // when the source is a lazy sequence.
            var parameters = new DialogParameters<CardSelectDialog>
            {
                { x => x.Cards, cards.ToList() },
                { x => x.ButtonText, buttonText },
                { x => x.Color, color },
                { x => x.AllowCancel, allowCancel }
            };

            var options = new DialogOptions
            {
                MaxWidth = MaxWidth.Large,
                BackdropClick = allowCancel,
                CloseOnEscapeKey = allowCancel,
                CloseButton = allowCancel
            };
            
            var dialog = await _dialog.ShowAsync<CardSelectDialog>(title, parameters, options);
            var result = await dialog.Result;

            // Returns null if the dialog was cancelled, if there is no result, or if the returned
            // data is not an `ICard`.
            if (result != null && !result.Canceled && result.Data is ICard selected)
                return selected;

            return null;
        }
    }
}
