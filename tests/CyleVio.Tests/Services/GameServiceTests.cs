/*
 * Service-level checks of GameService. ReconcilePlayerState must gather cards from the hand,
 * discard, exhausted and ritual piles back into the saved deck. RecordPlayerDeath must store the
 * killer as nemesis and close the active run as a defeat.
 */
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Entities.Players;
using CyleVio.Factories;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using Microsoft.Extensions.DependencyInjection;

namespace CyleVio.Tests.Services;

public class GameServiceTests
{
    [Fact]
    public async Task ReconcileGathersTheCardsOfEveryPileIntoTheSavedDeck()
    {
        await using var services = TestServices.Create();
        var game = services.GetRequiredService<IGameService>();
        var player = PlayerFactory.Create(new OathboundData());
        // Cards 0, 5 and 10 move out of the deck to the hand, discard and active rituals, and one
        // new card exists only in the exhausted pile.
        var cards = player.Deck.ToList();
        player.Deck.Remove(cards[0]);
        player.Hand.Add(cards[0]);
        player.Deck.Remove(cards[5]);
        player.Discarded.Add((IDiscardable)cards[5]);
        player.Deck.Remove(cards[10]);
        player.ActiveRituals.Add(cards[10]);
        player.Exhausted.Add((IExhaustable)CardFactory.Create(new SacredRemedyData()));

        await game.ReconcilePlayerState(player);

        var deck = game.State.PlayerData.Deck;
        // Twelve is every card of the starting deck plus the one exhausted extra.
        Assert.Equal(12, deck.Count);
        // Reconciling resets each card's Location to "Deck", wherever it was.
        Assert.All(deck, card => Assert.Equal("Deck", card.Location));
        Assert.Single(deck.OfType<SacredRemedyData>());
        Assert.Single(deck.OfType<ValiantBlowData>());
        // Rituals still active are emptied as they are gathered back.
        Assert.Empty(player.ActiveRituals);
    }

    [Fact]
    public async Task DeathKeepsTheKillerAsNemesisAndEndsTheRunInDefeat()
    {
        await using var services = TestServices.Create();
        var game = services.GetRequiredService<IGameService>();
        var history = services.GetRequiredService<IRunHistoryService>();
        game.State.PlayerData = new OathboundData();
        var player = await game.InitializePlayerState(game.State.PlayerData);
        // A run is begun so that the death has an active run to close.
        await history.BeginRunAsync(game.State.PlayerData, 1);

        await game.RecordPlayerDeath(EnemyFactory.Create(new SwampPestData()), player);

        // The nemesis is stored as the full type name of the killer's data class.
        Assert.Equal(typeof(SwampPestData).FullName, game.State.Nemesis!.EnemyType);
        Assert.Equal(RunOutcome.Defeat, Assert.Single(history.State.Runs).Outcome);
    }
}
