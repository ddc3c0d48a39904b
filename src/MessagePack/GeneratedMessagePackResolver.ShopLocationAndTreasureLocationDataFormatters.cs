/*
 * Reads and writes shop and treasure location objects as MessagePack maps keyed by strings. The
 * shop formatter deserializes, and the treasure formatter both serializes and deserializes.
 * Serialize writes nil for null, or else a 19-entry map of fixed raw keys, each followed by its
 * value. Deserialize returns null for nil. Otherwise it steps the reader's depth and builds a
 * fresh object. For each entry it reads the key bytes, branches on their length, assigns the
 * matching member, and skips values under keys it does not match; then it restores the depth. Keys
 * of up to nine bytes are matched by a packed integer, and longer keys by a byte comparison with
 * the key spans.
 */
namespace MessagePack {
    using System;
    using System.Buffers;

    using MessagePack;

    partial class GeneratedMessagePackResolver {
        internal partial class CyleVio {
            internal partial class Data {
                internal partial class Locations {
                    /// <summary>CyleVio.Data.Locations.ShopLocationData</summary>
                    internal sealed partial class ShopLocationDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Locations.ShopLocationData> {
                        /// <summary>
                        /// Keys are matched by content, not position, so map entries may arrive in
                        /// any order, and a member whose key is absent keeps the value the
                        /// parameterless constructor gave it.
                        /// </summary>
                        public global::CyleVio.Data.Locations.ShopLocationData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                            // A nil token means a null shop location; returning here, before
                            // DepthStep, leaves the depth counter untouched.
                            if (reader.TryReadNil()) {
                                return null;
                            }
                        
                            // DepthStep raises the reader's depth and throws once it passes the
                            // limit in the security options. It is balanced by reader.Depth-- just
                            // before the return, so the two must stay paired.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            // ReadMapHeader throws if the next token is not a map. Length counts
                            // entries, and each one is a key followed by a value, so the loop runs
                            // once per pair.
                            var length = reader.ReadMapHeader();
                            // The object is created before any key is read, so a duplicate key
                            // simply overwrites the member again and the last value wins.
                            var ____result = new global::CyleVio.Data.Locations.ShopLocationData();
                        
