/*
 * Attack card data: mana cost 3, base damage 10, retain block amount 3, and Weak, Retain and Block
 * tooltips.
 */
using CyleVio.Data.Cards.Base;
using MessagePack;

namespace CyleVio.Data.Cards.Hollowblade;

[MessagePackObject(true)]
[AttackCardData(1)]
public class FeintData : AttackCardData
{
    public int RetainBlockAmount { get; set; } = 3;
    
    public override int ManaCost { get; set; } = 3;
    
    public override int BaseDamage { get; set; } = 10;

    /// <summary>
    /// The collection expression builds a fresh list on each call.
    /// </summary>
    public override List<ICardContext> GetTooltips()
    {
        return
        [
            CardContexts.Weak,
            CardContexts.Retain,
            CardContexts.Block
        ];
    }
}
