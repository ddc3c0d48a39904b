/*
 * Converts the enemy data types RatData and RatBruteData to and from MessagePack maps keyed by
 * property name, with one formatter class per type nested inside the resolver. Serialize writes a
 * fixed 19-entry map. Each key is emitted from a pre-encoded byte span. Lists, Guid, strings and
 * the Color value go to formatters taken from the options' resolver, while integers and flags are
 * written directly. Deserialize accepts keys in any order: it picks a property by key length, then
 * by packed key values or a byte-wise comparison against the same spans, and skips any entry it
 * does not recognize.
 */
using System;
using System.Collections.Generic;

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
                internal partial class Entities
                {
                    internal partial class Enemies
                    {
                        /// <summary>
                        /// Formatter for RatData. It keeps no instance fields; the only data it
                        /// uses besides its arguments are the key spans from the static methods
                        /// below, and the same spans drive both writing and matching.
                        /// </summary>
                        internal sealed class RatDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.RatData>
                        {
                            /// <summary>
                            /// Each span is one string-header byte followed by the key's bytes, so
                            /// its length is written as 1 + N, where N is the key length that
                            /// Deserialize switches on. Serialize writes the whole span as the map
                            /// key, while Deserialize compares against Slice(1). For example, this
                            /// span is 1 + 15 = 16 bytes, and Slice(1) leaves the 15 bytes matched
                            /// in case 15.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() => new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 };
                            /// <summary>
                            /// Used only when writing. On reading, the 7-byte key is recognized by
                            /// a packed key value in case 7, not by comparing against this span.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() => new byte[1 + 7] { 167, 65, 99, 116, 105, 111, 110, 115 };
                            /// <summary>
                            /// Experience and MaxPosture are both 10 bytes long, so on reading they
                            /// share case 10 and are told apart by packed key values.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() => new byte[1 + 10] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[1 + 10] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 };
                            /// <summary>
                            /// At 9 bytes, this key shares case 9 with Equipment on reading; this
                            /// span itself is only written.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[1 + 9] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[1 + 6] { 166, 72, 101, 97, 108, 116, 104 };
                            /// <summary>
                            /// Besides being written, this span is compared byte for byte in case
                            /// 13, since no other key has 13 bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[1 + 13] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[1 + 11] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[1 + 7] { 167, 77, 97, 120, 77, 97, 110, 97 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[1 + 9] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 };
                            /// <summary>
                            /// The shortest key, at 1 + 2 bytes. If any key's bytes are changed,
                            /// its leading header byte must change with it, because that byte
                            /// encodes the length the reader relies on.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
                            /// <summary>
                            /// An 8-byte key exactly fills one packed key value on reading, so a
                            /// single comparison identifies it in case 8.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
                            /// <summary>
                            /// Description shares case 11 with ManaPerTurn; this span is only used
                            /// for writing.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            /// <summary>
                            /// Compared byte for byte in case 12, besides being written as the map
                            /// key.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            /// <summary>
                            /// The longest key, 1 + 20 bytes. It is matched in case 20 with a
                            /// byte-wise comparison of the 20 key bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes value as a map of 19 key/value pairs in a fixed order. Each
                            /// key comes from its span and each value comes either from a direct
                            /// writer call (integers, booleans) or from the resolver's formatter
                            /// for its type.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.RatData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object is written as nil rather than an empty map, and
                                // Deserialize turns nil back into null, so null survives a round
                                // trip.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is read once. Each nested value's formatter is then
                                // fetched from it with GetFormatterWithVerify, which throws if the
                                // resolver has no formatter for that type.
                                var formatterResolver = options.Resolver;
                                // This count must equal the number of key/value pairs written
                                // below, which is 19. Adding or removing a property without
                                // changing it would make a reader pair keys with the wrong values.
                                writer.WriteMapHeader(19);
                                // WriteRaw copies the span verbatim with no framing of its own,
                                // which is why each span must already hold a complete encoded
                                // string, header byte included.
                                writer.WriteRaw(GetSpan_StartingActions());
                                // The list is handed to the resolver's
                                // List<WeightedTurnActionData> formatter. How a null or empty list
                                // is encoded is up to that formatter, not this method.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Serialize(ref writer, value.Actions, options);
                                writer.WriteRaw(GetSpan_Experience());
                                // Integers are written directly, and the writer picks the shortest
                                // MessagePack integer form for the value; for example, 5 takes a
                                // single byte, while a larger value takes more.
                                writer.Write(value.Experience);
                                writer.WriteRaw(GetSpan_MaxPosture());
                                writer.Write(value.MaxPosture);
                                writer.WriteRaw(GetSpan_MaxHealth());
                                writer.Write(value.MaxHealth);
                                writer.WriteRaw(GetSpan_Health());
                                // Health is written separately from MaxHealth. No relation between
                                // the two is checked or enforced while writing.
                                writer.Write(value.Health);
                                writer.WriteRaw(GetSpan_EnergyPerTurn());
                                writer.Write(value.EnergyPerTurn);
                                writer.WriteRaw(GetSpan_ManaPerTurn());
                                writer.Write(value.ManaPerTurn);
                                writer.WriteRaw(GetSpan_MaxMana());
                                writer.Write(value.MaxMana);
                                writer.WriteRaw(GetSpan_Equipment());
                                // Equipment goes through the resolver's formatter for
                                // List<EquipmentData>, in the same way as the two action lists.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>(formatterResolver).Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid is not written with one of the direct writer calls used for
                                // the integers, so it is encoded by whatever Guid formatter the
                                // resolver returns.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the resolver's string formatter, which
                                // decides how a null Name is encoded. The same holds for Location,
                                // Icon, Image and Description below.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // The MudBlazor Color value is encoded by the resolver's formatter
                                // for that type, so its wire form depends on which formatter the
                                // resolver supplies.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // Booleans are written directly and read back with ReadBoolean in
                                // case 12 and case 20.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the last of the 19 pairs. Deserialize matches keys by
                                // name, so the order used here does not bind readers.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Rebuilds a RatData from a map. It reads as many entries as the
                            /// payload's header states, assigns each recognized key to its property
                            /// and skips the rest. A key that appears twice is simply assigned
                            /// twice, so the later value wins.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.RatData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes a nil token and returns true; otherwise it
                                // leaves the reader in place for the map header.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises the reader's nesting depth and enforces the
                                // limit set in the security options. It is paired with the Depth
                                // decrement before the return, and it sits after the nil check so
                                // a nil value does not count as a level.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The entry count comes from the payload, not from the 19 that
                                // Serialize writes. A map with 3 entries runs the loop 3 times,
                                // and a map with extra unknown entries is still accepted.
                                var length = reader.ReadMapHeader();
                                // The object is created before any key is read, so a property
                                // whose key is absent from the payload keeps whatever value the
                                // RatData constructor gives it.
                                var ____result = new global::CyleVio.Data.Entities.Enemies.RatData();

                                // Each pass reads one key and then exactly one value. Matched
                                // branches read the value and continue, while every unmatched path
                                // falls through to reader.Skip, so the reader ends each pass at
                                // the next key.
                                for (int i = 0; i < length; i++)
                                {
                                    // The returned span holds the key's raw bytes without the
                                    // string header, which is why comparisons against the GetSpan
                                    // methods drop their first byte.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on length first rules out most keys cheaply. For
                                    // example, a 3-byte key matches no case, leaves the switch and
                                    // has its value skipped.
                                    switch (stringKey.Length)
                                    {
                                        case 15:
                                            // A byte-wise comparison of all 15 bytes is used
                                            // because this is the only known key of that length.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartingActions().Slice(1)))
                                            {
                                                ____result.StartingActions = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Deserialize(ref reader, options);
                                                // The continue is required. A break here would fall
                                                // through to reader.Skip and discard the next key
                                                // after the value has already been read, putting the
                                                // reader out of step with the map.
                                                continue;
                                            }

                                            // A 15-byte key with different bytes lands here,
                                            // leaves the switch and has its value skipped.
                                            break;
                                        case 7:
                                            {
                                                // GetKey packs up to 8 of the key's bytes into one
                                                // ulong and, because the span is passed by ref,
                                                // advances the span past them. A 7-byte key fits
                                                // entirely in this one value.
                                                var keyAsPropertyName = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (keyAsPropertyName)
                                                {
                                                    // No further check follows, because all 7 key bytes
                                                    // were consumed into the packed value compared here.
                                                    case 27424436931551565UL: // MaxMana
                                                        ____result.MaxMana = reader.ReadInt32();
                                                        continue;
                                                    case 32491047111385921UL: // Actions
                                                        // Actions and StartingActions both use the
                                                        // List<WeightedTurnActionData> formatter; they
                                                        // differ only in which key leads here.
                                                        ____result.Actions = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Deserialize(ref reader, options);
                                                        continue;
                                                }
                                            }

                                            // Reached when a 7-byte key matches neither packed
                                            // value; the value is then skipped.
                                            break;
                                        case 10:
                                            {
                                                // For a 10-byte key, this first call consumes 8
                                                // bytes and leaves 2 in stringKey for the second
                                                // check.
                                                var keyAsPropertyName = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (keyAsPropertyName)
                                                {
                                                    case 7954880256868907077UL: // Experience
                                                        // The second GetKey packs the 2 remaining bytes.
                                                        // Both parts must match, so a 10-byte key that
                                                        // shares the first 8 bytes with this one but differs
                                                        // at the end reaches the break and is skipped.
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25955UL)
                                                        {
                                                            ____result.Experience = reader.ReadInt32();
                                                            continue;
                                                        }

                                                        // This break only leaves the inner switch; the outer
                                                        // break then sends control to reader.Skip.
                                                        break;
                                                    case 8463516521664635213UL: // MaxPosture
                                                        // This is the same two-step match as Experience: the
                                                        // first 8 bytes select this case, and the last 2
                                                        // bytes must match here.
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25970UL)
                                                        {
                                                            ____result.MaxPosture = reader.ReadInt32();
                                                            continue;
                                                        }

                                                        break;
                                                }
                                            }

                                            break;
                                        case 9:
                                            {
                                                // For a 9-byte key, the first call consumes 8 bytes
                                                // and leaves exactly one byte in stringKey.
                                                var keyAsPropertyName = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (keyAsPropertyName)
                                                {
                                                    case 8389187293519831373UL: // MaxHealth
                                                        // The single remaining byte is compared directly
                                                        // instead of through a second packed value.
                                                        if (stringKey[0] == 104)
                                                        {
                                                            ____result.MaxHealth = reader.ReadInt32();
                                                            continue;
                                                        }

                                                        break;
                                                    case 7954884646392918341UL: // Equipment
                                                        // Equipment shares its length and this one-byte tail
                                                        // check with MaxHealth; only the first 8 bytes tell
                                                        // the two apart.
                                                        if (stringKey[0] == 116)
                                                        {
                                                            ____result.Equipment = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>(formatterResolver).Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                        break;
                                                }
                                            }

                                            break;
                                        case 6:
                                            // A 6-byte key fits in one packed value, so a single
                                            // comparison decides the match.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 114849243817288UL) // Health
                                            {
                                                ____result.Health = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 13:
                                            // A byte-wise comparison against the span with its
                                            // header byte sliced off.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EnergyPerTurn().Slice(1)))
                                            {
                                                ____result.EnergyPerTurn = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 11:
                                            {
                                                // For an 11-byte key, the first call packs 8 bytes
                                                // and the second call handles the remaining 3.
                                                var keyAsPropertyName = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (keyAsPropertyName)
                                                {
                                                    case 6085037442437374285UL: // ManaPerTurn
                                                        // The 3-byte tail must also match; otherwise control
                                                        // breaks out and the value is skipped.
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7238261UL)
                                                        {
                                                            ____result.ManaPerTurn = reader.ReadInt32();
                                                            continue;
                                                        }

                                                        break;
                                                    case 8390322045806929220UL: // Description
                                                        // Description uses the same 8 + 3 split as
                                                        // ManaPerTurn and is then read through the
                                                        // resolver's string formatter.
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7237481UL)
                                                        {
                                                            ____result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                        break;
                                                }
                                            }

                                            break;
                                        case 2:
                                            // A 2-byte key is packed whole, so one comparison is
                                            // enough.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL) // Id
                                            {
                                                // The Guid is decoded by the resolver's formatter,
                                                // mirroring how Serialize wrote it.
                                                ____result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 4:
                                            {
                                                // Two 4-byte keys share this case; each fits in one
                                                // packed value.
                                                var keyAsPropertyName = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (keyAsPropertyName)
                                                {
                                                    case 1701667150UL: // Name
                                                        ____result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                        continue;
                                                    case 1852793673UL: // Icon
                                                        ____result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                        continue;
                                                }
                                            }

                                            break;
                                        case 8:
                                            // 8 bytes fill exactly one packed value, so this one
                                            // comparison covers the whole key.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL) // Location
                                            {
                                                ____result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 5:
                                            {
                                                // The 5-byte keys Image and Color are told apart by
                                                // their single packed value.
                                                var keyAsPropertyName = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (keyAsPropertyName)
                                                {
                                                    case 435526135113UL: // Image
                                                        ____result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                        continue;
                                                    case 491495649091UL: // Color
                                                        // Reads Color through the same resolver formatter
                                                        // type that Serialize used, so both directions agree
                                                        // on the wire form.
                                                        ____result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                                        continue;
                                                }
                                            }

                                            break;
                                        case 12:
                                            // The 12-byte key is matched byte for byte against its
                                            // span minus the header byte.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                                            {
                                                // ReadBoolean expects a MessagePack boolean at this
                                                // position, which is what Serialize writes.
                                                ____result.PersistState = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 20:
                                            // The 20-byte key is matched byte for byte; it is the
                                            // only key of that length.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Skip consumes the whole value of an unrecognized key,
                                    // including any nested map or array, so the next pass starts
                                    // at a key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep at the top, so the reader's depth is back
                                // to its level before this object.
                                reader.Depth--;
                                // Returns the populated object; properties not named in the
                                // payload are left as construction set them.
                                return ____result;
                            }
                        }

                        internal sealed partial class RatBruteDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.RatBruteData>
                        {

                            /// <summary>
                            /// Writes a RatBruteData with the same 19 keys, order and value
                            /// encodings as RatDataFormatter.Serialize, so the two types produce
                            /// maps of the same shape.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.RatBruteData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Null is written as nil here as well, and Deserialize below maps
                                // nil back to null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The header must announce 19 because exactly 19 key/value pairs
                                // follow, as in the RatData formatter.
                                writer.WriteMapHeader(19);
                                writer.WriteRaw(GetSpan_StartingActions());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Serialize(ref writer, value.Actions, options);
                                writer.WriteRaw(GetSpan_Experience());
                                writer.Write(value.Experience);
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
                                // Equipment is passed to the resolver's List<EquipmentData>
                                // formatter here, just as it is for RatData.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>(formatterResolver).Serialize(ref writer, value.Equipment, options);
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
                                // The final pair. Deserialize does not depend on this order, only
                                // on the key bytes.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Rebuilds a RatBruteData using the same key matching as
                            /// RatDataFormatter.Deserialize. Unknown keys are skipped, and a
                            /// repeated key overwrites the earlier value.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.RatBruteData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // The depth step must stay paired with the decrement before the
                                // return so that nesting is counted correctly for the enclosing
                                // value.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                // Created before the loop; any property missing from the payload
                                // keeps its constructor value.
                                var ____result = new global::CyleVio.Data.Entities.Enemies.RatBruteData();

                                for (int i = 0; i < length; i++)
                                {
                                    // Only raw key bytes are returned, without the header, which
                                    // is why the span comparisons below slice off the first byte.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        case 15:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartingActions().Slice(1)))
                                            {
                                                ____result.StartingActions = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 7:
                                            {
                                                var keyAsPropertyName = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (keyAsPropertyName)
                                                {
                                                    case 27424436931551565UL: // MaxMana
                                                        ____result.MaxMana = reader.ReadInt32();
                                                        continue;
                                                    case 32491047111385921UL: // Actions
                                                        ____result.Actions = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Deserialize(ref reader, options);
                                                        continue;
                                                }
                                            }

                                            break;
                                        case 10:
                                            {
                                                var keyAsPropertyName = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (keyAsPropertyName)
                                                {
                                                    case 7954880256868907077UL: // Experience
                                                        // The second packed value covers the last 2 of the
                                                        // 10 key bytes; a mismatch falls through to Skip.
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25955UL)
                                                        {
                                                            ____result.Experience = reader.ReadInt32();
                                                            continue;
                                                        }

                                                        break;
                                                    case 8463516521664635213UL: // MaxPosture
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25970UL)
                                                        {
                                                            ____result.MaxPosture = reader.ReadInt32();
                                                            continue;
                                                        }

                                                        break;
                                                }
                                            }

                                            break;
                                        case 9:
                                            {
                                                var keyAsPropertyName = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (keyAsPropertyName)
                                                {
                                                    case 8389187293519831373UL: // MaxHealth
                                                        // After 8 bytes were consumed by GetKey, one byte
                                                        // remains, and it is compared directly.
                                                        if (stringKey[0] == 104)
                                                        {
                                                            ____result.MaxHealth = reader.ReadInt32();
                                                            continue;
                                                        }

                                                        break;
                                                    case 7954884646392918341UL: // Equipment
                                                        if (stringKey[0] == 116)
                                                        {
                                                            ____result.Equipment = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>(formatterResolver).Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                        break;
                                                }
                                            }

                                            break;
                                        case 6:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 114849243817288UL) // Health
                                            {
                                                ____result.Health = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 13:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EnergyPerTurn().Slice(1)))
                                            {
                                                ____result.EnergyPerTurn = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 11:
                                            {
                                                var keyAsPropertyName = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (keyAsPropertyName)
                                                {
                                                    case 6085037442437374285UL: // ManaPerTurn
                                                        // The 3-byte tail of the 11-byte key must also match
                                                        // before the value is read.
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7238261UL)
                                                        {
                                                            ____result.ManaPerTurn = reader.ReadInt32();
                                                            continue;
                                                        }

                                                        break;
                                                    case 8390322045806929220UL: // Description
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7237481UL)
                                                        {
                                                            ____result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                        break;
                                                }
                                            }

                                            break;
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL) // Id
                                            {
                                                ____result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 4:
                                            {
                                                var keyAsPropertyName = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (keyAsPropertyName)
                                                {
                                                    case 1701667150UL: // Name
                                                        ____result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                        continue;
                                                    case 1852793673UL: // Icon
                                                        ____result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                        continue;
                                                }
                                            }

                                            break;
                                        case 8:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL) // Location
                                            {
                                                ____result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 5:
                                            {
                                                var keyAsPropertyName = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (keyAsPropertyName)
                                                {
                                                    case 435526135113UL: // Image
                                                        ____result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                        continue;
                                                    case 491495649091UL: // Color
                                                        ____result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                                        continue;
                                                }
                                            }

                                            break;
                                        case 12:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                                            {
                                                ____result.PersistState = reader.ReadBoolean();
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

                                    // Keeps the reader aligned by consuming the value of any key
                                    // that did not reach a continue.
                                    reader.Skip();
                                }

                                // Restores the depth raised at the start of this method.
                                reader.Depth--;
                                return ____result;
                            }

                            /// <summary>
                            /// Holds the same bytes as the span of the same name in
                            /// RatDataFormatter. Because it is private static, it is visible only
                            /// inside this class.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                        }

                        internal sealed partial class RatSneakDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.RatSneakData>
                        {
                            /// <summary>
                            /// This span has the same layout as the others: one header byte, then
                            /// 15 key bytes, for a length of 1 + 15.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() => new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() => new byte[1 + 7] { 167, 65, 99, 116, 105, 111, 110, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() => new byte[1 + 10] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[1 + 10] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[1 + 9] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[1 + 6] { 166, 72, 101, 97, 108, 116, 104 };
                            /// <summary>
                            /// The 1 + 13 length must agree with the header byte, in the same way
                            /// as for every span here.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[1 + 13] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[1 + 11] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[1 + 7] { 167, 77, 97, 120, 77, 97, 110, 97 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[1 + 9] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 };
                            /// <summary>
                            /// The 2-byte key span, built as 1 + 2 bytes like its counterpart in
                            /// RatDataFormatter.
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
                            /// The 20-byte key span, laid out the same way as in the other two
                            /// formatter classes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                        }
                    }
                }
            }
        }
    }
}