                            for (int i = 0; i < length; i++)
                            {
                                // ReadStringSpan yields the key's bytes. Switching on their length
                                // first limits each key to a few candidate comparisons; for
                                // example, a 7-byte key is tested only against the four constants
                                // in case 7.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 1:
                                    {
                                        // GetKey takes the span by ref and packs up to eight of
                                        // its bytes into a ulong, so short keys compare as a
                                        // single integer.
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        // Each match reads its value and then continues, skipping
                                        // the reader.Skip() at the bottom of the loop, because the
                                        // value has already been consumed. A failed match falls
                                        // through to break and leaves the value unread.
                                        if (key == 88UL) { ____result.X = reader.ReadInt32(); continue; }
                                        if (key == 89UL) { ____result.Y = reader.ReadInt32(); continue; }
                                        break;
                                    }
                                    case 2:
                                    {
                                        // Only one two-byte key is recognised, so the packed value
                                        // is compared inline instead of being stored.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                        {
                                            ____result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    }
                                    case 4:
                                    {
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 1701667150UL) { ____result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options); continue; }
                                        if (key == 1852793673UL) { ____result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options); continue; }
                                        break;
                                    }
                                    case 5:
                                    {
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 435526135113UL) { ____result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options); continue; }
                                        if (key == 491495649091UL) { ____result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options); continue; }
                                        break;
                                    }
                                    // All four seven-byte keys carry doubles, so each match is a
                                    // direct ReadDouble with no resolver lookup.
                                    case 7:
                                    {
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 24895578021193027UL) { ____result.CenterX = reader.ReadDouble(); continue; }
                                        if (key == 24897777027147343UL) { ____result.OffsetX = reader.ReadDouble(); continue; }
                                        if (key == 25177052997903683UL) { ____result.CenterY = reader.ReadDouble(); continue; }
                                        if (key == 25179252003857999UL) { ____result.OffsetY = reader.ReadDouble(); continue; }
                                        break;
                                    }
                                    case 8:
                                    {
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        // RoomType is read through the resolver's formatter, so
                                        // its wire form is whatever that formatter wrote.
                                        if (key == 7309475598742548306UL) { ____result.RoomType = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.RoomType>(formatterResolver).Deserialize(ref reader, options); continue; }
                                        if (key == 7957695015157985100UL) { ____result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options); continue; }
                                        break;
                                    }
                                    case 9:
                                    {
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        // A nine-byte key does not fit in one packed ulong. GetKey
                                        // consumes the first eight bytes and leaves one byte at
                                        // stringKey[0], so that last byte is checked as well. A
                                        // key that agrees in its first eight bytes but differs in
                                        // the ninth is therefore not matched.
                                        if (key == 7310584039538586441UL && stringKey[0] == 100) { ____result.IsVisited = reader.ReadBoolean(); continue; }
                                        if (key == 7954890152739042121UL && stringKey[0] == 116) { ____result.IsCurrent = reader.ReadBoolean(); continue; }
                                        break;
                                    }
                                    case 11:
                                        // Keys longer than nine bytes are compared whole. Each
                                        // stored span has one more byte than the key, and Slice(1)
                                        // drops that first byte to line up with the bytes
                                        // ReadStringSpan returned. For example, an 11-byte key is
                                        // compared with the last 11 of the 12 bytes from
                                        // GetSpan_Description().
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                        {
                                            ____result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 12:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                                        {
                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                    case 15:
                                        // A 15-byte key is compared with the last 15 of the 16
                                        // bytes from GetSpan_NextLocationIds(). The id list itself
                                        // is read by the resolver's List<Guid> formatter.
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextLocationIds().Slice(1)))
                                        {
                                            ____result.NextLocationIds = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Guid>>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 20:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                        {
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                }

                                // This is reached for an unmatched key or for a key length with no
                                // case. Skip consumes the whole value, nested maps and arrays
                                // included, so unknown entries are ignored without losing the
                                // reader's position.
                                reader.Skip();
                            }
                        
                            // This undoes the DepthStep above, so the caller's depth is unchanged
                            // after a successful read.
                            reader.Depth--;
                            return ____result;
                        }
                    
                    }
                    
                    /// <summary>CyleVio.Data.Locations.TreasureLocationData</summary>
                    internal sealed class TreasureLocationDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Locations.TreasureLocationData> {
                        /// <summary>
                        /// These key spans serve both directions: Serialize writes them raw, and
                        /// Deserialize compares the longer keys against them minus their first
                        /// byte. Editing one changes both the written key and the key that reads it
                        /// back.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_IsCurrent() => new byte[10] { 169, 73, 115, 67, 117, 114, 114, 101, 110, 116, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_X() => new byte[2] { 161, 88, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Y() => new byte[2] { 161, 89, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_CenterX() => new byte[8] { 167, 67, 101, 110, 116, 101, 114, 88, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_CenterY() => new byte[8] { 167, 67, 101, 110, 116, 101, 114, 89, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_OffsetX() => new byte[8] { 167, 79, 102, 102, 115, 101, 116, 88, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_OffsetY() => new byte[8] { 167, 79, 102, 102, 115, 101, 116, 89, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_NextLocationIds() => new byte[16] { 175, 78, 101, 120, 116, 76, 111, 99, 97, 116, 105, 111, 110, 73, 100, 115, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_IsVisited() => new byte[10] { 169, 73, 115, 86, 105, 115, 105, 116, 101, 100, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_RoomType() => new byte[9] { 168, 82, 111, 111, 109, 84, 121, 112, 101, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101, };
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114, };
                    
                        /// <summary>
                        /// The order of pairs written here does not need to match the order of the
                        /// cases in Deserialize, since entries are found by key. It must still
                        /// agree with the header count.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Locations.TreasureLocationData value, global::MessagePack.MessagePackSerializerOptions options) {
                            // A null location becomes a single nil token, which Deserialize below
                            // turns back into null.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }
                        
                            // One resolver lookup from the options serves every member below that
                            // is not written by a writer.Write overload.
                            var formatterResolver = options.Resolver;
                            // Exactly 19 pairs follow, one per WriteRaw call; the count has to
                            // change whenever a member is added or removed.
                            writer.WriteMapHeader(19);
                            writer.WriteRaw(GetSpan_IsCurrent());
                            writer.Write(value.IsCurrent);
                            writer.WriteRaw(GetSpan_X());
                            writer.Write(value.X);
                            writer.WriteRaw(GetSpan_Y());
                            writer.Write(value.Y);
                            writer.WriteRaw(GetSpan_CenterX());
                            writer.Write(value.CenterX);
                            writer.WriteRaw(GetSpan_CenterY());
                            writer.Write(value.CenterY);
                            writer.WriteRaw(GetSpan_OffsetX());
                            writer.Write(value.OffsetX);
                            writer.WriteRaw(GetSpan_OffsetY());
                            writer.Write(value.OffsetY);
                            writer.WriteRaw(GetSpan_NextLocationIds());
                            // The id list goes through the resolver's List<Guid> formatter, which
                            // also decides how a null list is encoded.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Guid>>(formatterResolver).Serialize(ref writer, value.NextLocationIds, options);
                            writer.WriteRaw(GetSpan_IsVisited());
                            writer.Write(value.IsVisited);
                            writer.WriteRaw(GetSpan_RoomType());
                            // RoomType and Color are written through resolver formatters, so
                            // Deserialize must read them through the same types for the values to
                            // round-trip.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.RoomType>(formatterResolver).Serialize(ref writer, value.RoomType, options);
                            writer.WriteRaw(GetSpan_Id());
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
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            // This pair is the last of the 19 counted in the header; a member
                            // appended after it must be counted there too.
                            writer.Write(value.RemoveAfterEncounter);
                        }
                    
                        /// <summary>
                        /// Each of the 19 keys written by Serialize has a length with a case below:
                        /// 1, 2, 4, 5, 7, 8, 9, 11, 12, 15 or 20 bytes. So a value written above is
                        /// read back into a member of the same name rather than skipped.
                        /// </summary>
                        public global::CyleVio.Data.Locations.TreasureLocationData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                            // Nil yields null before any depth change, so the decrement at the end
                            // is never reached without a matching DepthStep.
                            if (reader.TryReadNil()) {
                                return null;
                            }
                        
                            // The depth is raised here and lowered just before returning. A nested
                            // read through the resolver counts against the same limit.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            // An empty map gives length 0, so the loop does not run and the
                            // freshly constructed object is returned as it is.
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Locations.TreasureLocationData();
                        
                            for (int i = 0; i < length; i++)
                            {
                                // The length of the key bytes picks the case. Lengths with no case
                                // go straight to the Skip below.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 1:
                                    {
                                        // GetKey advances stringKey past the bytes it packs, so
                                        // any later index into stringKey refers to the bytes that
                                        // follow.
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 88UL) { ____result.X = reader.ReadInt32(); continue; }
                                        if (key == 89UL) { ____result.Y = reader.ReadInt32(); continue; }
                                        break;
                                    }
                                    case 2:
                                    {
                                        // The two-byte key is read through the resolver's Guid
                                        // formatter, matching the formatter Serialize used to
                                        // write it.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                        {
                                            ____result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    }
                                    case 4:
                                    {
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 1701667150UL) { ____result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options); continue; }
                                        if (key == 1852793673UL) { ____result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options); continue; }
                                        break;
                                    }
                                    case 5:
                                    {
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 435526135113UL) { ____result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options); continue; }
                                        if (key == 491495649091UL) { ____result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options); continue; }
                                        break;
                                    }
                                    case 7:
                                    {
                                        // Seven-byte keys all hold doubles, read directly with
                                        // ReadDouble to match the writer.Write calls in Serialize.
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 24895578021193027UL) { ____result.CenterX = reader.ReadDouble(); continue; }
                                        if (key == 24897777027147343UL) { ____result.OffsetX = reader.ReadDouble(); continue; }
                                        if (key == 25177052997903683UL) { ____result.CenterY = reader.ReadDouble(); continue; }
                                        if (key == 25179252003857999UL) { ____result.OffsetY = reader.ReadDouble(); continue; }
                                        break;
                                    }
                                    case 8:
                                    {
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (key == 7309475598742548306UL) { ____result.RoomType = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.RoomType>(formatterResolver).Deserialize(ref reader, options); continue; }
                                        if (key == 7957695015157985100UL) { ____result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options); continue; }
                                        break;
                                    }
                                    case 9:
                                    {
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        // For a nine-byte key, GetKey has used up eight bytes, so
                                        // stringKey[0] is the ninth. Both the packed value and
                                        // that byte must match before the boolean is read.
                                        if (key == 7310584039538586441UL && stringKey[0] == 100) { ____result.IsVisited = reader.ReadBoolean(); continue; }
                                        if (key == 7954890152739042121UL && stringKey[0] == 116) { ____result.IsCurrent = reader.ReadBoolean(); continue; }
                                        break;
                                    }
                                    case 11:
                                        // An 11-byte key is compared with GetSpan_Description()
                                        // after Slice(1) drops its first byte, leaving the 11
                                        // bytes that ReadStringSpan returns.
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                        {
                                            ____result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 12:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                                        {
                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                    case 15:
                                        // A 15-byte key is compared with the 16-byte
                                        // GetSpan_NextLocationIds() minus its first byte, and the
                                        // list is read by the same resolver formatter Serialize
                                        // used.
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextLocationIds().Slice(1)))
                                        {
                                            ____result.NextLocationIds = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Guid>>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 20:
                                        // A 20-byte key is compared with the last 20 of the 21
                                        // bytes from GetSpan_RemoveAfterEncounter().
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                        {
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                }

                                // Unknown keys, or known lengths whose bytes did not match, land
                                // here. Skip reads past the entire value so the next iteration
                                // starts at the next key.
                                reader.Skip();
                            }
                        
                            // This balances the DepthStep at the top before the built object is
                            // returned.
                            reader.Depth--;
                            return ____result;
                        }
                    
                    }
                    
                }
                
            }
            
        }
    }
}
