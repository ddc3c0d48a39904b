/*
 * Builds the player from PlayerData through ModelFactory's attribute lookup.
 */
using CyleVio.Data.Entities;

namespace CyleVio.Factories;

public static class PlayerFactory
{
    public static Player Create(PlayerData data) => ModelFactory.Create<Player>(data);
}
