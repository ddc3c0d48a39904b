/*
 * Card data for attack cards, shown in MudBlazor's Error color; setting Type to Attack also swaps
 * the icon.
 */
using MudBlazor;

namespace CyleVio.Data.Cards;

public class AttackCardData : CardData {
    public AttackEffectType EffectType { get; set; }
    public virtual int WindfallEnergy { get; set; }
    public virtual int WindfallDraw { get; set; }

    public AttackCardData() : base() {
        Color = Color.Error;
        Type = CardType.Attack;
    }
}
