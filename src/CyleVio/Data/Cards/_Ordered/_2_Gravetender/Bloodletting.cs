/*
 * Defines the Bloodletting card by setting its identity, display fields and tuning numbers in the
 * parameterless constructor. Every new instance starts with the same values and the same Id,
 * parsed from a fixed literal.
 */
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Data.Cards.Structs;
using CyleVio.Data.Keywords.Structs;
using MudBlazor;

namespace CyleVio.Data.Cards._Ordered._2_Gravetender;

public class Bloodletting : BloodlettingData
{
	public Bloodletting() : base()
	{
		Id = Guid.Parse("356D9F8C-CEC2-4C54-BDE2-4CF1370B4531");
		Name = "Bloodletting";
		Type = CardType.Ability;
		Character = CharacterClass.Gravetender;
		Location = "Deck";
		Icon = CommonIcons.Undefined;
		Color = Color.Secondary;
		Image = "Medicine.png";
		Description = "{click} -> deal 3 to an enemy and discard draw pile. if breath is 0 draw 2 breaths";
		// Only the Base cost fields are set here. EnergyCost, ManaCost, WindfallEnergy and
		// WindfallDraw are never assigned, so they stay 0.
		BaseEnergyCost = 1;
		BaseBlock = 0;
		BaseDamage = 2;
		BaseManaCost = 0;
		BaseDrawAmount = 2;
		BaseHealthCost = 0;
		EffectType = AttackEffectType.Vampiric;
		NextTurnAdditionalEnergy = 0;
		NextTurnAdditionalCards = 0;
		NextAttackThisTurnAdditionalDamage = 0;
		DebuffedTargetAdditionalDamage = 0;
		VulnerableConditionalEffect = 0;
		BleedConditionalEffect = 0;
		// The collection expression builds a new one-element List<CardKeyword> for each instance,
		// so changing one card's keywords does not touch another card's list.
		Keywords =
		[
			new AttackKeyword()
		];
		DiscardWhenPlayed = false;
		ExhaustWhenPlayed = false;
		ShouldRetain = false;
		RetainBlockAmount = 0;
		StartTurnDamage = 0;
		ExhaustOnEndTurn = false;
	}
}
