/*
 * Converts the map, nemesis, random, rest, run-history and run-record state types to and from
 * MessagePack maps keyed by property-name strings. Each Serialize writes nil for a null object.
 * Otherwise it writes a map header with a fixed entry count, then for every property a
 * ready-encoded key written raw, followed by the value. The value is either written directly by
 * the writer or handed to the formatter that the resolver in options supplies. Each Deserialize
 * reads the map header and loops over the entries. For each key it picks a branch by the key's
 * byte length, confirms the exact bytes, and assigns the decoded value onto a newly constructed
 * object. Values under unknown or mismatched keys are skipped, and every shown Deserialize pairs a
 * security depth step with a matching depth decrement before it returns.
 */
using global::System;
using global::MessagePack;

#pragma warning disable CS8618 // Non-nullable field is uninitialized. Consider declaring as nullable.
#pragma warning disable CS8632 // The annotation for nullable reference types should only be used in code within a '#nullable' annotations context.

namespace MessagePack
{
    /// <summary>
    /// GENERATED.
    /// </summary>
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class States
                {
                    /// <summary>
                    /// GENERATED.
                    /// </summary>
                    internal sealed partial class MapStateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.MapState>
                    {
                        #region MessagePack.MessagePackSpanUtilityExtensions

                        /// <summary>
                        /// Each GetSpan helper returns one key already encoded for the wire. The
                        /// array size is written as 1 plus the key length: the extra leading byte
                        /// is the string header, and the remaining bytes are the key text.
                        /// Serialize passes the whole span to WriteRaw, so no string is encoded per
                        /// call. Deserialize compares against Slice(1), because the span read back
                        /// by ReadStringSpan holds only the text, without the header.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Treasures() { return new byte[1 + 9] { 169, 84, 114, 101, 97, 115, 117, 114, 101, 115 }; }
                        /// <summary>
                        /// Shops key: one header byte plus five text bytes. When reading, this key
                        /// is recognised in the length-5 branch by its packed integer value, not by
                        /// comparing against this span.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Shops() { return new byte[1 + 5] { 165, 83, 104, 111, 112, 115 }; }
                        /// <summary>
                        /// EliteEncounters key, 1 + 15 bytes. Two other keys in this formatter also
                        /// have 15 bytes, so the reader must tell the three apart by content, not
                        /// by size.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_EliteEncounters() { return new byte[1 + 15] { 175, 69, 108, 105, 116, 101, 69, 110, 99, 111, 117, 110, 116, 101, 114, 115 }; }

                        #endregion

                        /// <summary>
                        /// Writes nil and stops for a null MapState, which Deserialize turns back
                        /// into null through TryReadNil. Otherwise exactly 14 key/value pairs
                        /// follow the header. The pair order here does not matter to the reader,
                        /// because Deserialize dispatches on each key rather than on position.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.MapState value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // The resolver is read from options once and reused for every complex
                            // member. That way whatever resolver the caller configured also
                            // decides how nested types such as MapLocationData, RoomData and the
                            // room lists are encoded.
                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // The 14 must equal the number of key/value pairs written below; there
                            // are 14 WriteRaw calls, each followed by one value. If a property is
                            // added without raising this count, or the count is raised without a
                            // pair, readers consume entries out of step and treat values as keys.
                            writer.WriteMapHeader(14);
                            // ReadOnly is written with writer.Write directly, not through the
                            // resolver. Deserialize reads it back with ReadBoolean, so the writer
                            // overload and the reader call must stay matched.
                            writer.WriteRaw(GetSpan_ReadOnly());
                            writer.Write(value.ReadOnly);
                            writer.WriteRaw(GetSpan_Locations());
                            // GetFormatterWithVerify throws if the resolver has no formatter for
                            // the requested type, rather than returning null. Every complex
                            // member, starting with the Locations list, depends on that lookup
                            // succeeding.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Locations.MapLocationData>>().Serialize(ref writer, value.Locations, options);
                            writer.WriteRaw(GetSpan_Template());
                            // Template is a list of lists of MapLocationData. A single resolver
                            // lookup for the outer list type covers it, and the result is written
                            // as an array of arrays.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::CyleVio.Data.Locations.MapLocationData>>>().Serialize(ref writer, value.Template, options);
                            writer.WriteRaw(GetSpan_CurrentLocation());
                            // CurrentLocation uses the same MapLocationData element type as
                            // Locations and Template, but is written as a single object rather
                            // than inside a list.
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Locations.MapLocationData>().Serialize(ref writer, value.CurrentLocation, options);
                            writer.WriteRaw(GetSpan_CurrentRoom());
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Rooms.RoomData>().Serialize(ref writer, value.CurrentRoom, options);
                            writer.WriteRaw(GetSpan_Encounters());
                            // Encounters and EarlyEncounters use the same element type and the
                            // same formatter lookup. On the wire they are distinguished only by
                            // their keys, so each key must stay unique.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.EncounterRoomData>>().Serialize(ref writer, value.Encounters, options);
                            writer.WriteRaw(GetSpan_EarlyEncounters());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.EncounterRoomData>>().Serialize(ref writer, value.EarlyEncounters, options);
                            writer.WriteRaw(GetSpan_RecentEncounters());
                            // RecentEncounters holds plain strings rather than room objects, so it
                            // goes through the string-list formatter.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Serialize(ref writer, value.RecentEncounters, options);
                            writer.WriteRaw(GetSpan_EncountersCompleted());
                            // EncountersCompleted is written directly as an integer. Deserialize
                            // reads it with ReadInt32, so a stored value outside the 32-bit signed
                            // range would make that read throw.
                            writer.Write(value.EncountersCompleted);
                            writer.WriteRaw(GetSpan_Events());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventRoomData>>().Serialize(ref writer, value.Events, options);
                            writer.WriteRaw(GetSpan_Rests());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.RestRoomData>>().Serialize(ref writer, value.Rests, options);
                            writer.WriteRaw(GetSpan_Treasures());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.TreasureRoomData>>().Serialize(ref writer, value.Treasures, options);
                            writer.WriteRaw(GetSpan_Shops());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.ShopRoomData>>().Serialize(ref writer, value.Shops, options);
                            writer.WriteRaw(GetSpan_EliteEncounters());
                            // EliteEncounters is a Guid-keyed dictionary, encoded as a nested map
                            // inside this map's value. It is the 14th and last pair counted in the
                            // header.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<global::System.Guid, global::CyleVio.Data.Rooms.EncounterRoomData>>().Serialize(ref writer, value.EliteEncounters, options);
                        }

                        /// <summary>
                        /// Returns null when the next token is nil. Otherwise it builds a MapState
                        /// with its parameterless constructor and sets only the properties whose
                        /// keys appear, so missing keys keep whatever the constructor assigns.
                        /// Entries may arrive in any order, and a key that appears twice simply
                        /// overwrites the earlier assignment.
                        /// </summary>
                        public global::CyleVio.Data.States.MapState Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // DepthStep raises the reader's nesting depth and throws once the
                            // maximum depth set in the security options is exceeded, which limits
                            // how deeply nested input can recurse. reader.Depth-- just before the
                            // return takes the depth back down.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            // ReadMapHeader throws if the next token is not a map. length is the
                            // number of entries the loop must consume, and each iteration has to
                            // read exactly one key and one value to stay aligned.
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.States.MapState();

                            for (int i = 0; i < length; i++)
                            {
                                // ReadStringSpan exposes the key's UTF-8 bytes without allocating
                                // a string, so every comparison below works on bytes.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Branching on length first narrows the candidates to at most
                                // three known keys. Any length not listed falls to the default
                                // branch.
                                switch (stringKey.Length)
                                {
                                    // The default label doubles as FAIL, the target of every goto
                                    // taken when a key has a known length but the wrong content.
                                    // Skip discards the entire value, including any nested array
                                    // or map, so the next iteration starts on a key. For example,
                                    // an unknown 7-byte key reaches here directly, while an 8-byte
                                    // key matching neither packed value arrives through goto FAIL.
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    // Both 8-byte keys fit completely in the single ulong that
                                    // GetKey returns, so one comparison identifies each with no
                                    // further check.
                                    case 8:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7310575213499737428UL: // Template
                                                ____result.Template = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::CyleVio.Data.Locations.MapLocationData>>>().Deserialize(ref reader, options);
                                                continue;
                                            case 8749489463339607378UL: // ReadOnly
                                                ____result.ReadOnly = reader.ReadBoolean();
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    // For 9-byte keys, GetKey takes stringKey by ref and consumes
                                    // the first eight bytes, leaving one byte in the span. That is
                                    // why each case then tests stringKey[0], the final byte of the
                                    // key. Treasures and Locations compare that byte against the
                                    // same value, so they are told apart by their first eight
                                    // bytes.
                                    case 9:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7310034283591463508UL: // Treasures
                                                if (stringKey[0] != 115) goto FAIL;
                                                ____result.Treasures = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.TreasureRoomData>>().Deserialize(ref reader, options);
                                                continue;
                                            case 7957695015157985100UL: // Locations
                                                if (stringKey[0] != 115) goto FAIL;
                                                ____result.Locations = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Locations.MapLocationData>>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    // For 15-byte keys, the first GetKey chooses among the three
                                    // candidates by their first eight bytes. A second GetKey on
                                    // the advanced span must then equal the packed value of the
                                    // remaining seven. EliteEncounters and EarlyEncounters expect
                                    // the same second value, so only the first chunk separates
                                    // them.
                                    case 15:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 5509149626171815235UL: // CurrentLocation
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 31084746152960879UL) goto FAIL;
                                                ____result.CurrentLocation = formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Locations.MapLocationData>().Deserialize(ref reader, options);
                                                continue;
                                            case 7164740359240117317UL: // EliteEncounters
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 32495402392384879UL) goto FAIL;
                                                ____result.EliteEncounters = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<global::System.Guid, global::CyleVio.Data.Rooms.EncounterRoomData>>().Deserialize(ref reader, options);
                                                continue;
                                            case 7164740445005832517UL: // EarlyEncounters
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 32495402392384879UL) goto FAIL;
                                                ____result.EarlyEncounters = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.EncounterRoomData>>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    // When a length has only one known key, as here, the whole key
                                    // is compared with SequenceEqual against the stored span after
                                    // its header byte.
                                    case 11:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_CurrentRoom().Slice(1))) goto FAIL;
                                        ____result.CurrentRoom = formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Rooms.RoomData>().Deserialize(ref reader, options);
                                        continue;
                                    case 10:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Encounters().Slice(1))) goto FAIL;
                                        ____result.Encounters = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.EncounterRoomData>>().Deserialize(ref reader, options);
                                        continue;
                                    // RecentEncounters is the only 16-byte key. Its length exceeds
                                    // what GetKey packs in one step, so the full byte comparison
                                    // is used instead.
                                    case 16:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RecentEncounters().Slice(1))) goto FAIL;
                                        ____result.RecentEncounters = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Deserialize(ref reader, options);
                                        continue;
                                    // EncountersCompleted is the only 19-byte key. A matching key
                                    // leads to ReadInt32, which throws if the value is not an
                                    // integer that fits in 32 bits.
                                    case 19:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EncountersCompleted().Slice(1))) goto FAIL;
                                        ____result.EncountersCompleted = reader.ReadInt32();
                                        continue;
                                    // Events is the only 6-byte key. Six bytes fit in one packed
                                    // value, so a single GetKey comparison stands in for
                                    // SequenceEqual.
                                    case 6:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 126943905543749UL) goto FAIL;
                                        ____result.Events = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventRoomData>>().Deserialize(ref reader, options);
                                        continue;
                                    // Shops and Rests both have five bytes, and each fits in one
                                    // packed value. The inner switch therefore separates them with
                                    // no second check, and any other 5-byte key goes to FAIL.
                                    case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 495807588435UL: // Shops
                                                ____result.Shops = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.ShopRoomData>>().Deserialize(ref reader, options);
                                                continue;
                                            case 495874958674UL: // Rests
                                                ____result.Rests = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.RestRoomData>>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                }
                            }

                            // Undoes the DepthStep taken at the top of this method. Values that
                            // follow this map at the same level are then checked against the same
                            // depth as this one was.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// GENERATED.
                    /// </summary>
                    internal sealed class NemesisStateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.NemesisState>
                    {
                        #region MessagePack.MessagePackSpanUtilityExtensions

                        /// <summary>
                        /// EnemyType key, 1 + 9 bytes. It is the only 9-byte key this formatter
                        /// knows, so the reader matches it with a full SequenceEqual.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_EnemyType() { return new byte[1 + 9] { 169, 69, 110, 101, 109, 121, 84, 121, 112, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Cards() { return new byte[1 + 5] { 165, 67, 97, 114, 100, 115 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Items() { return new byte[1 + 5] { 165, 73, 116, 101, 109, 115 }; }

                        #endregion

                        /// <summary>
                        /// Writes nil for a null NemesisState. Otherwise it writes three pairs,
                        /// EnemyType, Cards and Items, matching the header count of 3.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.NemesisState value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_EnemyType());
                            // EnemyType goes through the resolver's string formatter rather than
                            // writer.Write. Deserialize uses the same formatter type for this key,
                            // so both directions agree on the encoding.
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.EnemyType, options);
                            writer.WriteRaw(GetSpan_Cards());
                            // Cards and Items are lists of game data objects. Their element
                            // formatters come from the resolver, so this formatter does not depend
                            // on how CardData or ItemData are laid out.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Cards.CardData>>().Serialize(ref writer, value.Cards, options);
                            writer.WriteRaw(GetSpan_Items());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Items.ItemData>>().Serialize(ref writer, value.Items, options);
                        }

                        /// <summary>
                        /// Follows the same pattern as the MapState reader: nil gives null, and
                        /// otherwise a new NemesisState is filled entry by entry. Unknown keys are
                        /// skipped, and absent keys leave the constructor's values in place.
                        /// </summary>
                        public global::CyleVio.Data.States.NemesisState Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // DepthStep here and Depth-- at the end bracket the whole map. Nested
                            // list formatters called inside the loop therefore see a depth one
                            // higher than this formatter's caller.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.States.NemesisState();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 9:
                                        // SequenceEqual checks every byte of the 9-byte key
                                        // against the stored span minus its header. Any other
                                        // 9-byte key is skipped.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EnemyType().Slice(1))) goto FAIL;
                                        ____result.EnemyType = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 5:
                                        // Cards and Items both have five bytes and fit in one
                                        // packed value, so a single switch on GetKey separates
                                        // them.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 495606456643UL: // Cards
                                                ____result.Cards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Cards.CardData>>().Deserialize(ref reader, options);
                                                continue;
                                            case 495756604489UL: // Items
                                                ____result.Items = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Items.ItemData>>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                }
                            }

                            // Restores the depth raised at the start, so the reader leaves this
                            // method at the depth it entered with.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// GENERATED.
                    /// </summary>
                    internal sealed class RandomStateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.RandomState>
                    {
                        #region MessagePack.MessagePackSpanUtilityExtensions

                        /// <summary>
                        /// Seed key, 1 + 4 bytes. Four bytes fit in one packed value, which the
                        /// reader uses instead of this span.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Seed() { return new byte[1 + 4] { 164, 83, 101, 101, 100 }; }
                        /// <summary>
                        /// Offset key, 1 + 6 bytes, likewise matched on read by one packed-value
                        /// comparison.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Offset() { return new byte[1 + 6] { 166, 79, 102, 102, 115, 101, 116 }; }

                        #endregion

                        /// <summary>
                        /// No resolver is fetched, because both members are written directly with
                        /// writer.Write. That call picks the smallest MessagePack integer encoding
                        /// that holds the value, and the header count of 2 matches the two pairs.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.RandomState value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            writer.WriteMapHeader(2);
                            writer.WriteRaw(GetSpan_Seed());
                            writer.Write(value.Seed);
                            writer.WriteRaw(GetSpan_Offset());
                            writer.Write(value.Offset);
                        }

                        /// <summary>
                        /// Both members are read back with ReadUInt64, which accepts any integer
                        /// encoding whose value fits in an unsigned 64-bit number. For example,
                        /// take a map of three entries holding Seed, Offset and an unknown 7-byte
                        /// key. The first two entries are assigned, the third falls to default
                        /// where Skip consumes its value, and the loop ends aligned after three
                        /// iterations.
                        /// </summary>
                        public global::CyleVio.Data.States.RandomState Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.States.RandomState();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Only lengths 4 and 6 are listed, so every other key length goes
                                // straight to default and is skipped.
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 4:
                                        // A 4-byte key needs no second check, because GetKey
                                        // returns all four bytes in one value. The value is
                                        // compared directly instead of through a nested switch,
                                        // since only one key has this length.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1684366675UL) goto FAIL;
                                        ____result.Seed = reader.ReadUInt64();
                                        continue;
                                    case 6:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 127979076609615UL) goto FAIL;
                                        ____result.Offset = reader.ReadUInt64();
                                        continue;
                                }
                            }

                            // Pairs with the DepthStep at the top of Deserialize.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// GENERATED.
                    /// </summary>
                    internal sealed class RestStateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.RestState>
                    {
                        #region MessagePack.MessagePackSpanUtilityExtensions

                        /// <summary>
                        /// PlayerData key, 1 + 10 bytes, compared in full on read because it is the
                        /// only 10-byte key in this formatter.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_PlayerData() { return new byte[1 + 10] { 170, 80, 108, 97, 121, 101, 114, 68, 97, 116, 97 }; }
                        /// <summary>
                        /// RestComplete key, 1 + 12 bytes, likewise the only key of its length.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_RestComplete() { return new byte[1 + 12] { 172, 82, 101, 115, 116, 67, 111, 109, 112, 108, 101, 116, 101 }; }
                        /// <summary>
                        /// Rest key, 1 + 4 bytes. Four bytes fit in one packed value, so the reader
                        /// checks it with a single GetKey comparison.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Rest() { return new byte[1 + 4] { 164, 82, 101, 115, 116 }; }

                        #endregion

                        /// <summary>
                        /// Writes nil for a null RestState. Otherwise it writes three pairs:
                        /// PlayerData and Rest go through the resolver, and RestComplete is written
                        /// directly as a boolean.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.RestState value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_PlayerData());
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Entities.PlayerData>().Serialize(ref writer, value.PlayerData, options);
                            writer.WriteRaw(GetSpan_RestComplete());
                            // RestComplete is written with writer.Write. Deserialize reads it with
                            // ReadBoolean, which throws if the stored token is not a boolean.
                            writer.Write(value.RestComplete);
                            writer.WriteRaw(GetSpan_Rest());
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Rooms.RestRoomData>().Serialize(ref writer, value.Rest, options);
                        }

                        /// <summary>
                        /// Dispatches by key length. The 10- and 12-byte keys are compared in full
                        /// with SequenceEqual, and the 4-byte key by packed value. An unmatched key
                        /// at any of these lengths reaches FAIL and has its value skipped.
                        /// </summary>
                        public global::CyleVio.Data.States.RestState Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.States.RestState();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 10:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PlayerData().Slice(1))) goto FAIL;
                                        ____result.PlayerData = formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Entities.PlayerData>().Deserialize(ref reader, options);
                                        continue;
                                    case 12:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RestComplete().Slice(1))) goto FAIL;
                                        // ReadBoolean consumes exactly one token, which keeps the
                                        // loop aligned for the next key.
                                        ____result.RestComplete = reader.ReadBoolean();
                                        continue;
                                    case 4:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953719634UL) goto FAIL;
                                        ____result.Rest = formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Rooms.RestRoomData>().Deserialize(ref reader, options);
                                        continue;
                                }
                            }

                            // Restores the depth raised at the start of Deserialize.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// GENERATED.
                    /// </summary>
                    internal sealed class RunHistoryStateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.RunHistoryState>
                    {
                        #region MessagePack.MessagePackSpanUtilityExtensions

                        /// <summary>
                        /// Runs key, 1 + 4 bytes. On read it is matched by one packed-value
                        /// comparison.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Runs() { return new byte[1 + 4] { 164, 82, 117, 110, 115 }; }
                        /// <summary>
                        /// ActiveRunId key, 1 + 11 bytes, compared in full on read as the only
                        /// 11-byte key here.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_ActiveRunId() { return new byte[1 + 11] { 171, 65, 99, 116, 105, 118, 101, 82, 117, 110, 73, 100 }; }

                        #endregion

                        /// <summary>
                        /// Writes nil for a null RunHistoryState. Otherwise it writes two pairs,
                        /// the Runs list and the nullable ActiveRunId.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.RunHistoryState value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            writer.WriteMapHeader(2);
                            writer.WriteRaw(GetSpan_Runs());
                            // Runs is a list of RunRecord. The resolver supplies the list
                            // formatter, which in turn needs a formatter for RunRecord.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.States.RunRecord>>().Serialize(ref writer, value.Runs, options);
                            writer.WriteRaw(GetSpan_ActiveRunId());
                            // The ActiveRunId key is written even when the nullable Guid has no
                            // value. In that case the Nullable<Guid> formatter from the resolver
                            // encodes the absence, and Deserialize reads it back with the same
                            // formatter type.
                            formatterResolver.GetFormatterWithVerify<global::System.Nullable<global::System.Guid>>().Serialize(ref writer, value.ActiveRunId, options);
                        }

                        /// <summary>
                        /// Builds a RunHistoryState from the map. Only the 4-byte and 11-byte key
                        /// lengths lead to an assignment, and every other entry's value is skipped.
                        /// </summary>
                        public global::CyleVio.Data.States.RunHistoryState Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.States.RunHistoryState();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 4:
                                        // All four bytes of the key fit in one packed value, so
                                        // this one comparison confirms the full key.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1936618834UL) goto FAIL;
                                        ____result.Runs = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.States.RunRecord>>().Deserialize(ref reader, options);
                                        continue;
                                    case 11:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ActiveRunId().Slice(1))) goto FAIL;
                                        // The nullable formatter restores both a present Guid and
                                        // an absent one, so ActiveRunId round-trips either way.
                                        ____result.ActiveRunId = formatterResolver.GetFormatterWithVerify<global::System.Nullable<global::System.Guid>>().Deserialize(ref reader, options);
                                        continue;
                                }
                            }

                            // Restores the depth raised at the start of Deserialize.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// GENERATED.
                    /// </summary>
                    internal sealed partial class RunRecordFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.RunRecord>
                    {
                        #region MessagePack.MessagePackSpanUtilityExtensions

                        /// <summary>
                        /// Id key, 1 + 2 bytes. The spans below are the sixteen keys RunRecord's
                        /// Serialize writes, one per property, in the order listed.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[1 + 2] { 162, 73, 100 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_PlayerId() { return new byte[1 + 8] { 168, 80, 108, 97, 121, 101, 114, 73, 100 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_PlayerName() { return new byte[1 + 10] { 170, 80, 108, 97, 121, 101, 114, 78, 97, 109, 101 }; }
                        /// <summary>
                        /// This Seed span has the same content as the one in RandomStateFormatter.
                        /// Each formatter keeps its own private copy, so changing one does not
                        /// change the other.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Seed() { return new byte[1 + 4] { 164, 83, 101, 101, 100 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_StartedAt() { return new byte[1 + 9] { 169, 83, 116, 97, 114, 116, 101, 100, 65, 116 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_CompletedAt() { return new byte[1 + 11] { 171, 67, 111, 109, 112, 108, 101, 116, 101, 100, 65, 116 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Outcome() { return new byte[1 + 7] { 167, 79, 117, 116, 99, 111, 109, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Health() { return new byte[1 + 6] { 166, 72, 101, 97, 108, 116, 104 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() { return new byte[1 + 9] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Currency() { return new byte[1 + 8] { 168, 67, 117, 114, 114, 101, 110, 99, 121 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Experience() { return new byte[1 + 10] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Rooms() { return new byte[1 + 5] { 165, 82, 111, 111, 109, 115 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() { return new byte[1 + 7] { 167, 82, 101, 119, 97, 114, 100, 115 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Deck() { return new byte[1 + 4] { 164, 68, 101, 99, 107 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Inventory() { return new byte[1 + 9] { 169, 73, 110, 118, 101, 110, 116, 111, 114, 121 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() { return new byte[1 + 9] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 }; }

                        #endregion

                        /// <summary>
                        /// Writes nil for a null RunRecord. Otherwise it writes 16 pairs, and the
                        /// header count must match them: Id, PlayerId, PlayerName, Seed, StartedAt,
                        /// CompletedAt, Outcome, Health, MaxHealth, Currency, Experience, Rooms,
                        /// Rewards, Deck, Inventory and Equipment.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.RunRecord value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            writer.WriteMapHeader(16);
                            writer.WriteRaw(GetSpan_Id());
                            // Guid is not a native MessagePack type, so Id and PlayerId are
                            // encoded by the Guid formatter the resolver returns rather than by
                            // writer.Write.
                            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                            writer.WriteRaw(GetSpan_PlayerId());
                            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.PlayerId, options);
                            writer.WriteRaw(GetSpan_PlayerName());
                            // PlayerName goes through the resolver's string formatter, as
                            // EnemyType does in NemesisStateFormatter.
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.PlayerName, options);
                            writer.WriteRaw(GetSpan_Seed());
                            // Seed is written directly as an integer, using the smallest encoding
                            // that holds its value.
                            writer.Write(value.Seed);
                            writer.WriteRaw(GetSpan_StartedAt());
                            // StartedAt is a DateTimeOffset, so its wire form is decided by the
                            // formatter the resolver returns for that type.
                            formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset>().Serialize(ref writer, value.StartedAt, options);
                            writer.WriteRaw(GetSpan_CompletedAt());
                            // The CompletedAt key is written even when the nullable DateTimeOffset
                            // has no value. The Nullable formatter then encodes the absence.
                            formatterResolver.GetFormatterWithVerify<global::System.Nullable<global::System.DateTimeOffset>>().Serialize(ref writer, value.CompletedAt, options);
                            writer.WriteRaw(GetSpan_Outcome());
                            // Outcome is an enum whose encoding depends entirely on the formatter
                            // the resolver returns for RunOutcome.
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.RunOutcome>().Serialize(ref writer, value.Outcome, options);
                            writer.WriteRaw(GetSpan_Health());
                            // Health, MaxHealth, Currency and Experience are written directly with
                            // writer.Write, each in the smallest encoding for its value and with
                            // no resolver lookup.
                            writer.Write(value.Health);
                            writer.WriteRaw(GetSpan_MaxHealth());
                            writer.Write(value.MaxHealth);
                            writer.WriteRaw(GetSpan_Currency());
                            writer.Write(value.Currency);
                            writer.WriteRaw(GetSpan_Experience());
                            writer.Write(value.Experience);
                            writer.WriteRaw(GetSpan_Rooms());
                            // Rooms and Rewards are lists of record types. Each list's elements
                            // are written by whatever formatter the resolver supplies for
                            // RunRoomRecord and RunRewardRecord.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.States.RunRoomRecord>>().Serialize(ref writer, value.Rooms, options);
                            writer.WriteRaw(GetSpan_Rewards());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.States.RunRewardRecord>>().Serialize(ref writer, value.Rewards, options);
                            writer.WriteRaw(GetSpan_Deck());
                            // Deck, Inventory and Equipment are each a List<string> under its own
                            // key. The same formatter lookup is repeated for each of the three,
                            // and the three values are written in that order, closing the sixteen
                            // pairs.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Serialize(ref writer, value.Deck, options);
                            writer.WriteRaw(GetSpan_Inventory());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Serialize(ref writer, value.Inventory, options);
                            writer.WriteRaw(GetSpan_Equipment());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Serialize(ref writer, value.Equipment, options);
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore CS8618 // Non-nullable field is uninitialized. Consider declaring as nullable.
#pragma warning restore CS8632 // The annotation for nullable reference types should only be used in code within a '#nullable' annotations context.
#pragma warning restore SA1129 // Do not use default value type constructor
#pragma warning restore SA1312 // Variable names should begin with lower-case letter
#pragma warning restore SA1403 // File may only contain a single namespace
#pragma warning restore SA1649 // File name should match first type name
