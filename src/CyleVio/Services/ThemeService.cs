/*
 * Holds the user's theme settings and persists them as a JSON string in local storage, under a key
 * made from the settings type's full name. RetroTheme supplies a fixed dark MudBlazor theme. The
 * settings start as a new default instance, and LoadAsync replaces them only when stored data
 * parses to a non-null value.
 */
using Blazored.LocalStorage;

using CyleVio.Data;
using CyleVio.Interfaces.Services;

using MudBlazor;

using Newtonsoft.Json;

namespace CyleVio.Services;

public class ThemeService(ILocalStorageService localStorageService) : IThemeService
{
    public string StorageName => $"{typeof(ThemeSettings)}";

    public ThemeSettings ThemeSettings { get; private set; } = new ();

    /// <summary>
    /// Because this is an expression-bodied static property, each read builds a new MudTheme. Only
    /// the dark palette is set here.
    /// </summary>
    public static MudTheme RetroTheme =>
        new()
        {
            PaletteDark = new PaletteDark
            {
                Primary = "#3B6CCB",
                Secondary = "#48C3D6",
                Tertiary = "#D4AF65",
                Background = "#1A1A1A",
                Surface = "#2B2B2B",
                TextPrimary = "#C2B49A",
                TextSecondary = "#6FB9B4",
                AppbarBackground = "2B2B2B",
                DrawerBackground = "#1A1A1A",
                DrawerText = "#C2B49A",
                DrawerIcon = "#D4AF65",
                ActionDefault = "#C2B49A",
                ActionDisabled = "#403070",
                ActionDisabledBackground = "#2B2B2B",
                Success = "#4CAF50",
                Info = "#5BA8FF",
                Warning = "#E6B750",
                Error = "#D34B4B"
            },
            Typography = new Typography
            {
                Default = new DefaultTypography
                {
                    FontFamily = ["Alegreya"]
                }
            },
            LayoutProperties = new LayoutProperties
            {
                DefaultBorderRadius = "8px"
            }
        };

    public async Task LoadAsync()
    {
        // Exceptions from storage or from JSON parsing are not caught here and pass to the caller.
        var data = await localStorageService.GetItemAsync<string>(StorageName);
        if(data is null) return;
        var val = JsonConvert.DeserializeObject<ThemeSettings>(data);
        if(val is not null) ThemeSettings = val;
    }

    public async Task SaveAsync()
    {
        var data = JsonConvert.SerializeObject(ThemeSettings);
        await localStorageService.SetItemAsync(StorageName, data);
    }
}
