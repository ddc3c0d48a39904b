/*
 * Defines Binding Root with 4 base Block for the Gravetender. The per-turn growth, capped at +10,
 * appears only in the Description text.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class BindingRootData : SkillCardData
{
    public BindingRootData()
    {
        BaseBlock = 4;
        Color = Color.Error;
        Description = "Retain. Gain 4 Block. While retained, it gains +1 Block each turn (max +10).";
        Name = "Binding Root";
        Character = CharacterClass.Gravetender;
    }
}
