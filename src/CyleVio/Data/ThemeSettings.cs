/*
 * Stored theme choice; the dark theme is off unless DarkTheme is set.
 */
using MessagePack;

namespace CyleVio.Data;

[MessagePackObject(true)]
public class ThemeSettings
{
    public bool DarkTheme { get; set; }
}
