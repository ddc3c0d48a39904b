/*
 * Builds a rat-infested village event with three top-level choices, each followed by two
 * follow-ups, giving six complete paths. Rewards combine numeric amounts with fixed CardRewardData
 * and EquipmentRewardData entries that name concrete types and set ShouldRandomize to false. As in
 * the other randomized events, Randomize passes this instance, the random service and the nullable
 * player type to EventRandomizer.Randomize and adds no logic of its own.
 */
using CyleVio.Data.Cards.Neutral;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces.Services;
using MessagePack;

namespace CyleVio.Data.Rooms.Events;

/// <summary>
/// Mystery Event: A village beset by strange rats begs for help.
/// </summary>
[MessagePackObject(true)]
public class RatPlagueEventData : EventRoomData, IRandomizedEvent
{
    /// <summary>
    /// Initializes a new instance of the <see cref="RatPlagueEventData"/> class.
    /// </summary>
    public RatPlagueEventData()
    {
        Description = "Villagers beset by strange rats plead for assistance.";
        Options =
        [
            new EventOptionData
            {
                // Purging grants the DriftingGuardData card at once, before either follow-up is
                // chosen, so both paths through this branch keep the card.
                Text = "Lead a purge of the warrens",
                NextDescription = "You descend into flooded cellars, driving the warped rats back with steel and flame.",
                Rewards = [new CardRewardData { CardData = new DriftingGuardData(), ShouldRandomize = false }],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // At 26, this is the largest experience gain in the event, paid for with
                        // 10 health.
                        Text = "Stay until the last torch gutters",
                        NextDescription = "You shepherd survivors through the night, exhaustion clawing at your bones.",
                        Rewards =
                        [
                            new HealthRewardData { Amount = -10 },
                            new ExperienceRewardData { Amount = 26 }
                        ],
                    },
                    new EventOptionData
                    {
                        Text = "Slip away before dawn",
                        NextDescription = "You leave them to finish the cleansing and their haunted stares linger behind you.",
                        Rewards = [new ExperienceRewardData { Amount = -14 }]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Collect plague specimens",
                NextDescription = "You bottle writhing parasites for a distant alchemist.",
                Rewards = [new CurrencyRewardData { Amount = 20 }],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // Both specimen follow-ups build on the 20 currency already taken:
                        // studying gives a FoldEntropyData card for 4 max health, while selling
                        // adds 35 more currency, 55 in total along that path, for 8 health.
                        Text = "Study the corruption",
                        NextDescription = "Exposure to the fumes grants grim insight at a cost.",
                        Rewards =
                        [
                            new CardRewardData { CardData = new FoldEntropyData(), ShouldRandomize = false },
                            new MaxHealthRewardData { Amount = -4 }
                        ]
                    },
                    new EventOptionData
                    {
                        Text = "Sell the samples quickly",
                        NextDescription = "The apothecary pays well, but the stench clings to your lungs.",
                        Rewards =
                        [
                            new CurrencyRewardData { Amount = 35 },
                            new HealthRewardData { Amount = -8 }
                        ]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Ignore their pleas",
                NextDescription = "You turn away, but the keening of the afflicted echoes after you.",
                Rewards = [new ExperienceRewardData { Amount = -10 }],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // The ignore branch starts at -10 experience; doubling back yields
                        // TrollboneWardData equipment for 11 health, while hardening gives +3 max
                        // health for a further 12 experience, so that path totals -22 experience.
                        Text = "Double back under cover of night",
                        NextDescription = "You raid the rat-queen's nest alone, escaping with a fouled relic.",
                        Rewards =
                        [
                            new EquipmentRewardData { EquipmentData = new TrollboneWardData(), ShouldRandomize = false },
                            new HealthRewardData { Amount = -11 }
                        ]
                    },
                    new EventOptionData
                    {
                        Text = "Harden your heart",
                        NextDescription = "You press on, carving the guilt into a callous resolve.",
                        Rewards =
                        [
                            new MaxHealthRewardData { Amount = 3 },
                            new ExperienceRewardData { Amount = -12 }
                        ]
                    }
                ]
            }
        ];
    }

    /// <inheritdoc />
    public void Randomize(IRandomService random, System.Type? playerType)
    {
        // Randomization is delegated entirely, so the amounts and items above are exactly what
        // EventRandomizer.Randomize receives, whatever changes it then makes.
        EventRandomizer.Randomize(this, random, playerType);
    }
}
