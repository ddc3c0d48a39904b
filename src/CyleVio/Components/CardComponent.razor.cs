/*
 * Renders one card as a MudBlazor card inside a keyword tooltip, with cost badges, art, name and
 * description taken from the observed ICard. When IncludePlayerStats is on, the damage and block
 * numbers in the description are rewritten using the current player's modifiers. In that case the
 * component also subscribes to the player's change event in OnInitialized and unsubscribes in
 * Dispose. The card's CSS class joins a rarity class with a drag highlight, which gains a second
 * class when a card-specific condition already holds in the encounter. The tooltip, description
 * and classes are recomputed on every render, not cached.
 */
using CyleVio.Data.Cards;
using CyleVio.Extensions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using MudBlazor;

namespace CyleVio.Components;

public class CardComponent : ObservableComponentBase<ICard>
{
    /// <summary>
    /// When false, the description is shown unmodified and no player subscription is made.
    /// OnInitialized and Dispose both read this flag, so subscribing and unsubscribing follow the
    /// same branch as long as it does not change.
    /// </summary>
    [Parameter] public bool IncludePlayerStats { get; set; } = true;

    [Inject] private IEncounterService EncounterService { get; set; }

    [Inject] public IJSRuntime JS { get; set; }

    /// <summary>
    /// Set by the element reference capture on the outer div during rendering, so it points at a
    /// real element only after the first render; TriggerAnimation passes it to JavaScript.
    /// </summary>
    public ElementReference CardRef;

    // Dummy enemy for preview contexts
    private static readonly IEnemy PreviewEnemy = new DummyEnemy();

    // Computed display values
    private string DisplayDescription => GetDisplayDescription();
    /// <summary>
    /// These are expression-bodied, so every access during a render re-runs the lookups and string
    /// work; nothing is kept between renders.
    /// </summary>
    private string KeywordTooltip => GetKeywordTooltip();
    private string CardRarityClass => GetCardRarityClass();

