using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Data.Equipment;
using CyleVio.Data.Items;

namespace CyleVio.Data.Entities.Players;

/// <summary>
/// Keeps the base mana values, like the Hollowblade.
/// </summary>
[MessagePack.MessagePackObject(true)]
public class DredgecallerData : PlayerData
{
    public DredgecallerData()
    {
        Name = "Dredgecaller";
        Health = 65;
        MaxHealth = 65;
        // Eleven starting cards: five strikes, five defends and one signature card.
        Deck =
        [
            new Strike_DredgecallerData(),
            new Strike_DredgecallerData(),
            new Strike_DredgecallerData(),
            new Strike_DredgecallerData(),
            new Strike_DredgecallerData(),
            new Defend_DredgecallerData(),
            new Defend_DredgecallerData(),
            new Defend_DredgecallerData(),
            new Defend_DredgecallerData(),
            new Defend_DredgecallerData(),
            new SpiralInsightData(),
        ];
        Equipment =
        [
            new MouthpieceFragmentData()
        ];
        Inventory =
        [
            new HealingItemData(),
            new ThrowingKnifeData()
        ];
    }
}
