using CyleVio.Data.Entities.Enemies;
using CyleVio.Factories;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using MudBlazor;

namespace CyleVio.Models.TurnActions;

/// <summary>
/// Calls new seedlings into the fight. They join the stored encounter, so a reload keeps them, and
/// first act on the next enemy turn.
/// </summary>
public class RespawnSeedlings : UnknownAction
{
    /// <summary>
    /// The data carries no numbers.
    /// </summary>
    public const int Count = 2;

    public override string Icon => Icons.Material.Filled.Grass;
    public override Color Color => Color.Success;

    public async Task Execute(IEncounterService encounter, CancellationToken token = default)
    {
        for (var i = 0; i < Count; i++)
        {
            var data = new SeedlingData();
            var seedling = EnemyFactory.Create(data);
            seedling.TookTurn = true;
            encounter.State.Encounter?.Enemies.Add(data);
            encounter.Enemies[seedling.Id] = seedling;
            if (seedling is IResolveCombatStarted started)
                await started.OnCombatStarted(encounter.Player, encounter);
        }
        await encounter.Context.Render.DeferredRefreshAsync();
    }
}
