using CyleVio.Data;

namespace CyleVio.Interfaces.Services;

public interface IThemeService : ILoadable, ISaveable
{
    ThemeSettings ThemeSettings { get; }
}
