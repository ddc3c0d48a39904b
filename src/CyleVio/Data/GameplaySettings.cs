/*
 * Stored gameplay preferences: a speed multiplier, the last selected tab on three screens,
 * particle level and whether card tilt is enabled.
 */
using MessagePack;
using CyleVio;

namespace CyleVio.Data;

[MessagePackObject(true)]
public class GameplaySettings
{
    public double Speed { get; set; } = 1;
    /// <summary>
    /// Tab indexes default to 0, the first tab.
    /// </summary>
    public int BackpackTabIndex { get; set; }
    public int DeckTabIndex { get; set; }
    public int SettingsTabIndex { get; set; }
    public ParticleLevel ParticleLevel { get; set; } = ParticleLevel.High;
    public bool CardTiltEnabled { get; set; } = true;
}
