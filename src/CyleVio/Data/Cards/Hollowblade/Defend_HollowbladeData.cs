/*
 * Attack card data: base damage 9, retain block amount 3, Retain and Block tooltips.
 */
using CyleVio.Data.Cards.Base;
using MessagePack;

namespace CyleVio.Data.Cards.Hollowblade;

/// <summary>
/// MessagePack keys each public member by its property name.
/// </summary>
[MessagePackObject(true)]
[AttackCardData(1)]
public class Defend_HollowbladeData : AttackCardData
{
    public int RetainBlockAmount { get; set; } = 3;
    
    public override int BaseDamage { get; set; } = 9;

    public override List<ICardContext> GetTooltips()
    {
        return
        [
            CardContexts.Retain,
            CardContexts.Block
        ];
    }
}
