/*
 * Runs an enemy's side of combat: damage-over-time ticks, stun and posture, weighted random move
 * choice, hit handling and nemesis loot on death. TakeTurn applies bleed then poison, and either
 * can end the turn early. It then calls StartTurn and either spends a stun turn or executes the
 * current move, which immediately selects the following move. OnHit absorbs damage with block,
 * drains posture by the unblocked amount and stuns at zero posture. Cooldown and consecutive-use
 * counters live on the WeightedTurnAction lists and persist across turns.
 */
using CyleVio.Data.Entities;
using CyleVio.Data.Rewards;
using CyleVio.Extensions;
using CyleVio.Factories;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using CyleVio.Models.TurnActions;
using CyleVio.Services;
using MudBlazor;

namespace CyleVio.Models;

public abstract class Enemy
	: Entity<EnemyData>, IEnemy, IResolveCombatStarted
{
	/// <summary>
	/// Each action gets its own WeightedTurnAction built for this enemy, so the move counters
	/// belong to this instance.
	/// </summary>
	protected Enemy(EnemyData data) : base(data)
	{
		Posture = MaxPosture;
		WeightedStartingMoveset = data.StartingActions.Select(a => new WeightedTurnAction(a, this)).ToList();
		WeightedMoveset = data.Actions.Select(a => new WeightedTurnAction(a, this)).ToList();
	}

	public bool Enhanced { get; private set; }
	public int Experience => Data.Experience;
	public int TurnCount { get; private set; }
	public int StunTurnsRemaining { get; private set; }
	public bool StunnedLastTurn { get; private set; }

	/// <summary>
	/// Set by OnHit when unblocked damage lands and cleared in StartTurn; it halves that turn's
	/// posture regain.
	/// </summary>
	private bool tookDamageSinceLastTurn;

	/// <summary>
	/// TurnCount is still 0 both at combat start and when the first turn's move picks its
	/// successor, so a nonempty starting list supplies both of those picks. Only the chosen list's
	/// cooldowns tick down.
	/// </summary>
	private WeightedTurnAction? ChooseAction(IEncounterService encounter)
	{
		var availableMoveset = TurnCount == 0 && WeightedStartingMoveset.Count > 0 
			? WeightedStartingMoveset 
			: WeightedMoveset;

		// Tick down cooldowns
		foreach (var move in availableMoveset)
		{
			if (move.CooldownRemaining > 0)
				move.CooldownRemaining--;
		}

		// A MaxConsecutiveUses of 0 means no cap.
		var options = 
			availableMoveset
				.Where(a => a.CooldownRemaining == 0 
				            && (a.MaxConsecutiveUses == 0 || a.ConsecutiveUses < a.MaxConsecutiveUses))
				.ToList();

		// The rules relax in steps: first the consecutive-use cap is dropped, then cooldowns are
		// ignored, so a move on cooldown can still be chosen when nothing else qualifies.
		if (options.Count == 0)
		{
			options =
				availableMoveset
					.Where(a => a.CooldownRemaining == 0)
					.ToList();

			if (options.Count == 0)
			{
				options = availableMoveset; // fallback
			}
		}

		var totalWeight = options.Sum(a => a.Weight);
		// Selection is proportional to weight. For example, weights 1 and 3 give a total of 4, and
		// a roll of 2.5 passes 1 and lands under 4, picking the second move.
		var randomValue = encounter.Context.Random.NextDouble() * totalWeight;
		double cumulativeWeight = 0;
		foreach (var action in options)
		{
			cumulativeWeight += action.Weight;
			if (randomValue < cumulativeWeight)
				return action;
		}
		// This is reached when the roll is not below the final sum, for example when all weights
		// are 0 and both roll and total are 0.
		return options.Last();
	}

	/// <summary>
	/// Streaks are tracked by reference. Choosing the same object again extends its
	/// ConsecutiveUses, while switching resets the old move to 0 and starts the new one at 1.
	/// </summary>
	protected void SelectNextMove(IEncounterService encounter)
	{
		var previousMove = CurrentWeightedMove;

		CurrentWeightedMove = ChooseAction(encounter);

		if (CurrentWeightedMove != null)
		{
			if (ReferenceEquals(CurrentWeightedMove, previousMove))
			{
				CurrentWeightedMove.ConsecutiveUses++;
			}
			else
			{
				if (previousMove != null)
					previousMove.ConsecutiveUses = 0;
				CurrentWeightedMove.ConsecutiveUses = 1;
			}

			// The cooldown is set here and ticked before the next choice, so a cooldown of 2 skips
			// exactly one turn.
			CurrentWeightedMove.CooldownRemaining = CurrentWeightedMove.Cooldown;
		}
	}


	/// <summary>
	/// The first move is chosen before any turn, so one is ready when the first turn executes.
	/// </summary>
	public virtual Task OnCombatStarted(IPlayer player, IEncounterService encounter) 
	{
		SelectNextMove(encounter);
		return Task.CompletedTask;
	}
	
	/// <summary>
	/// Enhanced makes this run once, so the +10 max and current health is never stacked. Enhanced
	/// also gates nemesis loot in OnDeath.
	/// </summary>
	public void ApplyNemesisBuff()
	{
		if (Enhanced)
		{
			return;
		}
		Enhanced = true;
		MaxHealth += 10;
		Health += 10;
		Data.Color = Color.Error;
	}

	/// <summary>
	/// Targets depend on the move type: attacks and debuffs hit the player, while buffs and poison
	/// bursts receive this enemy. Status and unknown moves do nothing here but still lead to a new
	/// selection. With no current move, nothing happens and no new move is selected.
	/// </summary>
	public virtual async Task ExecuteMoveset(IEncounterService encounter, CancellationToken token = default)
	{
		if (CurrentMove is not null)
		{
			switch (CurrentMove)
			{
				case AttackAction attackAction:
					await encounter.Context.Audio.PlayRandomFromGroupAsync("CombatWhoosh");
					await attackAction.Execute(encounter.Player, encounter, token);
					break;

				case BuffAction buffAction:
					await buffAction.Execute(this, encounter, token);
					break;
				
				case DebuffAction debuffAction:
					await debuffAction.Execute(encounter.Player, token);
					break;
				case PoisonBurst poisonBurst:
					await poisonBurst.Execute(this, encounter, token);
					break;
				case RespawnSeedlings respawnAction:
					await respawnAction.Execute(encounter, token);
					break;
				
				case StatusAction:
				case UnknownAction:
					//skipped or manually handled
					break;
			}
			
			SelectNextMove(encounter);
			await encounter.Context.Render.DeferredRefreshAsync();
			await GameplayService.DelayStatic(100, token);
		}
	}

	/// <summary>
	/// Bleed and poison each deal their current stack count, then lose one stack. For example,
	/// Poison 3 deals 3 now and 2 next turn. After each tick the turn stops if combat ended or this
	/// enemy died, so a dead enemy never acts.
	/// </summary>
	public override async Task TakeTurn(IEncounterService encounter, CancellationToken token = default)
	{
		if (Bleed > 0)
		{
			var damage = Bleed;
			LoseHealth(damage, encounter, false);
			await encounter.Context.Particle
				.CreateParticleEmitter(DamageParticlePresets.Create($"{Id}", damage.ToString(),
					new Rgba(0.8, 0.1, 0.1)));
			Bleed -= 1;
			await encounter.CheckCombatEnded();
			if (encounter.CurrentPhase == CombatPhase.CombatEnded || Health <= 0)
				return;
		}

		if (Poison > 0)
		{
			var damage = Poison;
			LoseHealth(damage, encounter, false);
			await encounter.Context.Particle
				.CreateParticleEmitter(DamageParticlePresets.Create($"{Id}", damage.ToString(),
					new Rgba(0.2, 0.8, 0.2)));
			
			Poison -= 1;
			await encounter.CheckCombatEnded();
			if (encounter.CurrentPhase == CombatPhase.CombatEnded || Health <= 0)
				return;
		}

		await StartTurn(encounter, token);
		// A stunned enemy still runs StartTurn and EndTurn, which clear block and tick debuffs. It
		// skips its move and does not advance TurnCount.
		if (StunTurnsRemaining > 0)
		{
			StunTurnsRemaining -= 1;
			await EndTurn(encounter, token);

			// On the last stun turn, posture refills and the telegraph override is cleared.
			// StunnedLastTurn then blocks posture damage until the next normal turn.
			if (StunTurnsRemaining == 0)
			{
				Posture = MaxPosture;
				StunnedLastTurn = true;
				TelegraphOverride = null;
			}
			return;
		}
		
		// Clearing the flag here turns posture damage back on for this turn onward.
		StunnedLastTurn = false;
		await ExecuteMoveset(encounter, token);
		await EndTurn(encounter, token);
		TurnCount += 1;
	}
	

	/// <summary>
	/// Weak, Frail and Vulnerable each lose one stack per enemy turn end, never going below 0.
	/// </summary>
	public override async Task EndTurn(IEncounterService encounter, CancellationToken token = default)
	{
		if (Weak > 0) Weak -= 1;
		if (Frail > 0) Frail -= 1;
		if (Vulnerable > 0) Vulnerable -= 1;

		await base.EndTurn(encounter, token);
	}

	/// <summary>
	/// Block lasts only until this enemy's next turn start. Posture regains a quarter of its max if
	/// damaged since the last start, otherwise half, rounded up and capped. For example, MaxPosture
	/// 10 after damage gains ceil(2.5) = 3.
	/// </summary>
	public override Task StartTurn(IEncounterService encounter, CancellationToken token = default)
	{
		Block = 0;
		
		if (StunTurnsRemaining > 0)
		{
			TelegraphOverride = new StunnedAction();
		}
		
		var postureGain = tookDamageSinceLastTurn
			? (int)Math.Ceiling(MaxPosture * 0.25)
			: (int)Math.Ceiling(MaxPosture * 0.5);

		Posture = Math.Min(MaxPosture, Posture + postureGain);
		tookDamageSinceLastTurn = false;
		return Task.CompletedTask;
	}

	/// <summary>
	/// The steps run in order. Next-hit effects resolve first, then intangibility can cancel the
	/// hit, then block absorbs, visuals play, and only unblocked damage reaches health and posture.
	/// </summary>
	public override async Task OnHit(
		int damage,
		IEncounterService encounter,
		IEntity? attacker = null,
		AttackEffectType effect = AttackEffectType.Default,
		CancellationToken token = default)
	{
		await ResolveNextHitEffects(encounter, attacker, effect, token);

		//nudge
		if (attacker != null)
		{
			var speed = GameplayService.Instance?.State.Speed ?? 1.0;
			await encounter.Context.Render.NudgeFromAsync(
				attacker.Id.ToString(),
				Id.ToString(),
				speed);
		}

		if (Intangible > 0)
		{
			await encounter.Context.Audio.PlayRandomFromGroupAsync("Block");

			// Reflected damage is tagged Reflect, and a Reflect hit never reflects again, which
			// stops two reflecting entities from bouncing damage back and forth.
			if (effect != AttackEffectType.Reflect
				&& Reflect > 0
				&& attacker is not null)
			{
				await attacker.OnHit(Reflect, encounter, this, AttackEffectType.Reflect);
			}

			return;
		}

		// For example, Block 5 against 8 damage gives blocked 5, Block 0 and unblocked 3.
		var blocked = Math.Min(Block, damage);
		Block -= blocked;
		var unblocked = damage - blocked;

		if (blocked > 0)
		{
			var blockOptions = DamageParticlePresets.Create($"{Id}", $"({blocked})",
				new Rgba(0.8, 0.8, 0.8));
			await encounter.Context.Particle.CreateParticleEmitter(blockOptions);
		}

		//visuals
		var intensity = Math.Max(0.1, Math.Clamp((double)unblocked / MaxHealth, 0.0, 1.0));
		// Intensity is the unblocked share of max health clamped to 0.1–1. For example, 3 of 30
		// gives 0.1, and a fully blocked hit still shakes at 0.1.
		await encounter.Context.Render.ShakeAsync(Id.ToString(), intensity);
		await encounter.Context.Render.FlashAsync(Id.ToString());
		await encounter.Context.Audio.PlayRandomFromGroupAsync(effect.GetHitSoundGroup());

		var burstOptions = ImpactParticlePresets.Create(effect, $"{Id}");

		// The number shown is the unblocked amount, so a fully blocked hit displays 0.
		var damageOptions = new ParticleEmitterOptions
		{
			ElementId = $"{Id}",
			Offset = new Vector2<int>(0, 0),
			ParticleColor = new Range<Rgba>(Rgba.White, Rgba.White),
			ParticleCount = new Range<int>(1, 1),
			Lifespan = new Range<double>(1000, 1000),
			ArcAngle = 45,
			Loop = false,
			EmitRate = 0,
			Friction = new Range<double>(0.97, 0.97),
			Speed = new Range<double>(2, 3),
			RenderMode = ParticleRenderMode.Text,
			ImageSrc = "img/mushroom 1.png",
			Text = $"{unblocked}",
			Font = "bold 3rem serif",
			Shape = EmitterShape.Arc,
			AreaSize = new Vector2<int>(50, 50),
			EmitterRotation = -90,
			TextOutlineColor = "black",
			TextOutlineWidth = 1,
			EndAlpha = 1,
		};

		await encounter.Context.Particle.CreateParticleEmitter(burstOptions);
		await encounter.Context.Particle.CreateParticleEmitter(damageOptions);

		//damage
		if (unblocked > 0)
		{
			LoseHealth(unblocked, encounter);
			tookDamageSinceLastTurn = true;

			// If this hit ended combat, posture, damage-taken effects and reflect are all skipped.
			await encounter.CheckCombatEnded();
			if (encounter.CurrentPhase == CombatPhase.CombatEnded)
				return;

			//posture
			if (StunTurnsRemaining == 0 && !StunnedLastTurn && Health > 0)
			{
				if (!StunnedLastTurn)
				{
					Posture -= unblocked;
				}
				
				// For example, Posture 4 hit for 6 unblocked drops to -2 and breaks. That means a
				// one-turn stun, 2 Vulnerable, and a reaction from each posture-broken equipment.
				if (Posture <= 0)
				{
					StunTurnsRemaining = 1;
					GainVulnerable(2, true);
					TelegraphOverride = new StunnedAction();
					await encounter.Context.Audio.PlaySoundAsync("hit3");
					await encounter.Context.Audio.PlaySoundAsync("critical");
					if (encounter.Player?.Equipment != null)
					{
						foreach (var resolver in encounter.Player.Equipment.OfType<IResolvePostureBroken>())
							await resolver.OnPostureBroken(this, encounter.Player, encounter);
					}
				}
			}

			// Damage-taken effects are one-shot: each runs on the next unblocked hit and the list
			// is then emptied. Iterating a copy lets an effect change the list while it runs.
			foreach (var effectAction in DamageTakenEffects.ToList())
				effectAction(this);

			DamageTakenEffects.Clear();
		}

		if (effect != AttackEffectType.Reflect
			&& Reflect > 0
			&& attacker is not null)
		{
			await attacker.OnHit(Reflect, encounter, this, AttackEffectType.Reflect);
		}
	}

	public override async Task OnDeath(IEncounterService encounter, CancellationToken token = default)
	{
		// Only an enhanced enemy whose data type full name matches the stored nemesis drops loot
		// and clears the nemesis. Every death still ends with removal from the encounter.
		if (Enhanced)
		{
			var nemesis = encounter.Context.Game.State.Nemesis;
			if (nemesis is not null && nemesis.EnemyType == Data.GetType().FullName)
			{
				RewardData? loot = null;
				var total = nemesis.Cards.Count + nemesis.Items.Count;
				if (total > 0)
				{
					// One index is drawn over cards and items combined, so each entry is equally
					// likely. For example, with 2 cards and 3 items, indices 0–1 pick a card and
					// index 3 maps to item 1.
					var index = encounter.Context.Random.Next(total);
					if (index < nemesis.Cards.Count)
					{
						loot = new CardRewardData { CardData = nemesis.Cards[index] };
					}
					else
					{
						var itemIndex = index - nemesis.Cards.Count;
						loot = new ItemRewardData { ItemData = nemesis.Items[itemIndex] };
					}
				}
		
				if (loot != null)
				{
					// Loot is dropped when there is no current room.
					var room = encounter.Context.Map.CurrentRoom;
					if (room != null)
					{
						room.Rewards.Add(RewardFactory.Create(loot));
					}
				}

				//Nemesis is dealt with
				encounter.Context.Game.State.Nemesis = null;
				// The nemesis is cleared even when no loot was available, and the change is saved
				// at once.
				await encounter.Context.Game.SaveAsync();
			}
		}
		await encounter.RemoveEnemy(Id);
	}
}
