/*
 * Renders one piece of equipment as a card: an outer div with an id and a captured element
 * reference wraps a hover tooltip listing keyword descriptions, and the tooltip wraps a card
 * showing the name, an image or fallback icon, the description and a small badge icon. Every
 * displayed value is read from ObservedData each time the tree is built. The rarity border class
 * comes through GetData and is applied only when that data is EquipmentData.
 */
using CyleVio.Data.Cards;
using CyleVio.Data.Equipment;
using CyleVio.Extensions;
using CyleVio.Interfaces;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using MudBlazor;

namespace CyleVio.Components;

public class EquipmentComponent : ObservableComponentBase<IEquipment>
{
    /// <summary>
    /// Set by the element-reference capture on the outer div during rendering, so it holds a
    /// default reference until the component has rendered once; being public, it lets other code
    /// address this card's DOM element.
    /// </summary>
    public ElementReference CardRef;

    /// <summary>
    /// One line per keyword description, joined with newline characters; with no keywords the
    /// tooltip text is an empty string.
    /// </summary>
    private string KeywordTooltip => string.Join("\n", ObservedData.Keywords.GetDescriptions());

    private string EquipmentRarityClass => GetEquipmentRarityClass();

    /// <summary>
    /// Maps rarity to an extra CSS class for the card border: Uncommon and Rare each get their own
    /// class, while every other rarity and any data that is not EquipmentData get an empty string.
    /// The result is appended after a trailing space in the card's class list, so an empty result
    /// only leaves that space behind.
    /// </summary>
    private string GetEquipmentRarityClass()
    {
        if (ObservedData.GetData() is EquipmentData equipmentData)
        {
            return equipmentData.Rarity switch
            {
                EquipmentRarity.Uncommon => "card-rarity-uncommon",
                EquipmentRarity.Rare => "card-rarity-rare",
                _ => string.Empty
            };
        }

        return string.Empty;
    }

    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        // The integer passed with each builder call is a sequence number that Blazor's diffing
        // uses to match frames between renders; each call site keeps its own fixed number, which
        // is why the two branches of the image check use different ones.
        __builder.OpenElement(0, "div");
        // The id embeds the equipment's Id, e.g. Id 7 gives "equipment-7", so each card can be
        // found in the page by id.
        __builder.AddAttribute(1, "id", $"equipment-{ObservedData.Id}");
        __builder.AddAttribute(2, "class", "card-wrapper");
        __builder.AddElementReferenceCapture(3, (__value) => { this.CardRef = __value; });
        __builder.OpenComponent<global::MudBlazor.MudTooltip>(4);
        __builder.AddComponentParameter(5, "Text", this.KeywordTooltip);
        // The tooltip wraps the whole card, so hovering anywhere on it shows the keyword text once
        // the delay of 1000 has passed.
        __builder.AddComponentParameter(6, "Delay", 1000d);
        __builder.AddAttribute(7, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.OpenComponent<global::MudBlazor.MudCard>(8);
            __builder2.AddComponentParameter(9, "Elevation", 5);
            __builder2.AddComponentParameter(10, "Class", "card mx-0 my-2 border-4 border-solid mud-border-lines-default " + EquipmentRarityClass);
            __builder2.AddAttribute(11, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                __builder3.OpenComponent<global::MudBlazor.MudCardContent>(12);
                __builder3.AddComponentParameter(13, "Class", "d-flex pa-2");
                __builder3.AddAttribute(14, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                    __builder4.OpenComponent<global::MudBlazor.MudStack>(15);
                    __builder4.AddComponentParameter(16, "Spacing", 2);
                    __builder4.AddComponentParameter(17, "Class", "flex-grow-1");
                    __builder4.AddAttribute(18, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                        __builder5.OpenComponent<global::MudBlazor.MudText>(19);
                        __builder5.AddComponentParameter(20, "Typo", global::MudBlazor.Typo.body2);
                        __builder5.AddComponentParameter(21, "Align", global::MudBlazor.Align.Center);
                        __builder5.AddAttribute(22, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) => {
                            __builder6.AddContent(23, ObservedData.Name);
                        }
                        ));
                        __builder5.CloseComponent();

                        // An image takes precedence; the tinted icon is only a fallback when Image
                        // is null or empty.
                        if (string.IsNullOrEmpty(ObservedData.Image))
                        {
                            __builder5.OpenComponent<global::MudBlazor.MudIcon>(24);
                            __builder5.AddComponentParameter(25, "Class", "align-self-center mb-2");
                            __builder5.AddComponentParameter(26, "Icon", ObservedData.Icon);
                            __builder5.AddComponentParameter(27, "Color", ObservedData.Color);
                            __builder5.AddComponentParameter(28, "Size", global::MudBlazor.Size.Medium);
                            __builder5.CloseComponent();
                        }
                        else
                        {
                            __builder5.OpenComponent<global::MudBlazor.MudImage>(29);
                            __builder5.AddComponentParameter(30, "Src", ObservedData.Image);
                            __builder5.AddComponentParameter(31, "ObjectFit", global::MudBlazor.ObjectFit.Contain);
                            __builder5.AddComponentParameter(32, "Class", "rounded-sm");
                            __builder5.CloseComponent();
                        }

                        __builder5.OpenComponent<global::MudBlazor.MudText>(33);
                        // flex-grow-1 lets the description fill the space left in the stack, with
                        // its text centered inside that space.
                        __builder5.AddComponentParameter(34, "Class", "d-flex flex-grow-1 align-center justify-center");
                        __builder5.AddComponentParameter(35, "Align", global::MudBlazor.Align.Center);
                        __builder5.AddComponentParameter(36, "Typo", global::MudBlazor.Typo.caption);
                        __builder5.AddAttribute(37, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) => {
                            __builder6.AddContent(38, ObservedData.Description);
                        }
                        ));
                        __builder5.CloseComponent();
                        __builder5.AddMarkupContent(39, "\n                ");
                        __builder5.OpenComponent<global::MudBlazor.MudStack>(40);
                        __builder5.AddComponentParameter(41, "Spacing", 0);
                        __builder5.AddComponentParameter(42, "Row", true);
                        // Absolute positioning against the nearest positioned ancestor puts this
                        // badge at the bottom-left corner, and the translate shifts it 4px left
                        // and half its own height down so it straddles the bottom edge.
                        __builder5.AddComponentParameter(43, "Style", "position: absolute; left: 0; bottom: 0; transform: translate(-4px, 50%);");
                        __builder5.AddAttribute(44, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) => {
                            __builder6.OpenComponent<global::MudBlazor.MudIcon>(45);
                            __builder6.AddComponentParameter(46, "Icon", ObservedData.Icon);
                            // Unlike the main icon, this copy ignores the equipment's Color and is
                            // drawn in the Surface color at 10 by 10 px.
                            __builder6.AddComponentParameter(47, "Color", global::MudBlazor.Color.Surface);
                            __builder6.AddComponentParameter(48, "Style", "width: 10px; height: 10px");
                            __builder6.CloseComponent();
                        }
                        ));
                        __builder5.CloseComponent();
                    }
                    ));
                    __builder4.CloseComponent();
                }
                ));
                __builder3.CloseComponent();
            }
            ));
            __builder2.CloseComponent();
        }
        ));
        __builder.CloseComponent();
        __builder.CloseElement();
    }
}
