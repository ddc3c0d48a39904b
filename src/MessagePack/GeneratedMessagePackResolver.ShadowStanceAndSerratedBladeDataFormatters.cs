/*
 * Converts two card data types to and from MessagePack maps whose keys are property names. The
 * ShadowStanceData formatter writes a 36-entry map. Each key comes from a static byte span that
 * already holds its encoded form, and each value goes either straight through the writer or
 * through the formatter the options' resolver returns for its type. The SerratedBladeData
 * formatter reads a map of any length into a fresh instance. It picks the target property first by
 * key length and then by comparing the key bytes in eight-byte integer chunks or as a whole span,
 * and it skips values under keys it does not recognise. Both formatters treat a nil token as a
 * null instance, and the reader steps the nesting depth kept by the options' security settings
 * around the map it reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MessagePack;

#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1312 // Parameter names should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name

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
                    internal partial class Hollowblade
                    {
                        internal sealed partial class ShadowStanceDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.ShadowStanceData>
                        {
                            /// <summary>
                            /// Each GetSpan_ helper returns a constant byte array whose declared
                            /// size is a prefix length plus the key length, here 1 + 14. The prefix
                            /// is the encoded string header and the rest is the key text. Serialize
                            /// can therefore hand the whole span to WriteRaw, while the reading
                            /// side slices off the prefix with Slice(1) to compare against the raw
                            /// key bytes. A ReadOnlySpan&lt;byte&gt; returning a constant array
                            /// literal points at data embedded in the assembly, so each call
                            /// allocates nothing.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_BlockPerCharge() => new byte[1 + 14] { 174, 66, 108, 111, 99, 107, 80, 101, 114, 67, 104, 97, 114, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxCharges() => new byte[1 + 10] { 170, 77, 97, 120, 67, 104, 97, 114, 103, 101, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[1 + 10] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[1 + 10] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[1 + 8] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            /// <summary>
                            /// In SerratedBladeData this key shares length 17 with
                            /// ExhaustWhenPlayed and RetainBlockAmount, so the reader first tells
                            /// them apart by their leading eight key bytes and then compares the
                            /// remaining nine against this array from index 9 on.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[1 + 17] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[1 + 17] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[1 + 10] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[1 + 9] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[1 + 12] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[1 + 14] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[1 + 24] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[1 + 23] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            /// <summary>
                            /// Longer keys such as this 34-byte one carry a two-byte prefix, as the
                            /// declared size 2 + 34 shows, so the reading side strips them with
                            /// Slice(2) rather than Slice(1).
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[2 + 34] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[1 + 30] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// Same two-byte prefix as above, with 38 key bytes; the
                            /// SerratedBladeData reader reads this key's value with ReadSingle
                            /// instead of an integer read.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[2 + 38] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[1 + 27] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[1 + 22] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[1 + 12] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[1 + 17] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[1 + 8] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[1 + 16] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[1 + 4] { 164, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[1 + 9] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            /// <summary>
                            /// The shortest key, two bytes after its one-byte prefix; on reading, a
                            /// two-byte key fits in a single integer chunk, so one comparison
                            /// decides it.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            /// <summary>
                            /// The only 20-byte key, so the reader compares it whole with Slice(1)
                            /// rather than through integer chunks.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes the instance as one map: the header announces the entry
                            /// count, then each key span is copied verbatim and followed by its
                            /// value. A reader that matches keys by name, like the deserializer
                            /// below, accepts the entries in any order, but the header count must
                            /// equal the pairs actually written.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Hollowblade.ShadowStanceData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null instance becomes a single nil token, which the reading
                                // side turns back into null through TryReadNil, so no map header
                                // or keys are written.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    // Returning here matters: continuing would dereference value
                                    // on the first property access.
                                    return;
                                }

                                // The resolver is fetched once and reused for every property that
                                // has no direct writer overload, such as enums, Guid, strings, the
                                // keyword list and Color.
                                var formatterResolver = options.Resolver;
                                // The 36 must match the key/value pairs below exactly, each
                                // WriteRaw plus its value counting as one. If a property is added
                                // or removed without changing this number, the header misstates
                                // the map length and a reader takes the next token as a key or
                                // stops early.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the span's bytes as they are, header included,
                                // so no string encoding happens per call; the key must be written
                                // directly before its value.
                                writer.WriteRaw(GetSpan_BlockPerCharge());
                                // Primitive properties go through the writer's Write overload for
                                // their static type, which picks the most compact encoding for the
                                // actual value, so small numbers take fewer bytes.
                                writer.Write(value.@BlockPerCharge);
                                writer.WriteRaw(GetSpan_MaxCharges());
                                writer.Write(value.@MaxCharges);
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum-typed values are handed to whatever formatter the resolver
                                // supplies for that type. GetFormatterWithVerify throws when the
                                // resolver has none, which fails the call with this key already
                                // written.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.@EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.@EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.@ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                writer.Write(value.@DiscardWhenPlayed);
                                writer.WriteRaw(GetSpan_ExhaustWhenPlayed());
                                writer.Write(value.@ExhaustWhenPlayed);
                                writer.WriteRaw(GetSpan_BaseDamage());
                                writer.Write(value.@BaseDamage);
                                writer.WriteRaw(GetSpan_BaseBlock());
                                writer.Write(value.@BaseBlock);
                                writer.WriteRaw(GetSpan_BaseEnergyCost());
                                writer.Write(value.@BaseEnergyCost);
                                writer.WriteRaw(GetSpan_BaseManaCost());
                                writer.Write(value.@BaseManaCost);
                                writer.WriteRaw(GetSpan_BaseDrawAmount());
                                writer.Write(value.@BaseDrawAmount);
                                writer.WriteRaw(GetSpan_BaseHealthCost());
                                writer.Write(value.@BaseHealthCost);
                                writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy());
                                writer.Write(value.@NextTurnAdditionalEnergy);
                                writer.WriteRaw(GetSpan_NextTurnAdditionalCards());
                                writer.Write(value.@NextTurnAdditionalCards);
                                writer.WriteRaw(GetSpan_NextAttackThisTurnAdditionalDamage());
                                writer.Write(value.@NextAttackThisTurnAdditionalDamage);
                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.@DebuffedTargetAdditionalDamage);
                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                                // Written through the overload for its declared type; the
                                // SerratedBladeData reader below takes the same key with
                                // ReadSingle.
                                writer.Write(value.@ConditionalEffectTargetHealthThreshold);
                                writer.WriteRaw(GetSpan_VulnerableConditionalEffect());
                                writer.Write(value.@VulnerableConditionalEffect);
                                writer.WriteRaw(GetSpan_BleedConditionalEffect());
                                writer.Write(value.@BleedConditionalEffect);
                                writer.WriteRaw(GetSpan_ShouldRetain());
                                writer.Write(value.@ShouldRetain);
                                writer.WriteRaw(GetSpan_RetainBlockAmount());
                                writer.Write(value.@RetainBlockAmount);
                                writer.WriteRaw(GetSpan_Keywords());
                                // The keyword list goes through the formatter the resolver has for
                                // List<CardKeyword>, so element encoding follows that formatter
                                // and this method does no per-element work.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.@Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.@StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.@ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.@Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.@Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid has no direct writer overload here, so it goes through the
                                // resolver as well, and its encoding is whatever the resolver's
                                // Guid formatter chooses.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.@Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // This string and the three after it, plus Description, all use
                                // the resolver's string formatter rather than writer.Write.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.@Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.@Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.@Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.@Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color comes from MudBlazor and is written through the resolver
                                // like the enums above. A resolver that cannot supply its
                                // formatter makes Serialize throw here, after 32 full entries and
                                // this entry's key have been written.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.@Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.@Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.@PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This last pair is the 36th, matching the header count.
                                writer.Write(value.@RemoveAfterEncounter);
                            }
                        }

                        internal sealed partial class SerratedBladeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.SerratedBladeData>
                        {

                            /// <summary>
                            /// Rebuilds a SerratedBladeData from a map, setting only the properties
                            /// whose keys appear. Absent keys leave the values the parameterless
                            /// constructor gave, a repeated key is assigned again so its last value
                            /// wins, and a key that no case matches is skipped along with its
                            /// value.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Hollowblade.SerratedBladeData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the token only when it is nil, so a null
                                // result mirrors the nil the writer emits for a null instance.
                                if (reader.TryReadNil())
                                {
                                    // Nothing else is read in this case, so the depth counter is
                                    // never stepped and needs no matching decrement.
                                    return null;
                                }

                                // DepthStep raises the reader's nesting depth and throws once it
                                // passes the limit in options.Security, which bounds how deeply
                                // nested input can recurse; the matching decrement sits just
                                // before the return.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader throws if the next token is not a map; length
                                // counts key/value pairs, so a map of 3 entries runs the loop 3
                                // times over 6 tokens.
                                var length = reader.ReadMapHeader();
                                // Built before any key is read, so every property keeps its
                                // constructor value until a matching key overwrites it.
                                var result = new global::CyleVio.Data.Cards.Hollowblade.SerratedBladeData();

                                // Each turn reads one key and then exactly one value, either
                                // through an assignment followed by continue or through Skip at
                                // the bottom; consuming both halves keeps the reader positioned on
                                // the next key.
                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan returns the key's UTF-8 bytes without
                                    // allocating a string; each GetKey call below then narrows
                                    // this span in place.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    var keyLen = stringKey.Length;

                                    // Dispatching on byte length first means each later comparison
                                    // only has to tell apart keys of the same length; a length no
                                    // case lists drops out of the switch and the value is skipped.
                                    switch (keyLen)
                                    {
                                        // GetKey packs up to eight bytes of the span into a ulong
                                        // and advances the span past them, so a two-byte key is
                                        // decided by this single integer comparison.
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue jumps to the next loop turn and bypasses
                                                // Skip; the formatter has already consumed the
                                                // value, so skipping as well would misalign the
                                                // reader.
                                                continue;
                                            }

                                            // Reaching this break means the key had the right
                                            // length but different bytes, so control falls through
                                            // to Skip.
                                            break;
                                        // Three four-byte keys share this length, and each is
                                        // identified by one chunk holding all four bytes, so
                                        // nothing of the span remains to check after a match.
                                        case 4:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    // Enum properties are read through the resolver's
                                                    // formatter for their type, mirroring how they are
                                                    // written.
                                                    result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        // Five-byte keys also fit in one chunk, so one integer
                                        // each tells them apart.
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        // Eight bytes fill exactly one chunk, so these three keys
                                        // are distinguished by a single integer each with no
                                        // trailing check.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // ReadInt32 accepts any MessagePack integer encoding
                                                    // and throws if the stored number does not fit in an
                                                    // int.
                                                    result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        // A nine-byte key needs more than one chunk: GetKey
                                        // consumes the first eight bytes, and each case then
                                        // compares the one byte still left against a constant.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // stringKey now holds only the ninth byte, because
                                                    // the GetKey above advanced it by eight.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    // This break only leaves the inner switch; the outer
                                                    // break after it then reaches Skip, so a key
                                                    // matching the first eight bytes but not the ninth
                                                    // is skipped rather than assigned.
                                                    break;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] == 114)
                                                    {
                                                        result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        // Ten-byte keys take two GetKey calls on the same span:
                                        // the first consumes eight bytes and selects the
                                        // candidate, and the second reads the remaining two, which
                                        // must match too.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // This second GetKey sees only the last two bytes,
                                                    // because the call in the switch above already moved
                                                    // the span past the first eight.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                                    {
                                                        result.BaseDamage = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                                    {
                                                        result.EnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                                    {
                                                        result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        // Only one key has eleven bytes, so it is compared whole
                                        // against the Description span with its one-byte prefix
                                        // sliced off.
                                        case 11:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // Twelve-byte keys: an eight-byte chunk picks the
                                        // candidate, and a second GetKey must match the remaining
                                        // four bytes.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                    {
                                                        // ReadBoolean throws unless the token is true or
                                                        // false.
                                                        result.PersistState = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                                    {
                                                        result.BaseManaCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                                    {
                                                        result.ShouldRetain = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                // This first chunk equals the one tested for
                                                // WindfallEnergy in the 14-byte case; the two keys
                                                // stay apart only because the outer switch has
                                                // already split them by length.
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 2002874948UL)
                                                    {
                                                        result.WindfallDraw = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        // Fourteen-byte keys: the first GetKey takes eight bytes
                                        // and the second takes the remaining six, and both
                                        // integers must match.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                                    {
                                                        result.BaseHealthCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 133485207842373UL)
                                                    {
                                                        result.WindfallEnergy = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                                    {
                                                        result.BaseEnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                                    {
                                                        result.BaseDrawAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        // A length with a single key again, so a direct byte
                                        // comparison against the span minus its one-byte prefix
                                        // decides the match.
                                        case 15:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 16:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        // Seventeen bytes: the switch's GetKey consumes eight,
                                        // leaving nine. Each table span is sliced at 9, one prefix
                                        // byte plus the eight consumed, so an 18-byte array minus
                                        // 9 leaves exactly the last nine key bytes to compare.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 6301788726580770885UL:
                                                    if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 7800918903444759890UL:
                                                    if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        // From length 20 upward each length has one key here, and
                                        // each is compared whole against its span with the prefix
                                        // removed.
                                        case 20:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        // The 34-byte key's span has a two-byte prefix, hence
                                        // Slice(2), which leaves exactly 34 bytes for the
                                        // comparison.
                                        case 34:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // Read as a single-precision float, unlike the
                                                // integer and boolean properties around it; like
                                                // those reads, it throws if the stored token has an
                                                // incompatible type.
                                                result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Reached whenever no case assigned a property, because of a
                                    // length or byte mismatch. Skip consumes the whole value,
                                    // including any nested map or array, so the next turn starts
                                    // on a key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above so that values read after this map
                                // are measured from the right depth.
                                reader.Depth--;
                                return result;
                            }
                        }

                    }
                }
            }
        }
    }
}

#pragma warning restore 168
#pragma warning restore 414
#pragma warning restore 612
#pragma warning restore 618
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning restore SA1129 // Do not use default value type constructor
#pragma warning restore SA1309 // Field names should not begin with underscore
#pragma warning restore SA1312 // Parameter names should begin with lower-case letter
#pragma warning restore SA1403 // File may only contain a single namespace
#pragma warning restore SA1649 // File name should match first type name
