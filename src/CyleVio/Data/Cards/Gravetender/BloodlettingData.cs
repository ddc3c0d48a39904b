/*
 * Declares the tuning values for the Bloodletting card as plain auto-properties on top of
 * CardData, with no constructor or logic of its own. The concrete Bloodletting class derives from
 * it and fills these values in its constructor. Any property left unassigned there keeps its C#
 * default.
 */
using CyleVio.Data.Cards.Structs;
using CyleVio.Data.Encounters.Structs;
using CyleVio.Data.Structs;

namespace CyleVio.Data.Cards.Gravetender;

public class BloodlettingData : CardData
{
	public int EnergyCost { get; set; }
	public int BaseDamage { get; set; }
	public int WindfallEnergy { get; set; }
	public int BaseEnergyCost { get; set; }
	public int BaseDrawAmount { get; set; }
	public int BaseHealthCost { get; set; }
	public AttackEffectType EffectType { get; set; }
	public int WindfallDraw { get; set; }
	public int ManaCost { get; set; }
	public int BaseManaCost { get; set; }
	public int BaseBlock { get; set; }
	public bool DiscardWhenPlayed { get; set; }
	public bool ExhaustWhenPlayed { get; set; }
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
	/// Starts as null rather than an empty list, so a subclass has to assign it before any code
	/// enumerates the keywords.
	/// </summary>
	public List<CardKeyword> Keywords { get; set; }
	public int StartTurnDamage { get; set; }
	public bool ExhaustOnEndTurn { get; set; }
}
