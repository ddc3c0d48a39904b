/*
 * Theme settings, with no members beyond loading and saving.
 */
namespace CyleVio.Interfaces.Services;

public interface IThemeService : ILoadable, ISaveable
{
}
