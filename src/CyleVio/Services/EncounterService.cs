/*
 * Runs one card-combat encounter. It rebuilds enemies from saved or room encounter data, moves
 * turns between the player and the enemies, resolves items dropped onto drag-and-drop zones, and
 * awards experience once every enemy is down. Shared state is the inherited State, which is saved
 * through the local-storage base class, along with the in-memory Enemies, Models and CurrentPhase.
 * EnterRoom or LoadAsync fills Enemies, StartCombat prepares the deck and hooks, and
 * ProceedCombatLoop advances according to CurrentPhase. Player input arrives through ModelUpdated
 * and EndPlayerTurn, and cards only resolve during WaitingForInput. Drops pass through a locked
 * FIFO queue that one background loop drains.
 */
using Blazored.LocalStorage;
using MudBlazor;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using CyleVio.Data.States;
using CyleVio.Extensions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces.Services.Contexts;
using CyleVio.Models;
using CyleVio.Models.Behaviors;
using CyleVio.Models.Cards;
using CyleVio.Models.Location;
using CyleVio.Data.Cards;
using CyleVio.Models.Rooms;
using CyleVio.Factories;
using CombatPhase = CyleVio.Models.CombatPhase;

namespace CyleVio.Services
{
    public class EncounterService : StateService<EncounterState>, IEncounterService
    {
        /// <summary>
        /// Injected context that supplies the map, game state, random source, rendering, particles,
        /// audio and logger used throughout combat.
        /// </summary>
        private IEncounterContext _context;

        public EncounterService(ILocalStorageService localStorage, IEncounterContext context) : base(localStorage)
        {
            _context = context;
        }

        public required IPlayer Player { get; set; }
        public List<IDragAndDropModel> Models { get; set; } = [];
        public Dictionary<Guid, IEnemy> Enemies { get; set; } = [];
        public Dictionary<Guid, ICard> Cards { get; set; } = [];
        public bool InventoryMode { get; private set;}
        /// <summary>
        /// Returns one of two SVG path fragments depending on InventoryMode, so the toggle button's
        /// icon changes whenever ToggleInventory flips the flag.
        /// </summary>
        public string InventoryIcon => InventoryMode ? "<path d=\"M21.47,4.35L20.13,3.79V12.82L22.56,6.96C22.97,5.94 22.5,4.77 21.47,4.35M1.97,8.05L6.93,20C7.24,20.77 7.97,21.24 8.74,21.26C9,21.26 9.27,21.21 9.53,21.1L16.9,18.05C17.65,17.74 18.11,17 18.13,16.26C18.14,16 18.09,15.71 18,15.45L13,3.5C12.71,2.73 11.97,2.26 11.19,2.25C10.93,2.25 10.67,2.31 10.42,2.4L3.06,5.45C2.04,5.87 1.55,7.04 1.97,8.05M18.12,4.25A2,2 0 0,0 16.12,2.25H14.67L18.12,10.59\" />" : "<path d=\"M16,9C20,11 21,18 21,18C21,18 22,22 16,22C10,22 8,22 8,22C2,22 3,18 3,18C3,18 4,11 8,9M14,4L12,2L10,4L6,2L8,7H16L18,2L14,4Z\" />";
        /// <summary>
        /// Drives every branch of the combat loop. Cards are only playable in WaitingForInput, and
        /// CombatEnded stops all further loop and turn processing.
        /// </summary>
        public CombatPhase CurrentPhase { get; set; } = CombatPhase.PlayerTurnStart;
        
        public IEncounterContext Context => _context;
        
        /// <summary>
        /// Raised by EndCombat with true on victory and false on defeat.
        /// </summary>
        public event Func<bool, Task>? CombatEnded;
        
        /// <summary>
        /// Replaced with a new GUID whenever Models is re-sorted or state is reset, so a consumer
        /// comparing it can detect that it must re-render.
        /// </summary>
        public Guid ForceRefreshGuid { get; private set; } = Guid.Empty;
        /// <summary>
        /// Experience collected from defeated enemies during the current combat, before the room
        /// multiplier is applied. EndCombat and ResetState clear it.
        /// </summary>
        private int _baseExperience;
        public int ExperienceGained { get; private set; }

