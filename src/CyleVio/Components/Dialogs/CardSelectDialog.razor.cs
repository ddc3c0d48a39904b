/*
 * Holds the parameters and closing actions for a card-picking dialog. Submit closes with an OK
 * result carrying selectedCard, Cancel closes with a canceled result, and both first await the
 * same page-flip sound.
 */
using Microsoft.AspNetCore.Components;
using MudBlazor;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Components.Dialogs
{
	public partial class CardSelectDialog : ComponentBase
	{
		[CascadingParameter]
		private IMudDialogInstance MudDialog { get; set; } = default!;
		[Inject] public IAudioService AudioService { get; set; } = default!;
		[Parameter] public string ContentText { get; set; } = string.Empty;
		[Parameter] public Color Color { get; set; }
		[Parameter] public string ButtonText { get; set; } = string.Empty;
		[Parameter] public List<ICard> Cards { get; set; } = new List<ICard>();
		[Parameter] public bool AllowCancel { get; set; } = false;
		MudToggleGroup<ICard> toggleGroup = default!;
		/// <summary>
		/// Starts as null, so calling Submit before any selection returns an OK result with null
		/// data.
		/// </summary>
		ICard selectedCard = default!;
		private async Task Submit()
		{
			await AudioService.PlaySoundAsync("UI Page Flipping 01");
			MudDialog.Close(DialogResult.Ok(selectedCard));
		}
		private async Task Cancel()
		{
			await AudioService.PlaySoundAsync("UI Page Flipping 01");
			MudDialog.Cancel();
		}
	}
}
