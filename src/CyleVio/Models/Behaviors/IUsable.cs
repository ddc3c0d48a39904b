/*
 * Declares a bare synchronous Use action taking no arguments and returning nothing.
 */
namespace CyleVio.Models.Behaviors;

public interface IUsable
{
    void Use();
}