        /// <summary>
        /// Drops waiting for resolution, processed strictly in arrival order by ProcessDropQueue.
        /// </summary>
        private readonly Queue<MudItemDropInfo<IDragAndDropModel>> _dropQueue = new();
        /// <summary>
        /// True while a ProcessDropQueue loop is running. It is only read and written under
        /// _queueLock, which keeps two drain loops from running at once.
        /// </summary>
        private bool _processingQueue;
        private readonly Lock _queueLock = new();
        /// <summary>
        /// IDs of cards that have been dropped but not yet resolved, exposed through IsCardQueued.
        /// </summary>
        private readonly HashSet<Guid> _queuedCards = [];

        private bool IsCardPlayable(ICard card)
        {
            // A card needs the input phase and enough of both resources. For example, with Energy
            // 2, a card costing 3 energy is rejected even if mana suffices.
            return CurrentPhase == CombatPhase.WaitingForInput && 
                   Player.Energy >= card.EnergyCost && 
                   Player.Mana >= card.ManaCost;
        }

        public override async Task LoadAsync()
        {
            // The base load restores State first, and the enemy instances below are rebuilt from
            // it.
            await base.LoadAsync();
            
            // Enemy instances are not persisted, so the dictionary is rebuilt from the encounter's
            // enemy data on every load.
            Enemies.Clear();
            
            // If the saved state lost its encounter while the map still stands in an encounter
            // room, the room's own data is reused so combat can resume.
            if (State.Encounter == null && _context.Map.CurrentRoom is EncounterRoom room)
            {
                DebugService.LogWarning("Encounter state was missing while an encounter room is active. Rehydrating from the current room data.", nameof(EncounterService), nameof(LoadAsync));
                State.Encounter = room.Data;
            }

            var encounter = State.Encounter;
            if (encounter != null)
            {
                DebugService.LogInformation($"Loading encounter '{encounter.GetType().Name}' (difficulty {encounter.EncounterDifficulty}) with {encounter.Enemies.Count} enemies.", nameof(EncounterService), nameof(LoadAsync));
            }
            else
            {
                DebugService.LogDebug("No active encounter found in persisted state.", nameof(EncounterService), nameof(LoadAsync));
            }

            if (State.Encounter != null)
            {
                foreach (var enemy in State.Encounter.Enemies)
                {
                    // The factory creates fresh instances keyed by their own Id, so enemy Guids
                    // can differ from those of a previous session.
                    var instance = EnemyFactory.Create(enemy);
                    Enemies[instance.Id] = instance;
                }
            }

            if (State.Encounter == null)
            {
                // With no encounter, the phase is forced to CombatEnded so ProceedCombatLoop does
                // nothing.
                CurrentPhase = CombatPhase.CombatEnded;
            }
        }

        public void ToggleInventory()
        {
            InventoryMode = !InventoryMode;
            _context.Render.Refresh();
        }

        public async Task StartCombat()
        {
            DebugService.LogInformation($"Starting combat: player '{Player.Name}' vs {Enemies.Values.Count(enemy => enemy.Health > 0)} enemies.", nameof(EncounterService), nameof(StartCombat));

            // These per-combat counters are zeroed before any combat-start hook runs, so the hooks
            // see a clean slate.
            Player.DamageTakenThisCombat = 0;
            if (Player is CyleVio.Models.Entities.Player concretePlayer)
            {
                concretePlayer.HealthSpentThisTurn = 0;
                concretePlayer.HealthSpentLastTurn = 0;
            }

            // The deck is replaced with a shuffled collection that uses the context's shared
            // Random.
            Player.Deck = new ObservableCollection<ICard>(
                Player.Deck.Shuffle(_context.Random)
            );

            // Appends to Models without clearing it. ResetState is the member here that empties
            // it.
            Models.AddRange(Player.Inventory);
            Models.AddRange(Player.Deck);
            Models.AddRange(Player.Hand);

            // Equipment hooks run before enemy hooks, and each hook is awaited in turn.
            foreach (var equipment in Player.Equipment.OfType<IResolveCombatStarted>())
                await equipment.OnCombatStarted(Player, this);

            foreach (var enemy in Enemies.Values.OfType<IResolveCombatStarted>())
                await enemy.OnCombatStarted(Player, this);

            CurrentPhase = CombatPhase.PlayerTurnStart;
            DebugService.LogDebug("Initial combat setup complete. Proceeding to player turn start.", nameof(EncounterService), nameof(StartCombat));
            await ProceedCombatLoop();
        }

