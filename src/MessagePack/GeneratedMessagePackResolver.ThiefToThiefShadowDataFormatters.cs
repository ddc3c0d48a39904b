/*
 * Converts enemy data objects to and from MessagePack maps whose keys are property-name strings,
 * with one formatter class per data type nested inside the resolver's partial class. Serialize
 * writes each pre-encoded key span raw and then its value. Integers and booleans are written
 * directly, and lists, the Guid, strings and the color are handed to the formatters that the
 * options' resolver supplies. Deserialize reads the map header, picks a property for each key by
 * its byte length and packed key values, assigns the value onto a freshly constructed object, and
 * skips entries it does not recognise. The formatters keep no state of their own; the only shared
 * state is the reader's depth counter, which Deserialize raises on entry and lowers again before
 * returning.
 */
using System;
using MessagePack;

#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 612
#pragma warning disable 472
#pragma warning disable 1574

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
                    internal partial class Enemies
                    {
                        /// <summary>
                        /// Formatter for ThiefData. Serialize always emits the same nineteen keys
                        /// in a fixed order, while Deserialize accepts the keys in any order and
                        /// tolerates unknown or missing ones, so data written by a type with extra
                        /// or fewer fields still reads back.
                        /// </summary>
                        internal sealed class ThiefDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.ThiefData>
                        {
                            /// <summary>
                            /// Each GetSpan_ method returns the bytes that Serialize writes
                            /// verbatim in key position, so the key string needs no encoding at
                            /// write time. The case 12, 13, 15 and 20 branches of Deserialize
                            /// compare a read key against one of these spans with its first byte
                            /// dropped by Slice(1), so any edit to a key must keep that leading
                            /// byte consistent with the text after it.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() => new byte[]{175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() => new byte[]{167, 65, 99, 116, 105, 111, 110, 115};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() => new byte[]{170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[]{170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[]{169, 77, 97, 120, 72, 101, 97, 108, 116, 104};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[]{166, 72, 101, 97, 108, 116, 104};
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[]{173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[]{171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[]{167, 77, 97, 120, 77, 97, 110, 97};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[]{169, 69, 113, 117, 105, 112, 109, 101, 110, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[]{162, 73, 100};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[]{164, 78, 97, 109, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[]{164, 73, 99, 111, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[]{165, 73, 109, 97, 103, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[]{165, 67, 111, 108, 111, 114};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[]{171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[]{172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[]{180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114};

                            /// <summary>
                            /// Writes value as a map, or as nil when value is null. Each WriteRaw
                            /// call puts a key in place and the call after it writes that key's
                            /// value. Removing either half of a pair would shift every later key
                            /// into a value slot and corrupt the map for any reader.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.ThiefData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object becomes a single nil, and Deserialize turns that
                                // nil back into null through TryReadNil.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is read once and reused for every nested value.
                                // GetFormatterWithVerify throws when the resolver has no formatter
                                // for the requested type, so a missing registration fails the
                                // whole call rather than writing a partial map.
                                var formatterResolver = options.Resolver;
                                // The header count must equal the number of key/value pairs
                                // written below, which is nineteen. Adding or removing a property
                                // without changing this number makes readers take the wrong
                                // entries as keys.
                                writer.WriteMapHeader(19);
                                // Both action lists go through the resolver's List formatter.
                                // Whatever that formatter writes for a null list takes this
                                // value's place, and the key is still counted in the header.
                                writer.WriteRaw(GetSpan_StartingActions()); formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions()); formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
                                // The seven integer stats are written straight to the writer.
                                // Deserialize reads each back with ReadInt32, which fails if the
                                // stored number does not fit in an Int32.
                                writer.WriteRaw(GetSpan_Experience()); writer.Write(value.Experience);
                                writer.WriteRaw(GetSpan_MaxPosture()); writer.Write(value.MaxPosture);
                                writer.WriteRaw(GetSpan_MaxHealth()); writer.Write(value.MaxHealth);
                                writer.WriteRaw(GetSpan_Health()); writer.Write(value.Health);
                                writer.WriteRaw(GetSpan_EnergyPerTurn()); writer.Write(value.EnergyPerTurn);
                                writer.WriteRaw(GetSpan_ManaPerTurn()); writer.Write(value.ManaPerTurn);
                                writer.WriteRaw(GetSpan_MaxMana()); writer.Write(value.MaxMana);
                                // Equipment, Id, the four string fields, Color and Description all
                                // go through resolved formatters, so their encoding depends on the
                                // resolver configured in options and not on this class.
                                writer.WriteRaw(GetSpan_Equipment()); formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id()); formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color()); formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                // The two boolean flags close the map. Deserialize reads them with
                                // ReadBoolean, so the entry must hold a boolean value for the read
                                // to succeed.
                                writer.WriteRaw(GetSpan_PersistState()); writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter()); writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Rebuilds a ThiefData from a map. Properties whose keys are absent
                            /// keep whatever the parameterless constructor set. When a key appears
                            /// more than once, the last occurrence wins, because each match simply
                            /// reassigns the property.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.ThiefData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Nil at this position yields null before any depth accounting, so
                                // the depth counter is only raised for real maps.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises the reader's depth and enforces the maximum
                                // nesting depth from the security options. The matching decrement
                                // comes just before the return.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The entry count comes from the input, not from the nineteen that
                                // Serialize writes, so maps with more or fewer entries are both
                                // accepted.
                                var length = reader.ReadMapHeader();

                                // The object is created before any entry is read, so an empty map
                                // (length 0) returns a default-constructed instance.
                                var result = new global::CyleVio.Data.Entities.Enemies.ThiefData();
                                // Each iteration consumes exactly one key and one value: either a
                                // matched branch reads the value and continues, or control falls
                                // through to Skip. That keeps the reader aligned on the next key.
                                for (int i = 0; i < length; i++)
                                {
                                    // The key must be a string. Its bytes are viewed without being
                                    // decoded to a .NET string, and the comparisons below work on
                                    // those raw bytes.
                                    ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    ulong keyValue;
                                    // Dispatching on key length first limits each branch to the
                                    // few properties with that many bytes. A length with no case,
                                    // such as 3 or 14, goes directly to Skip.
                                    switch (stringKey.Length)
                                    {
                                        // GetKey packs up to eight bytes of the span into a ulong
                                        // and advances the span past them. A two-byte key is
                                        // therefore compared whole with one integer test.
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        // Two properties share this length, so the packed value is
                                        // stored once and tested against each candidate in turn. A
                                        // four-byte key that matches neither falls to Skip.
                                        case 4:
                                            keyValue = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (keyValue == 1701667150UL)
                                            {
                                                result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (keyValue == 1852793673UL)
                                            {
                                                result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        // Same pattern as length 4: one GetKey call and two
                                        // candidate values, with any other five-byte key skipped.
                                        case 5:
                                            keyValue = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (keyValue == 435526135113UL)
                                            {
                                                result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (keyValue == 491495649091UL)
                                            {
                                                result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        // A six-byte key fits in one packed value, so a single
                                        // equality check identifies it.
                                        case 6:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 114849243817288UL)
                                            {
                                                result.Health = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        // Seven-byte keys still fit in one ulong, so the two
                                        // candidates are told apart by the packed value alone.
                                        case 7:
                                            keyValue = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (keyValue == 27424436931551565UL)
                                            {
                                                result.MaxMana = reader.ReadInt32();
                                                continue;
                                            }
                                            if (keyValue == 32491047111385921UL)
                                            {
                                                result.Actions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        // Eight bytes is the most one GetKey call can pack, so
                                        // this is the longest key matched without a second step.
                                        case 8:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL)
                                            {
                                                result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        // For nine-byte keys, the first GetKey consumes eight
                                        // bytes and leaves one. That leftover byte is then checked
                                        // directly through stringKey[0], because stringKey now
                                        // starts at it. For example, with a 9-byte key, the span
                                        // is 9 bytes before GetKey, 1 byte after, and index 0 is
                                        // the ninth byte.
                                        case 9:
                                            keyValue = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // Both the packed first eight bytes and the remaining
                                            // byte must match. Two keys that agree in their first
                                            // eight bytes are still told apart by the last one.
                                            if (keyValue == 7954884646392918341UL && stringKey[0] == 116)
                                            {
                                                result.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            // Second nine-byte candidate: same two-part test, with
                                            // a different packed value and final byte.
                                            if (keyValue == 8389187293519831373UL && stringKey[0] == 104)
                                            {
                                                result.MaxHealth = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        // A ten-byte key is matched in two steps. The first GetKey
                                        // consumes eight bytes, and the nested GetKey packs the
                                        // remaining two. For example, 10 − 8 = 2 bytes are left
                                        // for the inner comparison.
                                        case 10:
                                            keyValue = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // The outer test chooses between the two ten-byte
                                            // properties. When the outer value matches but the
                                            // inner one does not, control reaches the break and
                                            // the value is skipped.
                                            if (keyValue == 7954880256868907077UL)
                                            {
                                                // This GetKey reads only the two bytes left after
                                                // the outer call, so its constant covers just the
                                                // tail of the key.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25955UL)
                                                {
                                                    result.Experience = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (keyValue == 8463516521664635213UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25970UL)
                                                {
                                                    result.MaxPosture = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            break;
                                        // Eleven-byte keys follow the ten-byte pattern, except
                                        // that 11 − 8 = 3 bytes remain for the nested GetKey
                                        // comparison.
                                        case 11:
                                            keyValue = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (keyValue == 6085037442437374285UL)
                                            {
                                                // Inner check on the three tail bytes. A key that
                                                // shares the first eight bytes but differs at the
                                                // end is skipped.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7238261UL)
                                                {
                                                    result.ManaPerTurn = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (keyValue == 8390322045806929220UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7237481UL)
                                                {
                                                    result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                            }
                                            break;
                                        // Keys of twelve or more bytes are compared byte by byte
                                        // against the stored key span minus its first byte,
                                        // instead of through packed integers.
                                        case 12:
                                            if (stringKey.SequenceEqual(GetSpan_PersistState().Slice(1)))
                                            {
                                                result.PersistState = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        // Same full-span comparison, against the EnergyPerTurn key
                                        // bytes.
                                        case 13:
                                            if (stringKey.SequenceEqual(GetSpan_EnergyPerTurn().Slice(1)))
                                            {
                                                result.EnergyPerTurn = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        // The fifteen-byte key, StartingActions, is compared in
                                        // full, and its list is read through the resolver like the
                                        // other lists.
                                        case 15:
                                            if (stringKey.SequenceEqual(GetSpan_StartingActions().Slice(1)))
                                            {
                                                result.StartingActions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        // The longest key, twenty bytes, uses the same full
                                        // comparison. An input key of this length with any
                                        // differing byte is skipped.
                                        case 20:
                                            if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                    }

                                    // Reached for unknown keys and for known lengths whose bytes
                                    // did not match. Skip consumes the whole value, including any
                                    // nested map or array, so the next iteration starts on a key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep increment, so sibling and parent formatters
                                // see the depth they had before this object.
                                reader.Depth--;
                                // The returned object is a new instance built entirely in this
                                // call, holding only the values read from this map plus
                                // constructor defaults.
                                return result;
                            }
                        }

                        internal sealed partial class ThiefCutpurseDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.ThiefCutpurseData>
                        {
                            /// <summary>
                            /// Writes ThiefCutpurseData with the same nineteen keys, order and
                            /// value encodings as the ThiefData formatter, so the two types produce
                            /// maps with identical layouts.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.ThiefCutpurseData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // As with ThiefData, this count must match the pairs written
                                // below. Editing the field list of one formatter without the other
                                // makes the two layouts diverge.
                                writer.WriteMapHeader(19);
                                // Key spans come from GetSpan_ methods visible within this class.
                                // The value for each key is written by the resolver's formatter or
                                // directly by the writer, exactly as in the ThiefData formatter.
                                writer.WriteRaw(GetSpan_StartingActions()); formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions()); formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
                                writer.WriteRaw(GetSpan_Experience()); writer.Write(value.Experience);
                                writer.WriteRaw(GetSpan_MaxPosture()); writer.Write(value.MaxPosture);
                                writer.WriteRaw(GetSpan_MaxHealth()); writer.Write(value.MaxHealth);
                                writer.WriteRaw(GetSpan_Health()); writer.Write(value.Health);
                                writer.WriteRaw(GetSpan_EnergyPerTurn()); writer.Write(value.EnergyPerTurn);
                                writer.WriteRaw(GetSpan_ManaPerTurn()); writer.Write(value.ManaPerTurn);
                                writer.WriteRaw(GetSpan_MaxMana()); writer.Write(value.MaxMana);
                                writer.WriteRaw(GetSpan_Equipment()); formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id()); formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color()); formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState()); writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter()); writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Reads a ThiefCutpurseData using the same length-then-key dispatch as
                            /// the ThiefData formatter. Missing keys keep constructor defaults,
                            /// duplicated keys keep the last value, and unrecognised keys are
                            /// skipped.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.ThiefCutpurseData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader depth under the security options' limit,
                                // mirrored by the decrement before the return.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();

                                var result = new global::CyleVio.Data.Entities.Enemies.ThiefCutpurseData();
                                for (int i = 0; i < length; i++)
                                {
                                    // Keys are read as raw string bytes, so a non-string key
                                    // cannot reach any branch below.
                                    ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    ulong keyValue;
                                    // Branches are grouped by key length. Each group compares
                                    // packed key values, or for the longest keys the full key
                                    // bytes, against those of this type's properties.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 4:
                                            keyValue = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (keyValue == 1701667150UL)
                                            {
                                                result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (keyValue == 1852793673UL)
                                            {
                                                result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 5:
                                            keyValue = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (keyValue == 435526135113UL)
                                            {
                                                result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (keyValue == 491495649091UL)
                                            {
                                                result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 6:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 114849243817288UL)
                                            {
                                                result.Health = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 7:
                                            keyValue = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (keyValue == 27424436931551565UL)
                                            {
                                                result.MaxMana = reader.ReadInt32();
                                                continue;
                                            }
                                            if (keyValue == 32491047111385921UL)
                                            {
                                                result.Actions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 8:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL)
                                            {
                                                result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        // After the first GetKey eats eight bytes, stringKey holds
                                        // the single ninth byte, which stringKey[0] checks
                                        // alongside the packed value.
                                        case 9:
                                            keyValue = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (keyValue == 7954884646392918341UL && stringKey[0] == 116)
                                            {
                                                result.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (keyValue == 8389187293519831373UL && stringKey[0] == 104)
                                            {
                                                result.MaxHealth = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        // The outer GetKey covers eight bytes, and the nested
                                        // GetKey covers the remaining two for the final decision.
                                        case 10:
                                            keyValue = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (keyValue == 7954880256868907077UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25955UL)
                                                {
                                                    result.Experience = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (keyValue == 8463516521664635213UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25970UL)
                                                {
                                                    result.MaxPosture = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            break;
                                        case 11:
                                            keyValue = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (keyValue == 6085037442437374285UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7238261UL)
                                                {
                                                    result.ManaPerTurn = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (keyValue == 8390322045806929220UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7237481UL)
                                                {
                                                    result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                            }
                                            break;
                                        // Full byte comparison against the stored key span,
                                        // skipping its leading byte so that it lines up with the
                                        // key bytes read from the input.
                                        case 12:
                                            if (stringKey.SequenceEqual(GetSpan_PersistState().Slice(1)))
                                            {
                                                result.PersistState = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 13:
                                            if (stringKey.SequenceEqual(GetSpan_EnergyPerTurn().Slice(1)))
                                            {
                                                result.EnergyPerTurn = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 15:
                                            if (stringKey.SequenceEqual(GetSpan_StartingActions().Slice(1)))
                                            {
                                                result.StartingActions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 20:
                                            if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                    }

                                    // Skipping the unmatched value keeps the one-key-one-value
                                    // rhythm of the loop, so later properties are still found.
                                    reader.Skip();
                                }

                                // Restores the depth raised on entry, before the finished object
                                // is handed back.
                                reader.Depth--;
                                return result;
                            }
                        }

                        internal sealed partial class ThiefShadowDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.ThiefShadowData>
                        {
                            /// <summary>
                            /// Key spans for ThiefShadowData, byte for byte the same as those of
                            /// the ThiefData formatter. A map written with these keys therefore
                            /// lines up with what the other formatters' Deserialize methods match.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() => new byte[]{175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() => new byte[]{167, 65, 99, 116, 105, 111, 110, 115};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() => new byte[]{170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[]{170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[]{169, 77, 97, 120, 72, 101, 97, 108, 116, 104};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[]{166, 72, 101, 97, 108, 116, 104};
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[]{173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[]{171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[]{167, 77, 97, 120, 77, 97, 110, 97};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[]{169, 69, 113, 117, 105, 112, 109, 101, 110, 116};
                            /// <summary>
                            /// The shortest key span. Its bytes after the first are the two that a
                            /// length-2 key must contain to be matched as Id.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[]{162, 73, 100};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[]{164, 78, 97, 109, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[]{164, 73, 99, 111, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[]{165, 73, 109, 97, 103, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[]{165, 67, 111, 108, 111, 114};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[]{171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[]{172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101};
                            /// <summary>
                            /// The longest key span. Dropping its first byte with Slice(1) leaves
                            /// the twenty bytes that the length-20 branch of a Deserialize method
                            /// compares against.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[]{180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114};
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 169
#pragma warning restore 219
#pragma warning restore 612
#pragma warning restore 472
#pragma warning restore 1574
