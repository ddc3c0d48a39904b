/*
 * Converts equipment data objects to and from MessagePack maps keyed by property-name strings,
 * with one nested formatter class per data type under GeneratedMessagePackResolver. Serialize
 * writes a fixed count of sixteen key/value pairs. Each key is emitted verbatim from a GetSpan_
 * helper holding an already encoded string, and each value goes through either a direct writer
 * call or a formatter obtained from options.Resolver. Deserialize accepts the pairs in any order:
 * it narrows each key by its byte length, then confirms it with a packed integer from
 * AutomataKeyGen.GetKey, a byte comparison against the same GetSpan_ data with the header sliced
 * off, or both. Because one set of key spans drives both directions, a key's bytes, its switch
 * length case, its packed constant and its slice offset must all stay consistent. Unknown keys are
 * skipped, absent keys leave the new object's constructed values in place, and nil maps to null in
 * both directions.
 */
using MessagePack;
using MessagePack.Formatters;
using System;

namespace MessagePack
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents the generated MessagePack resolver for serialization.
    /// </summary>
    internal partial class GeneratedMessagePackResolver : IFormatterResolver
    {
        /// <summary>
        /// Contains nested classes for generated formatters.
        /// </summary>
        internal partial class CyleVio
        {
            /// <summary>
            /// Contains nested classes for data-related formatters.
            /// </summary>
            internal partial class Data
            {
                /// <summary>
                /// Contains formatters for equipment data.
                /// </summary>
                internal partial class Equipment
                {
                    internal sealed partial class DistilledEchoDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.DistilledEchoData>
                    {
                        /// <summary>
                        /// Writes value as a MessagePack map whose pair order is fixed by the call
                        /// sequence below. Deserialize matches keys by content, so reordering pairs
                        /// would still read back correctly, but the header count must equal the
                        /// number of pairs actually written.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Equipment.DistilledEchoData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A null object becomes a single nil token rather than an empty map;
                            // Deserialize turns that token back into null through TryReadNil.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // The resolver is read once and reused for every non-primitive
                            // property (the strings, the keyword list, the Guid and the Color), so
                            // nested values follow the same resolver as the outer call.
                            IFormatterResolver formatterResolver = options.Resolver;
                            // Sixteen matches the key/value pairs written below. Adding or
                            // removing a property means changing this count too, otherwise the
                            // header disagrees with the data and a reader misaligns on the
                            // following tokens.
                            writer.WriteMapHeader(16);
                            // WriteRaw copies the span byte for byte and adds no length prefix, so
                            // the span must already contain a complete MessagePack string: header
                            // first, then the key bytes.
                            writer.WriteRaw(GetSpan_LootSoundGroup());
                            // Strings go through the resolver's string formatter, which also
                            // handles a null string, whereas the int and bool properties below are
                            // written directly.
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LootSoundGroup, options);
                            writer.WriteRaw(GetSpan_FirstBlockGainedPerTurnAdditionalBlock());
                            // writer.Write(int) chooses the most compact integer encoding for the
                            // value, for example a single byte for small non-negative numbers;
                            // Deserialize reads it back with ReadInt32.
                            writer.Write(value.FirstBlockGainedPerTurnAdditionalBlock);
                            writer.WriteRaw(GetSpan_FirstTurnAdditionalCards());
                            writer.Write(value.FirstTurnAdditionalCards);
                            writer.WriteRaw(GetSpan_FirstTurnLoseHealth());
                            writer.Write(value.FirstTurnLoseHealth);
                            writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy());
                            writer.Write(value.NextTurnAdditionalEnergy);
                            writer.WriteRaw(GetSpan_RetainAdditionalBlockAmount());
                            writer.Write(value.RetainAdditionalBlockAmount);
                            writer.WriteRaw(GetSpan_Keywords());
                            // The keyword list is delegated to the resolver's List<CardKeyword>
                            // formatter, which decides how a null list and each element are
                            // written.
                            formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                            writer.WriteRaw(GetSpan_Id());
                            // The Guid uses its resolver formatter rather than a direct writer
                            // call, so its wire form depends on the Guid formatter the resolver
                            // supplies.
                            formatterResolver.GetFormatterWithVerify<System.Guid>().Serialize(ref writer, value.Id, options);
                            writer.WriteRaw(GetSpan_Name());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                            writer.WriteRaw(GetSpan_Location());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                            writer.WriteRaw(GetSpan_Icon());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                            writer.WriteRaw(GetSpan_Image());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                            writer.WriteRaw(GetSpan_Color());
                            // MudBlazor.Color also gets its encoding from the resolver. If no
                            // formatter is registered for it, GetFormatterWithVerify throws here,
                            // after the earlier pairs have already been written.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // Booleans are written directly as true/false tokens and read back
                            // with ReadBoolean.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            // Last of the sixteen pairs. Nothing closes the map, because a
                            // MessagePack map is bounded only by the count in its header.
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Rebuilds a DistilledEchoData from a map written by Serialize or by any
                        /// writer that uses the same string keys; each entry is dispatched by its
                        /// key bytes, so input order does not matter.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.DistilledEchoData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A nil token yields null and is consumed. Any other token must be a
                            // map, or ReadMapHeader below throws.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // DepthStep raises the reader's nesting depth and enforces the limit
                            // from options.Security before nested values are read; the
                            // reader.Depth-- after the loop must stay paired with it.
                            options.Security.DepthStep(ref reader);
                            IFormatterResolver formatterResolver = options.Resolver;
                            // header is the pair count announced by the input, which need not be
                            // sixteen. For example, a map with 3 pairs runs the loop 3 times and
                            // sets at most 3 properties; extra pairs are skipped.
                            int header = reader.ReadMapHeader();
                            // The object exists before any key is read, so every property missing
                            // from the input keeps whatever the parameterless constructor gives
                            // it.
                            global::CyleVio.Data.Equipment.DistilledEchoData value = new global::CyleVio.Data.Equipment.DistilledEchoData();
                            for (int i = 0; i < header; i++)
                            {
                                // The comparisons below always drop the leading header bytes from
                                // the GetSpan_ data, which shows that stringKey holds only the key
                                // bytes, without the string header.
                                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // key stores the packed integer once per entry so that a case with
                                // two candidates calls GetKey only a single time.
                                ulong key;
                                // Each case lists only the property names of that byte length, so
                                // an entry is matched or rejected with at most two integer checks
                                // or one byte comparison.
                                switch (stringKey.Length)
                                {
                                    // Length 2 has a single candidate, so the GetKey result is
                                    // compared inline without being stored.
                                    case 2:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673uL)
                                        {
                                            value.Id = formatterResolver.GetFormatterWithVerify<System.Guid>().Deserialize(ref reader, options);
                                            // continue moves to the next map entry and bypasses
                                            // reader.Skip() at the loop's end; the formatter has
                                            // already consumed the value.
                                            continue;
                                        }

                                        // break leaves the switch for a key that matched nothing,
                                        // and control reaches reader.Skip(), which discards that
                                        // entry's value.
                                        break;
                                    // Two four-byte keys share this case and are told apart only
                                    // by the packed integer of their bytes; no byte comparison
                                    // follows.
                                    case 4:
                                        key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 1701667150uL)
                                        {
                                            value.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (key == 1852793673uL)
                                        {
                                            value.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // Five-byte keys are likewise settled by the packed integer
                                    // alone, which is the only thing separating the two candidates
                                    // here.
                                    case 5:
                                        key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 435526135113uL)
                                        {
                                            value.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (key == 491495649091uL)
                                        {
                                            value.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // Eight-byte keys are still identified by the packed integer
                                    // alone, with no SequenceEqual afterwards.
                                    case 8:
                                        key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 7957695015157985100uL)
                                        {
                                            value.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (key == 8314896635104159051uL)
                                        {
                                            value.Keywords = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // From eleven bytes onward, keys are confirmed with
                                    // SequenceEqual against the stored span, and Slice(1) drops a
                                    // one-byte header. Example: GetSpan_Description holds 12
                                    // bytes, so the slice leaves 11, which is this case's length.
                                    case 11:
                                        if (stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                        {
                                            value.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // The same pattern applies: the 13-byte PersistState span
                                    // sliced by 1 gives the 12 bytes this case expects.
                                    case 12:
                                        if (stringKey.SequenceEqual(GetSpan_PersistState().Slice(1)))
                                        {
                                            // ReadBoolean throws on any token that is not a
                                            // boolean, so a mistyped PersistState stops
                                            // deserialization instead of being skipped.
                                            value.PersistState = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    // The 15-byte LootSoundGroup span minus its one-byte header
                                    // gives the 14 bytes matched here.
                                    case 14:
                                        if (stringKey.SequenceEqual(GetSpan_LootSoundGroup().Slice(1)))
                                        {
                                            value.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // A single 19-byte candidate: the 20-byte span sliced by 1.
                                    case 19:
                                        if (stringKey.SequenceEqual(GetSpan_FirstTurnLoseHealth().Slice(1)))
                                        {
                                            // ReadInt32 accepts any MessagePack integer encoding
                                            // whose value fits in an Int32 and throws for larger
                                            // values or non-integer tokens.
                                            value.FirstTurnLoseHealth = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    // The 21-byte span minus one header byte gives the 20 bytes
                                    // compared here.
                                    case 20:
                                        if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)))
                                        {
                                            value.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    // Two different 24-byte keys share this length. GetKey
                                    // separates them by their leading bytes, then SequenceEqual
                                    // checks the rest. Example: the 25-byte span sliced by 9
                                    // leaves 16 bytes, which can only equal stringKey if GetKey
                                    // advanced it past 8 of its 24 bytes; 9 is one header byte
                                    // plus those 8.
                                    case 24:
                                        key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 7958552497108837710uL)
                                        {
                                            // Both checks must pass. An input key that shares the
                                            // first eight bytes but differs later falls through to
                                            // the break and is skipped.
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(9)))
                                            {
                                                value.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }
                                        }
                                        else if (key == 8247591151728748870uL)
                                        {
                                            // The same two-step check for the other 24-byte key,
                                            // with the same offset of 9.
                                            if (stringKey.SequenceEqual(GetSpan_FirstTurnAdditionalCards().Slice(9)))
                                            {
                                                value.FirstTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }
                                        }

                                        // Reached by any 24-byte key that failed either check,
                                        // including one whose leading bytes matched neither packed
                                        // value.
                                        break;
                                    // The 28-byte span minus its one-byte header gives the 27
                                    // bytes compared here.
                                    case 27:
                                        if (stringKey.SequenceEqual(GetSpan_RetainAdditionalBlockAmount().Slice(1)))
                                        {
                                            value.RetainAdditionalBlockAmount = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    // The longest key carries a two-byte string header, so the
                                    // 40-byte span is sliced by 2 to leave 38 key bytes. If a
                                    // key's length crosses a header-size boundary, both the case
                                    // label and the slice offset must change.
                                    case 38:
                                        if (stringKey.SequenceEqual(GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2)))
                                        {
                                            value.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                }

                                // Reached only for unmatched keys. Skip consumes the whole value,
                                // including nested maps or arrays, so the next iteration starts on
                                // the next key.
                                reader.Skip();
                            }

                            // Undoes the DepthStep increment, so values read after this object are
                            // checked against their own nesting level.
                            reader.Depth--;
                            // A key that appears more than once leaves its last value, since each
                            // match simply assigns the property again.
                            return value;
                        }
                    }

                    /// <summary>
                    /// Handles DragonsEyeSigilData with the same sixteen keys, wire layout and
                    /// matching logic as DistilledEchoDataFormatter, and defines its own copies of
                    /// the key spans below.
                    /// </summary>
                    internal sealed class DragonsEyeSigilDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.DragonsEyeSigilData>
                    {
                        /// <summary>
                        /// Each GetSpan_ helper returns one key already encoded as a MessagePack
                        /// string, with the header byte or bytes followed by the key bytes.
                        /// Serialize emits it whole with WriteRaw, and Deserialize compares against
                        /// it after slicing off the header, so both directions depend on this
                        /// single definition.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() => new byte[15]
                        {
                            174,
                            76,
                            111,
                            111,
                            116,
                            83,
                            111,
                            117,
                            110,
                            100,
                            71,
                            114,
                            111,
                            117,
                            112
                        };

                        /// <summary>
                        /// 40 bytes in total. Deserialize slices off two header bytes, leaving the
                        /// 38 key bytes matched in the length-38 case.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() => new byte[40]
                        {
                            217,
                            38,
                            70,
                            105,
                            114,
                            115,
                            116,
                            66,
                            108,
                            111,
                            99,
                            107,
                            71,
                            97,
                            105,
                            110,
                            101,
                            100,
                            80,
                            101,
                            114,
                            84,
                            117,
                            114,
                            110,
                            65,
                            100,
                            100,
                            105,
                            116,
                            105,
                            111,
                            110,
                            97,
                            108,
                            66,
                            108,
                            111,
                            99,
                            107
                        };

                        /// <summary>
                        /// 25 bytes. Deserialize compares it from offset 9, past the header byte
                        /// and the eight leading bytes already matched through GetKey.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() => new byte[25]
                        {
                            184,
                            70,
                            105,
                            114,
                            115,
                            116,
                            84,
                            117,
                            114,
                            110,
                            65,
                            100,
                            100,
                            105,
                            116,
                            105,
                            111,
                            110,
                            97,
                            108,
                            67,
                            97,
                            114,
                            100,
                            115
                        };

                        /// <summary>
                        /// 20 bytes: one header byte plus the 19 key bytes matched in the length-19
                        /// case.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() => new byte[20]
                        {
                            179,
                            70,
                            105,
                            114,
                            115,
                            116,
                            84,
                            117,
                            114,
                            110,
                            76,
                            111,
                            115,
                            101,
                            72,
                            101,
                            97,
                            108,
                            116,
                            104
                        };

                        /// <summary>
                        /// Same 25-byte layout and offset-9 comparison as
                        /// GetSpan_FirstTurnAdditionalCards. Both keys are 24 bytes, so only their
                        /// packed leading bytes and their remaining 16 bytes tell them apart.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25]
                        {
                            184,
                            78,
                            101,
                            120,
                            116,
                            84,
                            117,
                            114,
                            110,
                            65,
                            100,
                            100,
                            105,
                            116,
                            105,
                            111,
                            110,
                            97,
                            108,
                            69,
                            110,
                            101,
                            114,
                            103,
                            121
                        };

                        /// <summary>
                        /// 28 bytes, sliced by 1 for the length-27 case.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() => new byte[28]
                        {
                            187,
                            82,
                            101,
                            116,
                            97,
                            105,
                            110,
                            65,
                            100,
                            100,
                            105,
                            116,
                            105,
                            111,
                            110,
                            97,
                            108,
                            66,
                            108,
                            111,
                            99,
                            107,
                            65,
                            109,
                            111,
                            117,
                            110,
                            116
                        };

                        /// <summary>
                        /// 9 bytes with a one-byte header. Deserialize matches these eight key
                        /// bytes by packed integer, so only Serialize reads this span.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };

                        /// <summary>
                        /// Only Serialize reads this span; Deserialize recognises the two-byte key
                        /// by its packed integer.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };

                        /// <summary>
                        /// Also read only by Serialize; the four-byte key is matched by packed
                        /// value when reading.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };

                        /// <summary>
                        /// Like Keywords, an eight-byte key that is written from this span and read
                        /// back by packed value.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };

                        /// <summary>
                        /// These bytes and the matching packed constant in the length-4 case must
                        /// describe the same key, or data written here would no longer be
                        /// recognised on read.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };

                        /// <summary>
                        /// A five-byte key written from here and matched by packed value in the
                        /// length-5 case.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };

                        /// <summary>
                        /// Shares length 5 with Image, so on read the two are distinguished only by
                        /// their packed integers.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };

                        /// <summary>
                        /// 12 bytes: one header byte and the 11 key bytes compared in the length-11
                        /// case.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12]
                        {
                            171,
                            68,
                            101,
                            115,
                            99,
                            114,
                            105,
                            112,
                            116,
                            105,
                            111,
                            110
                        };

                        /// <summary>
                        /// 13 bytes, sliced by 1 for the length-12 comparison.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13]
                        {
                            172,
                            80,
                            101,
                            114,
                            115,
                            105,
                            115,
                            116,
                            83,
                            116,
                            97,
                            116,
                            101
                        };

                        /// <summary>
                        /// 21 bytes, sliced by 1 for the length-20 comparison.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21]
                        {
                            180,
                            82,
                            101,
                            109,
                            111,
                            118,
                            101,
                            65,
                            102,
                            116,
                            101,
                            114,
                            69,
                            110,
                            99,
                            111,
                            117,
                            110,
                            116,
                            101,
                            114
                        };

                        /// <summary>
                        /// Writes nil for null, otherwise a sixteen-entry map whose keys come from
                        /// this class's spans.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Equipment.DragonsEyeSigilData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // The null check comes before any use of options, so a null value is
                            // written without consulting the resolver.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // Fetched once and used for the string, list, Guid and Color values
                            // below.
                            IFormatterResolver formatterResolver = options.Resolver;
                            // Must equal the number of WriteRaw/value pairs that follow, sixteen
                            // here.
                            writer.WriteMapHeader(16);
                            writer.WriteRaw(GetSpan_LootSoundGroup());
                            // A null LootSoundGroup is left to the string formatter, so the pair
                            // is still written and the count stays correct.
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LootSoundGroup, options);
                            writer.WriteRaw(GetSpan_FirstBlockGainedPerTurnAdditionalBlock());
                            // Int32 values go straight to the writer in compact integer form.
                            writer.Write(value.FirstBlockGainedPerTurnAdditionalBlock);
                            writer.WriteRaw(GetSpan_FirstTurnAdditionalCards());
                            writer.Write(value.FirstTurnAdditionalCards);
                            writer.WriteRaw(GetSpan_FirstTurnLoseHealth());
                            writer.Write(value.FirstTurnLoseHealth);
                            writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy());
                            writer.Write(value.NextTurnAdditionalEnergy);
                            writer.WriteRaw(GetSpan_RetainAdditionalBlockAmount());
                            writer.Write(value.RetainAdditionalBlockAmount);
                            writer.WriteRaw(GetSpan_Keywords());
                            // The keyword list, including a null list, is encoded by the
                            // resolver's List<CardKeyword> formatter.
                            formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                            writer.WriteRaw(GetSpan_Id());
                            // The Guid's encoding is decided by the resolver's Guid formatter.
                            formatterResolver.GetFormatterWithVerify<System.Guid>().Serialize(ref writer, value.Id, options);
                            writer.WriteRaw(GetSpan_Name());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                            writer.WriteRaw(GetSpan_Location());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                            writer.WriteRaw(GetSpan_Icon());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                            writer.WriteRaw(GetSpan_Image());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                            writer.WriteRaw(GetSpan_Color());
                            // Throws if the resolver has no formatter for MudBlazor.Color, after
                            // the preceding pairs are already in the output.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // PersistState is written as a boolean token, which Deserialize
                            // requires when reading it back.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            // Final pair; the map needs no terminator because its size is fixed by
                            // the header.
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Reverses Serialize for DragonsEyeSigilData and accepts any key order,
                        /// unknown keys and absent keys.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.DragonsEyeSigilData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // Nil yields null; any other non-map token makes ReadMapHeader throw.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Every call here must be balanced by the Depth decrement after the
                            // loop.
                            options.Security.DepthStep(ref reader);
                            IFormatterResolver formatterResolver = options.Resolver;
                            // The input decides how many entries are read; it may hold fewer or
                            // more than sixteen.
                            int header = reader.ReadMapHeader();
                            // Properties that never appear in the input keep their constructed
                            // values.
                            global::CyleVio.Data.Equipment.DragonsEyeSigilData value = new global::CyleVio.Data.Equipment.DragonsEyeSigilData();
                            for (int i = 0; i < header; i++)
                            {
                                // Reads only the key bytes; the header length is not part of
                                // stringKey, which is why the span comparisons drop it.
                                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                ulong key;
                                // Narrowing by length first means a key of any length without a
                                // case goes straight to Skip.
                                switch (stringKey.Length)
                                {
                                    // The single two-byte key is checked by its packed value only.
                                    case 2:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673uL)
                                        {
                                            value.Id = formatterResolver.GetFormatterWithVerify<System.Guid>().Deserialize(ref reader, options);
                                            // Skips the Skip call, because the Guid formatter has
                                            // already consumed the value.
                                            continue;
                                        }

                                        break;
                                    // Both four-byte candidates are resolved by one stored packed
                                    // value.
                                    case 4:
                                        key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 1701667150uL)
                                        {
                                            value.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (key == 1852793673uL)
                                        {
                                            value.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // The two five-byte candidates are compared against the same
                                    // stored key.
                                    case 5:
                                        key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 435526135113uL)
                                        {
                                            value.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (key == 491495649091uL)
                                        {
                                            value.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // The two eight-byte candidates are resolved without any byte
                                    // comparison.
                                    case 8:
                                        key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 7957695015157985100uL)
                                        {
                                            value.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (key == 8314896635104159051uL)
                                        {
                                            value.Keywords = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // The one-byte header is dropped so the 11 remaining bytes can
                                    // be compared directly.
                                    case 11:
                                        if (stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                        {
                                            value.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // 12-byte key: 13-byte span sliced by 1.
                                    case 12:
                                        if (stringKey.SequenceEqual(GetSpan_PersistState().Slice(1)))
                                        {
                                            // A non-boolean token here throws instead of being
                                            // skipped.
                                            value.PersistState = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    case 14:
                                        // 14-byte key: 15-byte span sliced by 1.
                                        if (stringKey.SequenceEqual(GetSpan_LootSoundGroup().Slice(1)))
                                        {
                                            value.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // 19-byte key: 20-byte span sliced by 1.
                                    case 19:
                                        if (stringKey.SequenceEqual(GetSpan_FirstTurnLoseHealth().Slice(1)))
                                        {
                                            // Any integer encoding in Int32 range is accepted.
                                            value.FirstTurnLoseHealth = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    // 20-byte key: 21-byte span sliced by 1.
                                    case 20:
                                        if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)))
                                        {
                                            value.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    // GetKey advances stringKey past its first 8 bytes, so the
                                    // comparisons that follow start at offset 9 of the 25-byte
                                    // spans (one header byte plus 8).
                                    case 24:
                                        key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 7958552497108837710uL)
                                        {
                                            // Confirms the remaining 16 bytes; a key that matches
                                            // only on its first eight bytes is skipped.
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(9)))
                                            {
                                                value.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }
                                        }
                                        else if (key == 8247591151728748870uL)
                                        {
                                            // The same confirmation for the second 24-byte key.
                                            if (stringKey.SequenceEqual(GetSpan_FirstTurnAdditionalCards().Slice(9)))
                                            {
                                                value.FirstTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }
                                        }

                                        // Any 24-byte key that fails is skipped below.
                                        break;
                                    // 27-byte key: 28-byte span sliced by 1.
                                    case 27:
                                        if (stringKey.SequenceEqual(GetSpan_RetainAdditionalBlockAmount().Slice(1)))
                                        {
                                            value.RetainAdditionalBlockAmount = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    // Two header bytes are sliced off the 40-byte span to leave
                                    // the 38 key bytes.
                                    case 38:
                                        if (stringKey.SequenceEqual(GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2)))
                                        {
                                            value.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                }

                                // Discards the value of any unmatched key, including nested
                                // structures, so the loop stays aligned on key/value boundaries.
                                reader.Skip();
                            }

                            // Restores the depth raised by DepthStep.
                            reader.Depth--;
                            // Repeated keys leave the last assigned value on the returned object.
                            return value;
                        }
                    }

                    internal sealed partial class DreamScaleAmuletDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.DreamScaleAmuletData>
                    {
                        /// <summary>
                        /// Same 15 bytes as GetSpan_LootSoundGroup in DragonsEyeSigilDataFormatter.
                        /// A change to a key's bytes has to be made in each class that defines that
                        /// key.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() => new byte[15]
                        {
                            174,
                            76,
                            111,
                            111,
                            116,
                            83,
                            111,
                            117,
                            110,
                            100,
                            71,
                            114,
                            111,
                            117,
                            112
                        };

                        /// <summary>
                        /// Same 40 bytes as in the other formatter classes: two header bytes
                        /// followed by 38 key bytes.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() => new byte[40]
                        {
                            217,
                            38,
                            70,
                            105,
                            114,
                            115,
                            116,
                            66,
                            108,
                            111,
                            99,
                            107,
                            71,
                            97,
                            105,
                            110,
                            101,
                            100,
                            80,
                            101,
                            114,
                            84,
                            117,
                            114,
                            110,
                            65,
                            100,
                            100,
                            105,
                            116,
                            105,
                            111,
                            110,
                            97,
                            108,
                            66,
                            108,
                            111,
                            99,
                            107
                        };

                        /// <summary>
                        /// 25 bytes, identical to GetSpan_FirstTurnAdditionalCards above.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() => new byte[25]
                        {
                            184,
                            70,
                            105,
                            114,
                            115,
                            116,
                            84,
                            117,
                            114,
                            110,
                            65,
                            100,
                            100,
                            105,
                            116,
                            105,
                            111,
                            110,
                            97,
                            108,
                            67,
                            97,
                            114,
                            100,
                            115
                        };

                        /// <summary>
                        /// 20 bytes: one header byte and 19 key bytes.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() => new byte[20]
                        {
                            179,
                            70,
                            105,
                            114,
                            115,
                            116,
                            84,
                            117,
                            114,
                            110,
                            76,
                            111,
                            115,
                            101,
                            72,
                            101,
                            97,
                            108,
                            116,
                            104
                        };

                        /// <summary>
                        /// 25 bytes; shares its total length with GetSpan_FirstTurnAdditionalCards,
                        /// and the two differ only in their key bytes.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25]
                        {
                            184,
                            78,
                            101,
                            120,
                            116,
                            84,
                            117,
                            114,
                            110,
                            65,
                            100,
                            100,
                            105,
                            116,
                            105,
                            111,
                            110,
                            97,
                            108,
                            69,
                            110,
                            101,
                            114,
                            103,
                            121
                        };

                        /// <summary>
                        /// 28 bytes: one header byte and 27 key bytes.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() => new byte[28]
                        {
                            187,
                            82,
                            101,
                            116,
                            97,
                            105,
                            110,
                            65,
                            100,
                            100,
                            105,
                            116,
                            105,
                            111,
                            110,
                            97,
                            108,
                            66,
                            108,
                            111,
                            99,
                            107,
                            65,
                            109,
                            111,
                            117,
                            110,
                            116
                        };

                        /// <summary>
                        /// 9 bytes, matching GetSpan_Keywords in DragonsEyeSigilDataFormatter.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };

                        /// <summary>
                        /// 3 bytes: one header byte and a two-byte key.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };

                        /// <summary>
                        /// 5 bytes: one header byte and a four-byte key.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };

                        /// <summary>
                        /// 9 bytes: one header byte and an eight-byte key.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };

                        /// <summary>
                        /// 5 bytes, the same length as GetSpan_Name.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };

                        /// <summary>
                        /// 6 bytes: one header byte and a five-byte key.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };

                        /// <summary>
                        /// 6 bytes, the same length as GetSpan_Image.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };

                        /// <summary>
                        /// 12 bytes: one header byte and 11 key bytes.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12]
                        {
                            171,
                            68,
                            101,
                            115,
                            99,
                            114,
                            105,
                            112,
                            116,
                            105,
                            111,
                            110
                        };

                        /// <summary>
                        /// 13 bytes: one header byte and 12 key bytes.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13]
                        {
                            172,
                            80,
                            101,
                            114,
                            115,
                            105,
                            115,
                            116,
                            83,
                            116,
                            97,
                            116,
                            101
                        };

                        /// <summary>
                        /// 21 bytes: one header byte and 20 key bytes.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21]
                        {
                            180,
                            82,
                            101,
                            109,
                            111,
                            118,
                            101,
                            65,
                            102,
                            116,
                            101,
                            114,
                            69,
                            110,
                            99,
                            111,
                            117,
                            110,
                            116,
                            101,
                            114
                        };
                    }
                }
            }
        }
    }
}
