/*
 * Defines a branching seer event whose constructor builds a two-level option tree. There are three
 * top-level choices, and each has its own rewards plus two follow-up choices in NextOptions. The
 * middle branch puts a card removal and an equipment grant in the same reward list, with the
 * removal listed first. Randomize hands the finished tree to EventRandomizer along with the random
 * service and the player's type.
 */
using System;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces.Services;
using MessagePack;

namespace CyleVio.Data.Rooms.Events;

[MessagePackObject(true)]
public class StarfallenSeerEventData : EventRoomData, IRandomizedEvent
{
    public StarfallenSeerEventData()
    {
        Description = "A seer draped in starlight offers to read your path.";
        Options =
        [
            new EventOptionData
            {
                // The first branch grants TraceTheFoldData with ShouldRandomize explicitly set to
                // false, as the lens reward below does.
                Text = "Seek prophecy",
                NextDescription = "She sketches constellations in the dust, revealing an opening on your path.",
                Rewards = [new CardRewardData { CardData = new TraceTheFoldData(), ShouldRandomize = false }],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // The card is already granted by the parent option, so these follow-ups
                        // only adjust amounts. One pays 30 currency for 18 experience, and the
                        // other takes a 16-experience loss alone.
                        Text = "Pay the seer's price",
                        NextDescription = "You surrender a pouch of coin to anchor the vision before it fades.",
                        Rewards =
                        [
                            new CurrencyRewardData { Amount = -30 },
                            new ExperienceRewardData { Amount = 18 }
                        ]
                    },
                    new EventOptionData
                    {
                        Text = "Flee the omen",
                        NextDescription = "You tear your eyes away from the starscape, leaving your mind disoriented.",
                        Rewards = [new ExperienceRewardData { Amount = -16 }]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Offer a memory",
                NextDescription = "She inhales the recollection and replaces it with a gleaming lens of starlight.",
                Rewards =
                [
                    new RemoveCardRewardData(),
                    new EquipmentRewardData { EquipmentData = new VeilpiercerLensData(), ShouldRandomize = false }
                ],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // The follow-ups after the lens offer two paths: a -7 health amount for
                        // +22 experience, or a -4 max-health amount with nothing gained. The
                        // parent's RemoveCardRewardData is created with no settings.
                        Text = "Let the lens settle",
                        NextDescription = "The device hums against your brow, siphoning a measure of vitality.",
                        Rewards =
                        [
                            new HealthRewardData { Amount = -7 },
                            new ExperienceRewardData { Amount = 22 }
                        ]
                    },
                    new EventOptionData
                    {
                        Text = "Hurl it away",
                        NextDescription = "The seer gasps as you cast it aside, her curse echoing in your thoughts.",
                        Rewards = [new MaxHealthRewardData { Amount = -4 }]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Decline politely",
                NextDescription = "She sighs and presses a crescent of tarnished silver into your palm.",
                Rewards = [new CurrencyRewardData { Amount = 25 }],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // The decline branch first gives 25 currency. Its follow-ups then choose
                        // between -10 experience and +3 max health. "Return it with thanks" is the
                        // only follow-up in this event with no negative amount.
                        Text = "Pocket the token",
                        NextDescription = "The silver grows warm and leeches your resolve.",
                        Rewards = [new ExperienceRewardData { Amount = -10 }]
                    },
                    new EventOptionData
                    {
                        Text = "Return it with thanks",
                        NextDescription = "She smiles faintly and shares a whispered warning of nearby danger.",
                        Rewards = [new MaxHealthRewardData { Amount = 3 }]
                    }
                ]
            }
        ];
    }

    /// <summary>
    /// Delegates to EventRandomizer with this instance, the random service and the player's type,
    /// following the same pattern as the other randomized events.
    /// </summary>
    public void Randomize(IRandomService random, Type playerType)
    {
        EventRandomizer.Randomize(this, random, playerType);
    }
}
