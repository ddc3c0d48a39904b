/*
 * Sets Noxious Slash, a Hollowblade attack for 8 damage that uses the Poison effect type and is
 * paid with 1 Mana. The 5 Poison applied and the 1 self-Poison are text only here.
 */
using CyleVio.Services;
using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Hollowblade;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class NoxiousSlashData : AttackCardData
{
    public NoxiousSlashData()
    {
        BaseDamage = 8;
        BaseEnergyCost = 0;
        EnergyCost = 0;
        BaseManaCost = 1;
        ManaCost = 1;
        Description = "Deal 8 damage. Apply 5 Poison. Gain 1 Poison.";
        Name = "Noxious Slash";
        Character = CharacterClass.Hollowblade;
        EffectType = AttackEffectType.Poison;
    }
}
