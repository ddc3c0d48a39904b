namespace CyleVio;

/// <summary>
/// Names of the sound groups AudioService builds, for callers that pick a group by name.
/// </summary>
public static class SoundEffectsConfig
{
    public const string BladeWhoosh = nameof(BladeWhoosh);
    public const string SlashHit = nameof(SlashHit);
    public const string HitFlesh = nameof(HitFlesh);
}
