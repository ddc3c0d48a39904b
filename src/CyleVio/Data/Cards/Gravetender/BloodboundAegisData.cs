using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class BloodboundAegisData : SkillCardData
{
    /// <summary>Bleed removed per use (up to this many).</summary>
    public int MaxBleedConsumed { get; set; } = 6;

    /// <summary>Block per Bleed removed.</summary>
    public int BlockPerBleed { get; set; } = 3;

    /// <summary>HP healed per Bleed removed.</summary>
    public int HealPerBleed { get; set; } = 1;

    /// <summary>
    /// Bleed removed is capped at MaxBleedConsumed. For example, 4 Bleed gives 6 + 4×3 = 18 Block
    /// and heals 4; 10 Bleed counts only 6, giving 24 Block and healing 6.
    /// </summary>
    public BloodboundAegisData()
    {
        BaseBlock = 6;
        Color = Color.Error;
        Description = "Remove up to 6 of your Bleed. Gain 6 Block plus 3 Block and heal 1 for each removed.";
        Name = "Bloodbound Aegis";
        Character = CharacterClass.Gravetender;
    }
}
