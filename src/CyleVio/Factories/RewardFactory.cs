/*
 * Builds a reward from its data; ModelFactory picks the model type.
 */
using CyleVio.Data.Rewards;
using CyleVio.Interfaces;

namespace CyleVio.Factories;

public static class RewardFactory
{
    public static IReward Create(RewardData data) => ModelFactory.Create<IReward>(data);
}
