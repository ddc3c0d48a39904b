/*
 * Builds an item from its data through ModelFactory's attribute lookup.
 */
using CyleVio.Data.Items;
using CyleVio.Models;

namespace CyleVio.Factories;

public static class ItemFactory
{
    public static Item Create(ItemData data) => ModelFactory.Create<Item>(data);
}
