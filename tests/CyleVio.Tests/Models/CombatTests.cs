/*
 * Runs fights through the encounter service resolved from TestServices.Create, with a player from
 * PlayerFactory facing rats from EnemyFactory. xUnit creates a new instance for each test, so
 * every test gets a fresh service provider and a fresh rat. StartFight hands the player and its
 * data to the encounter, registers the rat by Id and starts combat. Drop sends a board-style drop
 * and then polls until a caller-given condition holds, because the effect can finish after
 * ModelUpdated returns. The tests then check health, block, posture, energy, card locations and
 * the recorded result.
 */
using CyleVio.Data.Cards;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Data.Entities;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Equipment;
using CyleVio.Data.Items;
using CyleVio.Factories;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models;
using CyleVio.Models.Entities;
using CyleVio.Tests.Services;
using Microsoft.Extensions.DependencyInjection;
using MudBlazor;

namespace CyleVio.Tests.Models;

/// <summary>
/// A fight as the encounter service runs it: a player built by the factory against a rat, with the
/// app's own services (browser parts replaced) behind them.
/// </summary>
public class CombatTests : IDisposable
{
    /// <summary>
    /// Owned by this instance and disposed in Dispose.
    /// </summary>
    private readonly ServiceProvider _services = TestServices.Create();
    private readonly IEncounterService _encounter;
    /// <summary>
    /// Drops aimed at the rat use its Id as the zone.
    /// </summary>
    private readonly IEnemy _rat = EnemyFactory.Create(new RatData());

    public CombatTests()
    {
        _encounter = _services.GetRequiredService<IEncounterService>();
        // This is set on the shared gameplay state before any test starts a fight.
        _services.GetRequiredService<IGameplayService>().State.Speed = 100;
    }

    public void Dispose() => _services.Dispose();

    /// <summary>
    /// Starts the fight; the player draws its whole deck on the first turn.
    /// </summary>
    private Task<Player> StartFight(params CardData[] deck) =>
        StartFight(new PlayerData { Deck = [.. deck], DrawCount = deck.Length, Inventory = [new HealingItemData(), new ThrowingKnifeData()] });

    /// <summary>
    /// The order matters: the encounter needs the player and its data before StartCombat runs, so
    /// that the first turn draws from this deck.
    /// </summary>
    private async Task<Player> StartFight(PlayerData data)
    {
        var player = PlayerFactory.Create(data);
        _encounter.Player = player;
        _encounter.State.PlayerData = player.Data;
        // Enemies is keyed by Id, so a second fight can reuse the dictionary without adding the
        // same rat twice.
        _encounter.Enemies[_rat.Id] = _rat;
        await _encounter.StartCombat();
        return player;
    }

    /// <summary>
    /// Drops a model on a zone as the board does, then waits until the drop has resolved.
    /// </summary>
    private async Task Drop(IDragAndDropModel model, Guid zone, Func<bool> resolved)
    {
        // The zone Guid is passed as a string, as the board identifies drop zones by name, and the
        // drop index is 0.
        await _encounter.ModelUpdated(new MudItemDropInfo<IDragAndDropModel>(model, zone.ToString(), 0));
        // Polls at most 300 times at 10 ms, about 3 seconds; if the condition never holds, the
        // loop just ends and the assertions report the failure.
        for (var i = 0; i < 300 && !resolved(); i++) await Task.Delay(10);
    }

    [Fact]
    public async Task PlayedAttackCardDealsDamageThroughBlockAndPosture()
    {
        var player = await StartFight(new Strike_OathboundData());
        var strike = player.Hand.Single();
        // The block is set after the fight has started, right before the strike lands.
        _rat.Block = 2;

        await Drop(strike, _rat.Id, () => !_encounter.IsCardQueued(strike.Id));

        // 6 damage: 2 taken by block, 4 by health and posture.
        Assert.Equal(0, _rat.Block);
        Assert.Equal(_rat.MaxHealth - 4, _rat.Health);
        Assert.Equal(_rat.MaxPosture - 4, _rat.Posture);
        // The strike cost one energy from the amount the turn started with.
        Assert.Equal(player.TurnStartEnergy - 1, player.Energy);
        Assert.Equal("Discard", strike.Location);
        Assert.Contains(strike, player.Discarded.OfType<ICard>());
    }

    [Fact]
    public async Task RetainedCardAndItsBlockSurviveTheEndOfTurn()
    {
        var player = await StartFight(new SolemnWatchData(), new Strike_OathboundData());
        var watch = player.Hand.Single(card => card.Name == "Solemn Watch");

        // Ending the turn discards the strike, while Solemn Watch stays in hand and keeps its 3
        // block.
        await player.EndTurn(_encounter);

        Assert.Equal([watch], player.Hand);
        Assert.True(watch.WasRetained);
        Assert.Single(player.Discarded);
        Assert.Equal(3, player.Block);

        // The block takes the enemy's hit.
        var health = player.Health;
        // A 2-damage hit against 3 block leaves 1 block and no health lost.
        await player.OnHit(2, _encounter, _rat);
        Assert.Equal(health, player.Health);
        Assert.Equal(1, player.Block);
    }

