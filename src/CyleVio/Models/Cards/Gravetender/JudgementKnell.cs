/*
 * Retainable attack whose damage grows by 4 for each turn it stays in hand. Retain adds a stack,
 * CalculateDamage reads it, and Discard clears it.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(JudgementKnellData))]
    public class JudgementKnell : AttackCard, IRetainable, IDiscardable, IDraggable
    {
        private int _stacks;

        public JudgementKnell(JudgementKnellData data)
            : base(data)
        {
        }

        public override int CalculateDamage(IPlayer player, IEnemy enemy)
        {
            // BaseDamage 6 after two retains deals 14.
            return BaseDamage + (_stacks * 4);
        }

        public void Discard(ICollection<ICard> hand, ICollection<IDiscardable> discarded)
        {
            if (this is ICard card)
            {
                hand.Remove(card);
                // This check keeps the card from appearing twice in the discard pile.
                if (!discarded.Contains(this))
                {
                    discarded.Add(this);
                }
                Location = "Discard";
            }

            // Stacks reset on every call, whether or not the card is an ICard.
            _stacks = 0;
            UpdateDescription();
            NotifyChanged();
        }

        public Task Retain(IPlayer player, IEncounterService encounter)
        {
            _stacks++;
            UpdateDescription();
            NotifyChanged();
            return Task.CompletedTask;
        }

        private void UpdateDescription()
        {
            Description = $"Deal {BaseDamage + (_stacks * 4)} damage. Deal +4 additional damage each turn this card is retained.";
        }
    }
}