        public async Task ProceedCombatLoop()
        {
            // Checked first so that a combat already won, for example by start-of-combat effects,
            // does not begin another turn.
            await CheckCombatEnded();

            switch (CurrentPhase)
            {
                // BeginPlayerTurn leaves the phase at WaitingForInput, so the loop returns to the
                // UI until EndPlayerTurn calls back in. WaitingForInput and PlayerActing have no
                // case here.
                case CombatPhase.PlayerTurnStart:
                    DebugService.LogDebug("Beginning player turn start phase.", nameof(EncounterService), nameof(ProceedCombatLoop));
                    await BeginPlayerTurn();
                    break;

                case CombatPhase.EnemyTurn:
                    DebugService.LogDebug("Enemy turn initiated.", nameof(EncounterService), nameof(ProceedCombatLoop));
                    await GameplayService.DelayStatic(500);
                    await EnemyTurns();
                    // An enemy may have ended the combat during its turn, and in that case the
                    // phase must not be reset to PlayerTurnStart.
                    if (CurrentPhase == CombatPhase.CombatEnded) break;
                    CurrentPhase = CombatPhase.PlayerTurnStart;
                    DebugService.LogDebug("Enemy turn finished. Returning to player turn start.", nameof(EncounterService), nameof(ProceedCombatLoop));
                    // Recursion runs the next player turn start, so one EnemyTurn pass always
                    // hands control back to the player.
                    await ProceedCombatLoop();
                    break;

                case CombatPhase.CombatEnded:
                    DebugService.LogInformation("Combat loop exited because the encounter has ended.", nameof(EncounterService), nameof(ProceedCombatLoop));
                    break;
            }
        }

        public async Task BeginPlayerTurn()
        {
            // Damage over time resolves before StartTurn and then ticks down by one. For example,
            // Bleed 3 deals 3 damage and leaves Bleed at 2. causesBleedOrPoison is false so that
            // this damage does not trigger further bleed or poison handling.
            if (Player.Bleed > 0)
            {
                var damage = Player.Bleed;
                Player.LoseHealth(damage, this, causesBleedOrPoison: false);
                var particle = DamageParticlePresets.Create(Player.Id.ToString(), damage.ToString(), new Rgba(0.8, 0.1, 0.1, 1));
                await Context.Particle.CreateParticleEmitter(particle);
                Player.Bleed -= 1; // Reduce bleed duration
                await CheckCombatEnded();
                // Stops the turn if the tick ended the combat, so StartTurn never runs afterward.
                if (CurrentPhase == CombatPhase.CombatEnded) return;
            }
            if (Player.Poison > 0)
            {
                var damage = Player.Poison;
                Player.LoseHealth(damage, this, causesBleedOrPoison: false);
                var particle = DamageParticlePresets.Create(Player.Id.ToString(), damage.ToString(), new Rgba(0.2, 0.8, 0.2, 1));
                await Context.Particle.CreateParticleEmitter(particle);
                Player.Poison -= 1; // Reduce poison duration
                await CheckCombatEnded();
                if (CurrentPhase == CombatPhase.CombatEnded) return;
            }
            
            await Player.StartTurn(this);
            // Opening the input phase here is what lets IsCardPlayable accept cards and
            // EndPlayerTurn proceed.
            CurrentPhase = CombatPhase.WaitingForInput;
            await _context.Render.DeferredRefreshAsync();
            DebugService.LogDebug($"Player turn ready: Energy {Player.Energy}, Mana {Player.Mana}, Hand {Player.Hand.Count} cards.", nameof(EncounterService), nameof(BeginPlayerTurn));
        }

