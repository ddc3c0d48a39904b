/*
 * An attack card with no overrides; all of its behavior comes from AttackCard and its data.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(Strike_HollowbladeData))]
public class Strike_Hollowblade(Strike_HollowbladeData data) : AttackCard(data), IDiscardable, IDraggable
{
}
