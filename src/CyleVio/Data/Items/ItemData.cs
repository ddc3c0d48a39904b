using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Items;
    /// <summary>
    /// Base item class
    /// </summary>
    [MessagePackObject(true)]
    public class ItemData : DragAndDropModelData
    {
        // Properties
        /// <summary>
        /// Display name of the item
        /// </summary>
        public override string Name { get; set; } = "Item Name";
        /// <summary>
        /// Location where it can be found
        /// </summary>
        public override string? Location { get; set; }
        /// <summary>
        /// Icon to display in the ui, defaults to something
        /// </summary>
        public override string Icon { get; set; } = Icons.Material.Filled.Gamepad;
        /// <summary>
        /// Image to display, optional
        /// </summary>
        public override string? Image { get; set; }
        /// <summary>
        /// Color of item and it's icon.
        /// </summary>
        public override Color Color { get; set; } = Color.Default;
        /// <summary>
        /// Uses of item for consumable items
        /// </summary>
        public int Uses { get; set; } = 1;
        /// <summary>
        /// Description of the item
        /// </summary>
        public override string? Description { get; set; }
    }
