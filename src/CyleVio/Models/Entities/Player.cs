using System.Collections.ObjectModel;
using CyleVio.Data.Entities;
using CyleVio.Extensions;
using CyleVio.Factories;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using CyleVio.Services;

namespace CyleVio.Models.Entities;

/// <summary>
/// The player: piles of cards, inventory, turns and being hit. A model that enters a pile takes the
/// pile's name as its Location, which is the drop zone it shows in ("Hand", "Inventory").
/// </summary>
[FactoryType(typeof(PlayerData))]
public class Player : Entity<PlayerData>, IPlayer
{
    private ObservableCollection<ICard> deck;
    private IEncounterService? encounter;
    private IEnemy? lastAttacker;

    public Player(PlayerData data) : base(data)
    {
        Deck = [];
        Hand = Track(new ObservableCollection<ICard>(), "Hand");
        Discarded = Track(new ObservableCollection<IDiscardable>(), "Discard");
        Exhausted = Track(new ObservableCollection<IExhaustable>(), "Exhaust");
        ActiveRituals = Track(new ObservableCollection<ICard>(), "Ritual");
        Inventory = Track(new ObservableCollection<Item>(), "Inventory");
        foreach (var card in data.Deck) Deck.Add(CardFactory.Create(card));
        foreach (var item in data.Inventory) Inventory.Add(ItemFactory.Create(item));
        Equipment.AddRange(data.Equipment.Select(EquipmentFactory.Create));
        // Only the bonus is stored; the live Attack starts from it each time a player is built.
        Attack = data.AttackBonus;
    }

    public int Currency { get => Data.Currency; set => Data.Currency = value; }
    public int Experience { get => Data.Experience; set => Data.Experience = value; }
    public int Defense { get => Data.Defense; set => Data.Defense = value; }
    /// <summary>
    /// Counts the hits that cost health, not the amount lost.
    /// </summary>
    public int DamageTakenThisCombat { get; set; }
    public int HealthSpentThisTurn { get; set; }
    public int HealthSpentLastTurn { get; set; }

    public ObservableCollection<ICard> Deck { get => deck; set => deck = Track(value, "Deck"); }
    public ObservableCollection<ICard> Hand { get; }
    public ObservableCollection<IDiscardable> Discarded { get; }
    public ObservableCollection<IExhaustable> Exhausted { get; }
    public ObservableCollection<ICard> ActiveRituals { get; }
    public ObservableCollection<Item> Inventory { get; }

    private ObservableCollection<T> Track<T>(ObservableCollection<T> pile, string location)
    {
        pile.CollectionChanged += (_, e) =>
        {
            foreach (var model in e.NewItems?.OfType<IDragAndDropModel>() ?? [])
                model.Location = location;
        };
        return pile;
    }

    /// <summary>
    /// Flat bonuses first, then Weak takes a quarter, e.g. 6 + 2 Attack under Weak gives 6.
    /// </summary>
    public int AddDamageEffects(int damage)
    {
        var result = damage + Attack + NextAttackThisTurnAdditionalDamage;
        if (Weak > 0)
            result = (int)MathF.Floor(result * 0.75f);
        return Math.Max(0, result);
    }

    /// <summary>
    /// Moves the top card of the deck to the hand; an empty deck is first refilled with the
    /// shuffled discard pile, and with both empty nothing is drawn.
    /// </summary>
    public void Draw(IEncounterService encounter)
    {
        if (Deck.Count == 0)
        {
            foreach (var card in Discarded.OfType<ICard>().ToList().Shuffle(encounter.Context.Random))
            {
                Discarded.Remove((IDiscardable)card);
                Deck.Add(card);
            }
        }
        if (Deck.Count == 0) return;

        var drawn = Deck[0];
        Deck.RemoveAt(0);
        Hand.Add(drawn);
    }

    /// <summary>
    /// Draws, shows the card and waits a moment, so several draws arrive one after another.
    /// </summary>
    public async Task DrawAnimatedAsync(IEncounterService encounter)
    {
        Draw(encounter);
        await encounter.Context.Render.DeferredRefreshAsync();
        await GameplayService.DelayStatic(100);
    }