        public async Task EndPlayerTurn()
        {
            // Ignores repeated or early end-turn requests, for example a second click while
            // enemies are acting.
            if (CurrentPhase != CombatPhase.WaitingForInput)
            {
                DebugService.LogDebug("EndPlayerTurn ignored because the phase is not waiting for input.", nameof(EncounterService), nameof(EndPlayerTurn));
                return;
            }

            // PlayerActing makes IsCardPlayable fail while EndTurn runs, so cards dropped
            // meanwhile go back to the hand.
            CurrentPhase = CombatPhase.PlayerActing;
            
            await Player.EndTurn(this);
            
            CurrentPhase = CombatPhase.EnemyTurn;
            DebugService.LogDebug($"Player ended turn with {Player.Block} block and {Player.Health} health remaining.", nameof(EncounterService), nameof(EndPlayerTurn));
            await ProceedCombatLoop();
        }

        public async Task EnemyTurns()
        {
            // Dead enemies are marked as having acted so the selection below skips them, and
            // living ones are marked as not yet acted.
            foreach (var enemy in Enemies.Values)
            {
                enemy.TookTurn = enemy.Health <= 0;
            }

            // The selection is re-evaluated on each pass, so an enemy killed during an earlier
            // enemy's turn is skipped. The loop only advances when TakeTurn sets TookTurn or the
            // acting enemy's health falls to zero.
            while (Enemies.Values.Any(enemy => enemy.Health > 0 && !enemy.TookTurn))
            {
                var enemy = Enemies.Values.First(enemy => enemy.Health > 0 && !enemy.TookTurn);

                DebugService.LogDebug($"Enemy '{enemy.Name}' taking its turn with {enemy.Health} health and {enemy.Block} block.", nameof(EncounterService), nameof(EnemyTurns));
                await enemy.TakeTurn(this);

                await CheckCombatEnded();
                if (CurrentPhase == CombatPhase.CombatEnded)
                {
                    DebugService.LogDebug("Enemy turn processing stopped because combat ended mid-loop.", nameof(EncounterService), nameof(EnemyTurns));
                    return;
                }

                // Short pause between enemy actions so each one is visible.
                await GameplayService.DelayStatic(200);
            }
        }

        /// <summary>
        /// Records the drop and returns at once. Resolution happens asynchronously in
        /// ProcessDropQueue, which starts here only when no drain loop is already running.
        /// </summary>
        public Task ModelUpdated(MudItemDropInfo<IDragAndDropModel> dropItem)
        {
            using (_queueLock.EnterScope())
            {
                _dropQueue.Enqueue(dropItem);
                // Re-sorts Models under the lock so the drop's new position is reflected
                // immediately and ForceRefreshGuid changes.
                SortModels();
                if (dropItem.Item is ICard card)
                {
                    _queuedCards.Add(card.Id);
                }

                if (!_processingQueue)
                {
                    _processingQueue = true;
                    // Fire-and-forget: the drain loop runs on its own, and ModelUpdated does not
                    // wait for it.
                    _ = ProcessDropQueue();
                }
            }
            return Task.CompletedTask;
        }

        private async Task ProcessDropQueue()
        {
            while (true)
            {
                MudItemDropInfo<IDragAndDropModel>? dropItem = null;
                
                // Dequeuing and clearing _processingQueue happen under the same lock as
                // enqueueing. A drop that arrives after the queue empties therefore starts a new
                // loop rather than being stranded.
                using (_queueLock.EnterScope())
                {
                    if (_dropQueue.Count > 0)
                        dropItem = _dropQueue.Dequeue();
                    else
                    {
                        _processingQueue = false;
                        break;
                    }
                }

                // ResolveDrop is awaited outside the lock, so new drops can be enqueued while one
                // is resolving. Each drop still resolves only after the previous one finishes.
                if (dropItem != null)
                    await ResolveDrop(dropItem);
            }
        }


