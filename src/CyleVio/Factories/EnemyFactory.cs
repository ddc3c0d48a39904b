/*
 * Builds an enemy model from enemy data through ModelFactory's lookup.
 */
using CyleVio.Data.Entities;
using CyleVio.Interfaces;

namespace CyleVio.Factories;

public static class EnemyFactory
{
    public static IEnemy Create(EnemyData data) => ModelFactory.Create<IEnemy>(data);
}
