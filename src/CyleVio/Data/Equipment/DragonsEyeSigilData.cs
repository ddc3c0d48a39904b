using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class DragonsEyeSigilData : EquipmentData
{
    public DragonsEyeSigilData()
    {
        Name = "Dragon's Eye Sigil";
        Image = "./img/Equipment/DragonsEyeSigil.png";
        Rarity = EquipmentRarity.Rare;
    }
}