        private async Task ResolveDrop(MudItemDropInfo<IDragAndDropModel> dropItem)
        {
            // An unplayable card is moved back to the hand location and removed from the pending
            // set. No effect applies and no cost is spent.
            if (dropItem.Item is ICard cardCheck && !IsCardPlayable(cardCheck))
            {
                cardCheck.Location = "Hand";
                using (_queueLock.EnterScope())
                {
                    _queuedCards.Remove(cardCheck.Id);
                }
                await _context.Render.DeferredRefreshAsync();
                return;
            }

            var success = false;

            // An item can be both player- and enemy-targetable. Each applicable use runs, and
            // success is true if any use succeeded.
            if (dropItem.Item is IPlayerTargetable targetable)
            {
                if (dropItem.Item is ICard animatedCard)
                {
                    animatedCard.NotifyAnimated();
                    await GameplayService.DelayStatic(0);
                }
                var dropzoneGuid = new Guid(dropItem.DropzoneIdentifier);
                success |= await targetable.UseOnPlayer(Player, _context.Random, this);
            }

            if (dropItem.Item is IEnemyTargetable enemyTargetable)
            {
                // The drop zone identifier is parsed as a Guid and used to find the target enemy.
                // The Guid string constructor throws if the identifier is not in GUID format.
                var enemyGuid = new Guid(dropItem.DropzoneIdentifier);
                if (Enemies.TryGetValue(enemyGuid, out var enemy))
                {
                    if (dropItem.Item is ICard animatedCard)
                    {
                        animatedCard.NotifyAnimated();
                        await GameplayService.DelayStatic(0);
                        var attackSoundGroup = animatedCard.EffectType.GetPlaySoundGroup();
                        await _context.Audio.PlayRandomFromGroupAsync(attackSoundGroup);
                        await GameplayService.DelayStatic(50);
                    }
                    
                    success |= await enemyTargetable.UseOnEnemy(Player, enemy, this);
                    enemy.NotifyChanged();
                }
                else _context.Logger.Error($"Unable to find enemy with guid: {enemyGuid}");
            }

            // Only one disposal applies, chosen in this order: consume, ritual activation,
            // exhaust, then discard.
            if (success)
            {
                if (dropItem.Item is IConsumable consumable && consumable.ConsumeWhenPlayed)
                {
                    Player.Consume(consumable);
                }
                else if (dropItem.Item is ICard card && card.GetData() is CardData { Type: CardType.Ritual })
                {
                    await Player.ActivateRitual(card, _context.Render, _context.Particle);
                }
                else if (dropItem.Item is IExhaustable exhaustCard && exhaustCard.ExhaustWhenPlayed)
                {
                    Player.Exhaust(exhaustCard, _context.Render);
                }
                else if (dropItem.Item is IDiscardable discardable && discardable.DiscardWhenPlayed)
                {
                    await Player.Discard(discardable, this, _context.Render);
                }

                if (dropItem.Item is ICard playedCard)
                {
                    // Costs are spent after the effect resolves and only on success, so a failed
                    // play keeps the player's energy and mana.
                    Player.SpendEnergy(playedCard.EnergyCost);
                    Player.SpendMana(playedCard.ManaCost);
                    foreach (var equipment in Player.Equipment.OfType<IResolveCardPlayed>())
                        await equipment.OnCardPlayed(playedCard, Player, this);
                    // Equipment card-played hooks run before the counters increment, so they see
                    // the counts from before this card.
                    Player.CardsPlayedThisTurn++;
                    Player.CardsPlayedThisCombat++;
                    
                }

                if (dropItem.Item is AttackCard)
                {
                    Player.NextAttackThisTurnAdditionalDamage = 0; //Reset temp damage after an attack card is played
                    Player.PlayedAttackThisTurn = true;
                }
            }
            else if (dropItem.Item is ICard cardFailed)
            {
                // A card whose uses all failed returns to the hand without costing anything.
                cardFailed.Location = "Hand";
            }

            // The card is removed from the pending set on every path that reaches here, whether it
            // succeeded or failed.
            if (dropItem.Item is ICard processedCard)
            {
                using (_queueLock.EnterScope())
                {
                    _queuedCards.Remove(processedCard.Id);
                }
            }

            await _context.Render.DeferredRefreshAsync();
        }

