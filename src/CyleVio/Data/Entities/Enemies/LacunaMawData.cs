/*
 * Sets the defaults for a much tougher enemy type that uses the same keyed MessagePack layout as
 * the other enemy classes here. It differs only in its values: 30000 health, 3000 posture and no
 * experience. Every property is an initialized auto-property with no logic, so constructing an
 * instance alone yields a complete enemy that callers can then adjust.
 */
using CyleVio.Data.Equipment;
using CyleVio.Data.TurnActions;
using MessagePack;
using System.Text.Json.Serialization;
using static System.Net.Mime.MediaTypeNames;

namespace CyleVio.Data.Entities.Enemies
{
    [MessagePackObject]
    public sealed partial class LacunaMawData : IEnemyUnitData
    {
        [Key("Name")]
        public string Name { get; set; } = "Lacuna Maw";
        [Key("Location")]
        public string Location { get; set; } = "Lacuna";
        [Key("Icon")]
        public string Icon { get; set; } = "";
        [Key("Image")]
        public string Image { get; set; } = "assets/Characters/Lacuna_Maw.png";
        [Key("Color")]
        public MudBlazor.Color Color { get; set; } = MudBlazor.Color.Primary;
        [Key("Description")]
        public string Description { get; set; } = "Sentient form of the lacuna within the well of fate.";
        [Key("PersistState")]
        public bool PersistState { get; set; } = false;
        [Key("RemoveAfterEncounter")]
        public bool RemoveAfterEncounter { get; set; } = false;
        /// <summary>
        /// Each construction draws a new Guid, so Id differs between new instances until something
        /// assigns it.
        /// </summary>
        [Key("Id")]
        public Guid Id { get; set; } = Guid.NewGuid();

        /// <summary>
        /// Zero experience is the default here, unlike the other enemies, which give 5000 and 25.
        /// </summary>
        [Key("Experience")]
        public int Experience { get; set; } = 0;
        [Key("MaxPosture")]
        public int MaxPosture { get; set; } = 3000;
        [Key("MaxHealth")]
        public int MaxHealth { get; set; } = 30000;
        /// <summary>
        /// Health and MaxHealth both start at 30000; keep them equal when changing the default so
        /// the enemy starts at full health.
        /// </summary>
        [Key("Health")]
        public int Health { get; set; } = 30000;

        [Key("EnergyPerTurn")]
        public int EnergyPerTurn { get; set; } = 8;
        [Key("ManaPerTurn")]
        public int ManaPerTurn { get; set; } = 4;
        [Key("MaxMana")]
        public int MaxMana { get; set; } = 300;

        /// <summary>
        /// Equipment and StartingActions default to empty lists rather than null, and each instance
        /// gets its own list.
        /// </summary>
        [Key("Equipment")]
        public List<EquipmentData> Equipment { get; set; } = [];

        [Key("StartingActions")]
        public List<WeightedTurnActionData> StartingActions { get; set; } = [];

        /// <summary>
        /// New action objects are built for every instance, so instances never share them; the four
        /// weights of 25 are equal and total 100.
        /// </summary>
        [Key("Actions")]
        public List<WeightedTurnActionData> Actions { get; set; } = [
            new WeightedTurnActionData(new TurnAction.EnemyAttack.LightAssault(), 25),
            new WeightedTurnActionData(new TurnAction.EnemyAttack.HeavyAssault(), 25),
            new WeightedTurnActionData(new TurnAction.EnemyAttack.Backstab(), 25),
            new WeightedTurnActionData(new TurnAction.EnemyAttack.Poke(), 25),
        ];
    }
}
