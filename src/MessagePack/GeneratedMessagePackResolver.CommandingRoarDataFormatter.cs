/*
 * Writes a CommandingRoarData object as a MessagePack map with 34 string-keyed entries. Each key
 * is written with WriteRaw from a fixed byte span returned by one of the GetSpan_ helpers, and its
 * value follows right after it. Booleans, integers and the float go through the writer's own Write
 * overloads. Enums, the Guid, strings, the color and the keyword list go through formatters taken
 * from the options' resolver. The count in the header must equal the number of key/value pairs
 * written, or a reader will consume the wrong number of entries.
 */
using CyleVio.Data.Cards.Oathbound;
using MessagePack;
using MessagePack.Formatters;
using MudBlazor;
using System;
using System.Buffers;
using System.Collections.Generic;

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name
#pragma warning disable CS0105
using CyleVio;
using global::System;
using global::System.Buffers;
using global::MessagePack;

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Oathbound
                    {

                        internal sealed partial class CommandingRoarDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.CommandingRoarData>
                        {
                            /// <summary>
                            /// Each helper returns a constant span of a leading byte followed by
                            /// the key bytes, so Serialize can copy the key into the output
                            /// unchanged without encoding it on each call.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() { return [170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() { return [170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() { return [168, 77, 97, 110, 97, 67, 111, 115, 116]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() { return [177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() { return [177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() { return [170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() { return [169, 66, 97, 115, 101, 66, 108, 111, 99, 107]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() { return [174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() { return [172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() { return [174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() { return [174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return [184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() { return [183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115]; }
                            /// <summary>
                            /// This span and the one for ConditionalEffectTargetHealthThreshold
                            /// hold two bytes ahead of the key rather than one. The reading side in
                            /// ArcaneGuardDataFormatter therefore compares these keys from offset
                            /// 2.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() { return [217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() { return [190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() { return [217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() { return [187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() { return [182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() { return [172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() { return [177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() { return [168, 75, 101, 121, 119, 111, 114, 100, 115]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() { return [175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() { return [176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() { return [164, 84, 121, 112, 101]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() { return [169, 67, 104, 97, 114, 97, 99, 116, 101, 114]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return [162, 73, 100]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return [164, 78, 97, 109, 101]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return [168, 76, 111, 99, 97, 116, 105, 111, 110]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return [164, 73, 99, 111, 110]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return [165, 73, 109, 97, 103, 101]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return [165, 67, 111, 108, 111, 114]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return [171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return [172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101]; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return [180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114]; }

                            /// <summary>
                            /// Emits the keys in a fixed order. A string-keyed reader matches
                            /// entries by key, so the order is not part of the format, but each key
                            /// must come directly before its own value.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Oathbound.CommandingRoarData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object becomes a single nil token, which the deserializer
                                // turns back into null before touching the depth counter.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is read once because a dozen of the values below
                                // need a formatter from it.
                                var formatterResolver = options.Resolver;
                                // 34 is the number of pairs written below, one per GetSpan_
                                // helper. Adding or removing a property means changing this number
                                // and also adding or removing both the key write and its value
                                // write.
                                writer.WriteMapHeader(34);
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum values are written through the resolver's formatter for
                                // that enum type, so their form on the wire depends on the
                                // resolver in the options.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Int32 properties use writer.Write, which picks the smallest
                                // MessagePack integer form that holds the value; for example, a
                                // small non-negative cost takes a single byte.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written directly as a one-byte MessagePack true or
                                // false.
                                writer.Write(value.DiscardWhenPlayed);
                                writer.WriteRaw(GetSpan_ExhaustWhenPlayed());
                                writer.Write(value.ExhaustWhenPlayed);
                                writer.WriteRaw(GetSpan_BaseDamage());
                                writer.Write(value.BaseDamage);
                                writer.WriteRaw(GetSpan_BaseBlock());
                                writer.Write(value.BaseBlock);
                                writer.WriteRaw(GetSpan_BaseEnergyCost());
                                writer.Write(value.BaseEnergyCost);
                                writer.WriteRaw(GetSpan_BaseManaCost());
                                writer.Write(value.BaseManaCost);
                                writer.WriteRaw(GetSpan_BaseDrawAmount());
                                writer.Write(value.BaseDrawAmount);
                                writer.WriteRaw(GetSpan_BaseHealthCost());
                                writer.Write(value.BaseHealthCost);
                                writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy());
                                writer.Write(value.NextTurnAdditionalEnergy);
                                writer.WriteRaw(GetSpan_NextTurnAdditionalCards());
                                writer.Write(value.NextTurnAdditionalCards);
                                writer.WriteRaw(GetSpan_NextAttackThisTurnAdditionalDamage());
                                writer.Write(value.NextAttackThisTurnAdditionalDamage);
                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.DebuffedTargetAdditionalDamage);
                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                                // The threshold is written with the float overload, and the
                                // reading side reads this key back with ReadSingle.
                                writer.Write(value.ConditionalEffectTargetHealthThreshold);
                                writer.WriteRaw(GetSpan_VulnerableConditionalEffect());
                                writer.Write(value.VulnerableConditionalEffect);
                                writer.WriteRaw(GetSpan_BleedConditionalEffect());
                                writer.Write(value.BleedConditionalEffect);
                                writer.WriteRaw(GetSpan_ShouldRetain());
                                writer.Write(value.ShouldRetain);
                                writer.WriteRaw(GetSpan_RetainBlockAmount());
                                writer.Write(value.RetainBlockAmount);
                                writer.WriteRaw(GetSpan_Keywords());
                                // The keyword list is written through the resolver's List
                                // formatter, which writes each CardKeyword element with the
                                // formatter for that type.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Id is written through the resolver's Guid formatter, matching
                                // the formatter-based read in ArcaneGuardDataFormatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the resolver's string formatter rather than a
                                // direct writer call, like the other text properties below.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // MudBlazor's Color enum is written through a resolver formatter
                                // as well, matching how the deserializer reads it back.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // PersistState and RemoveAfterEncounter are the last two pairs;
                                // after them the map holds exactly the 34 entries declared in the
                                // header.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}