    [Fact]
    public async Task APlayedCardWhoseTextSaysExhaustIsExhausted()
    {
        var player = await StartFight(new RetainStrengthData(), new Strike_OathboundData());
        var card = player.Hand.Single(card => card.Name == "Retain Strength");

        // The card targets the player's own Id and counts as resolved once it has left the hand.
        await Drop(card, player.Id, () => !player.Hand.Contains(card));

        Assert.Contains(card, player.Exhausted.OfType<ICard>());
        Assert.DoesNotContain(card, player.Discarded.OfType<ICard>());
    }

    [Fact]
    public async Task PlayerDeathEndsTheFightAndIsRecorded()
    {
        var player = await StartFight(new Strike_OathboundData());
        bool? won = null;
        // The handler records the outcome; false means the player lost.
        _encounter.CombatEnded += result => { won = result; return Task.CompletedTask; };
        var game = _services.GetRequiredService<IGameService>();

        // The damage is 5 more than the remaining health, so the assertion shows that health stops
        // at 0.
        await player.OnHit(player.Health + 5, _encounter, _rat);
        // Waits for the nemesis record, the last effect checked, rather than for the phase change.
        for (var i = 0; i < 300 && game.State.Nemesis == null; i++) await Task.Delay(10);

        Assert.Equal(0, player.Health);
        Assert.False(won);
        Assert.Equal(CombatPhase.CombatEnded, _encounter.CurrentPhase);
        Assert.NotNull(game.State.Nemesis);
        Assert.Single(game.State.Nemesis.Cards);
        // The counts match the one-card deck and the two inventory items that StartFight set up.
        Assert.Equal(2, game.State.Nemesis.Items.Count);
    }

    [Fact]
    public async Task ItemsUsedInAFightTakeEffectAndAreUsedUp()
    {
        var player = await StartFight(new Strike_OathboundData());
        var salve = player.Inventory.Single(item => item.Data is HealingItemData);
        var knife = player.Inventory.Single(item => item.Data is ThrowingKnifeData);
        Assert.All(player.Inventory, item => Assert.Equal("Inventory", item.Location));
        // Health is lowered to 50 so the salve's gain of 10 can be seen, while the knife removes 6
        // of the rat's health.
        player.Health = 50;

        await Drop(salve, player.Id, () => !player.Inventory.Contains(salve));
        await Drop(knife, _rat.Id, () => !player.Inventory.Contains(knife));

        Assert.Equal(60, player.Health);
        Assert.Equal(_rat.MaxHealth - 6, _rat.Health);
        Assert.Empty(player.Inventory);
        // A used item also leaves the encounter's model list, not just the inventory.
        Assert.DoesNotContain(salve, _encounter.Models);
    }

    [Fact]
    public async Task AnEnemyKilledByItsBleedDoesNotActWhileAnotherFightsOn()
    {
        // The second rat is registered before StartFight, so both rats take part in the fight.
        var other = (Enemy)EnemyFactory.Create(new RatData());
        _encounter.Enemies[other.Id] = other;
        var player = await StartFight(new Strike_OathboundData());
        // The bleed equals the rat's remaining health, so it dies at the end of the player's turn.
        _rat.Bleed = _rat.Health;
        await _encounter.EndPlayerTurn();

        Assert.Equal(0, _rat.Health);
        // Only the other rat's opening Sap Strike lands.
        Assert.Equal(player.MaxHealth - 4, player.Health);
    }

    [Fact]
    public async Task ACompletedQuestsMaxHealthBonusCostsNoHealthInTheNextFight()
    {
        var player = await StartFight(new PlayerData { Deck = [new Strike_OathboundData()], DrawCount = 1, Equipment = [new HeartwoodIdolData { CurrentAmount = 7 }] });
        var maxHealth = player.MaxHealth;
        // Damage equal to health plus block kills the rat through its block, and the loop waits
        // for the CombatEnded phase before the bonus is checked.
        await _rat.OnHit(_rat.Health + _rat.Block, _encounter, player);
        for (var i = 0; i < 300 && _encounter.CurrentPhase != CombatPhase.CombatEnded; i++) await Task.Delay(10);
        Assert.Equal(maxHealth + 8, player.MaxHealth);

        // Healed to full, the player starts the next fight with all of it.
        player.Health = player.MaxHealth;
        var next = (Enemy)EnemyFactory.Create(new RatData());
        // The dead rat is removed, and StartCombat is called again without StartFight, so the same
        // player carries its raised maximum into the next fight.
        _encounter.Enemies.Clear();
        _encounter.Enemies[next.Id] = next;
        await _encounter.StartCombat();

        Assert.Equal(maxHealth + 8, player.MaxHealth);
        Assert.Equal(player.MaxHealth, player.Health);
    }
}
