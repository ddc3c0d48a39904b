/*
 * Spell that costs health, then offers three different zero-cost skill cards and adds the chosen
 * one to the hand. SkillTypes lists the card data types the offer is drawn from.
 * CreateSkillOptions builds the cards through CardFactory, and UseOnPlayer shows them with the
 * encounter's choice service. The chosen card's cost goes back to its base value at end of turn.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Factories;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using MudBlazor;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Dredgecaller
{
    [FactoryType(typeof(WhispersFromBeyondData))]
    public class WhispersFromBeyond : SpellCard, IPlayerTargetable, IExhaustable, IDraggable, IDiscardable
    {
        /// <summary>
        /// Each entry must derive from CardData and have a parameterless constructor, since options
        /// are built with Activator.CreateInstance and a cast.
        /// </summary>
        private static readonly Type[] SkillTypes = new[]
        {
            typeof(SpiralInsightData),
            typeof(GhoststepData),
            typeof(FoldEntropyData),
            typeof(WhispersOfTheFoldData)
        };

        public WhispersFromBeyond(WhispersFromBeyondData data)
            : base(data)
        {
        }

        public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // Health is paid before the Player check, so a non-Player target still pays the cost
            // but gets no offer.
            ResolvePlayerEffects(player, random, encounter);

            if (player is not Entities.Player playerEntity)
            {
                return true;
            }

            var options = CreateSkillOptions(random);
            var selected = await encounter.Context.Choice.ChooseCardAsync(options, "Choose a skill", "Add to hand", Color.Primary);
            // A null choice adds nothing, and the health stays spent.
            if (selected == null)
            {
                return true;
            }

            playerEntity.Hand.Add(selected);
            // The card joins both the hand and the encounter's model list.
            encounter.Models.Add(selected);
            // Restores the zero cost that CreateSkillOptions set, once the turn ends.
            playerEntity.EndTurnEffects.Add(_ =>
            {
                selected.EnergyCost = selected.BaseEnergyCost;
            });
            return true;
        }

        public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            if (player is Entities.Player playerEntity)
            {
                playerEntity.SpendHealth(BaseHealthCost, true);
            }
            else
            {
                player.Health -= BaseHealthCost;
            }
        }

        private List<ICard> CreateSkillOptions(IRandomService random)
        {
            var options = new List<ICard>(3);
            var used = new HashSet<Type>();

            // Picks types at random and skips repeats until it has three different ones.
            // SkillTypes needs at least three entries, or the loop never ends.
            while (options.Count < 3)
            {
                var type = SkillTypes[random.Next(SkillTypes.Length)];
                if (!used.Add(type))
                {
                    continue;
                }

                var instance = CardFactory.Create((Data.Cards.CardData)Activator.CreateInstance(type));
                instance.EnergyCost = 0;
                options.Add(instance);
            }

            return options;
        }
    }
}
