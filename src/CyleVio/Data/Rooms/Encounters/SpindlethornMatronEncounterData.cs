/*
 * Sets up a normal encounter against one matron with three rewards, and the first reward offers a
 * choice between a card and a piece of equipment.
 */
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class SpindlethornMatronEncounterData : EncounterRoomData
{
    public SpindlethornMatronEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Normal;

        Enemies =
        [
            new SpindlethornMatronData(),
        ];

        Rewards =
        [
            new SelectRewardData {
                // ModelData mixes a card and an equipment item in one list. The FragmentedOrbData
                // here is a separate object from the one in the equipment reward below.
                ModelData =
                [
                    new PreciseStrikeData(),
                    new FragmentedOrbData(),
                ],
            },
            new CardRewardData { CardData = new Strike_DredgecallerData() },
            new EquipmentRewardData { EquipmentData = new FragmentedOrbData() },
        ];
    }
}
