/*
 * Sets up a normal encounter against a matron and two seedlings, with the same three rewards as
 * the matron-only encounter.
 */
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Encounters;

[MessagePackObject(true)]
public class SpindlethornSeedlingEncounterData : EncounterRoomData
{
    public SpindlethornSeedlingEncounterData()
    {
        EncounterDifficulty = EncounterDifficulty.Normal;

        // The two SeedlingData entries are separate objects, so this list holds three enemies in
        // total.
        Enemies =
        [
            new SpindlethornMatronData(),
            new SeedlingData(),
            new SeedlingData(),
        ];

        Rewards =
        [
            new SelectRewardData {
                // This choice holds the same card and equipment types as the matron-only
                // encounter, each as a new object.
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
