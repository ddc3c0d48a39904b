/*
 * Defines a branching idol event whose constructor builds a two-level option tree. There are three
 * top-level choices, and each grants its rewards and then offers two follow-up choices through
 * NextOptions. Reward amounts appear with both signs, so one branch can pair a cost with a gain.
 * Randomize runs on the tree the constructor built, passing it to EventRandomizer along with the
 * random service and the player type.
 */
using System;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces.Services;
using MessagePack;

namespace CyleVio.Data.Rooms.Events;

[MessagePackObject(true)]
public class SoulboundIdolEventData : EventRoomData, IRandomizedEvent
{
    public SoulboundIdolEventData()
    {
        Description = "An abandoned shrine holds a small idol bound with flickering spirit chains.";
        Options =
        [
            new EventOptionData
            {
                // In the first branch, the equipment reward sets ShouldRandomize to false
                // explicitly, while the plain amount rewards do not. Its NextOptions hold the two
                // follow-ups offered after the idol's text.
                Text = "Touch the idol",
                NextDescription = "Chains of spirit-light lash around your wrist as the idol's power surges.",
                Rewards = [new EquipmentRewardData { EquipmentData = new SanguinaryIdolData(), ShouldRandomize = false }],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // The follow-up pair for touching the idol gives two paths. One trades a
                        // -12 health amount for 24 experience, and the other carries only a -5
                        // max-health amount with no gain.
                        Text = "Let it drink",
                        NextDescription = "Blood seeps into the idol, awakening a hungering guardian.",
                        Rewards =
                        [
                            new HealthRewardData { Amount = -12 },
                            new ExperienceRewardData { Amount = 24 }
                        ]
                    },
                    new EventOptionData
                    {
                        Text = "Tear it free",
                        NextDescription = "The chain snaps, leaving a lingering ache in your soul.",
                        Rewards = [new MaxHealthRewardData { Amount = -5 }]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Offer gold",
                NextDescription = "The chains slacken as molten coin winds through the idol's core.",
                Rewards =
                [
                    new CurrencyRewardData { Amount = -35 },
                    new MaxHealthRewardData { Amount = 8 }
                ],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // These follow-ups come after the second branch's exchange of -35 currency
                        // for +8 max health. This card reward, like the idol above, sets
                        // ShouldRandomize to false. The alternative carries only an experience
                        // amount of -18.
                        Text = "Bind it to your fate",
                        NextDescription = "A shard of the idol fuses to your armor, whispering battle hymns.",
                        Rewards = [new CardRewardData { CardData = new DangerousMomentumData(), ShouldRandomize = false }]
                    },
                    new EventOptionData
                    {
                        Text = "Leave the offering",
                        NextDescription = "You step away, feeling the idol's resentment gnaw at your thoughts.",
                        Rewards = [new ExperienceRewardData { Amount = -18 }]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Leave it be",
                NextDescription = "You back away, yet the idol's murmurs cling to your heels.",
                Rewards = [new HealthRewardData { Amount = -5 }],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // The third branch opens with a -5 health amount. Its follow-ups either
                        // trade 25 currency for 16 experience or take 12 experience, so no path
                        // under this option is free of a negative amount.
                        Text = "Carve warding sigils",
                        NextDescription = "You etch protective runes, sacrificing provisions to fuel the rite.",
                        Rewards =
                        [
                            new CurrencyRewardData { Amount = -25 },
                            new ExperienceRewardData { Amount = 16 }
                        ]
                    },
                    new EventOptionData
                    {
                        Text = "Ignore the whispers",
                        NextDescription = "Their susurrus erodes your focus as you continue onward.",
                        Rewards = [new ExperienceRewardData { Amount = -12 }]
                    }
                ]
            }
        ];
    }

    /// <summary>
    /// Forwards this event, the random service and the player's type to EventRandomizer; the event
    /// adds no logic of its own here.
    /// </summary>
    public void Randomize(IRandomService random, Type playerType)
    {
        EventRandomizer.Randomize(this, random, playerType);
    }
}
