/*
 * Defines a fountain event room whose constructor builds a fixed two-level tree of choices: four
 * top-level options, three of which lead to one or two follow-ups, each follow-up carrying reward
 * entries with positive or negative amounts. Unlike the other event classes beside it, it does not
 * implement IRandomizedEvent and has no Randomize method. The MessagePackObject(true) attribute
 * makes MessagePack key the serialized members by property name.
 */
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Events;

/// <summary>
/// Mystery Event with a fountain bubbling with a strange liquid.
/// </summary>
[MessagePackObject(true)]
public class MysteryFountainEventData : EventRoomData
{
    /// <summary>
    /// Initializes a new instance of the <see cref="MysteryFountainEventData"/> class.
    /// </summary>
    public MysteryFountainEventData()
    {
        // The bracketed [wave] tags are inline text-effect markup kept in the string for whatever
        // renders the description, so each opening tag needs its closing tag when the text is
        // edited.
        Description = "The fountain is [wave]bubbling[/wave] with a strange liquid. You can drink from it, but you don't know what will happen.";
        // Options is a collection expression of top-level choices, and each choice's NextOptions
        // holds the follow-ups offered after its NextDescription, so this nesting is the whole
        // branching structure of the event.
        Options =
        [
            new EventOptionData
            {
                // Negative Amount values act as costs: this branch grants 15 health up front, and
                // its only follow-up takes away 15 experience, so the path as a whole trades
                // experience for health.
                Text = "Cup your hands around the flow",
                NextDescription = "Warmth floods your veins as the liquid knits aching muscles.",
                Rewards = [new HealthRewardData { Amount = 15 }],
                NextOptions =
                [
                    new EventOptionData
                    {
                        Text = "Ride out the aftertaste",
                        NextDescription = "The rush leaves your thoughts hazy and scattered.",
                        Rewards = [new ExperienceRewardData { Amount = -15 }]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Collect shimmering droplets",
                NextDescription = "You bottle the liquid, feeling sudden clarity settle in your mind.",
                Rewards = [new ExperienceRewardData { Amount = 15 }],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // Both follow-ups come after the +15 experience choice and differ only in
                        // what they cost, 20 currency or 12 health.
                        Text = "Share it with your allies",
                        NextDescription = "You trade supplies to ensure its safety for the road ahead.",
                        Rewards = [new CurrencyRewardData { Amount = -20 }]
                    },
                    new EventOptionData
                    {
                        Text = "Sip it yourself",
                        NextDescription = "The condensed essence burns, scalding your throat.",
                        Rewards = [new HealthRewardData { Amount = -12 }]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Skim the surface with a blade",
                NextDescription = "The corrosive spray etches your weapon but reveals coin tucked beneath the basin.",
                Rewards = [new CurrencyRewardData { Amount = 35 }],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // The blade path nets 35 currency against 10 health once its only
                        // follow-up is taken.
                        Text = "Scrub away the corrosion",
                        NextDescription = "The fumes sting your lungs as you polish the metal clean.",
                        Rewards = [new HealthRewardData { Amount = -10 }]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Back away cautiously",
                NextDescription = "You mark the fountain's location for another time and move on."
            }
        ];
    }
}