        /// <summary>
        /// Runs defeat hooks and adds the enemy's experience to the base pool. The entry stays in
        /// Enemies, because combat end is judged by health, not by dictionary membership.
        /// </summary>
        public async Task RemoveEnemy(Guid guid)
        {
            if (Enemies.TryGetValue(guid, out var enemy))
            {
                if (enemy != null)
                {
                    foreach (var equipment in Player.Equipment.OfType<IResolveEnemyDefeated>())
                        await equipment.OnEnemyDefeated(enemy, Player, this);
                    _baseExperience += enemy.Experience;
                    DebugService.LogInformation($"Enemy '{enemy.Name}' defeated. Awarding {enemy.Experience} experience (base total {_baseExperience}).", nameof(EncounterService), nameof(RemoveEnemy));
                }
            }

            await _context.Render.DeferredRefreshAsync();
            await CheckCombatEnded();
        }

        public async Task CheckCombatEnded()
        {
            // Victory requires every enemy at zero health or below. The phase check keeps
            // EndCombat from running twice when several paths call this after the last kill.
            if (Enemies.Values.All(enemy => enemy.Health <= 0) && CurrentPhase != CombatPhase.CombatEnded)
            {
                DebugService.LogInformation("All enemies defeated. Ending combat.", nameof(EncounterService), nameof(CheckCombatEnded));
                await EndCombat();
            }
        }

        public async Task EndCombat()
        {
            // The phase is set first so that loops which check it, such as EnemyTurns and
            // ProceedCombatLoop, stop even while this method awaits.
            CurrentPhase = CombatPhase.CombatEnded;
            
            // The victory branch is taken when the health stored in State.PlayerData is above
            // zero. Otherwise the combat ends as a defeat with no experience.
            if (State.PlayerData.Health > 0)
            {
                // Elite rooms scale experience by 1.5, boss rooms by 2, and all other rooms, or a
                // missing location, by 1.
                var multiplier = _context.Map.CurrentLocation?.Data.RoomType switch
                {
                    RoomType.Elite => 1.5,
                    RoomType.Boss => 2.0,
                    _ => 1.0
                };

                // For example, 40 base experience in an elite room gives 60. A base of 15 gives
                // 22.5, which Math.Round's default banker's rounding turns into 22.
                ExperienceGained = (int)Math.Round(_baseExperience * multiplier);
                Player.Experience += ExperienceGained;
                _baseExperience = 0;

                var location = _context.Map.CurrentLocation;
                if (location != null && location.Data.RoomType == RoomType.Elite)
                {
                    // A cleared elite location is removed from the map state's elite encounter
                    // list.
                    _context.Map.State.EliteEncounters.Remove(location.Id);
                }


                // The encounter is cleared before saving, so a later LoadAsync sees no active
                // combat.
                State.Encounter = null;

                await DebugService.MeasureAsync(SaveAsync, $"{GetType().Name}.{nameof(SaveAsync)}", nameof(EndCombat));

                await GameplayService.DelayStatic(250);

                await _context.Render.DeferredRefreshAsync();

                CombatEnded?.Invoke(true);
                DebugService.LogInformation($"Combat victory! Player gained {ExperienceGained} experience and now has {Player.Experience} total.", nameof(EncounterService), nameof(EndCombat));
            }
            else
            {
                State.Encounter = null;
                ExperienceGained = 0;
                CombatEnded?.Invoke(false);
                DebugService.LogWarning("Combat ended in defeat for the player.", nameof(EncounterService), nameof(EndCombat));
            }
        }

