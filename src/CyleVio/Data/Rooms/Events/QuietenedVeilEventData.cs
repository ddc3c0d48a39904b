/*
 * Builds a silent-procession event whose constructor lays out two top-level choices, each with two
 * follow-ups, mixing fixed item rewards with numeric amounts. Each item reward names a concrete
 * card or equipment type and sets ShouldRandomize to false. Randomize hands the whole instance to
 * EventRandomizer.Randomize along with the random service and the optional player type, so any
 * rerolling happens there rather than in this class.
 */
using CyleVio.Data.Cards.Neutral;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces.Services;
using MessagePack;

namespace CyleVio.Data.Rooms.Events;

/// <summary>
/// Mystery Event: A procession of shrouded figures processes silently through the fog.
/// </summary>
[MessagePackObject(true)]
public class QuietenedVeilEventData : EventRoomData, IRandomizedEvent
{
    /// <summary>
    /// Initializes a new instance of the <see cref="QuietenedVeilEventData"/> class.
    /// </summary>
    public QuietenedVeilEventData()
    {
        Description = "Veiled figures drift from the mist, gesturing for absolute silence.";
        Options =
        [
            new EventOptionData
            {
                // The first choice grants MistwalkerCloakData equipment, and both of its
                // follow-ups then cost something: 6 health in exchange for 20 experience, or 3 max
                // health with nothing given back.
                Text = "Bow your head in silence",
                NextDescription = "The figures drape a shroud about your shoulders that drinks in every sound.",
                Rewards =
                [
                    new EquipmentRewardData { EquipmentData = new MistwalkerCloakData(), ShouldRandomize = false }
                ],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // A follow-up may carry several reward entries; this one pairs a loss (-6
                        // health) with a gain (+20 experience) in a single list.
                        Text = "Maintain the vigil",
                        NextDescription = "You mirror their stillness until your muscles burn, absorbing their secrets.",
                        Rewards =
                        [
                            new HealthRewardData { Amount = -6 },
                            new ExperienceRewardData { Amount = 20 }
                        ],
                    },
                    new EventOptionData
                    {
                        Text = "Break the silence",
                        NextDescription = "A single word scatters them, and the cloak's chill seeps into your bones.",
                        Rewards = [new MaxHealthRewardData { Amount = -3 }]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Demand answers",
                NextDescription = "Your voice shreds the quiet and the procession dissolves, leaving offerings behind.",
                Rewards = [new CurrencyRewardData { Amount = 15 }],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // After the +15 currency from demanding answers, the player picks between
                        // a GhoststepData card and a 15-experience loss.
                        Text = "Chase the vanishing silhouettes",
                        NextDescription = "You stumble through the mist clutching a stolen mask.",
                        Rewards = [new CardRewardData { CardData = new GhoststepData(), ShouldRandomize = false }]
                    },
                    new EventOptionData
                    {
                        Text = "Pocket the alms and leave",
                        NextDescription = "The hush pursues you, sapping your confidence.",
                        Rewards = [new ExperienceRewardData { Amount = -15 }]
                    }
                ]
            }
        ];
    }

    /// <inheritdoc />
    public void Randomize(IRandomService random, System.Type? playerType)
    {
        // playerType may be null; it is passed through unchanged with no check made here.
        EventRandomizer.Randomize(this, random, playerType);
    }
}
