/*
 * Writes a Strike_GravetenderData as a MessagePack map keyed by property name. Each key comes from
 * a GetSpan_ method that returns the already-encoded key bytes, header included. Serialize copies
 * those bytes with WriteRaw and then writes the matching value. Primitive values go through
 * writer.Write, while enums, Guid, strings, the keyword list and Color go through resolver
 * formatters. Every non-null value produces the same 36 entries in the same fixed order.
 */
#pragma warning disable CS8618
#pragma warning disable SA1129
#pragma warning disable SA1309
#pragma warning disable SA1403
#pragma warning disable SA1649

namespace MessagePack
{
    using global::System;
    using global::System.Buffers;
    using global::MessagePack;

    internal partial class GeneratedMessagePackResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Gravetender
                    {
                        internal sealed partial class Strike_GravetenderDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.Strike_GravetenderData>
                        {
                            // EffectType
                            global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };

                            // WindfallEnergy
                            global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };

                            // WindfallDraw
                            global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };

                            // EnergyCost
                            global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };

                            // ManaCost
                            global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };

                            // DiscardWhenPlayed
                            global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };

                            // ExhaustWhenPlayed
                            global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };

                            // BaseDamage
                            global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };

                            // BaseBlock
                            global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };

                            // BaseEnergyCost
                            global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };

                            // BaseManaCost
                            global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };

                            // BaseDrawAmount
                            global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };

                            // BaseHealthCost
                            global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };

                            // NextTurnAdditionalEnergy
                            global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };

                            // NextTurnAdditionalCards
                            global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };

                            // NextAttackThisTurnAdditionalDamage
                            global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };

                            // DebuffedTargetAdditionalDamage
                            global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };

                            // ConditionalEffectTargetHealthThreshold
                            global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };

                            // VulnerableConditionalEffect
                            global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };

                            // BleedConditionalEffect
                            global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };

                            // ShouldRetain
                            global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };

                            // RetainBlockAmount
                            global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };

                            // Keywords
                            global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };

                            // StartTurnDamage
                            global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };

                            // ExhaustOnEndTurn
                            global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };

                            // Type
                            global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[] { 164, 84, 121, 112, 101 };

                            // Character
                            global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };

                            // Id
                            global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };

                            // Name
                            global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };

                            // Location
                            global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };

                            // Icon
                            global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };

                            // Image
                            global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };

                            // Color
                            global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };

                            // Description
                            global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

                            // PersistState
                            global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };

                            // RemoveAfterEncounter
                            global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes nil for a null instance; otherwise writes every property,
                            /// default values included. Keys and values are written in strict
                            /// alternation, so each WriteRaw must be followed by exactly one value.
                            /// A reader that matches keys by name does not depend on the order
                            /// chosen here.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Gravetender.Strike_GravetenderData value, MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    // Writing nil lets a reader's TryReadNil turn this back into
                                    // null without expecting a map header.
                                    writer.WriteNil();
                                    return;
                                }
                                // The resolver is fetched once and shared by every formatter
                                // lookup below.
                                IFormatterResolver formatterResolver = options.Resolver;
                                // The count given here must equal the number of pairs written
                                // below. There are 36 WriteRaw key calls, each followed by one
                                // value. Adding or removing a property without changing this
                                // number pairs keys with the wrong values on read, or leaves extra
                                // entries outside the map.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the pre-encoded key bytes verbatim, so no string
                                // encoding happens here. Those bytes must already be valid
                                // MessagePack string headers and names.
                                writer.WriteRaw(this.GetSpan_EffectType());
                                // The enum goes through the resolver's formatter, so its wire form
                                // follows the resolver in the options.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(this.GetSpan_WindfallEnergy());
                                // writer.Write picks its overload from the property's static type.
                                // For integers, MessagePackWriter chooses the most compact
                                // encoding that holds the value.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(this.GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(this.GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(this.GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(this.GetSpan_DiscardWhenPlayed());
                                // Boolean properties become MessagePack true or false tokens.
                                writer.Write(value.DiscardWhenPlayed);
                                writer.WriteRaw(this.GetSpan_ExhaustWhenPlayed());
                                writer.Write(value.ExhaustWhenPlayed);
                                writer.WriteRaw(this.GetSpan_BaseDamage());
                                writer.Write(value.BaseDamage);
                                writer.WriteRaw(this.GetSpan_BaseBlock());
                                writer.Write(value.BaseBlock);
                                writer.WriteRaw(this.GetSpan_BaseEnergyCost());
                                writer.Write(value.BaseEnergyCost);
                                writer.WriteRaw(this.GetSpan_BaseManaCost());
                                writer.Write(value.BaseManaCost);
                                writer.WriteRaw(this.GetSpan_BaseDrawAmount());
                                writer.Write(value.BaseDrawAmount);
                                writer.WriteRaw(this.GetSpan_BaseHealthCost());
                                writer.Write(value.BaseHealthCost);
                                writer.WriteRaw(this.GetSpan_NextTurnAdditionalEnergy());
                                writer.Write(value.NextTurnAdditionalEnergy);
                                writer.WriteRaw(this.GetSpan_NextTurnAdditionalCards());
                                writer.Write(value.NextTurnAdditionalCards);
                                writer.WriteRaw(this.GetSpan_NextAttackThisTurnAdditionalDamage());
                                writer.Write(value.NextAttackThisTurnAdditionalDamage);
                                writer.WriteRaw(this.GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.DebuffedTargetAdditionalDamage);
                                writer.WriteRaw(this.GetSpan_ConditionalEffectTargetHealthThreshold());
                                // The threshold is written with the Write overload for the
                                // property's own type. A reader must read it back as a
                                // floating-point value, not an integer.
                                writer.Write(value.ConditionalEffectTargetHealthThreshold);
                                writer.WriteRaw(this.GetSpan_VulnerableConditionalEffect());
                                writer.Write(value.VulnerableConditionalEffect);
                                writer.WriteRaw(this.GetSpan_BleedConditionalEffect());
                                writer.Write(value.BleedConditionalEffect);
                                writer.WriteRaw(this.GetSpan_ShouldRetain());
                                writer.Write(value.ShouldRetain);
                                writer.WriteRaw(this.GetSpan_RetainBlockAmount());
                                writer.Write(value.RetainBlockAmount);
                                writer.WriteRaw(this.GetSpan_Keywords());
                                // The list formatter writes the whole keyword list, looking up the
                                // element formatter itself.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(this.GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(this.GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(this.GetSpan_Type());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(this.GetSpan_Character());
                                // The character class enum is written through the resolver, the
                                // same way as EffectType and Type.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(this.GetSpan_Id());
                                // Guid has no native MessagePack form, so its encoding is whatever
                                // the resolver's Guid formatter produces.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(this.GetSpan_Name());
                                // The string properties from here to Description go through the
                                // resolver's string formatter rather than writer.Write.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(this.GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(this.GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(this.GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(this.GetSpan_Color());
                                // Color is written through the resolver's formatter for that type.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(this.GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(this.GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(this.GetSpan_RemoveAfterEncounter());
                                // This is the last pair. After it, the map holds exactly the 36
                                // entries announced in the header.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}
