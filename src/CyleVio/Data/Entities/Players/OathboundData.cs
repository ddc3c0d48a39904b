using CyleVio.Data.Cards;
using CyleVio.Data.Items;
using CyleVio.Data.Equipment;

namespace CyleVio.Data.Entities.Players;

/// <summary>
/// Oath-bound state representing player, companion, rival, etc.
/// </summary>
public class OathboundData(bool persistState = true, bool removeAfterEncounter = false) : BehaviorPieceBase(BehaviorPieceType.Oathbound), IEquipmentHolder
{
	// Persistence flags
	public bool PersistState { get; set; } = persistState; // keep after encounter
	/// <summary>
	/// Both flags are also written to and read back from the saved state, so constructor arguments
	/// only set the starting values of a fresh instance.
	/// </summary>
	public bool RemoveAfterEncounter { get; set; } = removeAfterEncounter; // hide / remove when encounter ends

	// Card / equipment state -------------------------------------------------
	public List<CardData> Deck { get; set; } = [];         // full collection (master deck)
	/// <summary>
	/// Stored separately from Deck and written under its own key in the save data.
	/// </summary>
	public List<ItemData> Inventory { get; set; } = [];    // consumables carried between encounters
	
	// Economy / stats --------------------------------------------------------
    public int Currency { get; set; }
	public int Experience { get; set; }
	public int AttackBonus { get; set; }

	// Persistent story / dialogue progression
	public HashSet<string> UnlockedProgressNodes { get; set; } = []; // set of unlocked dialogue node ids

	// Combat stats -----------------------------------------------------------
	public int MaxPosture { get; set; } = 10;

	/// <summary>
	/// A freshly created instance, including one being rebuilt from saved data, starts with Health
	/// equal to MaxHealth at 100; a saved Health value replaces this.
	/// </summary>
	public int MaxHealth { get; set; } = 100;

	public int Health { get; set; } = 100;

	public int EnergyPerTurn { get; set; } = 3; // base energy per turn

	public int ManaPerTurn { get; set; } = 0; // base mana per turn

	/// <summary>
	/// Starts at 3 while ManaPerTurn starts at 0, so a default instance gains no mana per turn
	/// until ManaPerTurn is raised.
	/// </summary>
	public int MaxMana { get; set; } = 3; // maximum mana that can be accumulated

	public int Defense { get; set; } = 0; // permanent defense (damage resist)

	public int DrawCount { get; set; } = 6;

	// Equipped gear
	public List<EquipmentData> Equipment { get; set; } = [];
}
