/*
 * Defines Venom Engine, a 1-Energy Hollowblade skill.
 */
using CyleVio.Services;
using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Hollowblade;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class VenomEngineData : SkillCardData
{
    /// <summary>
    /// Damage bonus for the next attack per Poison stack removed.
    /// </summary>
    public int DamagePerStack { get; set; } = 2;

    /// <summary>
    /// Going by the Description and DamagePerStack, removing 4 Poison gives the next attack 4 × 2 =
    /// +8 damage; removing none adds nothing.
    /// </summary>
    public VenomEngineData()
    {
        BaseEnergyCost = 1;
        EnergyCost = 1;
        Color = Color.Dark;
        Description = "Remove all Poison from yourself. Your next attack deals +2 damage for each Poison removed.";
        Name = "Venom Engine";
        Character = CharacterClass.Hollowblade;
    }
}
