/*
 * Exercises enemy move choice, reward collection and event options against the app's services from
 * TestServices.Create. xUnit builds a new instance for each test, so every test gets its own
 * provider and a fresh Hollowblade player, and Dispose releases the provider afterwards.
 */
using CyleVio.Data;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Entities.Players;
using CyleVio.Data.Equipment;
using CyleVio.Data.Items;
using CyleVio.Data.Rewards;
using CyleVio.Data.Rooms;
using CyleVio.Factories;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models;
using CyleVio.Models.TurnActions;
using CyleVio.Tests.Services;
using Microsoft.Extensions.DependencyInjection;

namespace CyleVio.Tests.Rooms;

/// <summary>
/// Enemies' move choice, rewards and event options, with the app's own services behind them.
/// </summary>
public class RoomsTests : IDisposable
{
    private readonly ServiceProvider _services = TestServices.Create();
    private readonly IPlayer _player = PlayerFactory.Create(new HollowbladeData());

    public void Dispose() => _services.Dispose();

    [Fact]
    public async Task EnemyNeverRepeatsAMoveBeyondItsMaxConsecutiveUses()
    {
        // Seedling: Attack3 at most twice in a row, or Guard; without the opening move every pick
        // comes from that moveset.
        var data = new SeedlingData();
        data.StartingActions.Clear();
        var seedling = (Enemy)EnemyFactory.Create(data);
        var encounter = _services.GetRequiredService<IEncounterService>();

        var streak = 0;
        for (var turn = 0; turn < 60; turn++)
        {
            // Each combat start picks a move, so the loop makes 60 picks. The streak counts
            // attacks in a row and drops to 0 on any other move.
            await seedling.OnCombatStarted(_player, encounter);
            streak = seedling.CurrentMove is AttackAction ? streak + 1 : 0;
            // Example: Attack, Attack, Guard gives streaks of 1, 2 and 0. A third Attack in a row
            // would give 3 and fail.
            Assert.InRange(streak, 0, 2);
        }
    }

    /// <summary>
    /// Each row holds a reward, the model passed to Collect, a measure taken on the player and the
    /// change expected in it. A change of zero also means Collect must return false.
    /// </summary>
    public static TheoryData<RewardData, DragAndDropModelData?, Func<IPlayer, int>, int> Rewards()
    {
        var option = new Strike_HollowbladeData();
        return new()
        {
            { new CurrencyRewardData { Amount = 25 }, null, p => p.Currency, 25 },
            { new ExperienceRewardData { Amount = 7 }, null, p => p.Experience, 7 },
            { new HealthRewardData { Amount = -5 }, null, p => p.Health, -5 },
            { new MaxHealthRewardData { Amount = 10 }, null, p => p.MaxHealth + p.Health, 20 },
            { new CardRewardData { CardData = new FeintData() }, null, p => p.Deck.Count, 1 },
            { new EquipmentRewardData { EquipmentData = new QuickflintBundleData() }, null, p => p.Equipment.Count, 1 },
            { new ItemRewardData { ItemData = new BandagesData() }, null, p => p.Inventory.Count, 1 },
            { new SelectRewardData { ModelData = [option] }, option, p => p.Deck.Count, 1 },
            { new SelectRewardData { ModelData = [option] }, new Strike_HollowbladeData(), p => p.Deck.Count, 0 },
        };
    }

    [Theory]
    [MemberData(nameof(Rewards))]
    public async Task CollectingARewardChangesThePlayer(RewardData data, DragAndDropModelData? model, Func<IPlayer, int> measure, int change)
    {
        var before = measure(_player);

        var collected = await RewardFactory.Create(data).Collect(_player, model);

        // Collect must report true exactly when the measure changed.
        Assert.Equal(change != 0, collected);
        Assert.Equal(change, measure(_player) - before);
    }

    [Fact]
    public async Task ChoosingAnEventOptionAppliesItsRewardsAndMovesOn()
    {
        var last = new EventOptionData { Text = "Leave", Rewards = [new CurrencyRewardData { Amount = 10 }] };
        // Drinking leads to a second description with a single Leave option, and only choosing
        // that last option completes the event.
        var data = new EventRoomData
        {
            Description = "A fountain.",
            Options = [new EventOptionData { Text = "Drink", Rewards = [new HealthRewardData { Amount = -5 }], NextDescription = "It burns.", NextOptions = [last] }],
        };
        var events = _services.GetRequiredService<IEventService>();
        // The options' rewards are applied to this player.
        events.Player = _player;
        await events.EnterRoom(EventRoomFactory.Create(data));
        var health = _player.Health;
        var currency = _player.Currency;

        await events.ChooseOption(events.Room!.Options[0]);
        Assert.Equal(health - 5, _player.Health);
        Assert.Equal("It burns.", events.Room.Description);
        Assert.False(events.State.EventComplete);

        await events.ChooseOption(events.Room.Options.Single());
        Assert.Equal(currency + 10, _player.Currency);
        Assert.True(events.State.EventComplete);
    }
}
