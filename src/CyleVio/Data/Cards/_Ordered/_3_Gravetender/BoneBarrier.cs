/*
 * Defines the Bone Barrier card with a constructor that fills its own BoneBarrierData fields and
 * the inherited CardData fields with fixed values. Every instance gets the same Id, a base block
 * of 4 and one extra card next turn.
 */
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Data.Cards.Structs;
using CyleVio.Data.Keywords.Structs;
using MudBlazor;

namespace CyleVio.Data.Cards._Ordered._3_Gravetender;

public class BoneBarrier : BoneBarrierData
{
	public BoneBarrier() : base()
	{
		Id = Guid.Parse("6D058667-1EEC-4E93-A14D-EA958A18C09D");
		Name = "Bone Barrier";
		Type = CardType.Ability;
		Character = CharacterClass.Gravetender;
		Location = "Deck";
		Icon = CommonIcons.Undefined;
		Color = Color.Secondary;
		Image = "Defensive.png";
		Description = "Played -> next turn start 3 slots of block that persist. also next turn draw 1 breath";
		BaseEnergyCost = 1;
		BaseBlock = 4;
		BaseDamage = 0;
		BaseManaCost = 0;
		BaseDrawAmount = 0;
		BaseHealthCost = 0;
		EffectType = AttackEffectType.Normal;
		NextTurnAdditionalEnergy = 0;
		NextTurnAdditionalCards = 1;
		NextAttackThisTurnAdditionalDamage = 0;
		DebuffedTargetAdditionalDamage = 0;
		VulnerableConditionalEffect = 0;
		BleedConditionalEffect = 0;
		Keywords =
		[
			new BlockKeyword (),
			new PersistsStateKeyword ()
		];
		DiscardWhenPlayed = false;
		ExhaustWhenPlayed = false;
		// Retention is turned on with RetainBlockAmount 3, one less than BaseBlock 4. EnergyCost,
		// ManaCost and ConditionalEffectTargetHealthThreshold are never assigned and stay 0.
		ShouldRetain = true;
		RetainBlockAmount = 3;
		StartTurnDamage = 0;
		ExhaustOnEndTurn = false;
	}
}
