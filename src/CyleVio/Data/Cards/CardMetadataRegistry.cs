/*
 * Maps a card's class and display name to a CardRating and answers lookups through TryGetRating.
 * The table is a static dictionary filled once by its collection initializer and only read
 * afterwards. Callers pass the same CharacterClass and Name that a card data constructor assigns.
 * For example, RecallTheFoldData sets Name to "Recall the Fold" and Character to Neutral, so it
 * finds its entry. A card whose class or name differs from the table gets no rating.
 */
namespace CyleVio.Data.Cards;

/// <summary>
/// Internal, so only code in this assembly can read ratings. It holds no instance state.
/// </summary>
internal static class CardMetadataRegistry
{
    /// <summary>
    /// The key is the (class, name) pair rather than the name alone because several classes share a
    /// card name: "Defend" and "Strike" each appear under more than one class, each with its own
    /// rating. Names compare with the default ordinal, case-sensitive string equality, so "Recall
    /// The Fold" would miss the "Recall the Fold" key. The initializer uses indexer assignment, so
    /// a repeated key would silently overwrite the earlier rating rather than throw as Add would.
    /// Neutral cards are keyed under CharacterClass.Neutral, not under the class that uses them.
    /// </summary>
    private static readonly Dictionary<(CharacterClass Character, string Name), CardRating> Ratings = new()
    {
        [(CharacterClass.Dredgecaller, "Blood Tithe")] = CardRating.D,
        [(CharacterClass.Dredgecaller, "Blood Ward")] = CardRating.B,
        [(CharacterClass.Dredgecaller, "Crack the Veil")] = CardRating.C,
        [(CharacterClass.Dredgecaller, "Defend")] = CardRating.E,
        [(CharacterClass.Dredgecaller, "Folded Touch")] = CardRating.D,
        [(CharacterClass.Dredgecaller, "Fractured Surge")] = CardRating.C,
        [(CharacterClass.Dredgecaller, "Murkwall")] = CardRating.D,
        [(CharacterClass.Dredgecaller, "Sanguine Relay")] = CardRating.C,
        [(CharacterClass.Dredgecaller, "Spiral Insight")] = CardRating.E,
        [(CharacterClass.Dredgecaller, "Strike")] = CardRating.E,
        [(CharacterClass.Dredgecaller, "Whispers From Beyond")] = CardRating.E,
        [(CharacterClass.Dredgecaller, "Whispers of the Fold")] = CardRating.D,
        [(CharacterClass.Gravetender, "Binding Root")] = CardRating.D,
        [(CharacterClass.Gravetender, "Bloodbound Aegis")] = CardRating.E,
        [(CharacterClass.Gravetender, "Bloodletting")] = CardRating.E,
        [(CharacterClass.Gravetender, "Bone Barrier")] = CardRating.D,
        [(CharacterClass.Gravetender, "Bone Harvest")] = CardRating.D,
        [(CharacterClass.Gravetender, "Burial Rites")] = CardRating.E,
        [(CharacterClass.Gravetender, "Defend")] = CardRating.E,
        [(CharacterClass.Gravetender, "Eternal Patience")] = CardRating.B,
        [(CharacterClass.Gravetender, "Grave Offering")] = CardRating.E,
        [(CharacterClass.Gravetender, "Grave Purge")] = CardRating.C,
        [(CharacterClass.Gravetender, "Grave Shield")] = CardRating.D,
        [(CharacterClass.Gravetender, "Grudge")] = CardRating.D,
        [(CharacterClass.Gravetender, "Hemorrhage")] = CardRating.D,
        [(CharacterClass.Gravetender, "Judgement Knell")] = CardRating.D,
        [(CharacterClass.Gravetender, "Last Rites")] = CardRating.C,
        [(CharacterClass.Gravetender, "Retain Strength")] = CardRating.A,
        [(CharacterClass.Gravetender, "Sacrificial Strength")] = CardRating.S,
        [(CharacterClass.Gravetender, "Sanguine Drain")] = CardRating.E,
        [(CharacterClass.Gravetender, "Solemn Watch")] = CardRating.D,
        [(CharacterClass.Gravetender, "Strike")] = CardRating.E,
        [(CharacterClass.Hollowblade, "Anticipate")] = CardRating.E,
        [(CharacterClass.Hollowblade, "Counterstep")] = CardRating.D,
        [(CharacterClass.Hollowblade, "Defend")] = CardRating.E,
        [(CharacterClass.Hollowblade, "Feint")] = CardRating.E,
        [(CharacterClass.Hollowblade, "Gambit")] = CardRating.D,
        [(CharacterClass.Hollowblade, "Guarded Slash")] = CardRating.E,
        [(CharacterClass.Hollowblade, "Noxious Slash")] = CardRating.A,
        [(CharacterClass.Hollowblade, "Precise Strike")] = CardRating.E,
        [(CharacterClass.Hollowblade, "Quickstep Slash")] = CardRating.D,
        [(CharacterClass.Hollowblade, "Serrated Blade")] = CardRating.B,
        [(CharacterClass.Hollowblade, "Shadow Stance")] = CardRating.E,
        [(CharacterClass.Hollowblade, "Siphon Venom")] = CardRating.E,
        [(CharacterClass.Hollowblade, "Strike")] = CardRating.E,
        [(CharacterClass.Hollowblade, "Toxic Strike")] = CardRating.D,
        [(CharacterClass.Hollowblade, "Venom Engine")] = CardRating.E,
        [(CharacterClass.Hollowblade, "Whirling Blades")] = CardRating.S,
        [(CharacterClass.Neutral, "Cracked Vow")] = CardRating.E,
        [(CharacterClass.Neutral, "Dangerous Momentum")] = CardRating.E,
        [(CharacterClass.Neutral, "Drifting Guard")] = CardRating.E,
        [(CharacterClass.Neutral, "Echo Burn")] = CardRating.B,
        [(CharacterClass.Neutral, "Fanged Memory")] = CardRating.E,
        [(CharacterClass.Neutral, "Fold Entropy")] = CardRating.E,
        [(CharacterClass.Neutral, "Ghoststep")] = CardRating.C,
        [(CharacterClass.Neutral, "Infect")] = CardRating.E,
        [(CharacterClass.Neutral, "Lichen Cloak")] = CardRating.E,
        [(CharacterClass.Neutral, "Lightning Bolt")] = CardRating.E,
        [(CharacterClass.Neutral, "Recall the Fold")] = CardRating.E,
        [(CharacterClass.Neutral, "Reckless Swing")] = CardRating.E,
        [(CharacterClass.Neutral, "Shed Weakness")] = CardRating.E,
        [(CharacterClass.Neutral, "Sweeping Slash")] = CardRating.E,
        [(CharacterClass.Neutral, "The Fold Gives")] = CardRating.C,
        [(CharacterClass.Neutral, "The Fold Takes")] = CardRating.E,
        [(CharacterClass.Neutral, "Threaded Cut")] = CardRating.C,
        [(CharacterClass.Neutral, "Trace the Fold")] = CardRating.E,
        [(CharacterClass.Neutral, "Vigilance")] = CardRating.C,
        [(CharacterClass.Neutral, "Wound")] = CardRating.E,
        [(CharacterClass.Oathbound, "Arcane Guard")] = CardRating.E,
        [(CharacterClass.Oathbound, "Commanding Roar")] = CardRating.A,
        [(CharacterClass.Oathbound, "Defend")] = CardRating.E,
        [(CharacterClass.Oathbound, "Discipline Strike")] = CardRating.D,
        [(CharacterClass.Oathbound, "Fortified Stand")] = CardRating.E,
        [(CharacterClass.Oathbound, "Greater Remedy")] = CardRating.D,
        [(CharacterClass.Oathbound, "Hammerfall")] = CardRating.D,
        [(CharacterClass.Oathbound, "Puncture Stance")] = CardRating.C,
        [(CharacterClass.Oathbound, "Rallying Slash")] = CardRating.E,
        [(CharacterClass.Oathbound, "Sacred Remedy")] = CardRating.E,
        [(CharacterClass.Oathbound, "Sanctified Focus")] = CardRating.C,
        [(CharacterClass.Oathbound, "Shield Cohort")] = CardRating.B,
        [(CharacterClass.Oathbound, "Shieldline Advance")] = CardRating.D,
        [(CharacterClass.Oathbound, "Steadfast")] = CardRating.E,
        [(CharacterClass.Oathbound, "Strategic Insight")] = CardRating.D,
        [(CharacterClass.Oathbound, "Strike")] = CardRating.E,
        [(CharacterClass.Oathbound, "Unshaken")] = CardRating.E,
        [(CharacterClass.Oathbound, "Valiant Blow")] = CardRating.E,
    };

    /// <summary>
    /// Returns true and the stored rating when the exact pair is present. Otherwise it returns
    /// false and leaves rating at the enum's default value, so callers should check the result
    /// before using rating. For example, (Gravetender, "Sacrificial Strength") yields true with
    /// CardRating.S. (Neutral, "Strike") yields false, because Strike is listed only under class
    /// keys.
    /// </summary>
    public static bool TryGetRating(CharacterClass character, string name, out CardRating rating)
    {
        // The tuple key is built inline, so the lookup uses the same equality as the initializer's
        // keys. Nothing is added or changed, so the table stays as initialized.
        return Ratings.TryGetValue((character, name), out rating);
    }
}
