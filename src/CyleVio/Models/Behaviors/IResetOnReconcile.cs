/*
 * Lets an object expose a parameterless, synchronous ResetOnReconcile hook for callers to invoke.
 */
namespace CyleVio.Models.Behaviors;

public interface IResetOnReconcile
{
    void ResetOnReconcile();
}
