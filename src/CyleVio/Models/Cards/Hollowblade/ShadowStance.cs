/*
 * A retainable skill card that builds charges while held in hand. Each retain in a turn without an
 * attack adds one charge, up to MaxCharges, and adds BlockPerCharge to the player's
 * BlockOnNextHit. A retain after an attack clears the count, and playing the card grants BaseBlock
 * and also resets the count. UpdateDescription rewrites the text and notifies listeners after each
 * change.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(ShadowStanceData))]
public class ShadowStance(ShadowStanceData data) : SkillCard(data), IPlayerTargetable, IDiscardable, IDraggable, IRetainable
{
    private readonly ShadowStanceData _data = data;
    /// <summary>
    /// Counts charges only for the cap and the description; block already added to BlockOnNextHit
    /// stays when the count is reset.
    /// </summary>
    private int _charges;

    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        _charges = 0;
        player.GainBlock(BaseBlock);
        UpdateDescription();
        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }

    public Task Retain(IPlayer player, IEncounterService encounter)
    {
        if (player is Player playerModel)
        {
            if (player.PlayedAttackThisTurn)
            {
                if (_charges != 0)
                {
                    _charges = 0;
                    UpdateDescription();
                }
            }
            else if (_charges < _data.MaxCharges)
            {
                _charges += 1;
                playerModel.BlockOnNextHit += _data.BlockPerCharge;
                UpdateDescription();
            }
        }

        return Task.CompletedTask;
    }

    private void UpdateDescription()
    {
        Description = $"Gain {BaseBlock} Block. Retain. When retained without playing an Attack, gain {_data.BlockPerCharge} Block on next hit (up to {_data.MaxCharges} stacks). (Charges: {_charges})";
        NotifyChanged();
    }
}
