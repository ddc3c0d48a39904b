/*
 * Renders a full-height dialog that shows a player's backpack as five icon tabs: deck, items,
 * equipment, stats and progression. The selected tab index is read from and written back to
 * GameplayService.State.BackpackTabIndex, so the open tab is kept in the service's shared state
 * rather than in this component. The tab strip carries only icons, tooltips and count badges. The
 * content for the active tab is drawn below the strip by a switch on that same index. The Close
 * action plays a sound and then cancels the dialog, so the caller gets no result data.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using MudBlazor;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Components.Dialogs
{
	/// <summary>
	/// Player must be supplied by whoever opens the dialog, because every render reads it: badge
	/// counts are taken from it before any tab content is drawn.
	/// </summary>
	public class BackpackDialog : ComponentBase
	{
		/// <summary>
		/// GameplayService supplies State, whose BackpackTabIndex chooses the visible tab and lives
		/// as long as the service instance does, not just this component.
		/// </summary>
		[Inject] public IGameplayService GameplayService { get; set; } = default!;
		[Inject] public IJSRuntime JS { get; set; } = default!;
		/// <summary>
		/// Used only by Close, to play a sound before the dialog is cancelled.
		/// </summary>
		[Inject] public IAudioService AudioService { get; set; } = default!;

		/// <summary>
		/// Cascaded by the MudBlazor dialog host when this component is shown as a dialog; Close
		/// calls Cancel on it, so outside a dialog host it stays null.
		/// </summary>
		[CascadingParameter]
		private IMudDialogInstance MudDialog { get; set; } = default!;
		/// <summary>
		/// The player data for the backpack
		/// </summary>
		[EditorRequired]
		[Parameter]
		public IPlayer Player { get; set; } = default!;
		/// <summary>
		/// Close the dialog
		/// </summary>
		private async Task Close()
		{
			// The sound is awaited first, so the dialog stays open until PlaySoundAsync completes.
			await AudioService.PlaySoundAsync("UI Page Flipping 01");
			MudDialog.Cancel();
		}
		protected override void BuildRenderTree(RenderTreeBuilder __builder)
		{
			// Each integer argument is a sequence number that Blazor's diffing uses to match
			// frames between renders; each call site must keep its own fixed number for old and
			// new frames to pair correctly.
			__builder.OpenComponent<MudDialog>(0);
			__builder.AddComponentParameter(1, "Class", "backpack-dialog");
			// The second height declaration takes effect in browsers that support dynamic viewport
			// units; other browsers ignore it and keep 95vh.
			__builder.AddComponentParameter(2, "Style", "height: 95vh; height: 95dvh; max-width: 95vw;");
			__builder.AddAttribute(3, "DialogContent", (RenderFragment)((__builder2) =>
			{
				__builder2.OpenComponent<MudTabs>(4);
				__builder2.AddComponentParameter(5, "Class", "dialog-tabs-container");
				__builder2.AddComponentParameter(6, "Centered", true);
				__builder2.AddComponentParameter(7, "TabHeaderClass", "dialog-tabs");
				// This is a two-way binding: the shown tab comes from shared state, and a tab
				// click writes the new index back through the callback on the next line. Because
				// that callback is created with this component as receiver, the component
				// re-renders and the switch below picks the matching content.
				__builder2.AddComponentParameter(8, "ActivePanelIndex", GameplayService.State.BackpackTabIndex);
				__builder2.AddComponentParameter(9, "ActivePanelIndexChanged", EventCallback.Factory.Create<int>(this, (int __value) => GameplayService.State.BackpackTabIndex = __value));
				__builder2.AddAttribute(10, "ChildContent", (RenderFragment)((__builder3) =>
				{
					// Panel order fixes each tab's index: 0 Deck, 1 Items, 2 Equipment, 3 Stats, 4
					// Progression. These indexes must match the cases of the switch below. The
					// panels have no content of their own.
					__builder3.OpenComponent<MudTabPanel>(11);
					__builder3.AddComponentParameter(12, "Icon", "<path d=\"M21.47,4.35L20.13,3.79V12.82L22.56,6.96C22.97,5.94 22.5,4.77 21.47,4.35M1.97,8.05L6.93,20C7.24,20.77 7.97,21.24 8.74,21.26C9,21.26 9.27,21.21 9.53,21.1L16.9,18.05C17.65,17.74 18.11,17 18.13,16.26C18.14,16 18.09,15.71 18,15.45L13,3.5C12.71,2.73 11.97,2.26 11.19,2.25C10.93,2.25 10.67,2.31 10.42,2.4L3.06,5.45C2.04,5.87 1.55,7.04 1.97,8.05M18.12,4.25A2,2 0 0,0 16.12,2.25H14.67L18.12,10.59\" />");
					__builder3.AddComponentParameter(13, "ToolTip", "Deck");
					// The badge is recomputed on every render, so a deck holding 12 cards shows 12
					// as soon as the dialog re-renders.
					__builder3.AddComponentParameter(14, "BadgeData", Player.Deck.Count);
					__builder3.AddComponentParameter(15, "BadgeColor", Color.Surface);
					__builder3.CloseComponent();
					__builder3.AddMarkupContent(16, "\n            ");
					__builder3.OpenComponent<MudTabPanel>(17);
					__builder3.AddComponentParameter(18, "Icon", "<path d=\"M16,5V4A2,2 0 0,0 14,2H10A2,2 0 0,0 8,4V5A4,4 0 0,0 4,9V20A2,2 0 0,0 6,22H18A2,2 0 0,0 20,20V9A4,4 0 0,0 16,5M10,4H14V5H10V4M12,9L14,11L12,13L10,11L12,9M18,16H9V18H8V16H6V15H18V16Z\" />");
					__builder3.AddComponentParameter(19, "ToolTip", "Items");
					__builder3.AddComponentParameter(20, "BadgeData", Player.Inventory.Count);
					__builder3.AddComponentParameter(21, "BadgeColor", Color.Surface);
					__builder3.CloseComponent();
					__builder3.AddMarkupContent(22, "\n            ");
					__builder3.OpenComponent<MudTabPanel>(23);
					__builder3.AddComponentParameter(24, "Icon", "<path d=\"M16,21H8A1,1 0 0,1 7,20V12.07L5.7,13.07C5.31,13.46 4.68,13.46 4.29,13.07L1.46,10.29C1.07,9.9 1.07,9.27 1.46,8.88L7.34,3H9C9,4.1 10.34,5 12,5C13.66,5 15,4.1 15,3H16.66L22.54,8.88C22.93,9.27 22.93,9.9 22.54,10.29L19.71,13.12C19.32,13.5 18.69,13.5 18.3,13.12L17,12.12V20A1,1 0 0,1 16,21\" />");
					__builder3.AddComponentParameter(25, "ToolTip", "Equipment");
					__builder3.AddComponentParameter(26, "BadgeData", Player.Equipment.Count);
					__builder3.AddComponentParameter(27, "BadgeColor", Color.Surface);
					__builder3.CloseComponent();
					__builder3.AddMarkupContent(28, "\n            ");
					// The Stats and Progression panels set no badge, because they show no list.
					__builder3.OpenComponent<MudTabPanel>(29);
					__builder3.AddComponentParameter(30, "Icon", "<path d=\"M22,21H2V3H4V19H6V10H10V19H12V6H16V19H18V14H22V21Z\" />");
					__builder3.AddComponentParameter(31, "ToolTip", "Stats");
					__builder3.CloseComponent();
					__builder3.AddMarkupContent(32, "\n            ");
					__builder3.OpenComponent<MudTabPanel>(33);
					__builder3.AddComponentParameter(34, "Icon", "<path d=\"M14,6H22V22H14V6M2,4H22V2H2V4M2,8H12V6H2V8M9,22H12V10H9V22M2,22H7V10H2V22Z\" />");
					__builder3.AddComponentParameter(35, "ToolTip", "Progression");
					__builder3.CloseComponent();
				}));
				__builder2.CloseComponent();
				// Tab content is drawn outside MudTabs and chosen by the same index. An index
				// outside 0 to 4 leaves the area below the tabs empty.
				switch (GameplayService.State.BackpackTabIndex)
				{
					case 0:
						__builder2.OpenComponent<MudPaper>(36);
						__builder2.AddComponentParameter(37, "Class", "hand");
						__builder2.AddComponentParameter(38, "Elevation", 0);
						__builder2.AddAttribute(39, "ChildContent", (RenderFragment)((__builder3) =>
						{
							// Each card gets its own CardComponent. All of them share sequence
							// number 40 and have no key, so between renders they are matched by
							// their position in the list. An empty deck leaves the paper empty.
							foreach (var card in Player.Deck)
							{
								__builder3.OpenComponent<CardComponent>(40);
								__builder3.AddComponentParameter(41, "ObservedData", card);
								__builder3.CloseComponent();
							}
						}));
						__builder2.CloseComponent();
						break;
					case 1:
						__builder2.OpenComponent<MudPaper>(42);
						__builder2.AddComponentParameter(43, "Class", "hand");
						__builder2.AddComponentParameter(44, "Elevation", 0);
						__builder2.AddAttribute(45, "ChildContent", (RenderFragment)((__builder3) =>
						{
							// This follows the same pattern as the deck tab, with one
							// ItemComponent for each inventory entry, matched by position.
							foreach (var item in Player.Inventory)
							{
								__builder3.OpenComponent<ItemComponent>(46);
								__builder3.AddComponentParameter(47, "ObservedData", item);
								__builder3.CloseComponent();
							}
						}));
						__builder2.CloseComponent();
						break;
					case 2:
						__builder2.OpenComponent<MudPaper>(48);
						__builder2.AddComponentParameter(49, "Class", "hand");
						__builder2.AddComponentParameter(50, "Elevation", 0);
						__builder2.AddAttribute(51, "ChildContent", (RenderFragment)((__builder3) =>
						{
							// Equipment is listed the same way, with one EquipmentComponent for
							// each entry.
							foreach (var gear in Player.Equipment)
							{
								__builder3.OpenComponent<EquipmentComponent>(52);
								__builder3.AddComponentParameter(53, "ObservedData", gear);
								__builder3.CloseComponent();
							}
						}));
						__builder2.CloseComponent();
						break;
					case 3:
						__builder2.OpenComponent<MudStack>(54);
						__builder2.AddComponentParameter(55, "Spacing", 1);
						__builder2.AddAttribute(56, "ChildContent", (RenderFragment)((__builder3) =>
						{
							__builder3.OpenComponent<MudText>(57);
							__builder3.AddComponentParameter(58, "Typo", Typo.subtitle1);
							__builder3.AddAttribute(59, "ChildContent", (RenderFragment)((__builder4) =>
							{
								// Label and values are added as separate text pieces, so Health 30
								// with MaxHealth 50 renders as "Health: 30 / 50".
								__builder4.AddContent(60, "Health: ");
								__builder4.AddContent(61, Player.Health);
								__builder4.AddContent(62, " / ");
								__builder4.AddContent(63, Player.MaxHealth);
							}));
							__builder3.CloseComponent();
							__builder3.AddMarkupContent(64, "\n                    ");
							__builder3.OpenComponent<MudText>(65);
							__builder3.AddComponentParameter(66, "Typo", Typo.subtitle1);
							__builder3.AddAttribute(67, "ChildContent", (RenderFragment)((__builder4) =>
							{
								__builder4.AddContent(68, "Gold: ");
								__builder4.AddContent(69, Player.Currency);
							}));
							__builder3.CloseComponent();
							__builder3.AddMarkupContent(70, "\n                    ");
							__builder3.OpenComponent<MudText>(71);
							__builder3.AddComponentParameter(72, "Typo", Typo.subtitle1);
							__builder3.AddAttribute(73, "ChildContent", (RenderFragment)((__builder4) =>
							{
								__builder4.AddContent(74, "Experience: ");
								__builder4.AddContent(75, Player.Experience);
							}));
							__builder3.CloseComponent();
							__builder3.AddMarkupContent(76, "\n                    ");
							__builder3.OpenComponent<MudText>(77);
							__builder3.AddComponentParameter(78, "Typo", Typo.subtitle1);
							__builder3.AddAttribute(79, "ChildContent", (RenderFragment)((__builder4) =>
							{
								__builder4.AddContent(80, "Attack: ");
								__builder4.AddContent(81, Player.Attack);
							}));
							__builder3.CloseComponent();
							__builder3.AddMarkupContent(82, "\n                    ");
							__builder3.OpenComponent<MudText>(83);
							__builder3.AddComponentParameter(84, "Typo", Typo.subtitle1);
							__builder3.AddAttribute(85, "ChildContent", (RenderFragment)((__builder4) =>
							{
								__builder4.AddContent(86, "Defense: ");
								__builder4.AddContent(87, Player.Defense);
							}));
							__builder3.CloseComponent();
							__builder3.AddMarkupContent(88, "\n                    ");
							__builder3.OpenComponent<MudText>(89);
							__builder3.AddComponentParameter(90, "Typo", Typo.subtitle1);
							__builder3.AddAttribute(91, "ChildContent", (RenderFragment)((__builder4) =>
							{
								__builder4.AddContent(92, "Energy: ");
								__builder4.AddContent(93, Player.Energy);
							}));
							__builder3.CloseComponent();
							__builder3.AddMarkupContent(94, "\n                    ");
							__builder3.OpenComponent<MudText>(95);
							__builder3.AddComponentParameter(96, "Typo", Typo.subtitle1);
							__builder3.AddAttribute(97, "ChildContent", (RenderFragment)((__builder4) =>
							{
								// Mana is shown as a current and maximum pair in the same way as
								// Health, for example "Mana: 4 / 10".
								__builder4.AddContent(98, "Mana: ");
								__builder4.AddContent(99, Player.Mana);
								__builder4.AddContent(100, " / ");
								__builder4.AddContent(101, Player.MaxMana);
							}));
							__builder3.CloseComponent();
							__builder3.AddMarkupContent(102, "\n                    ");
							__builder3.OpenComponent<MudText>(103);
							__builder3.AddComponentParameter(104, "Typo", Typo.subtitle1);
							__builder3.AddAttribute(105, "ChildContent", (RenderFragment)((__builder4) =>
							{
								__builder4.AddContent(106, "Mana Regeneration: ");
								__builder4.AddContent(107, Player.ManaPerTurn);
							}));
							__builder3.CloseComponent();
						}));
						__builder2.CloseComponent();
						break;
					case 4:
						// The progression tree receives the same Player instance as the other
						// tabs.
						__builder2.OpenComponent<ProgressionTreeComponent>(108);
						__builder2.AddComponentParameter(109, "Player", Player);
						__builder2.AddComponentParameter(110, "ReadOnly", true);
						__builder2.CloseComponent();
						break;
				}
			}));
			__builder.AddAttribute(111, "DialogActions", (RenderFragment)((__builder2) =>
			{
				__builder2.OpenComponent<MudButton>(112);
				// A click runs Close, which plays the sound and then cancels the dialog.
				__builder2.AddComponentParameter(113, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, Close));
				__builder2.AddAttribute(114, "ChildContent", (RenderFragment)((__builder3) =>
				{
					__builder3.AddContent(115, "Close");
				}));
				__builder2.CloseComponent();
			}));
			__builder.CloseComponent();
		}
	}
}
