/*
 * Declares the same fields as FeintData with the same defaults, except that its damage values are
 * 8 where FeintData has 10 and exhaust at end of turn starts on; it is serialized by member name
 * in the same way.
 */
using System.Collections.Generic;
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Hollowblade;

[MessagePackObject(true)]
public class GambitData : CardData{
	public override Color Color => Color.Tertiary;
	public AttackEffectType EffectType = AttackEffectType.Damage;
	public int EnergyCost = 1;
	public int ManaCost = 0;
	public bool DiscardWhenPlayed = false;
	public bool ExhaustWhenPlayed = false;
	public int BaseDamage = 8;
	public int BaseBlock = 8;
	public int BaseEnergyCost = 1;
	public int BaseManaCost = 0;
	public int BaseDrawAmount = 1;
	public int BaseHealthCost;
	public int NextTurnAdditionalEnergy = 1;
	public int NextTurnAdditionalCards = 1;
	/// <summary>
	/// Equals this card's BaseDamage of 8, just as FeintData's bonus equals its base of 10.
	/// </summary>
	public int NextAttackThisTurnAdditionalDamage = 8;
	public int DebuffedTargetAdditionalDamage = 8;
	public float ConditionalEffectTargetHealthThreshold = 0.5f;
	public int VulnerableConditionalEffect = 1;
	public int BleedConditionalEffect = 3;
	public bool ShouldRetain = false;
	public int RetainBlockAmount = 8;
	public List<CardKeyword> Keywords = new();
	public int StartTurnDamage;
	/// <summary>
	/// The only flag whose default differs from FeintData's, which leaves it false.
	/// </summary>
	public bool ExhaustOnEndTurn = true;

}
