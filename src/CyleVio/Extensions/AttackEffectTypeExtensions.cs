/*
 * Maps attack effect types to sound group names for the swing and the impact. Any effect not
 * listed falls back to a generic group.
 */
using CyleVio;
using System.Diagnostics.CodeAnalysis;

namespace CyleVio.Extensions;

public static class AttackEffectTypeExtensions
{
    /// <summary>
    /// Only Slash uses a nameof reference to the sound config; the other groups are literal names
    /// that the compiler does not check.
    /// </summary>
    [SuppressMessage("ReSharper", "StringLiteralTypo")]
    public static string GetPlaySoundGroup(this AttackEffectType effect) => effect switch
    {
        AttackEffectType.Slash    => nameof(SoundEffectsConfig.BladeWhoosh),
        AttackEffectType.Electric => "MagicElectricShot",
        AttackEffectType.Heal     => "MagicElectric",
        AttackEffectType.Reflect  => "Block",
        _ => "CombatWhoosh"
    };
    
    /// <summary>
    /// Only Slash and Electric get their own hit sounds; every other effect plays the flesh hit.
    /// </summary>
    public static string GetHitSoundGroup(this AttackEffectType effect) => effect switch
    {
        AttackEffectType.Slash    => nameof(SoundEffectsConfig.SlashHit),
        AttackEffectType.Electric => "MagicElectricHit",
        _                         => nameof(SoundEffectsConfig.HitFlesh)
    };
}
