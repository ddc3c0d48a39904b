/*
 * Converts two player data types, DredgecallerData and GravetenderData, to MessagePack maps keyed
 * by property names, and reads DredgecallerData back from such a map. Each formatter has static
 * helpers that return fixed byte spans, one per property, and Serialize copies these straight into
 * the output as the map key ahead of each value. Serialize writes a map header of 24 and then 24
 * key/value pairs in one fixed order. It writes int and bool values directly and hands lists,
 * sets, Guid, string and MudBlazor.Color values to formatters fetched from options.Resolver. The
 * Dredgecaller Deserialize accepts keys in any order, picks the property by key length and then by
 * the key's bytes, and skips any key it does not match.
 */
using global::System;
using global::MessagePack;

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Entities
                {
                    internal partial class Players
                    {
                        internal sealed partial class DredgecallerDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Players.DredgecallerData>
                        {
                            /// <summary>
                            /// Each key helper returns the complete bytes written for one map key,
                            /// not just the property name, so WriteRaw can copy them into the
                            /// stream with no further encoding. Deserialize also uses some of these
                            /// helpers to match keys byte by byte, after dropping their first byte.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_Color()
                            {
                                return new byte[] { 165, 67, 111, 108, 111, 114 };
                            }

                            /// <summary>
                            /// Deserialize does not compare against this span. It matches
                            /// Description in its length-11 branch: one GetKey call packs eight
                            /// bytes, and a second call packs the remaining three.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_Description()
                            {
                                return new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            }

                            /// <summary>
                            /// This helper has two uses. Serialize writes all thirteen bytes, and
                            /// Deserialize's length-12 branch compares the incoming key with this
                            /// span minus its first byte. The bytes here and the case 12 label must
                            /// therefore change together.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_PersistState()
                            {
                                return new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            }

                            /// <summary>
                            /// This span is twenty-one bytes long. Deserialize compares a
                            /// twenty-byte key against Slice(1) of it, so the case 20 label depends
                            /// on this array's length.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter()
                            {
                                return new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114, };
                            }

                            /// <summary>
                            /// Writes value as a 24-entry map. The header count must equal the
                            /// number of key/value pairs that follow. If a property is added or
                            /// removed without changing the count, readers will either take the
                            /// following bytes as part of this map or stop short of it. The key
                            /// order here is fixed, but Deserialize does not depend on it because
                            /// it dispatches by key.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Entities.Players.DredgecallerData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object is written as nil, not as an empty map, and
                                // Deserialize turns nil back into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is fetched once and reused for every non-primitive
                                // member below. Whatever resolver the caller's options hold
                                // decides how the list, set, Guid, string and Color members are
                                // encoded.
                                var formatterResolver = options.Resolver;
                                // 24 matches the pairs written below: 11 integers written
                                // directly, 2 bools written directly, and 11 values handed to
                                // resolver formatters.
                                writer.WriteMapHeader(24);
                                // WriteRaw copies the key bytes unchanged, so each pair is a raw
                                // key followed by its value. A key span that is not a complete
                                // encoded key would throw off every entry after it.
                                writer.WriteRaw(GetSpan_Defense());
                                // Plain integer members go straight to the writer, which picks the
                                // shortest integer encoding that holds the value. Deserialize
                                // reads these back with ReadInt32.
                                writer.Write(value.Defense);
                                writer.WriteRaw(GetSpan_DrawCount());
                                writer.Write(value.DrawCount);
                                writer.WriteRaw(GetSpan_Deck());
                                // Collections are delegated to the resolver.
                                // GetFormatterWithVerify throws if the resolver has no formatter
                                // for the requested type, so an unregistered CardData list
                                // formatter fails here, before this pair is written.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Cards.CardData>>(formatterResolver).Serialize(ref writer, value.Deck, options);
                                writer.WriteRaw(GetSpan_Inventory());
                                // The item list follows the same pattern, with its formatter
                                // looked up on each call.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Items.ItemData>>(formatterResolver).Serialize(ref writer, value.Inventory, options);
                                writer.WriteRaw(GetSpan_Currency());
                                writer.Write(value.Currency);
                                writer.WriteRaw(GetSpan_Experience());
                                writer.Write(value.Experience);
                                writer.WriteRaw(GetSpan_AttackBonus());
                                writer.Write(value.AttackBonus);
                                writer.WriteRaw(GetSpan_UnlockedProgressNodes());
                                // The set of strings is written by the resolver's HashSet<string>
                                // formatter. Deserialize rebuilds it through the same formatter in
                                // its length-21 branch.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.HashSet<string>>(formatterResolver).Serialize(ref writer, value.UnlockedProgressNodes, options);
                                writer.WriteRaw(GetSpan_MaxPosture());
                                writer.Write(value.MaxPosture);
                                writer.WriteRaw(GetSpan_MaxHealth());
                                writer.Write(value.MaxHealth);
                                writer.WriteRaw(GetSpan_Health());
                                writer.Write(value.Health);
                                writer.WriteRaw(GetSpan_EnergyPerTurn());
                                writer.Write(value.EnergyPerTurn);
                                writer.WriteRaw(GetSpan_ManaPerTurn());
                                writer.Write(value.ManaPerTurn);
                                writer.WriteRaw(GetSpan_MaxMana());
                                writer.Write(value.MaxMana);
                                writer.WriteRaw(GetSpan_Equipment());
                                // The equipment list is the last collection written. Like Deck and
                                // Inventory, its contents are encoded entirely by the resolved
                                // formatter.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>(formatterResolver).Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Id is a Guid, but it still goes through the resolver, so its
                                // wire form is whatever the resolver's Guid formatter produces.
                                // Deserialize reads it back the same way.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the resolver too, not writer.Write, so the
                                // string formatter also decides how a null Name is encoded.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color is a MudBlazor type. Its encoding comes from the resolver,
                                // and Deserialize must read it back through the same formatter.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // The two bool members are written directly. Deserialize reads
                                // them with ReadBoolean, so a non-boolean value under these keys
                                // fails when read.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Builds a DredgecallerData from a map. Properties start at the values
                            /// the parameterless constructor gives them and are overwritten only by
                            /// keys present in the input. A map with missing keys still yields an
                            /// object, and if a key repeats, its last value wins. Keys that do not
                            /// match are skipped along with their values.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Players.DredgecallerData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil in place of the map gives null, mirroring how Serialize
                                // handles a null value. This path returns before any depth step is
                                // taken.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises the reader's depth and throws when it passes
                                // the security limit in options. This bounds how deeply nested
                                // input can go. The matching decrement comes after the loop.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader throws if the next value is not a map, so arrays
                                // and scalars are rejected before anything is assigned. length is
                                // the number of key/value pairs, and each loop pass reads one key
                                // and then its value.
                                var length = reader.ReadMapHeader();
                                // The object is created before any key is read, so members the
                                // input does not name keep whatever its constructor sets.
                                var ____result = new global::CyleVio.Data.Entities.Players.DredgecallerData();
                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan returns only the key string's bytes, which is
                                    // why the key's length alone can select a branch below.
                                    var ____key = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Dispatch is first by key length, then by the key's bytes
                                    // within that length. A path that ends in break, because of a
                                    // wrong length or wrong bytes, leaves the switch and reaches
                                    // reader.Skip, so the value of an unmatched key is consumed
                                    // and discarded. Each match ends in continue, which bypasses
                                    // that Skip.
                                    switch (____key.Length)
                                    {
                                        case 2:
                                            // GetKey packs up to eight leading bytes of the span
                                            // into a ulong and advances the span past them. A
                                            // two-byte key fits in one call, so one comparison
                                            // decides it.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) == 25673UL)
                                            {
                                                // Id is read through the resolver's Guid formatter,
                                                // matching how Serialize wrote it.
                                                ____result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 4:
                                            // Three four-byte keys share this length. Each fits in
                                            // one packed ulong, so one switch settles it.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key))
                                            {
                                                case 1701667150UL:
                                                    ____result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 1801676100UL:
                                                    ____result.Deck = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Cards.CardData>>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    ____result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 5:
                                            // Two five-byte keys are settled with one packed
                                            // value, as in the four-byte branch.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // Color must come back through the same resolver
                                                    // formatter that wrote it.
                                                    ____result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 6:
                                            // Only one property has a six-byte key, so a single
                                            // equality test is enough.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) == 114849243817288UL)
                                            {
                                                // Health, like the other plain numbers, is read as
                                                // Int32. ReadInt32 accepts any integer encoding
                                                // whose value fits and throws on values out of range
                                                // or on non-integer data.
                                                ____result.Health = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 7:
                                            // Seven-byte keys are matched here, one packed value
                                            // each; they select MaxMana and Defense.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key))
                                            {
                                                case 27424436931551565UL:
                                                    ____result.MaxMana = reader.ReadInt32();
                                                    continue;
                                                case 28555890632582468UL:
                                                    ____result.Defense = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 8:
                                            // Eight bytes is the most one GetKey call covers, so
                                            // these two keys still need one comparison and no
                                            // check on leftover bytes.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 8746956283274491203UL:
                                                    ____result.Currency = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 9:
                                            // Nine-byte keys take more than one packed word. The
                                            // GetKey call in the switch covers eight bytes and
                                            // advances the span, leaving one byte. The case label
                                            // checks the first eight bytes, and the ____key[0]
                                            // test checks the ninth.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key))
                                            {
                                                case 7954884646392918341UL:
                                                    // If the first word matches but the ninth byte does
                                                    // not, control reaches break, then the outer break,
                                                    // and then Skip.
                                                    if (____key[0] == 116)
                                                    {
                                                        ____result.Equipment = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>(formatterResolver).Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                                case 7959390252003586628UL:
                                                    if (____key[0] == 116)
                                                    {
                                                        ____result.DrawCount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8245937460236152393UL:
                                                    if (____key[0] == 121)
                                                    {
                                                        ____result.Inventory = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Items.ItemData>>(formatterResolver).Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                                case 8389187293519831373UL:
                                                    if (____key[0] == 104)
                                                    {
                                                        ____result.MaxHealth = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            // This is reached when the first eight bytes match
                                            // none of the four labels, or when a matched label's
                                            // last byte fails its check.
                                            break;
                                        case 10:
                                            // For ten-byte keys, the first GetKey consumes eight
                                            // bytes and a second call packs the last two, so both
                                            // words must match. For example, a key whose first
                                            // word matches the Experience label but whose last two
                                            // bytes differ falls through to Skip, and Experience
                                            // keeps its constructed value.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key))
                                            {
                                                case 7954880256868907077UL:
                                                    // This second call reads from the span the switch
                                                    // expression already advanced, so it sees only the
                                                    // final two bytes.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) == 25955UL)
                                                    {
                                                        ____result.Experience = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8463516521664635213UL:
                                                    // Same two-step check as Experience: the second word
                                                    // must match before MaxPosture is read.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) == 25970UL)
                                                    {
                                                        ____result.MaxPosture = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 11:
                                            // Eleven-byte keys follow the same two-call pattern,
                                            // with the second call packing the last three bytes.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key))
                                            {
                                                case 6085037442437374285UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) == 7238261UL)
                                                    {
                                                        ____result.ManaPerTurn = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8017088361253860417UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) == 7566702UL)
                                                    {
                                                        ____result.AttackBonus = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8390322045806929220UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) == 7237481UL)
                                                    {
                                                        // Description is the only string read in the
                                                        // eleven-byte branch. Its helper span is not used
                                                        // for matching here.
                                                        ____result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 12:
                                            // Keys of twelve bytes or more are matched by
                                            // comparing bytes directly with the key helper. The
                                            // helper's span is one byte longer than the key it
                                            // stands for, so Slice(1) drops its first byte first.
                                            // PersistState's span holds 13 bytes, which leaves 12
                                            // and is why this check sits under case 12.
                                            if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_PersistState().Slice(1)))
                                            {
                                                ____result.PersistState = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 13:
                                            // GetSpan_EnergyPerTurn holds 14 bytes. After
                                            // Slice(1), 13 remain, matching this case label, so a
                                            // change to one needs the other.
                                            if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_EnergyPerTurn().Slice(1)))
                                            {
                                                ____result.EnergyPerTurn = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 20:
                                            // 20 here is the 21-byte RemoveAfterEncounter span
                                            // minus its first byte.
                                            if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 21:
                                            // 21 here is the 22-byte UnlockedProgressNodes span
                                            // minus its first byte.
                                            if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_UnlockedProgressNodes().Slice(1)))
                                            {
                                                // The set comes from the resolver's HashSet<string>
                                                // formatter. If the input repeats this key, the
                                                // later set replaces the earlier one instead of
                                                // merging with it.
                                                ____result.UnlockedProgressNodes = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.HashSet<string>>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                    }

                                    // Consumes the whole value of any key not matched above,
                                    // including nested maps or arrays, so the next pass starts at
                                    // a key. Without this call, the loop would read a value as the
                                    // next key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep taken before the loop, so the depth the
                                // caller sees after a successful read equals the depth on entry.
                                reader.Depth--;
                                return ____result;
                            }
                            /// <summary>
                            /// The remaining key helpers are expression-bodied but return fixed
                            /// bytes just like the block-bodied ones above. Serialize uses all of
                            /// them. Of this group, Deserialize uses only GetSpan_EnergyPerTurn and
                            /// GetSpan_UnlockedProgressNodes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_AttackBonus() => new byte[] { 171, 65, 116, 116, 97, 99, 107, 66, 111, 110, 117, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Currency() => new byte[] { 168, 67, 117, 114, 114, 101, 110, 99, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Deck() => new byte[] { 164, 68, 101, 99, 107 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Defense() => new byte[] { 167, 68, 101, 102, 101, 110, 115, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DrawCount() => new byte[] { 169, 68, 114, 97, 119, 67, 111, 117, 110, 116 };
                            /// <summary>
                            /// Also used by Deserialize's length-13 branch, after its first byte is
                            /// dropped.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() => new byte[] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[] { 166, 72, 101, 97, 108, 116, 104 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            /// <summary>
                            /// The shortest helper, three bytes. Deserialize matches its key
                            /// through the two-byte packed branch, not through this span.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Inventory() => new byte[] { 169, 73, 110, 118, 101, 110, 116, 111, 114, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[] { 167, 77, 97, 120, 77, 97, 110, 97 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            /// <summary>
                            /// Also used by Deserialize's length-21 branch, where its 22 bytes lose
                            /// the first one before comparison.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_UnlockedProgressNodes() => new byte[] { 181, 85, 110, 108, 111, 99, 107, 101, 100, 80, 114, 111, 103, 114, 101, 115, 115, 78, 111, 100, 101, 115 };
                        }

                        internal sealed partial class GravetenderDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Players.GravetenderData>
                        {
                            /// <summary>
                            /// GravetenderData's formatter declares the same 24 key helpers as
                            /// DredgecallerData's, block-bodied and byte-for-byte equal to their
                            /// Dredgecaller counterparts. Both types' maps therefore use identical
                            /// keys, and a key changed in one class must be matched in the other
                            /// for their maps to line up.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_Defense()
                            {
                                return new byte[] { 167, 68, 101, 102, 101, 110, 115, 101 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_DrawCount()
                            {
                                return new byte[] { 169, 68, 114, 97, 119, 67, 111, 117, 110, 116 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Deck()
                            {
                                return new byte[] { 164, 68, 101, 99, 107 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Inventory()
                            {
                                return new byte[] { 169, 73, 110, 118, 101, 110, 116, 111, 114, 121 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Currency()
                            {
                                return new byte[] { 168, 67, 117, 114, 114, 101, 110, 99, 121 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Experience()
                            {
                                return new byte[] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_AttackBonus()
                            {
                                return new byte[] { 171, 65, 116, 116, 97, 99, 107, 66, 111, 110, 117, 115 };
                            }

                            /// <summary>
                            /// The trailing comma in this initializer adds no element, so the array
                            /// holds the same 22 bytes as its Dredgecaller twin.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_UnlockedProgressNodes()
                            {
                                return new byte[] { 181, 85, 110, 108, 111, 99, 107, 101, 100, 80, 114, 111, 103, 114, 101, 115, 115, 78, 111, 100, 101, 115, };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture()
                            {
                                return new byte[] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth()
                            {
                                return new byte[] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Health()
                            {
                                return new byte[] { 166, 72, 101, 97, 108, 116, 104 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn()
                            {
                                return new byte[] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn()
                            {
                                return new byte[] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_MaxMana()
                            {
                                return new byte[] { 167, 77, 97, 120, 77, 97, 110, 97 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Equipment()
                            {
                                return new byte[] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Id()
                            {
                                return new byte[] { 162, 73, 100 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Name()
                            {
                                return new byte[] { 164, 78, 97, 109, 101 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Location()
                            {
                                return new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Icon()
                            {
                                return new byte[] { 164, 73, 99, 111, 110 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Image()
                            {
                                return new byte[] { 165, 73, 109, 97, 103, 101 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Color()
                            {
                                return new byte[] { 165, 67, 111, 108, 111, 114 };
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Description()
                            {
                                return new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            }

                            /// <summary>
                            /// Helper for PersistState, the first of the two bool members Serialize
                            /// writes last.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_PersistState()
                            {
                                return new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            }

                            /// <summary>
                            /// The trailing comma again adds no element, so the array stays at 21
                            /// bytes.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter()
                            {
                                return new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114, };
                            }

                            /// <summary>
                            /// Writes GravetenderData in exactly the layout of
                            /// DredgecallerDataFormatter.Serialize: the same 24 keys, in the same
                            /// order, with the same value encodings. Any change to one method's
                            /// count, order or members should be checked against the other.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Entities.Players.GravetenderData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Null becomes nil here, as it does for DredgecallerData.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // Again 24 pairs: 11 integers, 2 bools and 11 resolver-encoded
                                // members. The count has to follow any member added or removed
                                // below.
                                writer.WriteMapHeader(24);
                                writer.WriteRaw(GetSpan_Defense());
                                writer.Write(value.Defense);
                                writer.WriteRaw(GetSpan_DrawCount());
                                writer.Write(value.DrawCount);
                                writer.WriteRaw(GetSpan_Deck());
                                // Deck, Inventory, Equipment and UnlockedProgressNodes use the
                                // same resolver-supplied collection formatters as the Dredgecaller
                                // path. Both types therefore need list formatters for CardData,
                                // ItemData and EquipmentData in the resolver.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Cards.CardData>>(formatterResolver).Serialize(ref writer, value.Deck, options);
                                writer.WriteRaw(GetSpan_Inventory());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Items.ItemData>>(formatterResolver).Serialize(ref writer, value.Inventory, options);
                                writer.WriteRaw(GetSpan_Currency());
                                writer.Write(value.Currency);
                                writer.WriteRaw(GetSpan_Experience());
                                writer.Write(value.Experience);
                                writer.WriteRaw(GetSpan_AttackBonus());
                                writer.Write(value.AttackBonus);
                                writer.WriteRaw(GetSpan_UnlockedProgressNodes());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.HashSet<string>>(formatterResolver).Serialize(ref writer, value.UnlockedProgressNodes, options);
                                writer.WriteRaw(GetSpan_MaxPosture());
                                writer.Write(value.MaxPosture);
                                writer.WriteRaw(GetSpan_MaxHealth());
                                writer.Write(value.MaxHealth);
                                writer.WriteRaw(GetSpan_Health());
                                writer.Write(value.Health);
                                writer.WriteRaw(GetSpan_EnergyPerTurn());
                                writer.Write(value.EnergyPerTurn);
                                writer.WriteRaw(GetSpan_ManaPerTurn());
                                writer.Write(value.ManaPerTurn);
                                writer.WriteRaw(GetSpan_MaxMana());
                                writer.Write(value.MaxMana);
                                writer.WriteRaw(GetSpan_Equipment());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>(formatterResolver).Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Id goes through the resolver's Guid formatter, as it does on the
                                // Dredgecaller path.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color relies on the resolver having a MudBlazor.Color formatter,
                                // and GetFormatterWithVerify throws if it does not.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // The bools come last, matching the Dredgecaller path's order.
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