    /// <summary>
    /// Lets the player pick a card of the deck and puts it in the hand.
    /// </summary>
    public async Task AddCardFromDeckAsync(IEncounterService encounter, string title, string buttonText)
    {
        var card = await encounter.Context.Choice.ChooseCardAsync(Deck, title, buttonText);
        if (card == null) return;
        Deck.Remove(card);
        Hand.Add(card);
        await encounter.Context.Render.DeferredRefreshAsync();
    }

    /// <summary>
    /// Moves a card to the discard pile, then runs the discard hooks. Reckless Swing marks its
    /// discard as random; it is discarded the same way.
    /// </summary>
    public async Task Discard(IDiscardable discardable, IEncounterService encounter, IRenderService render, bool random = false)
    {
        discardable.Discard(Hand, Discarded);
        if (discardable is ICard card)
        {
            foreach (var hook in Equipment.OfType<IResolveCardDiscarded>().ToList())
                await hook.OnCardDiscarded(card, this, encounter);
        }
        await render.DeferredRefreshAsync();
    }

    public void Exhaust(IExhaustable exhaustable, IRenderService render)
    {
        exhaustable.Exhaust(Hand, Exhausted);
        render.Refresh();
    }

    /// <summary>
    /// A used-up item leaves the inventory for good.
    /// </summary>
    public void Consume(IConsumable consumable)
    {
        if (consumable is not Item item) return;
        Inventory.Remove(item);
        encounter?.Models.Remove(item);
    }

    /// <summary>
    /// A played ritual stays in play (ActiveRituals) while its effects run; it returns to the deck
    /// after the fight.
    /// </summary>
    public async Task ActivateRitual(ICard card, IRenderService render, IParticleService particle)
    {
        Hand.Remove(card);
        ActiveRituals.Add(card);
        await particle.CreateParticleEmitter(ImpactParticlePresets.Create(card.EffectType, Id.ToString()));
        await render.DeferredRefreshAsync();
    }

    /// <summary>
    /// Loses health as a cost or a penalty; only a cost (countAsSpent) counts towards the health
    /// spent this turn.
    /// </summary>
    public void SpendHealth(int amount, bool countAsSpent = false)
    {
        if (countAsSpent) HealthSpentThisTurn += amount;
        LoseHealth(amount, encounter);
    }

    /// <summary>
    /// Block from the last turn falls away, the start-of-turn effects run, energy and mana come in,
    /// DrawCount cards are drawn and the equipment's start-of-turn hooks run.
    /// </summary>
    public override async Task StartTurn(IEncounterService encounter, CancellationToken token = default)
    {
        this.encounter = encounter;
        HealthSpentLastTurn = HealthSpentThisTurn;
        HealthSpentThisTurn = 0;
        CardsPlayedThisTurn = 0;
        Block = 0;
        await base.StartTurn(encounter, token);

        TurnStartEnergy = EnergyPerTurn + NextTurnAdditionalEnergy;
        Energy = TurnStartEnergy;
        NextTurnAdditionalEnergy = 0;
        Mana = Math.Min(Mana + ManaPerTurn, MaxMana);
        TurnStartMana = Mana;

        var draws = Data.DrawCount + NextTurnAdditionalCards;
        NextTurnAdditionalCards = 0;
        for (var i = 0; i < draws; i++)
            await DrawAnimatedAsync(encounter);

        foreach (var hook in Equipment.OfType<IResolveStartTurn>().ToList())
            await hook.OnStartTurn(this, encounter);
        await encounter.Context.Render.DeferredRefreshAsync();
    }

