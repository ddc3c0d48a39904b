/*
 * Builds a fixed cavern event around a sleeping dragon with three top-level choices. The first and
 * third choices each lead to one follow-up and the second leads to two, and every follow-up reward
 * is a negative amount. Randomize passes the tree to EventRandomizer, whose only possible change
 * here is replacing the orb when its reward is flagged for randomization.
 */
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces.Services;
using MessagePack;

namespace CyleVio.Data.Rooms.Events;

[MessagePackObject(true)]
public class DreamingDragonEventData : EventRoomData, IRandomizedEvent
{
    public DreamingDragonEventData()
    {
        Description = "A cavern opens before you where a titanic dragon slumbers upon a hoard shimmering with ghostly light.";
        Options =
        [
            new EventOptionData
            {
                // Followed through to the backlash, this branch trades 20 experience for 12
                // health.
                Text = "Trace the dream currents",
                NextDescription = "You siphon luminous insight from the dragon's mind, bolstering your resolve.",
                Rewards = [ new ExperienceRewardData { Amount = 20 } ],
                NextOptions =
                [
                    new EventOptionData
                    {
                        Text = "Contain the backlash",
                        NextDescription = "Psychic embers lash out, searing your nerves before the dream calms.",
                        Rewards = [ new HealthRewardData { Amount = -12 } ]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Palm a glimmering scale",
                NextDescription = "You palm a fragment of crystallized memory that hums with forgotten power.",
                Rewards = [ new EquipmentRewardData { EquipmentData = new FragmentedOrbData() } ],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // The two follow-ups to taking the orb cost different things: 25 coin if
                        // it is hidden, 18 experience if it is displayed. The orb reward itself
                        // sits on the parent option, not on either follow-up.
                        Text = "Hide it beneath your cloak",
                        NextDescription = "Coins spill from your pack as you scramble to conceal the relic.",
                        Rewards = [ new CurrencyRewardData { Amount = -25 } ]
                    },
                    new EventOptionData
                    {
                        Text = "Display it in awe",
                        NextDescription = "The dragon stirs, its dreams recoiling and unraveling some of your experience.",
                        Rewards = [ new ExperienceRewardData { Amount = -18 } ]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Chant a reverent lullaby",
                NextDescription = "Your voice threads through the cavern, soothing the dragon and steadying your breath.",
                Rewards = [ new HealthRewardData { Amount = 8 } ],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // Chanting restores 8 health, and the tithe then costs 30 coin.
                        Text = "Offer a tithe of gratitude",
                        NextDescription = "You leave a handful of coin to appease the guardian of dreams.",
                        Rewards = [ new CurrencyRewardData { Amount = -30 } ]
                    }
                ]
            }
        ];
    }

    /// <summary>
    /// This reads the rewards the constructor just built and may overwrite them, so it has to run
    /// after construction.
    /// </summary>
    public void Randomize(IRandomService random, Type playerType)
    {
        EventRandomizer.Randomize(this, random, playerType);
    }
}
