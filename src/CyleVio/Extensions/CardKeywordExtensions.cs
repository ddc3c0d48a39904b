/*
 * Gives player-facing description text for card keywords, one at a time or as labeled lines.
 */
using CyleVio;

namespace CyleVio.Extensions;

public static class CardKeywordExtensions
{
    /// <summary>
    /// Keywords not listed map to an empty string rather than throwing.
    /// </summary>
    public static string GetDescription(this CardKeyword keyword) => keyword switch
    {
        CardKeyword.Windfall  => "Gain energy when this card leaves your hand.",
        CardKeyword.Setup     => "Grants bonuses at the start of your next turn.",
        CardKeyword.Burn      => "At the start of next turn deal damage to the lowest health enemy.",
        CardKeyword.Block     => "Blocks reduce incoming attack damage until depleted.",
        CardKeyword.Draw      => "Draw cards from your deck.",
        CardKeyword.Exhaust   => "Remove this card from combat when played.",
        CardKeyword.Bleed     => "Lose health at the start of each turn.",
        CardKeyword.Vulnerable => "Takes 50% more attack damage.",
        _ => string.Empty
    };

    /// <summary>
    /// Evaluated lazily, and each line uses the enum name. Draw gives "Draw: Draw cards from your
    /// deck.", while an unlisted keyword gives its name followed by a colon and a space.
    /// </summary>
    public static IEnumerable<string> GetDescriptions(this IEnumerable<CardKeyword> keywords) =>
        keywords.Select(k => $"{k}: {GetDescription(k)}");
}
