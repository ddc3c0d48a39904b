/*
 * Gives the defaults for a small enemy type with the same MessagePack key layout as the other
 * enemy classes. Here MudBlazor is imported, so Color is written without qualification. All
 * members are initialized auto-properties with no logic.
 */
using CyleVio.Data.Equipment;
using CyleVio.Data.TurnActions;
using MessagePack;
using MudBlazor;

namespace CyleVio.Data.Entities.Enemies
{
    [MessagePackObject]
    public sealed partial class MimicData : IEnemyUnitData
    {
        [Key("Name")]
        public string Name { get; set; } = "Mimic";

        [Key("Location")]
        public string Location { get; set; } = "Greedy Pocket";

        [Key("Icon")]
        public string Icon { get; set; } = "fa-solid fa-person-rays";

        [Key("Image")]
        public string Image { get; set; } = "assets/Characters/Mimic.png";

        [Key("Color")]
        public Color Color { get; set; } = Color.Success;

        [Key("Description")]
        public string Description { get; set; } = "A shape-shifter.";

        [Key("PersistState")]
        public bool PersistState { get; set; } = false;
        [Key("RemoveAfterEncounter")]
        public bool RemoveAfterEncounter { get; set; } = false;

        /// <summary>
        /// A new Guid is generated per construction, so fresh instances do not share an Id unless
        /// one is assigned.
        /// </summary>
        [Key("Id")]
        public Guid Id { get; set; } = Guid.NewGuid();

        [Key("Experience")]
        public int Experience { get; set; } = 25;

        [Key("MaxPosture")]
        public int MaxPosture { get; set; } = 50;

        [Key("MaxHealth")]
        public int MaxHealth { get; set; } = 175;

        /// <summary>
        /// Health matches MaxHealth at 175, so the enemy starts at full health.
        /// </summary>
        [Key("Health")]
        public int Health { get; set; } = 175;

        [Key("EnergyPerTurn")]
        public int EnergyPerTurn { get; set; } = 8;

        [Key("ManaPerTurn")]
        public int ManaPerTurn { get; set; } = 4;

        [Key("MaxMana")]
        public int MaxMana { get; set; } = 100;

        [Key("Equipment")]
        public List<EquipmentData> Equipment { get; set; } = [];

        /// <summary>
        /// Unlike the other enemies, Actions below also defaults to an empty list, so this type has
        /// neither starting nor regular actions until some are assigned.
        /// </summary>
        [Key("StartingActions")]
        public List<WeightedTurnActionData> StartingActions { get; set; } = [];

        [Key("Actions")]
        public List<WeightedTurnActionData> Actions { get; set; } = [];
    }
}
