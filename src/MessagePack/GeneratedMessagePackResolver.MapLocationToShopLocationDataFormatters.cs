/*
 * Converts three location data types to and from MessagePack maps whose keys are property names,
 * as formatters nested inside a resolver class. The Serialize methods write a 19-entry map: each
 * key comes from a pre-encoded byte table sent with WriteRaw, and each value is written either
 * directly (bool, int, double) or through the formatter that the options' resolver supplies for
 * its type. The Deserialize methods accept keys in any order. They read each key as raw bytes,
 * branch on its byte length, and then match it in one of two ways: by packing its bytes into a
 * ulong, or by comparing it against a key table with the table's header byte sliced off. They skip
 * the value of any key they do not recognize. Properties whose keys are absent keep whatever the
 * parameterless constructor gave them, and a repeated key overwrites the earlier value. Each
 * Deserialize raises the reader's depth on entry and lowers it before returning, which keeps
 * nested reads within the options' depth limit.
 */
namespace MessagePack
{
    using System;

    internal partial class GeneratedMessagePackResolver : MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Locations
                {
                    internal sealed partial class MapLocationDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Locations.MapLocationData>
                    {

                        /// <summary>
                        /// Rebuilds a MapLocationData from a map keyed the same way as the
                        /// Serialize methods below. Its key-matching block is identical, line for
                        /// line, to RestLocationDataFormatter.Deserialize, so a key added or
                        /// renamed in one has to be mirrored in the other for both types to read
                        /// the same input.
                        /// </summary>
                        public global::CyleVio.Data.Locations.MapLocationData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A nil in place of the map yields null, which mirrors Serialize
                            // writing nil for a null value. Nothing else is consumed and the depth
                            // is not raised on this path, so no decrement is needed before this
                            // return.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }
                            
                            // Increments reader.Depth and throws once it passes the limit in
                            // options.Security. The reader.Depth-- before the final return undoes
                            // it, so the two must stay paired on every path that returns a value.
                            options.Security.DepthStep(ref reader);
                            // Cached once so that every non-primitive member gets its formatter
                            // from the resolver the caller configured, including Guid, string,
                            // MudBlazor.Color, the room type and the Guid list.
                            var formatterResolver = options.Resolver;
                            // Number of key/value pairs to read. A value that is not a map throws
                            // here, and an empty map (length 0) skips the loop entirely and
                            // returns an object holding only constructor defaults.
                            var length = reader.ReadMapHeader();
                            // Created before any key is read, so members the stream never sets
                            // keep their initial values. For example, a map holding only the two
                            // one-byte keys handled in case 1 returns an object with X and Y
                            // filled in and everything else at its constructor value.
                            var result = new global::CyleVio.Data.Locations.MapLocationData();
                            
