/*
 * Defines the Oathbound player, whose constructor sets 80 health, zero mana, an eleven-card
 * starting deck, one equipment item and two inventory items.
 */
using CyleVio.Data.Cards;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Data.Equipment;
using CyleVio.Data.Items;

namespace CyleVio.Data.Entities.Players;

[MessagePack.MessagePackObject(true)]
public class OathboundData : PlayerData
{
    public OathboundData()
    {
        Name = "Oathbound";
        Health = 80;
        MaxHealth = 80;
        // Both mana values are set to 0 explicitly, whereas Hollowblade leaves them at the
        // PlayerData values.
        ManaPerTurn = 0;
        MaxMana = 0;
        // Five Strike, five Defend and one ValiantBlow make 11 cards, each a separate instance.
        Deck = new List<CardData>
        {
            new Strike_OathboundData(),
            new Strike_OathboundData(),
            new Strike_OathboundData(),
            new Strike_OathboundData(),
            new Strike_OathboundData(),
            new Defend_OathboundData(),
            new Defend_OathboundData(),
            new Defend_OathboundData(),
            new Defend_OathboundData(),
            new Defend_OathboundData(),
            new ValiantBlowData(),
        };
        Equipment = new List<EquipmentData>
        {
            new WornSignetData()
        };
        Inventory =
        [
            new HealingItemData(),
            new ThrowingKnifeData()
        ];
    }
}
