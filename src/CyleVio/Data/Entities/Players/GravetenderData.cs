using CyleVio.Data.Cards.Gravetender;
using CyleVio.Data.Equipment;
using CyleVio.Data.Items;

namespace CyleVio.Data.Entities.Players;

/// <summary>
/// Keeps the base mana values, like the Hollowblade.
/// </summary>
[MessagePack.MessagePackObject(true)]
public class GravetenderData : PlayerData
{
    public GravetenderData()
    {
        Name = "Gravetender";
        Health = 75;
        MaxHealth = 75;
        // Eleven starting cards: five strikes, five defends and one signature card.
        Deck =
        [
            new Strike_GravetenderData(),
            new Strike_GravetenderData(),
            new Strike_GravetenderData(),
            new Strike_GravetenderData(),
            new Strike_GravetenderData(),
            new Defend_GravetenderData(),
            new Defend_GravetenderData(),
            new Defend_GravetenderData(),
            new Defend_GravetenderData(),
            new Defend_GravetenderData(),
            new BoneBarrierData(),
        ];
        Equipment =
        [
            new WeightOfRitualData()
        ];
        Inventory =
        [
            new HealingItemData(),
            new ThrowingKnifeData()
        ];
    }
}
