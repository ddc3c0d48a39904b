using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Items;
    /// <summary>
    /// Base item class
    /// </summary>
    [MessagePackObject(true)]
    public class ItemData
    {
        // Properties
        /// <summary>
        /// Id of the item
        /// </summary>
        public Guid Id { get; set; } = Guid.Empty;
        /// <summary>
        /// Display name of the item
        /// </summary>
        public string Name { get; set; } = "Item Name";
        /// <summary>
        /// Location where it can be found
        /// </summary>
        public string? Location { get; set; }
        /// <summary>
        /// Icon to display in the ui, defaults to something
        /// </summary>
        public string Icon { get; set; } = Icons.Material.Filled.Gamepad;
        /// <summary>
        /// Image to display, optional
        /// </summary>
        public string? Image { get; set; }
        /// <summary>
        /// Color of item and it's icon.
        /// </summary>
        public Color Color { get; set; } = Color.Default;
        /// <summary>
        /// Uses of item for consumable items
        /// </summary>
        public int Uses { get; set; } = 1;
        /// <summary>
        /// Description of the item
        /// </summary>
        public string? Description { get; set; }
        
        /// <summary>
        /// Should the item keep its state after being removed from inventory?
        /// </summary>
        public bool PersistState { get; set; } = false;
        
        /// <summary>
        /// Should the item be removed from inventory after an encounter ends?<br/>
        /// Used for quest items.
        /// </summary>
        public bool RemoveAfterEncounter { get; set; } = false;
    }
