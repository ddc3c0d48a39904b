/*
 * Heals 1 health, capped at MaxHealth, the first time in a turn that a single block gain exceeds
 * 10. Each gain is inferred by comparing Block with previousBlock. The start-of-turn and
 * damage-blocked hooks resync that value so that carried-over or lost block is not counted as
 * gained.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(RootwovenBandData))]
public class RootwovenBand : Equipment<RootwovenBandData>, IResolveBlockGained, IResolveStartTurn, IResolveDamageBlocked
{
    private bool healedThisTurn;
    private int previousBlock;

    public RootwovenBand(RootwovenBandData data) : base(data)
    {
    }

    public Task OnBlockGained(IEntity entity)
    {
        // For example, previousBlock 4 and Block 16 gives a gain of 12, which heals; a gain of
        // exactly 10 does not.
        var gained = entity.Block - previousBlock;
        previousBlock = entity.Block;

        if (!healedThisTurn && gained > 10)
        {
            entity.Health = Math.Min(entity.Health + 1, entity.MaxHealth);
            healedThisTurn = true;
        }

        return Task.CompletedTask;
    }

    public Task OnStartTurn(IPlayer player, IEncounterService encounter)
    {
        healedThisTurn = false;
        previousBlock = player.Block;
        return Task.CompletedTask;
    }

    public Task OnDamageBlocked(int amount, IPlayer player, IEncounterService encounter)
    {
        previousBlock = player.Block;
        return Task.CompletedTask;
    }
}
