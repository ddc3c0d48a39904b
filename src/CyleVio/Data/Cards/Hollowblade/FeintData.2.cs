/*
 * Holds one card's tunable numbers and flags as a CardData subclass, with each public field
 * carrying its starting value. MessagePack serializes it with member names as keys, so renaming a
 * field changes its stored key.
 */
using System.Collections.Generic;
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Hollowblade;

[MessagePackObject(true)]
public class FeintData : CardData{
	/// <summary>
	/// Reports the MudBlazor Tertiary colour through the overridden CardData property.
	/// </summary>
	public override Color Color => Color.Tertiary;
	public AttackEffectType EffectType = AttackEffectType.Damage;
	public int EnergyCost = 1;
	public int ManaCost = 0;
	public bool DiscardWhenPlayed = false;
	public bool ExhaustWhenPlayed = false;
	public int BaseDamage = 10;
	public int BaseBlock = 8;
	public int BaseEnergyCost = 1;
	public int BaseManaCost = 0;
	public int BaseDrawAmount = 1;
	/// <summary>
	/// Has no initializer, so it starts at zero, as StartTurnDamage starts at zero and
	/// ExhaustOnEndTurn at false.
	/// </summary>
	public int BaseHealthCost;
	public int NextTurnAdditionalEnergy = 1;
	public int NextTurnAdditionalCards = 1;
	public int NextAttackThisTurnAdditionalDamage = 10;
	public int DebuffedTargetAdditionalDamage = 10;
	public float ConditionalEffectTargetHealthThreshold = 0.5f;
	public int VulnerableConditionalEffect = 1;
	public int BleedConditionalEffect = 3;
	public bool ShouldRetain = false;
	public int RetainBlockAmount = 8;
	/// <summary>
	/// Starts as an empty list rather than null.
	/// </summary>
	public List<CardKeyword> Keywords = new();
	public int StartTurnDamage;
	public bool ExhaustOnEndTurn;
}