    /// <summary>
    /// End-of-turn hooks run first (equipment, and cards that act while in the hand). Then retained
    /// cards stay in the hand (their Retain runs, and block they give lasts through the enemies'
    /// turn), cards that exhaust at the end of the turn are exhausted and the rest are discarded.
    /// Debuffs then tick down.
    /// </summary>
    public override async Task EndTurn(IEncounterService encounter, CancellationToken token = default)
    {
        foreach (var hook in Equipment.OfType<IResolveEndTurn>().Concat(Hand.OfType<IResolveEndTurn>()).ToList())
            await hook.OnEndTurn(this, encounter);

        foreach (var card in Hand.ToList())
        {
            if (card is IRetainable || card.ShouldRetain)
            {
                card.WasRetained = true;
                if (card is IRetainable retainable)
                    await retainable.Retain(this, encounter);
            }
            else if (card.ExhaustOnEndTurn && card is IExhaustable exhaustable)
                exhaustable.Exhaust(Hand, Exhausted);
            else if (card is IDiscardable discardable)
                discardable.Discard(Hand, Discarded);
        }

        if (Weak > 0) Weak -= 1;
        if (Frail > 0) Frail -= 1;
        if (Vulnerable > 0) Vulnerable -= 1;

        await base.EndTurn(encounter, token);
        await encounter.Context.Render.DeferredRefreshAsync();
    }

    /// <summary>
    /// The player's turn is driven by the player's input, not here.
    /// </summary>
    public override Task TakeTurn(IEncounterService encounter, CancellationToken token = default) => Task.CompletedTask;

    /// <summary>
    /// Like an enemy's hit without posture: block absorbs first, a hit fully blocked is a perfect
    /// block, and the blocked and perfect-block hooks of the equipment run.
    /// </summary>
    public override async Task OnHit(int damage, IEncounterService encounter, IEntity attacker = null, AttackEffectType effect = AttackEffectType.Default, CancellationToken token = default)
    {
        if (attacker is IEnemy enemy) lastAttacker = enemy;

        await ResolveNextHitEffects(encounter, attacker, effect, token);

        var blocked = Math.Min(Block, damage);
        Block -= blocked;
        var unblocked = damage - blocked;

        if (blocked > 0)
        {
            await encounter.Context.Particle.CreateParticleEmitter(DamageParticlePresets.Create($"{Id}", $"({blocked})", new Rgba(0.8, 0.8, 0.8)));
            foreach (var hook in Equipment.OfType<IResolveDamageBlocked>().ToList())
                await hook.OnDamageBlocked(blocked, this, encounter);
            if (unblocked == 0 && attacker != null)
            {
                await encounter.Context.Audio.PlayRandomFromGroupAsync("Block");
                foreach (var hook in Equipment.OfType<IResolvePerfectBlock>().ToList())
                    await hook.OnPerfectBlock(attacker, this, encounter);
            }
        }

        if (unblocked > 0)
        {
            await encounter.Context.Render.ShakeAsync(Id.ToString(), Math.Max(0.1, Math.Clamp((double)unblocked / MaxHealth, 0.0, 1.0)));
            await encounter.Context.Render.FlashAsync(Id.ToString());
            await encounter.Context.Audio.PlayRandomFromGroupAsync(effect.GetHitSoundGroup());
            await encounter.Context.Particle.CreateParticleEmitter(ImpactParticlePresets.Create(effect, $"{Id}"));
            await encounter.Context.Particle.CreateParticleEmitter(DamageParticlePresets.Create($"{Id}", $"{unblocked}", Rgba.White));

            DamageTakenThisCombat += 1;
            LoseHealth(unblocked, encounter);

            foreach (var effectAction in DamageTakenEffects.ToList())
                effectAction(this);
            DamageTakenEffects.Clear();
        }

        if (effect != AttackEffectType.Reflect && Reflect > 0 && attacker is not null)
        {
            await attacker.OnHit(Reflect, encounter, this, AttackEffectType.Reflect);
        }
    }

    /// <summary>
    /// Ends the fight as lost at once (so no one acts on), then records the death: the enemy that
    /// hit last, or else the first one, becomes the nemesis and the run is closed as a defeat.
    /// </summary>
    public override async Task OnDeath(IEncounterService encounter, CancellationToken token = default)
    {
        await encounter.EndCombat();
        await encounter.Context.Game.RecordPlayerDeath(lastAttacker ?? encounter.Enemies.Values.FirstOrDefault(), this);
    }
}
