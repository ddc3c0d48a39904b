/*
 * Converts player data types to and from MessagePack maps keyed by string, using formatter classes
 * nested inside the resolver under partial classes that follow the data types' namespaces.
 * HollowbladeDataFormatter.Serialize writes a fixed-size map. For each property it copies a
 * pre-encoded key from a static GetSpan_ helper with WriteRaw, then writes the value: integers and
 * booleans directly, and every other type through the formatter that the options' resolver
 * supplies. Both Deserialize methods accept the keys in any order. They choose a property by key
 * length and then by the key bytes, skip keys they do not recognise, and leave missing properties
 * at the values the parameterless constructor gave them. OathboundDataFormatter holds the same key
 * spans as the Hollowblade formatter.
 */
#pragma warning disable 105
using System;
using System.Collections.Generic;
using System.Linq;
using global::MessagePack;
using global::CyleVio.Data.Entities.Players;
using global::CyleVio.Data.Cards;
using global::CyleVio.Data;
using global::CyleVio.Data.Locations;
using global::MudBlazor;
using global::CyleVio.Data.Items;

#pragma warning restore 105

namespace MessagePack {
    using System.Buffers;
    using MessagePack;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver {
        internal partial class CyleVio {
            internal partial class Data {
                internal partial class Entities {
                    internal partial class Players {
                        internal sealed partial class GravetenderDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Players.GravetenderData> {
                            /// <summary>
                            /// Rebuilds a GravetenderData from a string-keyed map, and returns null
                            /// for a nil token without reading anything else. Each recognised key
                            /// overwrites its property, so a key that appears twice leaves the
                            /// later value. A property whose key never appears keeps the
                            /// constructor's value, which lets a map carrying only a subset of keys
                            /// still deserialize.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Players.GravetenderData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                // The nil check comes before DepthStep, so a null object never
                                // counts toward the depth limit and skips the decrement at the end
                                // of the method.
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                // Raises the reader's nesting depth and throws if it passes the
                                // limit in options.Security. This bounds recursion through nested
                                // values such as the card, item and equipment lists. The depth is
                                // lowered again just before the method returns.
                                options.Security.DepthStep(ref reader);
                                // The resolver supplies formatters for the non-primitive
                                // properties; GetFormatterWithVerify throws if it has none
                                // registered for the requested type.
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader throws unless the next token is a map. The loop
                                // below runs once per pair and consumes exactly one value per key,
                                // whether it reads the value or skips it, so the reader stays on a
                                // key at the start of each turn.
                                var length = reader.ReadMapHeader();
                                // The object is created before any key is read, so a map with zero
                                // pairs still yields a non-null instance with constructor
                                // defaults.
                                var ____result = new global::CyleVio.Data.Entities.Players.GravetenderData();

                                for (int i = 0; i < length; i++) {
                                    // The switch first narrows on the key's byte count, so each
                                    // branch only compares against keys of that one length, and a
                                    // length with no property goes straight to the default.
                                    var ____key = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (____key.Length) {
                                        default:
                                        // Every mismatch ends here, whether from the length switch
                                        // or an inner compare. Skip consumes the value of any
                                        // type, so unknown keys are ignored rather than failing.
                                        // Without it, the next turn would read that value as if it
                                        // were a key.
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 2: {
                                            // GetKey packs up to eight key bytes into a ulong and
                                            // advances the span past them. A two-byte key is
                                            // therefore checked with a single compare.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 25673uL) { goto FAIL; }
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        case 7: {
                                            // All seven bytes fit in one packed value, so this
                                            // single switch tells the two seven-byte properties
                                            // apart and needs no second check.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 27424436931551565uL: {
                                                    // ReadInt32 accepts any MessagePack integer encoding
                                                    // and throws if the stored number does not fit in an
                                                    // Int32.
                                                    ____result.MaxMana = reader.ReadInt32();
                                                    continue;
                                                }
                                                case 28555890632582468uL: {
                                                    ____result.Defense = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                        }
                                        case 4: {
                                            // Four-byte keys fit in one packed value; this inner
                                            // switch picks among the three properties of that
                                            // length.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 1701667150uL: {
                                                    // The string formatter maps a nil value to a null
                                                    // Name, so a stored null round-trips as null rather
                                                    // than an empty string.
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                case 1801676100uL: {
                                                    // The list comes back through the resolver's list
                                                    // formatter, which reads each CardData with that
                                                    // type's own formatter, nesting one depth level
                                                    // deeper.
                                                    ____result.Deck = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Cards.CardData>>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                case 1852793673uL: {
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                            }
                                        }
                                        case 5: {
                                            // Same single-compare pattern as the shorter keys,
                                            // here for the two five-byte properties.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 435526135113uL: {
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                case 491495649091uL: {
                                                    // Color is read with whatever formatter the resolver
                                                    // registers for MudBlazor.Color, so it must be the
                                                    // same one that wrote the value.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                            }
                                        }
                                        case 6: {
                                            // A six-byte key fits in one packed value, so one
                                            // inequality test either accepts Health or sends the
                                            // value to be skipped.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 114849243817288uL) { goto FAIL; }
                                            ____result.Health = reader.ReadInt32();
                                            continue;
                                        }
                                        case 9: {
                                            // For nine-byte keys, GetKey consumes the first eight
                                            // bytes and leaves a single byte in the span. The
                                            // switch matches those eight bytes, and each case then
                                            // checks the remaining one.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 7959390252003586628uL: {
                                                    // After the advance, index 0 of ____key is the ninth
                                                    // key byte. Two cases compare it with the same
                                                    // character, and it is the first eight bytes that
                                                    // tell them apart.
                                                    if (____key[0] != (byte)'t') { goto FAIL; }

                                                    ____result.DrawCount = reader.ReadInt32();
                                                    continue;
                                                }
                                                case 7954884646392918341uL: {
                                                    if (____key[0] != (byte)'t') { goto FAIL; }

                                                    // The equipment list is read through the resolver
                                                    // like the other lists; a nil value leaves Equipment
                                                    // null.
                                                    ____result.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                case 8245937460236152393uL: {
                                                    // Same ninth-byte test as above, with a different
                                                    // character for this key.
                                                    if (____key[0] != (byte)'y') { goto FAIL; }

                                                    ____result.Inventory = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Items.ItemData>>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                case 8389187293519831373uL: {
                                                    // A key whose first eight bytes match but whose last
                                                    // byte differs still falls through to FAIL and is
                                                    // skipped.
                                                    if (____key[0] != (byte)'h') { goto FAIL; }

                                                    ____result.MaxHealth = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                        }
                                        case 8: {
                                            // Eight-byte keys exactly fill one packed value, so,
                                            // unlike the nine-byte case, no leftover byte needs
                                            // checking.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 7957695015157985100uL: {
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                case 8746956283274491203uL: {
                                                    // Currency is read as a plain Int32, like the other
                                                    // counters.
                                                    ____result.Currency = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                        }
                                        case 10: {
                                            // Ten-byte keys need two packed values. This switch
                                            // matches the first eight bytes, and each case then
                                            // packs and compares the last two.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 7954880256868907077uL: {
                                                    // The second GetKey call consumes the remaining two
                                                    // bytes. Both halves must match, so a key that
                                                    // agrees only in its first eight bytes is still
                                                    // skipped.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 25955uL) { goto FAIL; }
                                                    ____result.Experience = reader.ReadInt32();
                                                    continue;
                                                }
                                                case 8463516521664635213uL: {
                                                    // Same two-part check; only the final two bytes
                                                    // differ in meaning from the Experience case.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 25970uL) { goto FAIL; }
                                                    ____result.MaxPosture = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                        }
                                        case 11: {
                                            // Eleven-byte keys use the same two-step match, with
                                            // the second GetKey call covering the last three
                                            // bytes.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 6085037442437374285uL: {
                                                    // The trailing three bytes are packed and compared;
                                                    // if either half differs, the value is skipped.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 7238261uL) { goto FAIL; }
                                                    ____result.ManaPerTurn = reader.ReadInt32();
                                                    continue;
                                                }
                                                case 8017088361253860417uL: {
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 7566702uL) { goto FAIL; }
                                                    ____result.AttackBonus = reader.ReadInt32();
                                                    continue;
                                                }
                                                case 8390322045806929220uL: {
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 7237481uL) { goto FAIL; }
                                                    // Description uses the string formatter, so a nil
                                                    // value leaves the property null.
                                                    ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                            }
                                        }
                                        case 21: {
                                            // Long keys are compared byte by byte against the span
                                            // that holds this property's key. Slice(1) drops the
                                            // span's leading byte, the one Serialize writes ahead
                                            // of the key bytes, so only the key text is compared.
                                            if (!global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_UnlockedProgressNodes().Slice(1))) { goto FAIL; }

                                            // The set is rebuilt by the resolver's HashSet
                                            // formatter; a nil value leaves UnlockedProgressNodes
                                            // null.
                                            ____result.UnlockedProgressNodes = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.HashSet<string>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        case 12: {
                                            // Twelve-byte keys also use the span comparison rather
                                            // than packed values.
                                            if (!global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_PersistState().Slice(1))) { goto FAIL; }

                                            // ReadBoolean throws if the stored value is not a
                                            // MessagePack boolean, so an integer 0 or 1 is not
                                            // accepted.
                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }
                                        case 13: {
                                            // Only one property has a thirteen-byte key, so a
                                            // single span comparison is enough.
                                            if (!global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_EnergyPerTurn().Slice(1))) { goto FAIL; }

                                            ____result.EnergyPerTurn = reader.ReadInt32();
                                            continue;
                                        }
                                        case 20: {
                                            // Twenty-byte key, matched the same way against its
                                            // span minus the leading byte.
                                            if (!global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }
                                    }
                                }

                                // Undoes the DepthStep from the start of the method once the whole
                                // map has been consumed, so sibling objects read later are
                                // measured from the right depth.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Pairs each property with a static pre-encoded key span. Serialize uses
                        /// the spans to write keys, and Deserialize uses them to match the long
                        /// keys it reads back.
                        /// </summary>
                        internal sealed class HollowbladeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Players.HollowbladeData> {
                            /// <summary>
                            /// Each helper returns one property's full key as written on the wire:
                            /// a leading byte followed by the key bytes. Serialize copies it
                            /// unchanged, so editing a span changes the stored key. Deserialize
                            /// matches keys of twelve or more bytes against these spans but matches
                            /// shorter keys against numeric constants in its switch, so a span and
                            /// its constant must change together.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Defense() { return new global::System.ReadOnlySpan<byte>(new byte[]{167, 68, 101, 102, 101, 110, 115, 101}); }
                            /// <summary>
                            /// The DrawCount key is written from this span but read back through
                            /// the nine-byte packed-key branch.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_DrawCount() { return new global::System.ReadOnlySpan<byte>(new byte[]{169, 68, 114, 97, 119, 67, 111, 117, 110, 116}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Deck() { return new global::System.ReadOnlySpan<byte>(new byte[]{164, 68, 101, 99, 107}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Inventory() { return new global::System.ReadOnlySpan<byte>(new byte[]{169, 73, 110, 118, 101, 110, 116, 111, 114, 121}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Currency() { return new global::System.ReadOnlySpan<byte>(new byte[]{168, 67, 117, 114, 114, 101, 110, 99, 121}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() { return new global::System.ReadOnlySpan<byte>(new byte[]{170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_AttackBonus() { return new global::System.ReadOnlySpan<byte>(new byte[]{171, 65, 116, 116, 97, 99, 107, 66, 111, 110, 117, 115}); }
                            /// <summary>
                            /// This is the longest key span; it is used both for writing and for
                            /// the 21-byte comparison in Deserialize.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_UnlockedProgressNodes() { return new global::System.ReadOnlySpan<byte>(new byte[]{181, 85, 110, 108, 111, 99, 107, 101, 100, 80, 114, 111, 103, 114, 101, 115, 115, 78, 111, 100, 101, 115}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() { return new global::System.ReadOnlySpan<byte>(new byte[]{170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() { return new global::System.ReadOnlySpan<byte>(new byte[]{169, 77, 97, 120, 72, 101, 97, 108, 116, 104}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() { return new global::System.ReadOnlySpan<byte>(new byte[]{166, 72, 101, 97, 108, 116, 104}); }
                            /// <summary>
                            /// Besides serving Serialize, this span is the only pattern the
                            /// thirteen-byte branch accepts.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() { return new global::System.ReadOnlySpan<byte>(new byte[]{173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() { return new global::System.ReadOnlySpan<byte>(new byte[]{171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() { return new global::System.ReadOnlySpan<byte>(new byte[]{167, 77, 97, 120, 77, 97, 110, 97}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() { return new global::System.ReadOnlySpan<byte>(new byte[]{169, 69, 113, 117, 105, 112, 109, 101, 110, 116}); }
                            /// <summary>
                            /// This is the shortest key; when reading, it is matched by the
                            /// two-byte packed compare rather than by this span.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new global::System.ReadOnlySpan<byte>(new byte[]{162, 73, 100}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new global::System.ReadOnlySpan<byte>(new byte[]{164, 78, 97, 109, 101}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new global::System.ReadOnlySpan<byte>(new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new global::System.ReadOnlySpan<byte>(new byte[]{164, 73, 99, 111, 110}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new global::System.ReadOnlySpan<byte>(new byte[]{165, 73, 109, 97, 103, 101}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new global::System.ReadOnlySpan<byte>(new byte[]{165, 67, 111, 108, 111, 114}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new global::System.ReadOnlySpan<byte>(new byte[]{171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110}); }
                            /// <summary>
                            /// Used by the twelve-byte branch of Deserialize with its leading byte
                            /// sliced off.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new global::System.ReadOnlySpan<byte>(new byte[]{172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101}); }
                            /// <summary>
                            /// Used by the twenty-byte branch of Deserialize with its leading byte
                            /// sliced off.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new global::System.ReadOnlySpan<byte>(new byte[]{180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114}); }

                            /// <summary>
                            /// Writes nil for a null object. Otherwise it writes a map of all 24
                            /// properties, including ones holding null or zero, so every serialized
                            /// HollowbladeData carries the same set of keys.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Entities.Players.HollowbladeData value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver supplies formatters for the lists, the set, Guid,
                                // strings and Color; GetFormatterWithVerify throws if one is not
                                // registered.
                                var formatterResolver = options.Resolver;
                                // The header declares 24 pairs, and exactly 24 key/value pairs
                                // follow. Adding or removing a property means changing this count
                                // as well as the writes below and the branches in Deserialize, or
                                // readers will misalign.
                                writer.WriteMapHeader(24);
                                // Keys and values must alternate. Each raw key span is followed by
                                // exactly one value write, so the map stays well formed.
                                writer.WriteRaw(GetSpan_Defense());
                                // Integers are written in the smallest MessagePack encoding that
                                // holds the value, which ReadInt32 reads back unchanged.
                                writer.Write(value.Defense);
                                writer.WriteRaw(GetSpan_DrawCount());
                                writer.Write(value.DrawCount);
                                writer.WriteRaw(GetSpan_Deck());
                                // Lists go through the resolver's list formatter, which writes nil
                                // for a null list and otherwise each CardData with its own
                                // formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Cards.CardData>>().Serialize(ref writer, value.Deck, options);
                                writer.WriteRaw(GetSpan_Inventory());
                                // Inventory items are written the same way, each ItemData through
                                // its registered formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Items.ItemData>>().Serialize(ref writer, value.Inventory, options);
                                writer.WriteRaw(GetSpan_Currency());
                                writer.Write(value.Currency);
                                writer.WriteRaw(GetSpan_Experience());
                                writer.Write(value.Experience);
                                writer.WriteRaw(GetSpan_AttackBonus());
                                writer.Write(value.AttackBonus);
                                writer.WriteRaw(GetSpan_UnlockedProgressNodes());
                                // The set is written as a MessagePack array of strings by the
                                // resolver's HashSet formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.HashSet<string>>().Serialize(ref writer, value.UnlockedProgressNodes, options);
                                writer.WriteRaw(GetSpan_MaxPosture());
                                // Integer properties from here on write directly, with no resolver
                                // lookup.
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
                                // Equipment goes through the resolver's list formatter, as Deck
                                // and Inventory do.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid has no direct writer overload here, so it goes through the
                                // resolver's Guid formatter, which must match the one used when
                                // reading.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the resolver's string formatter, which writes
                                // nil for a null string.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color is written by the resolver's MudBlazor.Color formatter;
                                // Deserialize looks up the same formatter type, so the pair
                                // round-trips.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // Booleans are written as MessagePack true or false, which
                                // ReadBoolean in Deserialize expects.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the twenty-fourth and final pair, and it completes the
                                // count declared in the header.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Reads the same map layout as the Gravetender reader, with identical
                            /// key matching, so a change to one key's encoding has to be made in
                            /// both readers and in the spans above.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Players.HollowbladeData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                // A nil token returns null before any depth accounting.
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                // Counts this object toward the nesting limit; the decrement at
                                // the end of the method balances it.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The pair count drives the loop, so the map may hold fewer or
                                // more than the 24 pairs Serialize writes.
                                var length = reader.ReadMapHeader();
                                // Properties missing from the map keep this new instance's
                                // defaults.
                                var ____result = new global::CyleVio.Data.Entities.Players.HollowbladeData();

                                for (int i = 0; i < length; i++) {
                                    // The key's raw bytes decide the branch; its length is checked
                                    // first.
                                    var ____key = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (____key.Length) {
                                        default:
                                        // Any unknown key lands here and has its value skipped, so
                                        // the stream stays aligned for the next key.
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 2: {
                                            // The two-byte key fits in one packed value, so a
                                            // single test recognises Id.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 25673uL) { goto FAIL; }
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        case 7: {
                                            // One packed value covers all seven bytes and selects
                                            // MaxMana or Defense.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 27424436931551565uL: {
                                                    ____result.MaxMana = reader.ReadInt32();
                                                    continue;
                                                }
                                                case 28555890632582468uL: {
                                                    ____result.Defense = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                        }
                                        case 4: {
                                            // The three four-byte properties are told apart by
                                            // this single packed compare.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 1701667150uL: {
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                case 1801676100uL: {
                                                    ____result.Deck = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Cards.CardData>>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                case 1852793673uL: {
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                            }
                                        }
                                        case 5: {
                                            // The two five-byte keys, Image and Color, are matched
                                            // with one packed value.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 435526135113uL: {
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                case 491495649091uL: {
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                            }
                                        }
                                        case 6: {
                                            // The six-byte Health key is checked with one packed
                                            // compare.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 114849243817288uL) { goto FAIL; }
                                            ____result.Health = reader.ReadInt32();
                                            continue;
                                        }
                                        case 9: {
                                            // The first eight of the nine bytes select a case, and
                                            // the remaining byte is then checked at index 0.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 7959390252003586628uL: {
                                                    // After GetKey has advanced the span, index 0 holds
                                                    // the ninth byte.
                                                    if (____key[0] != (byte)'t') { goto FAIL; }

                                                    ____result.DrawCount = reader.ReadInt32();
                                                    continue;
                                                }
                                                case 7954884646392918341uL: {
                                                    if (____key[0] != (byte)'t') { goto FAIL; }

                                                    ____result.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                case 8245937460236152393uL: {
                                                    // The Inventory case tests a different ninth byte
                                                    // than the two cases above.
                                                    if (____key[0] != (byte)'y') { goto FAIL; }

                                                    ____result.Inventory = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Items.ItemData>>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                case 8389187293519831373uL: {
                                                    // If the ninth byte mismatches, the value is skipped
                                                    // even though the first eight bytes agreed.
                                                    if (____key[0] != (byte)'h') { goto FAIL; }

                                                    ____result.MaxHealth = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                        }
                                        case 8: {
                                            // Eight-byte keys are matched completely by one packed
                                            // value.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 7957695015157985100uL: {
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                case 8746956283274491203uL: {
                                                    ____result.Currency = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                        }
                                        case 10: {
                                            // Ten-byte keys are matched in two parts, the first
                                            // eight bytes here and the last two in each case.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 7954880256868907077uL: {
                                                    // The remaining two bytes are packed and compared;
                                                    // both halves must agree.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 25955uL) { goto FAIL; }
                                                    ____result.Experience = reader.ReadInt32();
                                                    continue;
                                                }
                                                case 8463516521664635213uL: {
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 25970uL) { goto FAIL; }
                                                    ____result.MaxPosture = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                        }
                                        case 11: {
                                            // Eleven-byte keys: the first eight bytes select a
                                            // case, and the last three are checked inside it.
                                            var stringKey = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);
                                            switch (stringKey) {
                                                default: goto FAIL;
                                                case 6085037442437374285uL: {
                                                    // Packs the final three bytes of the ManaPerTurn key
                                                    // and compares them.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 7238261uL) { goto FAIL; }
                                                    ____result.ManaPerTurn = reader.ReadInt32();
                                                    continue;
                                                }
                                                case 8017088361253860417uL: {
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 7566702uL) { goto FAIL; }
                                                    ____result.AttackBonus = reader.ReadInt32();
                                                    continue;
                                                }
                                                case 8390322045806929220uL: {
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) != 7237481uL) { goto FAIL; }
                                                    ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                            }
                                        }
                                        case 21: {
                                            // Long keys are compared against this formatter's own
                                            // span, minus its leading byte.
                                            if (!global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_UnlockedProgressNodes().Slice(1))) { goto FAIL; }

                                            ____result.UnlockedProgressNodes = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.HashSet<string>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        case 12: {
                                            // The twelve-byte key is compared with this
                                            // formatter's span in the same way.
                                            if (!global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_PersistState().Slice(1))) { goto FAIL; }

                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }
                                        case 13: {
                                            // The thirteen-byte key uses the same byte-by-byte
                                            // span comparison.
                                            if (!global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_EnergyPerTurn().Slice(1))) { goto FAIL; }

                                            ____result.EnergyPerTurn = reader.ReadInt32();
                                            continue;
                                        }
                                        case 20: {
                                            // The twenty-byte key is matched against its span with
                                            // the leading byte sliced off.
                                            if (!global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }

                                            // ReadBoolean throws on any non-boolean value stored
                                            // under this key.
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }
                                    }
                                }

                                // Restores the depth raised at the start once the whole map has
                                // been consumed.
                                reader.Depth--;
                                // Returns the populated object, with every unmentioned property
                                // left at its default.
                                return ____result;
                            }
                        }

                        internal sealed partial class OathboundDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Players.OathboundData> {
                            /// <summary>
                            /// These spans carry the same bytes as the Hollowblade spans above, so
                            /// the Oathbound formatter writes and compares the same wire keys for
                            /// the shared property names.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Defense() { return new global::System.ReadOnlySpan<byte>(new byte[]{167, 68, 101, 102, 101, 110, 115, 101}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_DrawCount() { return new global::System.ReadOnlySpan<byte>(new byte[]{169, 68, 114, 97, 119, 67, 111, 117, 110, 116}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Deck() { return new global::System.ReadOnlySpan<byte>(new byte[]{164, 68, 101, 99, 107}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Inventory() { return new global::System.ReadOnlySpan<byte>(new byte[]{169, 73, 110, 118, 101, 110, 116, 111, 114, 121}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Currency() { return new global::System.ReadOnlySpan<byte>(new byte[]{168, 67, 117, 114, 114, 101, 110, 99, 121}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() { return new global::System.ReadOnlySpan<byte>(new byte[]{170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_AttackBonus() { return new global::System.ReadOnlySpan<byte>(new byte[]{171, 65, 116, 116, 97, 99, 107, 66, 111, 110, 117, 115}); }
                            /// <summary>
                            /// This is the long key span that a twenty-one-byte comparison would
                            /// use, identical to the Hollowblade one.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_UnlockedProgressNodes() { return new global::System.ReadOnlySpan<byte>(new byte[]{181, 85, 110, 108, 111, 99, 107, 101, 100, 80, 114, 111, 103, 114, 101, 115, 115, 78, 111, 100, 101, 115}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() { return new global::System.ReadOnlySpan<byte>(new byte[]{170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() { return new global::System.ReadOnlySpan<byte>(new byte[]{169, 77, 97, 120, 72, 101, 97, 108, 116, 104}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() { return new global::System.ReadOnlySpan<byte>(new byte[]{166, 72, 101, 97, 108, 116, 104}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() { return new global::System.ReadOnlySpan<byte>(new byte[]{173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() { return new global::System.ReadOnlySpan<byte>(new byte[]{171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() { return new global::System.ReadOnlySpan<byte>(new byte[]{167, 77, 97, 120, 77, 97, 110, 97}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() { return new global::System.ReadOnlySpan<byte>(new byte[]{169, 69, 113, 117, 105, 112, 109, 101, 110, 116}); }
                            /// <summary>
                            /// The Id key span is identical to the one used for Hollowblade.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new global::System.ReadOnlySpan<byte>(new byte[]{162, 73, 100}); }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new global::System.ReadOnlySpan<byte>(new byte[]{164, 78, 97, 109, 101}); }
                            /// <summary>
                            /// This is the last span in this formatter; its bytes match the
                            /// Hollowblade span for the same property.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new global::System.ReadOnlySpan<byte>(new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110}); }
                        }
                    }
                }
            }
        }
    }
}
