/*
 * Defines the Hollowblade player, whose constructor sets 70 health, a twelve-card starting deck,
 * one piece of equipment and two inventory items.
 */
using CyleVio.Data.Cards;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Data.Equipment;
using CyleVio.Data.Items;

namespace CyleVio.Data.Entities.Players;

[MessagePack.MessagePackObject(true)]
public class HollowbladeData : PlayerData
{
    public HollowbladeData()
    {
        Name = "Hollowblade";
        Health = 70;
        MaxHealth = 70;
        // Five Strike and five Defend copies plus Feint and SerratedBlade make 12 cards, and each
        // new creates a separate instance, so the copies are distinct objects.
        Deck =
        [
            new Strike_HollowbladeData(),
            new Strike_HollowbladeData(),
            new Strike_HollowbladeData(),
            new Strike_HollowbladeData(),
            new Strike_HollowbladeData(),
            new Defend_HollowbladeData(),
            new Defend_HollowbladeData(),
            new Defend_HollowbladeData(),
            new Defend_HollowbladeData(),
            new Defend_HollowbladeData(),
            new FeintData(),
            new SerratedBladeData(),
        ];
        Equipment =
        [
            new QuickflintBundleData()
        ];
        Inventory =
        [
            new HealingItemData(),
            new ThrowingKnifeData()
        ];
    }
}