    // Separate method for better organization
    private string GetDisplayDescription()
    {
        // All substitutions start from this copy and rewrite it; the card's own Description is
        // never changed.
        var text = ObservedData.Description;

        if (!IncludePlayerStats)
            return text;

        var player = EncounterService.Player;

        // Local helper that applies player attack + weak (result cannot be negative)
        int ApplyDamage(int dmg)
        {
            // Flat bonuses are added before Weak applies. Example: damage 6 with Attack 2 and no
            // pending extra gives 8, and with Weak floor(8 × 0.75) = 6.
            var result = dmg + player.Attack + player.NextAttackThisTurnAdditionalDamage;
            if (player.Weak > 0)
                result = (int)MathF.Floor(result * 0.75f);
            // The clamp keeps a negative sum from appearing in the text; 0 is the lowest value
            // shown.
            return Math.Max(0, result);
        }

        // Multiplies block by .75 if Frail
        int ApplyBlock(int blk)
        {
            // Example: block 5 while Frail becomes floor(3.75) = 3.
            if (player.Frail > 0)
                blk = (int)MathF.Floor(blk * 0.75f);
            return Math.Max(0, blk);
        }

        // Recalculate damage & replace number in text if applicable
        if (player != null && ObservedData.BaseDamage > 0)
        {
            // Stays at BaseDamage for the two cards handled by type below, and also when the
            // dynamic call fails; this value is the number searched for in the text.
            var calculatedDmg = ObservedData.BaseDamage;

            // Apply conditional damage bonuses before general modifiers
            int? conditionalBonusDamage = null;

            // These cards are matched by concrete type, and their bonus total is searched for as
            // literal text next to the base number.
            if (ObservedData is CyleVio.Models.Cards.Hollowblade.PreciseStrike preciseStrike)
            {
                // PreciseStrike: bonus damage if target is debuffed
                conditionalBonusDamage = preciseStrike.BaseDamage + preciseStrike.DebuffedTargetAdditionalDamage;
            }
            else if (ObservedData is CyleVio.Models.Cards.Oathbound.ValiantBlow)
            {
                // ValiantBlow: +3 damage if block was gained this turn
                conditionalBonusDamage = ObservedData.BaseDamage + 3;
            }
            else
            {
                try
                {
                    // The dynamic call binds at run time, so any card type with a
                    // CalculateDamage(player, enemy) method is used. DummyEnemy is passed as the
                    // target because no real enemy is involved here. A missing method or any
                    // thrown exception is swallowed, and BaseDamage is kept.
                    calculatedDmg = ((dynamic)ObservedData).CalculateDamage(player, PreviewEnemy);
                }
                catch
                {
                    // Fallback to base damage if calculation fails
                }
            }

            // If this card has conditional damage bonuses, apply player modifiers to the bonus version
            if (conditionalBonusDamage.HasValue)
            {
                // Example for ValiantBlow with BaseDamage 6: the bonus 9 is searched for and
                // replaced by ApplyDamage(9), then the base 6 below is replaced by ApplyDamage(6).
                var modifiedBonusDmg = ApplyDamage(conditionalBonusDamage.Value);
                text = ReplaceFirst(text, conditionalBonusDamage.Value.ToString(), modifiedBonusDmg.ToString());
            }

            var modifiedDmg = ApplyDamage(calculatedDmg);
            // Only the first match is replaced. The search uses calculatedDmg, which differs from
            // BaseDamage when CalculateDamage returned another value.
            text = ReplaceFirst(text, calculatedDmg.ToString(), modifiedDmg.ToString());
        }

        // Recalculate block & replace number in text if applicable
        if (player != null && ObservedData.BaseBlock > 0)
        {
            // Starts at the base value and may be raised below for cards whose bonus depends on
            // nothing having been played yet this turn.
            var calculatedBlock = ObservedData.BaseBlock;

            // Apply conditional block bonuses BEFORE general modifiers
            int? conditionalBonusBlock = null;

            // Example: BaseBlock 5 gives a bonus of 8; when CardsPlayedThisTurn is 0 the base
            // figure also becomes 8 before Frail, otherwise it stays 5.
            if (ObservedData is CyleVio.Models.Cards.Oathbound.Steadfast)
            {
                // Steadfast: +3 block if no cards have been played this turn before it
                conditionalBonusBlock = calculatedBlock + 3;

                // Show the conditional value when no cards have been played yet
                if (player.CardsPlayedThisTurn == 0) calculatedBlock = conditionalBonusBlock.Value;
            }
            else if (ObservedData is CyleVio.Models.Cards.Oathbound.ShieldlineAdvance)
            {
                // ShieldlineAdvance: +6 block if no cards have been played this turn before it
                if (player.CardsPlayedThisTurn == 0) calculatedBlock += 6;
            }

            // Apply player block modifiers to conditional bonus if exists
            if (conditionalBonusBlock.HasValue)
            {
                var modifiedBonusBlock = ApplyBlock(conditionalBonusBlock.Value);
                text = ReplaceFirst(text, conditionalBonusBlock.Value.ToString(), modifiedBonusBlock.ToString());
            }

            var modifiedBlock = ApplyBlock(calculatedBlock);
            // Searches for BaseBlock, not calculatedBlock, because the text holds the unadjusted
            // base number while calculatedBlock may include the +3 or +6.
            text = ReplaceFirst(text, ObservedData.BaseBlock.ToString(), modifiedBlock.ToString());
        }

        return text;
    }

    // Separate method for tooltip
    private string GetKeywordTooltip()
    {
        // Copied into a new list so that adding implied keywords leaves the card's own collection
        // unchanged.
        var keywords = new List<CardKeyword>(ObservedData.Keywords);

        // Keywords implied by card properties are added only when not already present, so each
        // appears once.
        if (ObservedData.ExhaustWhenPlayed && !keywords.Contains(CardKeyword.Exhaust))
            keywords.Add(CardKeyword.Exhaust);
        if (ObservedData.BaseBlock > 0 && !keywords.Contains(CardKeyword.Block))
            keywords.Add(CardKeyword.Block);
        if (ObservedData.BaseDrawAmount > 0 && !keywords.Contains(CardKeyword.Draw))
            keywords.Add(CardKeyword.Draw);

        // Each keyword's description goes on its own line of the tooltip.
        return string.Join('\n', keywords.GetDescriptions());
    }

