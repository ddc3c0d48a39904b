/*
 * A skill card that restores Mana using values from SanctifiedFocusData. For a concrete Player it
 * first raises MaxMana to a floor, then may trade Block for extra Mana.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Oathbound
{
    [FactoryType(typeof(SanctifiedFocusData))]
    public class SanctifiedFocus(SanctifiedFocusData data) : SkillCard(data), IPlayerTargetable, IDiscardable, IDraggable
    {
        private SanctifiedFocusData _data = data;

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            if (player is Player oathboundPlayer)
            {
                // The cap is raised before Mana is added, so the gain is clamped against the new
                // cap.
                if (oathboundPlayer.MaxMana < _data.MinimumMaxMana)
                {
                    oathboundPlayer.MaxMana = _data.MinimumMaxMana;
                }

                oathboundPlayer.Mana = Math.Min(oathboundPlayer.Mana + _data.ManaGain, oathboundPlayer.MaxMana);

                // For example, with BlockToConvert 5 and Block 7, Block drops to 2 and
                // BonusManaGain is added, still capped at MaxMana. With BlockToConvert 0 this step
                // is skipped.
                if (_data.BlockToConvert > 0 && oathboundPlayer.Block >= _data.BlockToConvert)
                {
                    oathboundPlayer.Block -= _data.BlockToConvert;
                    oathboundPlayer.Mana = Math.Min(oathboundPlayer.Mana + _data.BonusManaGain, oathboundPlayer.MaxMana);
                }
            }
            else
            {
                // Any other IPlayer type gets only ManaGain, capped at MaxMana.
                player.Mana = Math.Min(player.Mana + _data.ManaGain, player.MaxMana);
            }

            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }
    }
}
