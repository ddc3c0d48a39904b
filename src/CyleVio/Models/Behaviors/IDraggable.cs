/*
 * Marks an object whose location, held as a string, can be read and reassigned.
 */
namespace CyleVio.Models.Behaviors;

public interface IDraggable
{
    string Location { get; set; }
}