    // Separate method for rarity CSS class
    private string GetCardRarityClass()
    {
        // Cards whose GetData() is not CardData, and any rarity other than Uncommon or Rare, get
        // an empty class.
        if (ObservedData.GetData() is CardData data) return data.Rarity switch
        {
            CardRarity.Uncommon => "card-rarity-uncommon",
            CardRarity.Rare => "card-rarity-rare",
            _ => string.Empty
        };

        return string.Empty;
    }

    private static string ReplaceFirst(string text, string search, string replace)
    {
        // Ordinal substring search: the first occurrence anywhere matches, including digits inside
        // a longer number, and a miss returns the text unchanged. Example: ("Deal 6 damage", "6",
        // "8") gives "Deal 8 damage".
        var index = text.IndexOf(search, StringComparison.Ordinal);
        if (index < 0) return text;
        return string.Concat(text.AsSpan(0, index), replace, text.AsSpan(index + search.Length));
    }

    private string DraggableStyle(ICard card, IEncounterService encounter)
    {
        // Non-draggable cards get no highlight. Draggable cards get "highlight", plus
        // "highlight-conditional" when HasConditionalEffectReady returns true.
        if (!card.IsDraggable(encounter))
            return string.Empty;

        if (!HasConditionalEffectReady(card, encounter))
            return "highlight";

        return "highlight highlight-conditional";
    }

    private bool HasConditionalEffectReady(ICard card, IEncounterService encounter)
    {
        var player = encounter.Player;
        if (player == null)
            return false;

        // Each listed card type maps to the encounter state its bonus depends on; any other card
        // returns false.
        return card switch
        {
            CyleVio.Models.Cards.Oathbound.DisciplineStrike => player.GainedBlockThisTurn,
            CyleVio.Models.Cards.Oathbound.PunctureStance => player.Block > 0,
            CyleVio.Models.Cards.Oathbound.ValiantBlow => player.GainedBlockThisTurn,
            CyleVio.Models.Cards.Gravetender.LastRites =>
                HasEnemyBelowHealthThreshold(encounter, card.ConditionalEffectTargetHealthThreshold),
            CyleVio.Models.Cards.Hollowblade.SerratedBlade =>
                HasEnemyBelowHealthThreshold(encounter, card.ConditionalEffectTargetHealthThreshold),
            CyleVio.Models.Cards.Hollowblade.PreciseStrike =>
                encounter.Enemies.Values.Any(enemy => enemy.IsDebuffed),
            _ => false
        };
    }

    private static bool HasEnemyBelowHealthThreshold(IEncounterService encounter, float threshold)
    {
        // A threshold of zero or less never counts as met.
        if (threshold <= 0)
            return false;

        // The threshold is a fraction of max health. Example: with MaxHealth 40 and threshold
        // 0.25, an enemy qualifies below 10 health, and one qualifying enemy is enough.
        return encounter.Enemies.Values.Any(enemy => enemy.Health < enemy.MaxHealth * threshold);
    }

    protected override void OnInitialized()
    {
        base.OnInitialized();

        if (IncludePlayerStats)
        {
            // The player is kept in a field so Dispose unsubscribes from the same instance it
            // subscribed to, even if EncounterService.Player changes later.
            _player = EncounterService.Player;

            if (_player != null)
                _player.OnChanged += DeferredRefresh;
        }
    }

    public override void Dispose()
    {
        // Unsubscribing stops the player's event from keeping a reference to this disposed
        // component and calling into it.
        if (IncludePlayerStats && _player != null)
            _player.OnChanged -= DeferredRefresh;

        base.Dispose();
    }

