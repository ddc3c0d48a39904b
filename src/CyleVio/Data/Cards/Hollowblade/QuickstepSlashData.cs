/*
 * Defines Quickstep Slash, a free Hollowblade Slash for 5 damage. The Energy gain when it is the
 * 3rd card played this turn has no field in this constructor.
 */
using CyleVio.Services;
using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Hollowblade;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class QuickstepSlashData : AttackCardData
{
    public QuickstepSlashData()
    {
        BaseDamage = 5;
        BaseEnergyCost = 0;
        EnergyCost = 0;
        Description = "Deal 5 damage. If this is the 3rd card played this turn, gain 1 Energy.";
        Name = "Quickstep Slash";
        Character = CharacterClass.Hollowblade;
        EffectType = AttackEffectType.Slash;
    }
}