                            // Each iteration must consume exactly one key and one value. Matched
                            // branches read the value and continue, and every other path falls
                            // through to reader.Skip(), which keeps the reader positioned on the
                            // next key.
                            for (int i = 0; i < length; i++)
                            {
                                // Reads the key as its raw UTF-8 bytes rather than as a string, so
                                // all matching below compares bytes and no string is built per
                                // key.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                ulong stringKey_as_ulong;
                                // Switching on byte length first is what makes the packed
                                // comparisons exact. A packed ulong leaves its unused high bytes
                                // at zero, so keys of different lengths could otherwise pack to
                                // the same value; within one length, equal packed values mean
                                // equal bytes.
                                switch (stringKey.Length)
                                {
                                    case 1:
                                        // GetKey packs up to eight leading bytes of the key into a
                                        // ulong, little-endian, and advances stringKey past them.
                                        // A one-byte key therefore packs to the numeric value of
                                        // that single byte, and for any key of eight bytes or
                                        // fewer one comparison against a constant identifies the
                                        // member.
                                        stringKey_as_ulong = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (stringKey_as_ulong == 88UL)
                                        {
                                            // ReadInt32 accepts any MessagePack integer encoding
                                            // but throws if the stored value does not fit in 32
                                            // bits.
                                            result.X = reader.ReadInt32();
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 89UL)
                                        {
                                            result.Y = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                    case 2:
                                        // Only one two-byte key is known, so the packed value is
                                        // compared inline without being stored. Any other two-byte
                                        // key breaks out of the switch and is skipped.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                        {
                                            // Guid members go through the resolver's Guid
                                            // formatter, which consumes the whole encoded value so
                                            // the next iteration starts on a key.
                                            result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 4:
                                        stringKey_as_ulong = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (stringKey_as_ulong == 1701667150UL)
                                        {
                                            result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 1852793673UL)
                                        {
                                            result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 5:
                                        stringKey_as_ulong = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (stringKey_as_ulong == 435526135113UL)
                                        {
                                            result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 491495649091UL)
                                        {
                                            result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 7:
                                        stringKey_as_ulong = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (stringKey_as_ulong == 24895578021193027UL)
                                        {
                                            // The centre and offset members are doubles and are
                                            // read with ReadDouble, while X and Y above are read
                                            // as 32-bit integers.
                                            result.CenterX = reader.ReadDouble();
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 25177052997903683UL)
                                        {
                                            result.CenterY = reader.ReadDouble();
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 24897777027147343UL)
                                        {
                                            result.OffsetX = reader.ReadDouble();
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 25179252003857999UL)
                                        {
                                            result.OffsetY = reader.ReadDouble();
                                            continue;
                                        }
                                        break;
                                    case 8:
                                        stringKey_as_ulong = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (stringKey_as_ulong == 7309475598742548306UL)
                                        {
                                            // The room type is read through whatever formatter the
                                            // resolver holds for it, so its wire form is decided
                                            // there and not in this method.
                                            result.RoomType = formatterResolver.GetFormatterWithVerify<global::CyleVio.RoomType>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 7957695015157985100UL)
                                        {
                                            result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 9:
                                        stringKey_as_ulong = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (stringKey_as_ulong == 7310584039538586441UL)
                                        {
                                            // Nine-byte keys do not fit in one ulong. GetKey
                                            // consumed the first eight bytes, leaving stringKey
                                            // holding only the ninth, and this check compares that
                                            // last byte. A key whose first eight bytes match but
                                            // whose ninth differs reaches break and is skipped,
                                            // without trying the other nine-byte key.
                                            if (stringKey[0] == (byte)'d')
                                            {
                                                result.IsVisited = reader.ReadBoolean();
                                                continue;
                                            }
                                        }
                                        else if (stringKey_as_ulong == 7954890152739042121UL && stringKey[0] == (byte)'t')
                                        {
                                            result.IsCurrent = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                    case 11:
                                        // Keys of eleven bytes or more are matched by comparing
                                        // every byte against the formatter's key table. Slice(1)
                                        // drops the table's leading header byte because
                                        // ReadStringSpan returned only the key's content, not its
                                        // string header.
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                        {
                                            result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 12:
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_PersistState().Slice(1)))
                                        {
                                            result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                    case 15:
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextLocationIds().Slice(1)))
                                        {
                                            // The resolver's list formatter reads the whole array,
                                            // every Guid included, so the loop is positioned on
                                            // the next key when it continues.
                                            result.NextLocationIds = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Guid>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 20:
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                        {
                                            result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                }

                                // Reached for every key the switch does not accept. This includes
                                // lengths it has no case for, such as 3 or 6, and known lengths
                                // with unknown bytes. Skip consumes the entire value, nested maps
                                // and arrays included, so extra keys in the input are ignored
                                // instead of causing a failure.
                                reader.Skip();
                            }
                            // Undoes the DepthStep above, returning the reader's depth count to
                            // its value before this object was read.
                            reader.Depth--;
                            return result;
                        }
                    }

                    /// <summary>
                    /// Writes and reads RestLocationData using the same 19 keys as
                    /// ShopLocationDataFormatter. Each static GetSpan_ method returns one key
                    /// already encoded for the writer, and Deserialize reuses those tables to match
                    /// keys too long to pack into a single ulong.
                    /// </summary>
                    internal sealed class RestLocationDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Locations.RestLocationData>
                    {
                        // CA2012 = https://learn.microsoft.com/ja-jp/dotnet/fundamentals/code-analysis/quality-rules/ca2012
                        // Reason="OK. The consumer reads data synchronously from Span, and the implementation satisfies that condition."
                        #pragma warning disable CA2012
                        private static global::System.ReadOnlySpan<byte> GetSpan_IsCurrent() { return new byte[5 + 5] { 169, 73, 115, 67, 117, 114, 114, 101, 110, 116 }; }
                        /// <summary>
                        /// Each table is a complete MessagePack string: one header byte followed by
                        /// the key's bytes, with the array size written as the sum of the two.
                        /// WriteRaw can therefore emit a key with no encoding work, and Slice(1)
                        /// yields the bare bytes for comparison. If a key is renamed, its header
                        /// byte has to change along with its length.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_X() { return new byte[1 + 1] { 161, 88 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Y() { return new byte[1 + 1] { 161, 89 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_CenterX() { return new byte[1 + 7] { 167, 67, 101, 110, 116, 101, 114, 88 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_CenterY() { return new byte[1 + 7] { 167, 67, 101, 110, 116, 101, 114, 89 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_OffsetX() { return new byte[1 + 7] { 167, 79, 102, 102, 115, 101, 116, 88 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_OffsetY() { return new byte[1 + 7] { 167, 79, 102, 102, 115, 101, 116, 89 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_NextLocationIds() { return new byte[15 + 1] { 175, 78, 101, 120, 116, 76, 111, 99, 97, 116, 105, 111, 110, 73, 100, 115 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_IsVisited() { return new byte[5 + 5] { 169, 73, 115, 86, 105, 115, 105, 116, 101, 100 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_RoomType() { return new byte[1 + 8] { 168, 82, 111, 111, 109, 84, 121, 112, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[1 + 2] { 162, 73, 100 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[4 + 1] { 164, 78, 97, 109, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[4 + 1] { 164, 73, 99, 111, 110 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[1 + 5] { 165, 73, 109, 97, 103, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[1 + 5] { 165, 67, 111, 108, 111, 114 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[12 + 1] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }
                        #pragma warning restore CA2012
                        #pragma warning restore SA1202
                        #pragma warning restore MOD002

                        /// <summary>
                        /// Writes value as a map of 19 name/value pairs in a fixed order.
                        /// Deserialize matches by key, so the order does not matter to it, but the
                        /// count given to WriteMapHeader must equal the number of pairs that
                        /// follow.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Locations.RestLocationData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A null value becomes a single nil with no map header, and
                            // Deserialize turns that nil back into null.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }
                            
                            var formatterResolver = options.Resolver;
                            // Worked count: IsCurrent, X and Y (3), the four centre and offset
                            // doubles (7), NextLocationIds, IsVisited and RoomType (10), Id, Name,
                            // Location, Icon and Image (15), then Color, Description, PersistState
                            // and RemoveAfterEncounter (19). If a pair is added or removed without
                            // changing this number, a reader consumes the wrong number of entries
                            // and misreads everything after the map.
                            writer.WriteMapHeader(19);
                            // WriteRaw copies the key table exactly as stored, header byte
                            // included, and the value written next completes the pair.
                            writer.WriteRaw(GetSpan_IsCurrent());
                            // bool, int and double members go straight to writer.Write, which
                            // picks the compact encoding. Deserialize reads them back with
                            // ReadBoolean, ReadInt32 and ReadDouble respectively.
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
                            // Non-primitive members are written by the resolver's formatter for
                            // their exact type. GetFormatterWithVerify throws if the resolver has
                            // none, so a missing formatter fails at the first such member, after
                            // the earlier pairs have already gone to the writer.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Guid>>().Serialize(ref writer, value.NextLocationIds, options);
                            writer.WriteRaw(GetSpan_IsVisited());
                            writer.Write(value.IsVisited);
                            writer.WriteRaw(GetSpan_RoomType());
                            // The room type's wire form is whatever its resolved formatter writes,
                            // and Deserialize reads it back with the same resolver lookup.
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.RoomType>().Serialize(ref writer, value.RoomType, options);
                            writer.WriteRaw(GetSpan_Id());
                            // Id is written through the Guid formatter, matching the two-byte key
                            // case in Deserialize that reads it back through the same formatter.
                            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                            writer.WriteRaw(GetSpan_Name());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                            writer.WriteRaw(GetSpan_Location());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                            writer.WriteRaw(GetSpan_Icon());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                            writer.WriteRaw(GetSpan_Image());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                            writer.WriteRaw(GetSpan_Color());
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            // This is the nineteenth pair, completing the count announced by
                            // WriteMapHeader.
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Produces a RestLocationData using the same matching as
                        /// MapLocationDataFormatter.Deserialize. It compares the 11-, 12-, 15- and
                        /// 20-byte keys against this class's own key tables.
                        /// </summary>
                        public global::CyleVio.Data.Locations.RestLocationData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }
                            
                            // Paired with reader.Depth-- below, so an object nested inside another
                            // counts one level deeper against the security limit.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.Locations.RestLocationData();
                            
                            for (int i = 0; i < length; i++)
                            {
                                // Key bytes are compared as they arrive, so a key spelled with
                                // different letter case does not match and its value is skipped.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                ulong stringKey_as_ulong;
                                // Handled key lengths are 1, 2, 4, 5, 7, 8, 9, 11, 12, 15 and 20.
                                // Any other length breaks straight to Skip without examining the
                                // bytes.
                                switch (stringKey.Length)
                                {
                                    case 1:
                                        // Both one-byte keys pack to the value of their only byte,
                                        // so each comparison here checks a single byte.
                                        stringKey_as_ulong = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (stringKey_as_ulong == 88UL)
                                        {
                                            result.X = reader.ReadInt32();
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 89UL)
                                        {
                                            result.Y = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                    case 2:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                        {
                                            result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 4:
                                        stringKey_as_ulong = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (stringKey_as_ulong == 1701667150UL)
                                        {
                                            result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 1852793673UL)
                                        {
                                            result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 5:
                                        stringKey_as_ulong = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (stringKey_as_ulong == 435526135113UL)
                                        {
                                            result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 491495649091UL)
                                        {
                                            result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 7:
                                        stringKey_as_ulong = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (stringKey_as_ulong == 24895578021193027UL)
                                        {
                                            // ReadDouble also accepts values that were stored as
                                            // integers, and it returns them as doubles.
                                            result.CenterX = reader.ReadDouble();
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 25177052997903683UL)
                                        {
                                            result.CenterY = reader.ReadDouble();
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 24897777027147343UL)
                                        {
                                            result.OffsetX = reader.ReadDouble();
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 25179252003857999UL)
                                        {
                                            result.OffsetY = reader.ReadDouble();
                                            continue;
                                        }
                                        break;
                                    case 8:
                                        stringKey_as_ulong = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (stringKey_as_ulong == 7309475598742548306UL)
                                        {
                                            // Same resolver lookup as Serialize uses for the room
                                            // type, so both sides agree on its encoding.
                                            result.RoomType = formatterResolver.GetFormatterWithVerify<global::CyleVio.RoomType>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        if (stringKey_as_ulong == 7957695015157985100UL)
                                        {
                                            result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 9:
                                        stringKey_as_ulong = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        if (stringKey_as_ulong == 7310584039538586441UL)
                                        {
                                            if (stringKey[0] == (byte)'d')
                                            {
                                                result.IsVisited = reader.ReadBoolean();
                                                continue;
                                            }
                                        }
                                        else if (stringKey_as_ulong == 7954890152739042121UL && stringKey[0] == (byte)'t')
                                        {
                                            // Reached only when both the packed first eight bytes
                                            // and the ninth byte match. Every other nine-byte key
                                            // reaches break and then Skip.
                                            result.IsCurrent = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                    case 11:
                                        // Compares every byte of the key with the table minus its
                                        // header, so a key of the right length with any byte
                                        // different is skipped.
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                        {
                                            result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 12:
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_PersistState().Slice(1)))
                                        {
                                            result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                    case 15:
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextLocationIds().Slice(1)))
                                        {
                                            // A list read here replaces the reference held by the
                                            // new object rather than adding to any list the
                                            // constructor created.
                                            result.NextLocationIds = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Guid>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 20:
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                        {
                                            result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                }

                                // Keeps the reader aligned by discarding the value of an unmatched
                                // key, however deeply it is nested.
                                reader.Skip();
                            }
                            // Restores the depth raised at entry. This path runs only after the
                            // whole map has been read.
                            reader.Depth--;
                            // Never null on this path, even for an empty map; only a nil in place
                            // of the map yields null.
                            return result;
                        }
                    }

                    internal sealed partial class ShopLocationDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Locations.ShopLocationData>
                    {
                        // CA2012 = https://learn.microsoft.com/ja-jp/dotnet/fundamentals/code-analysis/quality-rules/ca2012
                        // Reason="OK. The consumer reads data synchronously from Span, and the implementation satisfies that condition."
                        #pragma warning disable CA2012
                        private static global::System.ReadOnlySpan<byte> GetSpan_IsCurrent() { return new byte[5 + 5] { 169, 73, 115, 67, 117, 114, 114, 101, 110, 116 }; }
                        /// <summary>
                        /// These key tables are byte-for-byte the same as
                        /// RestLocationDataFormatter's, so both types produce identical key
                        /// encodings. A renamed key has to change in each class's tables.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_X() { return new byte[1 + 1] { 161, 88 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Y() { return new byte[1 + 1] { 161, 89 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_CenterX() { return new byte[1 + 7] { 167, 67, 101, 110, 116, 101, 114, 88 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_CenterY() { return new byte[1 + 7] { 167, 67, 101, 110, 116, 101, 114, 89 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_OffsetX() { return new byte[1 + 7] { 167, 79, 102, 102, 115, 101, 116, 88 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_OffsetY() { return new byte[1 + 7] { 167, 79, 102, 102, 115, 101, 116, 89 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_NextLocationIds() { return new byte[15 + 1] { 175, 78, 101, 120, 116, 76, 111, 99, 97, 116, 105, 111, 110, 73, 100, 115 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_IsVisited() { return new byte[5 + 5] { 169, 73, 115, 86, 105, 115, 105, 116, 101, 100 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_RoomType() { return new byte[1 + 8] { 168, 82, 111, 111, 109, 84, 121, 112, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[1 + 2] { 162, 73, 100 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[4 + 1] { 164, 78, 97, 109, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[4 + 1] { 164, 73, 99, 111, 110 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[1 + 5] { 165, 73, 109, 97, 103, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[1 + 5] { 165, 67, 111, 108, 111, 114 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[12 + 1] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }
                        #pragma warning restore CA2012
                        #pragma warning restore SA1202
                        #pragma warning restore MOD002

                        /// <summary>
                        /// Writes ShopLocationData with the same 19 keys, order and value encodings
                        /// as RestLocationDataFormatter.Serialize, so the two produce maps of the
                        /// same shape.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Locations.ShopLocationData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A null value is written as nil with no map header, keeping the null
                            // case readable by a nil check on the reading side.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }
                            
                            var formatterResolver = options.Resolver;
                            // Must equal the 19 pairs written below, the same count and members as
                            // in RestLocationDataFormatter.Serialize.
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
                            // Written through the resolver's List<Guid> formatter. The other
                            // resolver-written members below likewise throw if no formatter is
                            // registered for their type.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Guid>>().Serialize(ref writer, value.NextLocationIds, options);
                            writer.WriteRaw(GetSpan_IsVisited());
                            writer.Write(value.IsVisited);
                            writer.WriteRaw(GetSpan_RoomType());
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.RoomType>().Serialize(ref writer, value.RoomType, options);
                            writer.WriteRaw(GetSpan_Id());
                            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                            writer.WriteRaw(GetSpan_Name());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                            writer.WriteRaw(GetSpan_Location());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                            writer.WriteRaw(GetSpan_Icon());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                            writer.WriteRaw(GetSpan_Image());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                            writer.WriteRaw(GetSpan_Color());
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            // Last of the 19 pairs, after which the map is complete and the writer
                            // is positioned after it.
                            writer.Write(value.RemoveAfterEncounter);
                        }
                    }
                }
            }
        }
    }
}