        public override void ResetState()
        {
            // Returns everything to its pre-combat state, including the drop queue and pending
            // card set, which are cleared under the lock. A new ForceRefreshGuid signals the
            // change to the UI.
            State = new EncounterState();
            Enemies.Clear();
            Cards.Clear();
            Models.Clear();
            _baseExperience = 0;
            CurrentPhase = CombatPhase.PlayerTurnStart;
            InventoryMode = false;
            ForceRefreshGuid = Guid.NewGuid();
            using (_queueLock.EnterScope())
            {
                _dropQueue.Clear();
                _queuedCards.Clear();
            }
            ExperienceGained = 0;
        }

        public async Task EnterRoom(EncounterRoom room)
        {
            // Any previous combat's enemies, models and queued drops are cleared before the new
            // room is set up.
            ResetState();
            // A deep copy keeps combat changes from altering the room's own data. If copying
            // fails, the original instance is used instead.
            var encounterData = room.Data.DeepCopy();
            if (encounterData == null)
            {
                encounterData = room.Data;
                DebugService.LogWarning($"Failed to clone encounter data for room '{room.GetType().Name}'. Using original data instance.", nameof(EncounterService), nameof(EnterRoom));
            }
            State.Encounter = encounterData;
            DebugService.LogInformation($"Entering encounter room '{room.GetType().Name}' ({room.Data.Enemies.Count} enemies, difficulty {room.EncounterDifficulty}).", nameof(EncounterService), nameof(EnterRoom));
            foreach (var enemyData in State.Encounter.Enemies)
            {
                var enemy = EnemyFactory.Create(enemyData);
                var nemesis = _context.Game.State.Nemesis;
                // An enemy whose type matches the game's recorded nemesis type gets the nemesis
                // buff with a 50% chance, drawn from the shared Random. Only concrete Enemy
                // instances can receive it.
                if (nemesis is { EnemyType: var type } && type == enemyData.GetType().FullName && Context.Random.NextDouble() < 0.5)
                {
                    if (enemy is Enemy concrete)
                    {
                        concrete.ApplyNemesisBuff();
                        DebugService.LogDebug($"Applied nemesis buff to enemy '{enemy.Name}'.", nameof(EncounterService), nameof(EnterRoom));
                    }
                }
                Enemies[enemy.Id] = enemy;
            }

            // Saves right away so the new encounter survives a reload before combat starts.
            await DebugService.MeasureAsync(SaveAsync, $"{GetType().Name}.{nameof(SaveAsync)}", nameof(EnterRoom));
            DebugService.LogDebug("Encounter room state saved after initialization.", nameof(EncounterService), nameof(EnterRoom));
        }

        /// <summary>
        /// Creates a card directly in the discard pile and registers it as a drag-and-drop model. A
        /// card that does not implement IDiscardable is created but not added anywhere.
        /// </summary>
        public Task CreateAndDiscard(CardData data)
        {
            var card = CardFactory.Create(data);
            if (card is IDiscardable discardable)
            {
                card.Location = "Discard";
                Player.Discarded.Add(discardable);
                Models.Add(card);
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Reports whether a dropped card is still waiting for resolution. The lock is taken
        /// because the background drain loop changes the same set.
        /// </summary>
        public bool IsCardQueued(Guid cardId)
        {
            using (_queueLock.EnterScope())
            {
                return _queuedCards.Contains(cardId);
            }
        }

        public void SortModels()
        {
            // Replaces the list instead of sorting it in place. OrderBy is stable, so models with
            // equal Order keep their relative positions.
            Models = Models.OrderBy(model => model.Order).ToList();
            ForceRefreshGuid = Guid.NewGuid();
        }
    }
}
