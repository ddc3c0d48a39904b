using Blazored.LocalStorage;
using CyleVio.Constants;
using CyleVio.Data;
using CyleVio.Data.Entities;
using CyleVio.Data.States;
using CyleVio.Extensions;
using CyleVio.Factories;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces.Services.Contexts;
using CyleVio.Models;
using CyleVio.Models.Behaviors;
using CyleVio.Models.Entities;
using CyleVio.Utils;

namespace CyleVio.Services;

/// <summary>
/// A service that manages the game state.
/// </summary>
public class GameService : StateService<GameState>
	, IGameService
	, ILoadable
{
	#region Properties

	/// <summary>
	/// Gets or sets the current page for the game.
	/// </summary>
	public PageIdentifier CurrentPage { get; set; } = PageIdentifier.MainMenu;

	/// <summary>
	/// Gets a value indicating whether the loaded save version differs from the
	/// current build checksum.
	/// </summary>
	public bool VersionMismatch { get; private set; }

	/// <summary>
	/// Gets the game context for the current game session.
	/// </summary>
	public IGameContext Context => this.context;

	#endregion
	#region Methods

	private IGameContext context;
	private readonly ITimerService timer;

	public GameService(ILocalStorageService localStorage, IGameContext context, ITimerService timer) : base(localStorage)
	{
		this.context = context;
		this.timer = timer;
	}

	/// <summary>
	/// Seeds the game with rooms for demonstration purposes.
	/// </summary>
	private void SeedRooms()
	{
	}

	/// <summary>
	/// Initializes the player state by creating a Player instance from the provided data.
	/// </summary>
	/// <param name="data">The player data to initialize from.</param>
	/// <returns>A task that represents the asynchronous operation. The task result contains the initialized player instance.</returns>
	public Task<IPlayer> InitializePlayerState(PlayerData data)
	{
		DebugService.LogInformation($"Initializing player state from '{data.Name}' ({data.Id}).");

		// An exact PlayerData instance is taken as carrying no subtype detail, so the persisted
		// state wins when present; a derived type passed in is always used as given.
		if( data.GetType() == typeof( PlayerData ) && State.PlayerData != null ) {
			DebugService.LogDebug("Incoming player data was base type. Falling back to persisted state.");
			data = State.PlayerData;
		}

		IPlayer result = PlayerFactory.Create( data );
		DebugService.LogInformation($"Player '{result.Name}' initialized with {result.Deck.Count} deck cards and {result.Inventory.Count} items.");

		return Task.FromResult( result );
	}

	/// <summary>
	/// Reconciles the player's state by adding back all the cards backed by models in their hand, etc.
	/// </summary>
	/// <param name="player">The player interface to reconcile.</param>
	public async Task ReconcilePlayerState(IPlayer? player)
	{
		if( player == null )
			return;

		DebugService.LogInformation($"Reconciling runtime state for player '{player.Name}'.");

		// Seed from a copy of the runtime data only when nothing is persisted yet, so the copy
		// does not share references with the live player.
		if( State.PlayerData == null && player is Player playerRuntime ) {
			if( playerRuntime.Data.DeepCopy() is PlayerData persistedData ) {
				State.PlayerData = persistedData;
			}
		}

		State.PlayerData ??= new();
		State.PlayerData.Health = player.Health;
		State.PlayerData.MaxHealth = player.MaxHealth;
		State.PlayerData.Currency = player.Currency;
		State.PlayerData.Experience = player.Experience;
		if( player is Player runtimePlayer ) {
			State.PlayerData.AttackBonus = runtimePlayer.Data.AttackBonus;
			State.PlayerData.UnlockedProgressNodes = new HashSet<string>( runtimePlayer.Data.UnlockedProgressNodes );
		}
		// Lists are rebuilt from scratch on every call; anything not yielded by the player's piles
		// below is dropped from the save.
		State.PlayerData.Equipment = [];
		State.PlayerData.Inventory = [];
		State.PlayerData.Deck = [];

		// Every pile a card can sit in during a fight is gathered, so a card in hand, discard,
		// exhaust or an active ritual returns to the deck. Items in those piles are collected
		// separately below.
		IEnumerable<ICard> cards = player.Deck
			.Concat( player.Hand )
			.Concat( player.Discarded.OfType<ICard>() )
			.Concat( player.Exhausted.OfType<ICard>() )
			.Concat( player.ActiveRituals );
		foreach( ICard card in cards ) {
			await ReconcileModel( State.PlayerData.Deck, card );
		}

		IEnumerable<Item> items = player.Inventory
			.Concat( player.Discarded.OfType<Item>() )
			.Concat( player.Exhausted.OfType<Item>() );
		foreach( Item item in items ) {
			await ReconcileModel( State.PlayerData.Inventory, item );
		}

		foreach( IEquipment equipment in player.Equipment ) {
			await ReconcileModel( State.PlayerData.Equipment, equipment );
		}

		// Sorting by name keeps the saved deck order independent of where each card ended the
		// fight.
		State.PlayerData.Deck = [..State.PlayerData.Deck.OrderBy( card => card.Name )];

		// Rituals were already copied into the deck above; clearing them keeps them from carrying
		// into the next fight.
		player.ActiveRituals.Clear();

		// Game state, random source and timer are saved together so a reload resumes with matching
		// values.
		await SaveAsync();
		await context.Random.SaveAsync();
		await timer.SaveAsync();

		if( State.PlayerData is { } currentPlayerData ) {
			await context.RunHistory.RecordPlayerDataAsync( currentPlayerData );
		}

		DebugService.LogInformation($"Player '{player.Name}' reconciled. Health {player.Health}/{player.MaxHealth}, deck {State.PlayerData.Deck.Count} cards, inventory {State.PlayerData.Inventory.Count} items.");
	}

	/// <summary>
	/// Reconciles a model (card, item, equipment, etc.) into the corresponding list in the player data.
	/// </summary>
	/// <param name="list">The list to reconcile the model into.</param>
	/// <param name="model">The model to reconcile.</param>
	/// <typeparam name="TData">The type of data the model uses.</typeparam>
	/// <returns>A task representing the reconciliation operation.</returns>
	private Task ReconcileModel<TData>(IList<TData> list, IDragAndDropModel model)
	where TData : DragAndDropModelData, new()
	{
		if( model is IResetOnReconcile resettable ) {
			// Reset runs before the data is read, so the saved copy reflects the reset values.
			resettable.ResetOnReconcile();
		}

		if( model.GetData() is not TData data ) return Task.CompletedTask;
		if( data.RemoveAfterEncounter ) return Task.CompletedTask;
		if( data.DeepCopyRuntime() is TData reconciled ) {
			if( reconciled is Data.Cards.CardData card ) {
				// Cards from hand, discard or exhaust are all stored as being in the deck.
				card.Location = "Deck";
			}
			list.Add( reconciled );
		}

		return Task.CompletedTask;
	}

	/// <summary>
	/// Records a player's death by creating a nemesis entry and persisting it to storage.
	/// </summary>
	/// <param name="killer">The enemy that killed the player.</param>
	/// <param name="player">The player that was defeated.</param>
	/// <returns>A task representing the asynchronous operation.</returns>
	public async Task RecordPlayerDeath(IEnemy killer, IPlayer player)
	{
		if( killer == null || player == null )
			return;

		DebugService.LogWarning($"Recording death for player '{player.Name}'. Killed by '{killer.Name}' with {killer.Health} health remaining.");

		NemesisState nemesis = new() {
			EnemyType = killer.GetData()?.GetType().FullName
		};

		// The nemesis copy is taken before reconciling, because reconciling clears active rituals
		// and resets models. Unlike the save, it keeps only the inventory, not discarded or
		// exhausted items.
		IEnumerable<ICard> reconciledCards = player.Deck
			.Concat( player.Hand )
			.Concat( player.Discarded.OfType<ICard>() )
			.Concat( player.Exhausted.OfType<ICard>() )
			.Concat( player.ActiveRituals );
		foreach( ICard card in reconciledCards ) {
			if( card.GetData() is not Data.Cards.CardData cardData ) continue;
			if( cardData.DeepCopyRuntime() is not Data.Cards.CardData copiedCardData ) continue;
			nemesis.Cards.Add( copiedCardData );
		}

		foreach( Item item in player.Inventory ) {
			if( item.GetData() is not Data.Items.ItemData itemData ) continue;
			if( itemData.DeepCopyRuntime() is not Data.Items.ItemData copiedItemData ) continue;
			nemesis.Items.Add( copiedItemData );
		}

		// Reconciling writes the final health and cards to the save before the run is closed as a
		// defeat.
		await ReconcilePlayerState(player);

		State.Nemesis = nemesis;

		if( State.PlayerData is { } failedPlayerData ) {
			await context.RunHistory.CompleteRunAsync( RunOutcome.Defeat, failedPlayerData );
		}
		else {
			await context.RunHistory.CompleteRunAsync( RunOutcome.Defeat, null );
		}

		// The ended run leaves no player in the save, so the main menu offers no Continue for it.
		State.PlayerData = null;
		await SaveAsync();

		DebugService.LogInformation($"Stored nemesis encounter with {nemesis.Cards.Count} cards and {nemesis.Items.Count} items from the player's run.");
	}

	/// <inheritdoc />
	public override async Task LoadAsync()
	{
		await base.LoadAsync();

		// An empty stored version counts as no mismatch, so saves without a version stamp load
		// silently.
		if( !string.IsNullOrEmpty( State.AppVersion ) && State.AppVersion != BuildInfo.VersionChecksum ) {
			VersionMismatch = true;
			DebugService.LogWarning($"Save data version {State.AppVersion} differs from build {BuildInfo.VersionChecksum}.");
		}
		else {
			VersionMismatch = false;
			if( !string.IsNullOrEmpty( State.AppVersion ) ) {
				DebugService.LogDebug($"Loaded save data version {State.AppVersion} matching current build.");
			}
		}
	}

	/// <inheritdoc />
	public override Task SaveAsync()
	{
		// The stamp is written on every save, so after any save a later load always matches this
		// build.
		State.AppVersion = BuildInfo.VersionChecksum;
		DebugService.LogDebug("Saving game state for build " + State.AppVersion + ".");
		return base.SaveAsync();
	}
	#endregion
}
