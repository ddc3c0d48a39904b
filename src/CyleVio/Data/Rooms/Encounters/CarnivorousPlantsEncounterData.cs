/*
 * Sets up a hard encounter room whose constructor fills in the inherited difficulty, enemy list
 * and reward list. The enemy list places one SpindlethornMatronData between two LacunaMawData
 * entries. FragmentedOrbData appears twice in the rewards: once as a choice beside a card, and
 * once as a direct equipment reward.
 */
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Data.Entities;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class CarnivorousPlantsEncounterData : EncounterRoomData
{
    public CarnivorousPlantsEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Hard;
        Enemies =
        [
            new LacunaMawData(),
            new SpindlethornMatronData(),
            new LacunaMawData()
        ];
        Rewards =
        [
            new SelectRewardData { ModelData = [new PreciseStrikeData(), new FragmentedOrbData()] },
            new CardRewardData { CardData = new Strike_DredgecallerData() },
            new EquipmentRewardData { EquipmentData = new FragmentedOrbData() }
        ];
    }
}
