/*
 * Runs a treasure room screen as a Blazor component whose markup is built directly in code. On
 * initialization it loads the player from the stored player data. The Collect button rolls for a
 * mimic: on a hit it switches to an encounter room, otherwise it fills in the current room's
 * rewards and shows them. Leave reconciles player state and then returns to the map. Both Collect
 * paths set the viewed flag, which is what marks the room complete.
 */
using System.Linq.Expressions;
using CyleVio.Components.Dialogs;
using CyleVio.Data.Rewards;
using CyleVio.Data.Rooms.Encounters;
using CyleVio.Factories;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Rooms;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using MudBlazor;

namespace CyleVio.Components.Rooms;

public class Treasure : RoomBase
{
    /// <summary>
    /// SVG path markup passed as the Collect button's StartIcon.
    /// </summary>
    private const string CollectIcon =
        "<path d=\"M5,4H19A3,3 0 0,1 22,7V11H15V10H9V11H2V7A3,3 0 0,1 5,4M11,11H13V13H11V11M2,12H9V13L11,15H13L15,13V12H22V20H2V12Z\" />";

    /// <summary>
    /// SVG path markup passed as the Leave button's StartIcon.
    /// </summary>
    private const string MapIcon =
        "<path d=\"M15,19L9,16.89V5L15,7.11M20.5,3C20.44,3 20.39,3 20.34,3L15,5.1L9,3L3.36,4.9C3.15,4.97 3,5.15 3,5.38V20.5A0.5,0.5 0 0,0 3.5,21C3.55,21 3.61,21 3.66,20.97L9,18.9L15,21L20.64,19.1C20.85,19 21,18.85 21,18.62V3.5A0.5,0.5 0 0,0 20.5,3Z\" />";

    [Inject]
    public IGameService GameService { get; set; } = null!;

    [Inject]
    public ITreasureService TreasureService { get; set; } = null!;

    /// <summary>
    /// True once either branch of DisplayRewardsAsync has run, whether or not any reward was shown.
    /// </summary>
    protected override bool IsComplete()
    {
        return TreasureService.State.TreasureViewed;
    }

    public async Task DisplayRewardsAsync()
    {
        // 25% chance to encounter a mimic
        if (TreasureService.Context.Random.NextDouble() < 0.25)
        {
            // A roll of 0.25 or more falls through to the normal reward path, so roughly one click
            // in four becomes a fight.
            var encounter = EncounterRoomFactory.Create(new MimicEncounterData());
            
            TreasureService.State.TreasureViewed = true;
            // Player state is reconciled here because this path leaves through EnterRoom rather
            // than ReturnToMap, which does the same reconcile.
            await GameService.ReconcilePlayerState(TreasureService.Player);
            await MapService.EnterRoom(encounter);
            
            return;
        }
        
        // get rewards
        var rewards = new List<IReward>();
        IRoom? room = null;
        
        // With no current room, rewards stays an empty list and room stays null when passed to
        // ShowRewardsAsync.
        if (MapService.CurrentRoom is { } currentRoom)
        {
            room = currentRoom;
            
            // rewards are only generated when the player enters the room
            if (currentRoom.Rewards.Count == 0 && currentRoom.Data.Rewards.Count > 0)
            {
                currentRoom.Rewards = currentRoom.Data.Rewards
                    .Select(RewardFactory.Create)
                    .ToList();
            }
                
            // Refers to the room's own list, so the room and the reward display share the same
            // reward objects.
            rewards = currentRoom.Rewards;
        }
        
        TreasureService.State.TreasureViewed = true;
        await ShowRewardsAsync(TreasureService.Player, rewards, room);
    }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        // Runs after the base initialization and sets Player, which DisplayRewardsAsync and
        // ReturnToMap both pass on.
        TreasureService.Player = await GameService.InitializePlayerState(TreasureService.State.PlayerData);
    }

    protected override async Task ReturnToMap()
    {
        await GameService.ReconcilePlayerState(TreasureService.Player);
        await base.ReturnToMap();
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // Sequence numbers are fixed literals per source position, so Blazor's diffing can match
        // elements across renders even when the Collect button is left out.
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "center-container");
        builder.OpenComponent<MudStack>(2);
        builder.AddAttribute(3, "ChildContent", (RenderFragment)(stack =>
        {
            stack.OpenComponent<MudText>(4);
            stack.AddComponentParameter(5, "Typo", Typo.h1);
            stack.AddAttribute(6, "ChildContent", (RenderFragment)(text =>
            {
                text.AddContent(7, "This is a treasure room!");
            }));
            stack.CloseComponent();

            // The null-conditional makes the comparison false when there is no current room, which
            // hides Collect.
            if (MapService.CurrentRoom?.Data.Rewards.Count > 0)
            {
                stack.OpenComponent<MudButton>(8);
                stack.AddComponentParameter(9, "StartIcon", CollectIcon);
                stack.AddComponentParameter(10, "Color", MudBlazor.Color.Success);
                stack.AddComponentParameter(11, "Variant", Variant.Filled);
                stack.AddComponentParameter(12, "OnClick",
                    EventCallback.Factory.Create<MouseEventArgs>(this, DisplayRewardsAsync));
                stack.AddComponentParameter(13, "Class", "pa-2");
                stack.AddAttribute(14, "ChildContent", (RenderFragment)(content =>
                {
                    content.AddMarkupContent(15, "\n                Collect\n            ");
                }));
                stack.CloseComponent();
            }

            stack.OpenComponent<MudButton>(16);
            stack.AddComponentParameter(17, "StartIcon", MapIcon);
            stack.AddComponentParameter(18, "Color", MudBlazor.Color.Surface);
            stack.AddComponentParameter(19, "Variant", Variant.Filled);
            stack.AddComponentParameter(20, "OnClick",
                EventCallback.Factory.Create<MouseEventArgs>(this, ReturnToMap));
            stack.AddComponentParameter(21, "Class", "pa-2 lighten");
            stack.AddAttribute(22, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(23, "\n            Leave\n        ");
            }));
            stack.CloseComponent();
        }));
        builder.CloseComponent();
        builder.CloseElement();
    }
}
