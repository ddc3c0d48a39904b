/*
 * Converts room, shop and encounter data objects to and from MessagePack maps keyed by property
 * name. Each Serialize shown writes a map header with a fixed entry count. It then writes each
 * property as a pre-encoded key followed by its value, and hands lists, enums and nested objects
 * to formatters fetched from options.Resolver. Each Deserialize reads either a nil token or a map
 * header and creates the object with its parameterless constructor. For each entry it narrows the
 * key by byte length, then by a packed ulong or a full byte comparison, and either assigns the
 * matching property or skips the value. Every Deserialize pairs options.Security.DepthStep at its
 * start with reader.Depth-- at its end, so nesting depth is counted once per object read.
 */
using System;
using System.Buffers.Text;
using System.Collections.Generic;
using CyleVio.Data.Rewards;
using CyleVio.Data.Rooms;
using MessagePack;
using MessagePack.Formatters;
using MessagePack.Internal;

#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

#nullable enable

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {

        internal partial class CyleVio
        {

            internal partial class Data
            {

                internal partial class Rooms
                {
                    internal sealed partial class RoomDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.RoomData?>
                    {

                        /// <summary>
                        /// Reads a RoomData from a map in which one 7-byte key is recognised and
                        /// routed to Rewards. Every other entry is skipped, so a map carrying more
                        /// keys than RoomData knows still reads without error and keeps only the
                        /// rewards list.
                        /// </summary>
                        public global::CyleVio.Data.Rooms.RoomData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A nil token stands for a null object. TryReadNil consumes the token
                            // only when it is nil, so otherwise the map header read below still
                            // sees the stream unchanged.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // DepthStep raises the reader's depth and throws once it passes the
                            // limit in options.Security, which stops deeply nested input from
                            // exhausting the stack. The matching decrement sits just before the
                            // return.
                            options.Security.DepthStep(ref reader);
                            // The resolver is taken once and reused for every nested lookup in the
                            // loop, so all nested values are read with the same resolver the
                            // caller passed in.
                            var formatterResolver = options.Resolver;
                            // ReadMapHeader returns the number of key/value pairs and throws if
                            // the next token is not a map. Data written as a MessagePack array is
                            // therefore rejected here rather than misread.
                            var length = reader.ReadMapHeader();
                            // Any property whose key is absent from the map keeps the value the
                            // parameterless constructor gave it. An empty map (length 0) skips the
                            // loop entirely and returns this fresh object as is.
                            var ____result = new global::CyleVio.Data.Rooms.RoomData();

                            // Each pass consumes exactly one key and one value, so i counts map
                            // entries, not properties. If a key appears twice, its property is
                            // assigned twice and the later value wins.
                            for (int i = 0; i < length; i++)
                            {
                                // ReadStringSpan gives the key as raw UTF-8 bytes without building
                                // a string, so every comparison below works on bytes.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Switching on byte length first rules out most keys with one
                                // integer test. Only keys of a length some property has reach the
                                // finer comparison.
                                switch (stringKey.Length)
                                {
                                    default:
                                    // FAIL is shared by every mismatch. The key has already been
                                    // read, so Skip discards the value that follows it, keeping
                                    // the reader aligned on the next key.
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 7:
                                    // GetKey packs the key's bytes into a ulong, and the case
                                    // below compares it against a constant computed from the same
                                    // bytes. A key of the right length but with different bytes
                                    // yields another number and goes to FAIL.
                                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                    {
                                        case 32480064745989458UL:
                                            // The label is named RETURN, but all it does is assign
                                            // Rewards and then reach the end of the loop body, so
                                            // the loop goes on to the next entry rather than
                                            // returning.
                                            goto RETURN;
                                        default:
                                            goto FAIL;
                                    }
                                }

                            // Rewards is read through the resolver's List<RewardData> formatter,
                            // which consumes the whole array value, including every nested
                            // RewardData, before the next key is read.
                            RETURN:
                                ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                            }

                            // Undoes the DepthStep increment, so objects the caller reads after
                            // this one start from the same depth.
                            reader.Depth--;
                            return ____result;
                        }

                    }

                    /// <summary>
                    /// Writes and reads ShopItemData as a six-entry map. Every key is kept as a
                    /// pre-encoded byte span, so Serialize can copy it straight to the output and
                    /// Deserialize can compare against it without encoding strings.
                    /// </summary>
                    internal sealed class ShopItemDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.ShopItemData?>
                    {

                        /// <summary>
                        /// Entries are written in a fixed order: ItemData, Price, OriginalPrice,
                        /// DiscountPercent, IsOnSale, IsSold. Deserialize matches by key, so
                        /// readers accept the entries in any order.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.ShopItemData? value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A null item is written as a single nil token, which Deserialize
                            // turns back into null.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // The count 6 must equal the number of key/value pairs written below.
                            // Adding or removing a property without updating it produces a map
                            // whose declared size disagrees with its contents, and readers then
                            // consume the wrong tokens.
                            writer.WriteMapHeader(6);
                            // WriteRaw copies the stored bytes as they are, string header byte
                            // included, so the key needs no UTF-8 encoding on each call.
                            writer.WriteRaw(GetSpan_ItemData());
                            // ItemData goes through the resolver's DragAndDropModelData formatter.
                            // GetFormatterWithVerify throws if the resolver has no formatter for
                            // that type, so a missing registration fails loudly instead of writing
                            // nothing.
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.DragAndDropModelData>().Serialize(ref writer, value.ItemData, options);
                            writer.WriteRaw(GetSpan_Price());
                            // The integer properties use Write's integer overload, which picks the
                            // shortest MessagePack integer form for the value. A small price, for
                            // example, takes one byte on the wire.
                            writer.Write(value.Price);
                            writer.WriteRaw(GetSpan_OriginalPrice());
                            writer.Write(value.OriginalPrice);
                            writer.WriteRaw(GetSpan_DiscountPercent());
                            writer.Write(value.DiscountPercent);
                            writer.WriteRaw(GetSpan_IsOnSale());
                            // The two flags are written as MessagePack booleans and read back with
                            // ReadBoolean.
                            writer.Write(value.IsOnSale);
                            writer.WriteRaw(GetSpan_IsSold());
                            writer.Write(value.IsSold);
                        }

                        /// <summary>
                        /// Follows the same map walk as RoomData's reader, but with six properties
                        /// whose keys fall into lengths 5, 6, 8, 13 and 15.
                        /// </summary>
                        public global::CyleVio.Data.Rooms.ShopItemData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Rooms.ShopItemData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Length alone identifies most keys here. Only length 8 holds two
                                // accepted keys, so that case needs two packed constants.
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 5:
                                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                    {
                                        case 435459551824UL:
                                            goto PROP_2;
                                        default:
                                            goto FAIL;
                                    }

                                    case 6:
                                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                    {
                                        case 110416886985545UL:
                                            goto PROP_4;
                                        default:
                                            goto FAIL;
                                    }

                                    // Both 8-byte keys reach this switch. One packed value leads
                                    // to ItemData and the other to IsOnSale, and any other 8-byte
                                    // key is skipped.
                                    case 8:
                                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                    {
                                        case 7022344665498481737UL:
                                            goto PROP_1;
                                        case 7308323306276352841UL:
                                            goto PROP_3;
                                        default:
                                            goto FAIL;
                                    }

                                    case 13:
                                    // Keys longer than 8 bytes are checked byte by byte. The
                                    // stored OriginalPrice span is 14 bytes; Slice(1) drops its
                                    // leading MessagePack string header byte, leaving the 13 key
                                    // bytes that ReadStringSpan returned.
                                    if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_OriginalPrice().Slice(1))) goto FAIL;
                                    goto PROP_5;
                                    case 15:
                                    // Same check for the 15-byte key: the stored DiscountPercent
                                    // span is 16 bytes, and 16 − 1 = 15 bytes are compared.
                                    if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DiscountPercent().Slice(1))) goto FAIL;
                                    goto PROP_6;
                                }

                            // The PROP_ numbering does not follow Serialize's write order
                            // (OriginalPrice is written third but is PROP_5). Because entries are
                            // matched by key, neither order affects the result.
                            PROP_1:
                                ____result.ItemData = formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.DragAndDropModelData>().Deserialize(ref reader, options);
                                // Without this continue, control would fall through into the next
                                // label and read the following map key as if it were a value for
                                // the wrong property.
                                continue;
                            // ReadInt32 throws if the value is not an integer or does not fit in
                            // 32 bits, so one malformed Price aborts the whole read.
                            PROP_2:
                                ____result.Price = reader.ReadInt32();
                                continue;
                            PROP_3:
                                ____result.IsOnSale = reader.ReadBoolean();
                                continue;
                            PROP_4:
                                ____result.IsSold = reader.ReadBoolean();
                                continue;
                            PROP_5:
                                ____result.OriginalPrice = reader.ReadInt32();
                                continue;
                            // The last label needs no continue because the loop body ends right
                            // after it.
                            PROP_6:
                                ____result.DiscountPercent = reader.ReadInt32();
                            }

                            // Restores the depth raised by DepthStep at the start of this method.
                            reader.Depth--;
                            return ____result;
                        }

                        /// <summary>
                        /// Each GetSpan_ helper holds one key's full MessagePack string encoding,
                        /// header byte first. Because a constant byte array is returned as
                        /// ReadOnlySpan&lt;byte&gt;, the C# compiler serves it from static data
                        /// without allocating.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_ItemData() => new byte[9] { 168, 73, 116, 101, 109, 68, 97, 116, 97 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Price() => new byte[6] { 165, 80, 114, 105, 99, 101 };

                        /// <summary>
                        /// The 14 bytes here are one header byte plus the 13 key bytes that the
                        /// length-13 case compares.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_OriginalPrice() => new byte[14] { 173, 79, 114, 105, 103, 105, 110, 97, 108, 80, 114, 105, 99, 101 };

                        /// <summary>
                        /// The 16 bytes here are a header byte plus the 15 key bytes that the
                        /// length-15 case compares.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_DiscountPercent() => new byte[16] { 175, 68, 105, 115, 99, 111, 117, 110, 116, 80, 101, 114, 99, 101, 110, 116 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_IsOnSale() => new byte[9] { 168, 73, 115, 79, 110, 83, 97, 108, 101 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_IsSold() => new byte[7] { 166, 73, 115, 83, 111, 108, 100 };

                    }

                    /// <summary>
                    /// Maps ShopRoomData to a two-entry map of its inventory and rewards lists.
                    /// Each list is delegated to the list formatter the resolver returns.
                    /// </summary>
                    internal sealed class ShopRoomDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.ShopRoomData?>
                    {

                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.ShopRoomData? value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Two entries follow, Inventory then Rewards, and the header count has
                            // to stay in step with them.
                            writer.WriteMapHeader(2);
                            writer.WriteRaw(GetSpan_Inventory());
                            // The List<ShopItemData> formatter looks up the ShopItemData formatter
                            // from the same resolver for each element. The inventory's layout on
                            // the wire therefore follows whatever that item formatter writes.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.ShopItemData>>().Serialize(ref writer, value.Inventory, options);
                            writer.WriteRaw(GetSpan_Rewards());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                        }

                        /// <summary>
                        /// Accepts Rewards through its packed 7-byte value and Inventory through a
                        /// full 9-byte comparison. Entries with any other key are skipped.
                        /// </summary>
                        public global::CyleVio.Data.Rooms.ShopRoomData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Rooms.ShopRoomData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 7:
                                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                    {
                                        case 32480064745989458UL:
                                            goto PROP_2;
                                        default:
                                            goto FAIL;
                                    }

                                    case 9:
                                    // Like the other keys over 8 bytes in this file, Inventory is
                                    // compared in full against its stored span minus the header
                                    // byte (10 − 1 = 9 bytes).
                                    if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Inventory().Slice(1))) goto FAIL;
                                    goto PROP_1;
                                }

                            PROP_1:
                                ____result.Inventory = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.ShopItemData>>().Deserialize(ref reader, options);
                                continue;
                            // The same packed constant appears in RoomData's and
                            // TreasureRoomData's readers, because it depends only on the key
                            // bytes, and all three key Rewards identically.
                            PROP_2:
                                ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                            }

                            reader.Depth--;
                            return ____result;
                        }

                        /// <summary>
                        /// Ten bytes: the header byte plus the 9 key bytes matched in the length-9
                        /// case.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Inventory() => new byte[10] { 169, 73, 110, 118, 101, 110, 116, 111, 114, 121 };

                        /// <summary>
                        /// Only Serialize uses these bytes. Deserialize recognises the Rewards key
                        /// by its packed value rather than by comparing against this span.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };

                    }

                    /// <summary>
                    /// Handles TreasureRoomData, whose map carries a single Rewards list.
                    /// </summary>
                    internal sealed class TreasureRoomDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.TreasureRoomData?>
                    {

                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.TreasureRoomData? value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Exactly one key/value pair is written, so the map header count is 1.
                            writer.WriteMapHeader(1);
                            writer.WriteRaw(GetSpan_Rewards());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                        }

                        /// <summary>
                        /// Keeps only the Rewards entry and skips every other key, so a map with
                        /// extra entries still reads successfully.
                        /// </summary>
                        public global::CyleVio.Data.Rooms.TreasureRoomData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Rooms.TreasureRoomData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 7:
                                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                    {
                                        case 32480064745989458UL:
                                            goto PROP_1;
                                        default:
                                            goto FAIL;
                                    }
                                }

                            PROP_1:
                                ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                            }

                            reader.Depth--;
                            return ____result;
                        }

                        /// <summary>
                        /// Holds the same bytes as the other Rewards spans in this file. Each
                        /// formatter keeps its own copy because these helpers are private to their
                        /// class.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };

                    }

                    internal partial class Encounters
                    {

                        /// <summary>
                        /// Maps CarnivorousPlantsEncounterData to three entries: difficulty,
                        /// enemies list and rewards list. The next three formatters repeat this
                        /// layout and key matching exactly and differ only in the type they create.
                        /// </summary>
                        internal sealed class CarnivorousPlantsEncounterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Encounters.CarnivorousPlantsEncounterData?>
                        {

                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.Encounters.CarnivorousPlantsEncounterData? value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_EncounterDifficulty());
                                // EncounterDifficulty is written through the resolver rather than
                                // as a plain integer, so its encoding is decided by the formatter
                                // the resolver returns for that type.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Serialize(ref writer, value.EncounterDifficulty, options);
                                writer.WriteRaw(GetSpan_Enemies());
                                // The List<EnemyData> formatter fetches the EnemyData formatter
                                // from the resolver for each element, so enemies nest as whatever
                                // that formatter writes.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Serialize(ref writer, value.Enemies, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            /// <summary>
                            /// Matches the two 7-byte keys by packed value and the 19-byte
                            /// difficulty key by full comparison, then assigns the property the key
                            /// names.
                            /// </summary>
                            public global::CyleVio.Data.Rooms.Encounters.CarnivorousPlantsEncounterData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Rooms.Encounters.CarnivorousPlantsEncounterData();

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 7:
                                        // Enemies and Rewards are both 7 bytes long, so only the
                                        // packed value tells them apart. Each constant routes to
                                        // one property, and any other 7-byte key is skipped.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 32480064745989458UL:
                                                goto PROP_2;
                                            case 32481125803060805UL:
                                                goto PROP_1;
                                            default:
                                                goto FAIL;
                                        }

                                        case 19:
                                        // The difficulty key is 19 bytes. Its stored span is 20
                                        // long, and Slice(1) drops the header byte so both sides
                                        // have 19 bytes.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EncounterDifficulty().Slice(1))) goto FAIL;
                                        goto PROP_0;
                                    }

                                // Here PROP_0 through PROP_2 follow Serialize's write order of
                                // difficulty, enemies, rewards.
                                PROP_0:
                                    ____result.EncounterDifficulty = formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Deserialize(ref reader, options);
                                    continue;
                                PROP_1:
                                    ____result.Enemies = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Deserialize(ref reader, options);
                                    continue;
                                PROP_2:
                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                }

                                reader.Depth--;
                                return ____result;
                            }

                            /// <summary>
                            /// Used by both methods: Serialize copies the whole span to the output,
                            /// and Deserialize compares its tail against the incoming key.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EncounterDifficulty() => new byte[20] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 68, 105, 102, 102, 105, 99, 117, 108, 116, 121 };

                            /// <summary>
                            /// Only Serialize uses the Enemies bytes; reading matches that key by
                            /// its packed value.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Enemies() => new byte[8] { 167, 69, 110, 101, 109, 105, 101, 115 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };

                        }

                        /// <summary>
                        /// Uses the same three-entry layout and key matching as the
                        /// carnivorous-plants formatter above, producing a
                        /// DreamingDragonEncounterData.
                        /// </summary>
                        internal sealed class DreamingDragonEncounterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Encounters.DreamingDragonEncounterData?>
                        {

                            /// <summary>
                            /// A null encounter becomes nil. Otherwise three entries are written in
                            /// the order difficulty, enemies, rewards, each key copied from its
                            /// stored span.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.Encounters.DreamingDragonEncounterData? value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_EncounterDifficulty());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Serialize(ref writer, value.EncounterDifficulty, options);
                                writer.WriteRaw(GetSpan_Enemies());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Serialize(ref writer, value.Enemies, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            /// <summary>
                            /// Reads the map exactly as the carnivorous-plants reader does. Only
                            /// the constructed type differs, so maps written by either formatter
                            /// carry keys this one accepts.
                            /// </summary>
                            public global::CyleVio.Data.Rooms.Encounters.DreamingDragonEncounterData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Rooms.Encounters.DreamingDragonEncounterData();

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            // A skipped entry still counts toward length, so i
                                            // advances and the loop ends after the number of
                                            // entries the header declared.
                                            continue;
                                        case 7:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 32480064745989458UL:
                                                goto PROP_2;
                                            case 32481125803060805UL:
                                                goto PROP_1;
                                            default:
                                                goto FAIL;
                                        }

                                        case 19:
                                        // A 19-byte key that differs anywhere from the stored name
                                        // falls to FAIL. Its value is then skipped rather than
                                        // rejected, so no exception is raised.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EncounterDifficulty().Slice(1))) goto FAIL;
                                        goto PROP_0;
                                    }

                                PROP_0:
                                    ____result.EncounterDifficulty = formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Deserialize(ref reader, options);
                                    continue;
                                PROP_1:
                                    ____result.Enemies = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Deserialize(ref reader, options);
                                    continue;
                                PROP_2:
                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                }

                                // Pairs with the DepthStep call at the start of this method.
                                reader.Depth--;
                                return ____result;
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_EncounterDifficulty() => new byte[20] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 68, 105, 102, 102, 105, 99, 117, 108, 116, 121 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Enemies() => new byte[8] { 167, 69, 110, 101, 109, 105, 101, 115 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };

                        }

                        /// <summary>
                        /// Serializes EliteChallengeEncounterData with the shared difficulty,
                        /// enemies and rewards map.
                        /// </summary>
                        internal sealed class EliteChallengeEncounterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Encounters.EliteChallengeEncounterData?>
                        {

                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.Encounters.EliteChallengeEncounterData? value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The header count of 3 matches the three key/value pairs that
                                // follow.
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_EncounterDifficulty());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Serialize(ref writer, value.EncounterDifficulty, options);
                                writer.WriteRaw(GetSpan_Enemies());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Serialize(ref writer, value.Enemies, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            /// <summary>
                            /// Uses key dispatch identical to the other encounter readers. A map
                            /// written by any of the encounter formatters here reads in this one
                            /// too, since all use the same keys.
                            /// </summary>
                            public global::CyleVio.Data.Rooms.Encounters.EliteChallengeEncounterData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Rooms.Encounters.EliteChallengeEncounterData();

                                // The loop trusts the header's count. A map claiming more entries
                                // than the data holds makes a later read run past the end, and the
                                // reader throws.
                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 7:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 32480064745989458UL:
                                                goto PROP_2;
                                            case 32481125803060805UL:
                                                goto PROP_1;
                                            default:
                                                goto FAIL;
                                        }

                                        case 19:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EncounterDifficulty().Slice(1))) goto FAIL;
                                        goto PROP_0;
                                    }

                                PROP_0:
                                    ____result.EncounterDifficulty = formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Deserialize(ref reader, options);
                                    continue;
                                PROP_1:
                                    ____result.Enemies = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Deserialize(ref reader, options);
                                    continue;
                                PROP_2:
                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                }

                                reader.Depth--;
                                return ____result;
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_EncounterDifficulty() => new byte[20] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 68, 105, 102, 102, 105, 99, 117, 108, 116, 121 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Enemies() => new byte[8] { 167, 69, 110, 101, 109, 105, 101, 115 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };

                        }

                        /// <summary>
                        /// Serializes and deserializes EliteMushroomEncounterData using the same
                        /// three keys as the other encounter formatters.
                        /// </summary>
                        internal sealed class EliteMushroomEncounterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Encounters.EliteMushroomEncounterData?>
                        {

                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.Encounters.EliteMushroomEncounterData? value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_EncounterDifficulty());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Serialize(ref writer, value.EncounterDifficulty, options);
                                writer.WriteRaw(GetSpan_Enemies());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Serialize(ref writer, value.Enemies, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            /// <summary>
                            /// Unknown or misspelled keys are skipped rather than reported, so
                            /// their properties silently keep their constructor values.
                            /// </summary>
                            public global::CyleVio.Data.Rooms.Encounters.EliteMushroomEncounterData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Rooms.Encounters.EliteMushroomEncounterData();

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 7:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 32480064745989458UL:
                                                goto PROP_2;
                                            case 32481125803060805UL:
                                                goto PROP_1;
                                            default:
                                                goto FAIL;
                                        }

                                        case 19:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EncounterDifficulty().Slice(1))) goto FAIL;
                                        goto PROP_0;
                                    }

                                // Difficulty is read through the same resolver formatter Serialize
                                // used, so both directions agree on its encoding.
                                PROP_0:
                                    ____result.EncounterDifficulty = formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Deserialize(ref reader, options);
                                    continue;
                                PROP_1:
                                    ____result.Enemies = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Deserialize(ref reader, options);
                                    continue;
                                PROP_2:
                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                }

                                reader.Depth--;
                                return ____result;
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_EncounterDifficulty() => new byte[20] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 68, 105, 102, 102, 105, 99, 117, 108, 116, 121 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Enemies() => new byte[8] { 167, 69, 110, 101, 109, 105, 101, 115 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };

                        }

                        internal sealed partial class LacunaMawEncounterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Encounters.LacunaMawEncounterData?>
                        {

                            /// <summary>
                            /// Writes LacunaMawEncounterData as the same three-entry map used by
                            /// the other encounter formatters, so its output carries the same keys
                            /// in the same order.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.Encounters.LacunaMawEncounterData? value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // A count of 3 covers the difficulty, enemies and rewards pairs
                                // written below.
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_EncounterDifficulty());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Serialize(ref writer, value.EncounterDifficulty, options);
                                writer.WriteRaw(GetSpan_Enemies());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Serialize(ref writer, value.Enemies, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            /// <summary>
                            /// Serialize copies these bytes straight to the output as the
                            /// difficulty key, header byte included.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EncounterDifficulty() => new byte[20] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 68, 105, 102, 102, 105, 99, 117, 108, 116, 121 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Enemies() => new byte[8] { 167, 69, 110, 101, 109, 105, 101, 115 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };

                        }

                    }

                }

            }

        }
    }
}
