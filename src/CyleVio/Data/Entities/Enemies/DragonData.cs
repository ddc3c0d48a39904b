/*
 * Holds the default stats, visuals and weighted attack list for one enemy type, as an
 * IEnemyUnitData that MessagePack can serialize. Every property is a settable auto-property with
 * an initializer, so a new instance starts from these values and any of them can be overwritten
 * afterwards. None of the members contain logic; behaviour lives in code that reads these values.
 */
using CyleVio.Data.Equipment;
using CyleVio.Data.TurnActions;
using MessagePack;
using System.Text.Json.Serialization;
using static System.Net.Mime.MediaTypeNames;

namespace CyleVio.Data.Entities.Enemies
{
    [MessagePackObject]
    public sealed partial class DragonData : IEnemyUnitData
    {
        /// <summary>
        /// Each Key string is the map field name MessagePack writes for the property, so renaming
        /// the property keeps stored data readable but changing the string does not.
        /// </summary>
        [Key("Name")]
        public string Name { get; set; } = "Dragon";
        [Key("Location")]
        public string Location { get; set; } = "Inferno";
        [Key("Icon")]
        public string Icon { get; set; } = "fa-solid fa-dragon";
        [Key("Image")]
        public string Image { get; set; } = "assets/Characters/Dragon.png";
        [Key("Color")]
        public MudBlazor.Color Color { get; set; } = MudBlazor.Color.Primary;
        [Key("Description")]
        public string Description { get; set; } = "A menacing dragon.";

        [Key("PersistState")]
        public bool PersistState { get; set; } = false;
        [Key("RemoveAfterEncounter")]
        public bool RemoveAfterEncounter { get; set; } = false;
        /// <summary>
        /// Guid.NewGuid runs on each construction, so new instances get distinct Ids unless one is
        /// assigned.
        /// </summary>
        [Key("Id")]
        public Guid Id { get; set; } = Guid.NewGuid();

        [Key("Experience")]
        public int Experience { get; set; } = 5000;
        [Key("MaxPosture")]
        public int MaxPosture { get; set; } = 350;
        [Key("MaxHealth")]
        public int MaxHealth { get; set; } = 1500;
        /// <summary>
        /// Current health starts equal to MaxHealth at 1500, so both initializers should change
        /// together to keep a full-health start.
        /// </summary>
        [Key("Health")]
        public int Health { get; set; } = 1500;

        [Key("EnergyPerTurn")]
        public int EnergyPerTurn { get; set; } = 8;
        [Key("ManaPerTurn")]
        public int ManaPerTurn { get; set; } = 4;
        [Key("MaxMana")]
        public int MaxMana { get; set; } = 300;

        [Key("Equipment")]
        public List<EquipmentData> Equipment { get; set; } = [];

        [Key("StartingActions")]
        public List<WeightedTurnActionData> StartingActions { get; set; } = [];

        /// <summary>
        /// Four actions weighted 25 each total 100, so none is favoured over another.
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
