/*
 * Converts two enemy data types, ThiefShadowData and TrollBerserkerData, to and from MessagePack
 * maps keyed by property-name strings. Each formatter's Serialize writes a 19-entry map. For each
 * entry it copies a key's encoded bytes from a GetSpan_ helper, then writes the value: numbers and
 * booleans directly, and lists, Guid, string and MudBlazor.Color values through formatters taken
 * from options.Resolver. Deserialize accepts the keys in any order. It first switches on the key's
 * byte length, then narrows the match with AutomataKeyGen.GetKey numbers or a byte comparison
 * against the same GetSpan_ bytes, so writing and reading share one key spelling. Keys that match
 * nothing are skipped, and properties whose key is absent keep whatever the parameterless
 * constructor gave them.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 168
#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name

namespace MessagePack
{
    using System;

    partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Entities
                {
                    internal partial class Enemies
                    {
                        internal sealed partial class ThiefShadowDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.ThiefShadowData>
                        {

                            /// <summary>
                            /// Null becomes a single nil token, which the matching Deserialize
                            /// turns back into null. Any other value becomes a map whose entry
                            /// order is fixed here, though the reader does not depend on that
                            /// order.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.ThiefShadowData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Returning right after WriteNil matters: writing a map header for
                                // a null value would leave nothing to read the member properties
                                // from.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is read once and reused for every member that is
                                // not written with a writer primitive. The same resolver must be
                                // supplied when reading, or the Guid, string, list and Color
                                // encodings may not line up.
                                var formatterResolver = options.Resolver;
                                // The 19 here must equal the number of key/value pairs written
                                // below. If a property is added or removed without changing this
                                // count, the header and body disagree and a reader would pair keys
                                // with the wrong values.
                                writer.WriteMapHeader(19);
                                // WriteRaw copies the span's bytes unchanged, so each span must
                                // already be a complete encoded map key. Deserialize compares
                                // incoming keys against these same spans with their first byte
                                // sliced off.
                                writer.WriteRaw(GetSpan_StartingActions());
                                // GetFormatterWithVerify throws if the resolver has no formatter
                                // for this list type, so serialization stops here rather than
                                // writing a key with no value behind it.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
                                writer.WriteRaw(GetSpan_Experience());
                                // These numeric members are written with writer primitives, not
                                // resolver formatters. Deserialize reads each one back with
                                // ReadInt32, so a value stored here has to fit that read to
                                // round-trip.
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
                                // Equipment is written as a list of EquipmentData through the
                                // resolver, like the two action lists above, so each element's
                                // encoding depends on whatever formatter the resolver supplies for
                                // that element type.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Id goes through the resolver's Guid formatter rather than a raw
                                // writer call, so its wire form is set by that formatter, and
                                // Deserialize must use a resolver that reads the same form.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // The four string members (Name, Location, Icon, Image) and
                                // Description all go through the resolver's string formatter, each
                                // preceded by its own raw key.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color is a MudBlazor type, so the resolver in options has to be
                                // able to supply a formatter for it. GetFormatterWithVerify throws
                                // if none is registered.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // Both booleans use writer.Write and are read back with
                                // ReadBoolean, so a non-boolean token under either key would make
                                // deserialization throw.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the 19th pair, completing the count promised by the map
                                // header.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Builds a fresh object and fills it one key/value pair at a time.
                            /// Because matching is by key, a map written with entries in a
                            /// different order, or with fewer or extra entries, still reads.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.ThiefShadowData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token yields null without consuming a map. This mirrors
                                // the WriteNil branch in Serialize.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises the reader's depth and checks it against the
                                // security settings' limit before any nested formatter runs. The
                                // decrement just before the return balances it.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The loop count comes from the data, not from the 19 that
                                // Serialize writes. For example, a map with three pairs sets only
                                // three properties and leaves the other sixteen at their
                                // constructor values.
                                var length = reader.ReadMapHeader();
                                // All assignments below go to this instance. If a key appears
                                // twice, the later value overwrites the earlier one.
                                var ____result = new global::CyleVio.Data.Entities.Enemies.ThiefShadowData();

                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan returns only the key's content bytes. Its
                                    // length is the first, cheap filter: most lengths match at
                                    // most two property names, and the rest match none.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        // Both unmatched lengths and failed byte checks land here.
                                        // Skip consumes the value belonging to the unknown key, so
                                        // the next iteration starts on a key again instead of
                                        // misreading a value as a key.
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        // The only two-byte property key is Id, so a single number
                                        // comparison decides the match.
                                        case 2:
                                            {
                                                // GetKey packs up to eight of the key's bytes into
                                                // one ulong and advances stringKey past them. A
                                                // two-byte key is therefore compared whole in one
                                                // step.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;

                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                        // No property name is three bytes long, so any such key is
                                        // skipped along with its value.
                                        case 3:
                                            goto FAIL;
                                        case 4:
                                            {
                                                // Name and Icon are both four bytes long. The packed
                                                // number of the whole key tells them apart, and any
                                                // other four-byte key falls to the default branch
                                                // and is skipped.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 1701667150UL:
                                                        {
                                                            ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                    case 1852793673UL:
                                                        {
                                                            ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                }
                                            }

                                        // Image and Color share length five and are separated the
                                        // same way, by one GetKey number covering all five bytes.
                                        case 5:
                                            {
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 435526135113UL:
                                                        {
                                                            ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                    case 491495649091UL:
                                                        {
                                                            ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                }
                                            }

                                        // Health is the only six-byte key. It is read straight
                                        // from the reader as an Int32 rather than through the
                                        // resolver, matching the primitive write in Serialize.
                                        case 6:
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 114849243817288UL) goto FAIL;

                                                ____result.Health = reader.ReadInt32();
                                                continue;
                                            }

                                        // MaxMana and Actions are the seven-byte keys. MaxMana is
                                        // read as a primitive, while Actions goes through the
                                        // resolver's list formatter.
                                        case 7:
                                            {
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 27424436931551565UL:
                                                        {
                                                            ____result.MaxMana = reader.ReadInt32();
                                                            continue;
                                                        }

                                                    case 32491047111385921UL:
                                                        {
                                                            ____result.Actions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                }
                                            }

                                        // Location is the only eight-byte key, and eight bytes fit
                                        // entirely in one GetKey number.
                                        case 8:
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7957695015157985100UL) goto FAIL;

                                                ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                        // Nine-byte keys do not fit in one GetKey number. The
                                        // first call covers the leading eight bytes and leaves
                                        // stringKey holding the last one, which each branch then
                                        // checks by index.
                                        case 9:
                                            {
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 7954884646392918341UL:
                                                        {
                                                            // After GetKey advanced the span, index 0 is the
                                                            // key's ninth byte. A key that shares the first
                                                            // eight bytes but ends differently is skipped
                                                            // instead of being misread as Equipment.
                                                            if (stringKey[0] != 116) goto FAIL;
                                                            ____result.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                    case 8389187293519831373UL:
                                                        {
                                                            // This is the same ninth-byte check for MaxHealth.
                                                            // Both checks are needed because the first GetKey
                                                            // number alone does not cover the whole nine-byte
                                                            // key.
                                                            if (stringKey[0] != 104) goto FAIL;
                                                            ____result.MaxHealth = reader.ReadInt32();
                                                            continue;
                                                        }

                                                }
                                            }

                                        // Experience and MaxPosture are both ten bytes long. The
                                        // first GetKey covers eight bytes, and a second GetKey
                                        // call on the advanced span covers the remaining two.
                                        case 10:
                                            {
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 7954880256868907077UL:
                                                        {
                                                            // This second call reads only the two bytes left
                                                            // after the first call, so both numbers must match
                                                            // before Experience is assigned.
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25955UL) goto FAIL;

                                                            ____result.Experience = reader.ReadInt32();
                                                            continue;
                                                        }

                                                    case 8463516521664635213UL:
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25970UL) goto FAIL;

                                                            ____result.MaxPosture = reader.ReadInt32();
                                                            continue;
                                                        }

                                                }
                                            }

                                        // Eleven-byte keys (ManaPerTurn, Description) split the
                                        // same way: a first number for eight bytes, then a second
                                        // for the last three.
                                        case 11:
                                            {
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 6085037442437374285UL:
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7238261UL) goto FAIL;

                                                            // ManaPerTurn is read with ReadInt32, the
                                                            // counterpart of the primitive write in Serialize.
                                                            ____result.ManaPerTurn = reader.ReadInt32();
                                                            continue;
                                                        }

                                                    case 8390322045806929220UL:
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7237481UL) goto FAIL;

                                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                }
                                            }

                                        // The longer keys are matched by comparing bytes against
                                        // the span Serialize writes, with its first byte dropped.
                                        // That first byte is not part of the content
                                        // ReadStringSpan returns, so without Slice(1) the lengths
                                        // would differ and the match would fail.
                                        case 12:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)) == false) goto FAIL;

                                                ____result.PersistState = reader.ReadBoolean();
                                                continue;
                                            }

                                        // EnergyPerTurn is the only thirteen-byte key, so one full
                                        // comparison decides it.
                                        case 13:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EnergyPerTurn().Slice(1)) == false) goto FAIL;

                                                ____result.EnergyPerTurn = reader.ReadInt32();
                                                continue;
                                            }

                                        // No property key has fourteen bytes, so such keys are
                                        // skipped.
                                        case 14:
                                            goto FAIL;
                                        // StartingActions is the only fifteen-byte key. Its value
                                        // goes through the same list formatter as Actions.
                                        case 15:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartingActions().Slice(1)) == false) goto FAIL;

                                                ____result.StartingActions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                        // Lengths sixteen through nineteen match no property and
                                        // are skipped like the default case.
                                        case 16:
                                            goto FAIL;
                                        case 17:
                                            goto FAIL;
                                        case 18:
                                            goto FAIL;
                                        case 19:
                                            goto FAIL;
                                        // RemoveAfterEncounter is the longest key and the only one
                                        // with twenty bytes. Anything longer goes to the default
                                        // branch.
                                        case 20:
                                            {
                                                if (MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)) == false) goto FAIL;

                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                    }
                                }

                                // This undoes the DepthStep increment from the start of the
                                // method, so objects read after this one are measured from the
                                // same depth as before.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Follows the same map layout and matching rules as
                        /// ThiefShadowDataFormatter, but builds TrollBerserkerData. The GetSpan_
                        /// helpers below feed both the raw key writes and the byte comparisons used
                        /// for the longer keys.
                        /// </summary>
                        internal sealed class TrollBerserkerDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.TrollBerserkerData>
                        {
                            /// <summary>
                            /// Each helper returns one property key in its encoded form, ready for
                            /// WriteRaw. Deserialize uses the same bytes minus the first, so
                            /// changing a property's key here changes both the written key and the
                            /// key that is recognised.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() { return new byte[] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() { return new byte[] { 167, 65, 99, 116, 105, 111, 110, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() { return new byte[] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() { return new byte[] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() { return new byte[] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() { return new byte[] { 166, 72, 101, 97, 108, 116, 104 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() { return new byte[] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() { return new byte[] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() { return new byte[] { 167, 77, 97, 120, 77, 97, 110, 97 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() { return new byte[] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[] { 162, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[] { 164, 78, 97, 109, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[] { 164, 73, 99, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[] { 165, 73, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[] { 165, 67, 111, 108, 111, 114 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                            /// <summary>
                            /// This is the longest key, and its content length of twenty is the one
                            /// the case 20 branch in Deserialize checks for.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }

                            /// <summary>
                            /// Null is written as a nil token. Otherwise a 19-entry map is written,
                            /// each raw key immediately followed by its value.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.TrollBerserkerData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // Every member that is not a number or boolean is serialized by a
                                // formatter taken from this resolver, so the reading side must use
                                // a resolver with matching formatters.
                                var formatterResolver = options.Resolver;
                                // The 19 counts the WriteRaw/value pairs that follow. It must be
                                // kept in step with them when members change, or the map header
                                // and body will disagree.
                                writer.WriteMapHeader(19);
                                writer.WriteRaw(GetSpan_StartingActions());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
                                writer.WriteRaw(GetSpan_Experience());
                                // Experience, MaxPosture, MaxHealth, Health, EnergyPerTurn,
                                // ManaPerTurn and MaxMana are written with writer primitives. Each
                                // is read back with ReadInt32.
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
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Id is handled by the resolver's Guid formatter, not a primitive
                                // write, so both directions rely on the same formatter.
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
                                // The resolver must supply a formatter for MudBlazor.Color here.
                                // GetFormatterWithVerify throws if none is registered.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // The two booleans close the map, for 19 pairs in total.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Reads a map into a new TrollBerserkerData. Keys may come in any
                            /// order, unknown ones are skipped, and missing ones leave the
                            /// constructor's values in place.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.TrollBerserkerData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Consuming a nil token and returning null is the counterpart of
                                // Serialize's WriteNil branch.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // This depth check guards the nested list and Guid/string/Color
                                // reads below. Its increment is reversed just before the method
                                // returns.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The pair count comes from the incoming map, so a map holding a
                                // subset of the 19 keys, or extra keys, is still accepted.
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Entities.Enemies.TrollBerserkerData();

                                for (int i = 0; i < length; i++)
                                {
                                    // Switching on the key length narrows each key to at most two
                                    // candidates before any byte content is compared.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        // The label is shared by every failed match. Skip discards
                                        // the unmatched key's value so the reader stays aligned on
                                        // key/value boundaries.
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 2:
                                            {
                                                // Id is the only two-byte key, and one packed number
                                                // covers both of its bytes.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;

                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                        case 3:
                                            goto FAIL;
                                        case 4:
                                            {
                                                // The packed number of the whole four-byte key picks
                                                // Name or Icon. Any other four-byte key is skipped.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 1701667150UL:
                                                        {
                                                            ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                    case 1852793673UL:
                                                        {
                                                            ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                }
                                            }

                                        case 5:
                                            {
                                                // Image and Color are told apart by the number for
                                                // all five bytes.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 435526135113UL:
                                                        {
                                                            ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                    case 491495649091UL:
                                                        {
                                                            ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                }
                                            }

                                        case 6:
                                            {
                                                // Health is read with ReadInt32, so a non-integer
                                                // token under this key makes deserialization throw.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 114849243817288UL) goto FAIL;

                                                ____result.Health = reader.ReadInt32();
                                                continue;
                                            }

                                        case 7:
                                            {
                                                // Both seven-byte candidates fit in one packed
                                                // number: MaxMana reads a primitive, Actions a list.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 27424436931551565UL:
                                                        {
                                                            ____result.MaxMana = reader.ReadInt32();
                                                            continue;
                                                        }

                                                    case 32491047111385921UL:
                                                        {
                                                            ____result.Actions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                }
                                            }

                                        case 8:
                                            {
                                                // Location's eight bytes fill exactly one GetKey
                                                // number, so no further check is needed.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7957695015157985100UL) goto FAIL;

                                                ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                        case 9:
                                            {
                                                // For nine-byte keys, GetKey consumes eight bytes,
                                                // and the branch below then checks the single byte
                                                // left in stringKey.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 7954884646392918341UL:
                                                        {
                                                            // This ninth-byte check keeps a key that differs
                                                            // from Equipment only in its last byte from being
                                                            // accepted.
                                                            if (stringKey[0] != 116) goto FAIL;
                                                            ____result.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                    case 8389187293519831373UL:
                                                        {
                                                            // The MaxHealth branch needs the same trailing-byte
                                                            // check for the same reason.
                                                            if (stringKey[0] != 104) goto FAIL;
                                                            ____result.MaxHealth = reader.ReadInt32();
                                                            continue;
                                                        }

                                                }
                                            }

                                        case 10:
                                            {
                                                // Ten-byte keys need two GetKey numbers, eight bytes
                                                // and then two, and both must match for either
                                                // property to be set.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 7954880256868907077UL:
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25955UL) goto FAIL;

                                                            ____result.Experience = reader.ReadInt32();
                                                            continue;
                                                        }

                                                    case 8463516521664635213UL:
                                                        {
                                                            // The second GetKey works on the span left after the
                                                            // first call, so it checks only MaxPosture's last
                                                            // two bytes.
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25970UL) goto FAIL;

                                                            ____result.MaxPosture = reader.ReadInt32();
                                                            continue;
                                                        }

                                                }
                                            }

                                        case 11:
                                            {
                                                // Eleven-byte keys are checked as eight bytes plus
                                                // three, using two numbers per candidate.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 6085037442437374285UL:
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7238261UL) goto FAIL;

                                                            ____result.ManaPerTurn = reader.ReadInt32();
                                                            continue;
                                                        }

                                                    case 8390322045806929220UL:
                                                        {
                                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7237481UL) goto FAIL;

                                                            // Description is the last of the string members and
                                                            // goes through the resolver like the others.
                                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                            continue;
                                                        }

                                                }
                                            }

                                        // For keys of twelve bytes and up, the incoming bytes are
                                        // compared with the helper span minus its first byte. The
                                        // helper's first byte is not part of the key content that
                                        // ReadStringSpan returns.
                                        case 12:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)) == false) goto FAIL;

                                                ____result.PersistState = reader.ReadBoolean();
                                                continue;
                                            }

                                        case 13:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EnergyPerTurn().Slice(1)) == false) goto FAIL;

                                                ____result.EnergyPerTurn = reader.ReadInt32();
                                                continue;
                                            }

                                        // No fourteen-byte key exists, so a key of that length
                                        // only has its value skipped.
                                        case 14:
                                            goto FAIL;
                                        case 15:
                                            {
                                                // StartingActions uses the same list formatter as
                                                // Actions, so both action lists share one element
                                                // encoding.
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartingActions().Slice(1)) == false) goto FAIL;

                                                ____result.StartingActions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                        // Lengths sixteen to nineteen have no property and fall
                                        // through to Skip.
                                        case 16:
                                            goto FAIL;
                                        case 17:
                                            goto FAIL;
                                        case 18:
                                            goto FAIL;
                                        case 19:
                                            goto FAIL;
                                        case 20:
                                            {
                                                // Matching the full twenty bytes confirms
                                                // RemoveAfterEncounter before its boolean is read.
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)) == false) goto FAIL;

                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                    }
                                }

                                // Restores the depth raised by DepthStep, so later siblings are
                                // checked from the same level.
                                reader.Depth--;
                                return ____result;
                            }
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
#pragma warning restore 618
#pragma warning restore 612

#pragma warning restore SA1129 // Do not use default value type constructor
#pragma warning restore SA1403 // File may only contain a single namespace
#pragma warning restore SA1649 // File name should match first type name
