/*
 * Base card model that MessagePack serializes with property names as keys. Setting Name or
 * Character rebuilds the image path and looks up the rating and rarity. Setting Type picks the SVG
 * icon markup. EstimatedRating and Rarity are left out of serialization and have private setters,
 * so they only change when Name or Character is assigned.
 */
using CyleVio.Attributes;
using MessagePack;

namespace CyleVio.Data.Cards;

[FactoryType(typeof(CardData))]
[MessagePackObject(true)]
public class CardData : DragAndDropModelData
{
    private CardType _type = CardType.Skill;
    private CharacterClass _character;
    private string _name = string.Empty;

    public virtual int EnergyCost { get; set; }
    public virtual int ManaCost { get; set; }
    public virtual bool DiscardWhenPlayed { get; set; }
    public virtual bool ExhaustWhenPlayed { get; set; }
    public virtual int BaseDamage { get; set; }
    public virtual int BaseBlock { get; set; }
    public virtual int BaseEnergyCost { get; set; }
    public virtual int BaseManaCost { get; set; }
    public virtual int BaseDrawAmount { get; set; }
    public virtual int BaseHealthCost { get; set; }
    public virtual int NextTurnAdditionalEnergy { get; set; }
    public virtual int NextTurnAdditionalCards { get; set; }
    public virtual int NextAttackThisTurnAdditionalDamage { get; set; }
    public virtual int DebuffedTargetAdditionalDamage { get; set; }
    public virtual float ConditionalEffectTargetHealthThreshold { get; set; }
    public virtual int VulnerableConditionalEffect { get; set; }
    public virtual int BleedConditionalEffect { get; set; }
    public virtual List<CardKeyword> Keywords { get; set; } = new();
    public virtual bool ShouldRetain { get; set; }
    public virtual int RetainBlockAmount { get; set; }
    public virtual int StartTurnDamage { get; set; }
    public virtual bool ExhaustOnEndTurn { get; set; }


    public CardType Type {
        get => _type;
        set {
            _type = value;

            // Attack and Ritual each get their own SVG path markup. Every other type, including
            // the Skill default, falls through to the last path. Icon changes only when Type is
            // assigned.
            string icon = value switch {
                CardType.Attack => "<path d=\"M6.92,5H5L14,14L15,13.06M19.96,19.12L19.12,19.96C18.73,20.35 18.1,20.35 17.71,19.96L14.59,16.84L11.91,19.5L10.5,18.09L11.92,16.67L3,7.75V3H7.75L16.67,11.92L18.09,10.5L19.5,11.91L16.83,14.58L19.95,17.7C20.35,18.1 20.35,18.73 19.96,19.12Z\" />",
                CardType.Ritual => "<path d=\"M11 15H6L13 1V9H18L11 23V15Z\" />",
                _ => "<path d=\"M12,1L3,5V11C3,16.55 6.84,21.74 12,23C17.16,21.74 21,16.55 21,11V5L12,1Z\" />"
            };

            Icon = icon;
        }
    }

    [IgnoreMember]
    public CardRating EstimatedRating { get; private set; } = CardRating.C;

    [IgnoreMember]
    public CardRarity Rarity { get; private set; } = CardRarity.Uncommon;

    /// <summary>
    /// Both setters run UpdateImage and then UpdateMetadata, and each reads the current Name and
    /// Character. So whichever of the two is assigned last gives the final result.
    /// </summary>
    public CharacterClass Character {
        get => _character;
        set {
            _character = value;
            UpdateImage();
            UpdateMetadata();
        }
    }
    public override string Name {
        get => _name;
        set {
            _name = value;
            UpdateImage();
            UpdateMetadata();
        }
    }

    private void UpdateImage() {
        if (string.IsNullOrWhiteSpace(Name)) {
            return;
        }

        // The name is split on spaces with empty pieces dropped, each word is title-cased under
        // the invariant culture, and the words are joined with no separator. For example, "iron
        // wall" for Neutral gives ./img/Cards/Neutral/IronWall.png.
        var textInfo = System.Globalization.CultureInfo.InvariantCulture.TextInfo;
        var safeName = string.Concat(
            Name.Split(' ', System.StringSplitOptions.RemoveEmptyEntries)
                .Select(w => textInfo.ToTitleCase(w))
        );

        Image = $"./img/Cards/{Character}/{safeName}.png";
    }

    private void UpdateMetadata() {
        if (string.IsNullOrWhiteSpace(Name)) {
            return;
        }

        // The lookup tries the card's own class first and then Neutral, unless the class already
        // is Neutral. If neither has an entry, the rating falls back to C.
        if (!CardMetadataRegistry.TryGetRating(Character, Name, out var rating)) {
            if (Character == CharacterClass.Neutral || !CardMetadataRegistry.TryGetRating(
                CharacterClass.Neutral, Name, out rating)) {
                rating = CardRating.C;
            }
        }

        EstimatedRating = rating;

        // S+ and S map to Rare, A and B to Uncommon, and C or any other rating to Common. With a
        // blank name this never runs, and the initial C rating and Uncommon rarity stay.
        Rarity = rating switch {
            CardRating.SPlus or CardRating.S => CardRarity.Rare,
            CardRating.A or CardRating.B => CardRarity.Uncommon,
            _ => CardRarity.Common
        };
    }

    /// <summary>
    /// Type and Character go through their setters, so Icon is set here. Image and metadata wait
    /// for a nonblank Name, because both updates return early while Name is empty.
    /// </summary>
    public CardData() : base() {
        BaseEnergyCost = 1;
        EnergyCost = 1;
        DiscardWhenPlayed = true;
        Type = CardType.Skill;
        Character = CharacterClass.Neutral;
    }
}
