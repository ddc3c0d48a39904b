/*
 * Declares the same card tuning properties as BloodlettingData, except WindfallEnergy and
 * WindfallDraw, as a separate CardData subclass for the Bone Barrier card. The two classes do not
 * share these declarations, so a property added to one does not appear on the other.
 */
using CyleVio.Data.Cards.Structs;
using CyleVio.Data.Encounters.Structs;
using CyleVio.Data.Structs;

namespace CyleVio.Data.Cards.Gravetender;

public class BoneBarrierData : CardData
{
	public AttackEffectType EffectType { get; set; }
	public int EnergyCost { get; set; }
	public int ManaCost { get; set; }
	public bool DiscardWhenPlayed { get; set; }
	public bool ExhaustWhenPlayed { get; set; }
	public int BaseDamage { get; set; }
	public int BaseBlock { get; set; }
	public int BaseEnergyCost { get; set; }
	public int BaseManaCost { get; set; }
	public int BaseDrawAmount { get; set; }
	public int BaseHealthCost { get; set; }
	public int NextTurnAdditionalEnergy { get; set; }
	public int NextTurnAdditionalCards { get; set; }
	public int NextAttackThisTurnAdditionalDamage { get; set; }
	public int DebuffedTargetAdditionalDamage { get; set; }
	public float ConditionalEffectTargetHealthThreshold { get; set; }
	public int VulnerableConditionalEffect { get; set; }
	public int BleedConditionalEffect { get; set; }
	public bool ShouldRetain { get; set; }
	public int RetainBlockAmount { get; set; }
	/// <summary>
	/// Null until a subclass assigns it. BoneBarrier sets a two-element list here.
	/// </summary>
	public List<CardKeyword> Keywords { get; set; }
	public int StartTurnDamage { get; set; }
	public bool ExhaustOnEndTurn { get; set; }
}
