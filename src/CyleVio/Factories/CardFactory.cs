/*
 * Builds a card model from card data through ModelFactory's attribute lookup.
 */
using CyleVio.Data.Cards;
using CyleVio.Interfaces;

namespace CyleVio.Factories;

public static class CardFactory
{
    public static ICard Create(CardData data) => ModelFactory.Create<ICard>(data);
}