    /// <summary>
    /// Passes CardRef to the named JavaScript function, so it only works after a render has
    /// captured the element.
    /// </summary>
    private async Task TriggerAnimation() => await JS.InvokeVoidAsync("cloneAndAnimateToCorner", CardRef);

    private IPlayer _player;

    // Dummy enemy implementation for preview contexts where CalculateDamage requires an IEnemy
    private class DummyEnemy : Models.Enemy
    {
        /// <summary>
        /// Health and MaxHealth of 1 give CalculateDamage a living target. The overridden turn,
        /// death and hit handlers all do nothing, and one static instance is shared by every card.
        /// </summary>
        public DummyEnemy() : base(new Data.Entities.EnemyData { Health = 1, MaxHealth = 1 })
        {
        }

        public override Task TakeTurn(IEncounterService encounter, CancellationToken token = default)
        {
            return Task.CompletedTask;
        }

        public override Task OnDeath(IEncounterService encounter, CancellationToken token = default)
        {
            return Task.CompletedTask;
        }

        public override Task OnHit(int damage, IEncounterService encounter, IEntity attacker = null,
            AttackEffectType effect = AttackEffectType.Default, CancellationToken token = default)
        {
            return Task.CompletedTask;
        }
    }

    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        {
            __builder.OpenElement(0, "div");
            // The element id includes the card's Id, so each card gets a distinct DOM id.
            __builder.AddAttribute(1, "id", $"card-{ObservedData.Id}");
            __builder.AddAttribute(2, "class", "card-wrapper");
            // CardRef element reference capture
            __builder.AddElementReferenceCapture(3, __value => { CardRef = __value; });
            __builder.OpenComponent<MudTooltip>(4);
            __builder.AddComponentParameter(5, "Text", KeywordTooltip);
            // A delay of 1000 keeps the keyword tooltip from appearing on a brief hover.
            __builder.AddComponentParameter(6, "Delay", 1000d);
            __builder.AddAttribute(7, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.OpenComponent<MudCard>(8);
                __builder2.AddComponentParameter(9, "Elevation", 5);
                // The rarity and drag classes are evaluated on each render, so the highlight
                // follows encounter changes whenever the card re-renders.
                __builder2.AddComponentParameter(10, "Class", $"card mx-0 my-2 border-4 border-solid mud-border-lines-default {CardRarityClass} {DraggableStyle(ObservedData, EncounterService)}");
                __builder2.AddAttribute(11, "ChildContent", (RenderFragment)(__builder3 =>
                {
                    __builder3.OpenComponent<MudCardContent>(12);
                    __builder3.AddComponentParameter(13, "Class", "d-flex pa-2");
                    __builder3.AddAttribute(14, "ChildContent", (RenderFragment)(__builder4 =>
                    {
                        __builder4.OpenElement(15, "div");
                        __builder4.AddAttribute(16, "class", "card-wrapper d-flex flex-grow-1");
                        __builder4.OpenComponent<MudStack>(17);
                        __builder4.AddComponentParameter(18, "Spacing", 0);
                        __builder4.AddComponentParameter(19, "Class", "mud-badge mud-elevation-0 resource-badge-stack");
                        __builder4.AddComponentParameter(20, "AlignItems", AlignItems.Start);
                        __builder4.AddComponentParameter(21, "Justify", Justify.FlexStart);
                        __builder4.AddAttribute(22, "ChildContent", (RenderFragment)(__builder5 =>
                        {
                            // Cost badges are left out for unplayable cards and for zero costs;
                            // energy and mana each get their own badge shape.
                            if (ObservedData is not IUnplayable && ObservedData.EnergyCost > 0)
                            {
                                __builder5.OpenElement(23, "span");
                                __builder5.AddAttribute(24, "class", "mud-badge relative mud-elevation-0 mud-theme-success diamond");
                                __builder5.AddContent(25, ObservedData.EnergyCost);
                                __builder5.CloseElement();
                            }

                            if (ObservedData is not IUnplayable && ObservedData.ManaCost > 0)
                            {
                                __builder5.OpenElement(26, "span");
                                __builder5.AddAttribute(27, "class", "mud-badge relative mud-elevation-0 mud-theme-primary triangle");
                                __builder5.AddContent(28, ObservedData.ManaCost);
                                __builder5.CloseElement();
                            }
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(29, "\n\n                ");
                        __builder4.OpenComponent<MudStack>(30);
                        __builder4.AddComponentParameter(31, "Spacing", 2);
                        __builder4.AddComponentParameter(32, "Class", "flex-grow-1");
                        __builder4.AddAttribute(33, "ChildContent", (RenderFragment)(__builder5 =>
                        {
                            __builder5.OpenComponent<MudText>(34);
                            __builder5.AddComponentParameter(35, "Typo", Typo.body2);
                            __builder5.AddComponentParameter(36, "Align", Align.Center);
                            __builder5.AddAttribute(37, "ChildContent", (RenderFragment)(__builder6 =>
                            {
                                __builder6.AddContent(38, ObservedData.Name);
                            }));
                            __builder5.CloseComponent();

                            // With no image set, the card's Icon is shown in its Color instead.
                            if (string.IsNullOrEmpty(ObservedData.Image))
                            {
                                __builder5.OpenComponent<MudIcon>(39);
                                __builder5.AddComponentParameter(40, "Class", "align-self-center mb-2");
                                __builder5.AddComponentParameter(41, "Icon", ObservedData.Icon);
                                __builder5.AddComponentParameter(42, "Color", ObservedData.Color);
                                __builder5.AddComponentParameter(43, "Size", Size.Medium);
                                __builder5.CloseComponent();
                            }
                            else
                            {
                                __builder5.OpenComponent<MudImage>(44);
                                __builder5.AddComponentParameter(45, "Src", ObservedData.Image);
                                __builder5.AddComponentParameter(46, "ObjectFit", ObjectFit.Contain);
                                __builder5.AddComponentParameter(47, "Class", "rounded-sm");
                                __builder5.CloseComponent();
                            }

                            __builder5.OpenComponent<MudText>(48);
                            __builder5.AddComponentParameter(49, "Class", "d-flex flex-grow-1 align-center justify-center");
                            __builder5.AddComponentParameter(50, "Align", Align.Center);
                            __builder5.AddComponentParameter(51, "Typo", Typo.button);
                            __builder5.AddAttribute(52, "ChildContent", (RenderFragment)(__builder6 =>
                            {
                                // Shows the player-adjusted text built by GetDisplayDescription.
                                __builder6.AddContent(53, DisplayDescription);
                            }));
                            __builder5.CloseComponent();
                            __builder5.AddMarkupContent(54, "\n                    ");
                            __builder5.OpenComponent<MudStack>(55);
                            __builder5.AddComponentParameter(56, "Spacing", 0);
                            __builder5.AddComponentParameter(57, "Row", true);
                            __builder5.AddComponentParameter(58, "Class", "absolute");
                            __builder5.AddComponentParameter(59, "Style", "left: 2px; bottom: 2px;");
                            __builder5.AddAttribute(60, "ChildContent", (RenderFragment)(__builder6 =>
                            {
                                // A small corner icon repeats the card's Icon in the surface
                                // color.
                                __builder6.OpenComponent<MudIcon>(61);
                                __builder6.AddComponentParameter(62, "Icon", ObservedData.Icon);
                                __builder6.AddComponentParameter(63, "Color", Color.Surface);
                                __builder6.AddComponentParameter(64, "Style", "width: 10px; height: 10px");
                                __builder6.CloseComponent();
                            }));
                            __builder5.CloseComponent();
                        }));
                        __builder4.CloseComponent();
                        __builder4.CloseElement();
                    }));
                    __builder3.CloseComponent();
                }));
                __builder2.CloseComponent();
            }));
            __builder.CloseComponent();
            __builder.CloseElement();
        }
    }
}
