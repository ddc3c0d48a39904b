/*
 * Shared MessagePack payload for draggable game objects. It holds an id, display text, a location
 * label, an SVG icon, an image, a color and two behavior flags. Subclasses can override the
 * properties marked virtual; PersistState and RemoveAfterEncounter are not virtual.
 */
using MessagePack;
using MudBlazor;

namespace CyleVio.Data
{
    [MessagePackObject(true)]
    public class DragAndDropModelData
    {
        /// <summary>
        /// Each new instance gets a fresh random Guid as its id.
        /// </summary>
        public virtual Guid Id { get; set; } = Guid.NewGuid();
        public virtual string Name { get; set; } = "";
        /// <summary>
        /// A plain string compared by value, defaulting to the literal Deck.
        /// </summary>
        public virtual string Location { get; set; } = "Deck";
        /// <summary>
        /// The default icon is raw SVG path element markup, not a text label.
        /// </summary>
        public virtual string Icon { get; set; } = "<path d=\"M20.47 6.62L12.57 2.18C12.41 2.06 12.21 2 12 2S11.59 2.06 11.43 2.18L3.53 6.62C3.21 6.79 3 7.12 3 7.5V16.5C3 16.88 3.21 17.21 3.53 17.38L11.43 21.82C11.59 21.94 11.79 22 12 22S12.41 21.94 12.57 21.82L20.47 17.38C20.79 17.21 21 16.88 21 16.5V7.5C21 7.12 20.79 6.79 20.47 6.62M11.45 15.96L6.31 15.93V14.91C6.31 14.91 9.74 11.58 9.75 10.57C9.75 9.33 8.73 9.46 8.73 9.46S7.75 9.5 7.64 10.71L6.14 10.76C6.14 10.76 6.18 8.26 8.83 8.26C11.2 8.26 11.23 10.04 11.23 10.5C11.23 12.18 8.15 14.77 8.15 14.77L11.45 14.76V15.96M17.5 13.5C17.5 14.9 16.35 16.05 14.93 16.05C13.5 16.05 12.36 14.9 12.36 13.5V10.84C12.36 9.42 13.5 8.27 14.93 8.27S17.5 9.42 17.5 10.84V13.5M16 10.77V13.53C16 14.12 15.5 14.6 14.92 14.6C14.34 14.6 13.86 14.12 13.86 13.53V10.77C13.86 10.18 14.34 9.71 14.92 9.71C15.5 9.71 16 10.18 16 10.77Z\" />";
        public virtual string Image { get; set; } = "";
        public virtual string Description { get; set; } = "";
        /// <summary>
        /// Left unset, this takes the default value of the MudBlazor Color enum.
        /// </summary>
        public virtual Color Color { get; set; }
        public bool PersistState { get; set; }
        public bool RemoveAfterEncounter { get; set; }
    }
}
