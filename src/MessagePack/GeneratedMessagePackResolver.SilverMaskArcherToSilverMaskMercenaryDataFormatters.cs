/*
 * Converts three enemy data types to and from MessagePack maps keyed by property name, using
 * formatter classes nested inside the resolver. Serialize writes a map of 19 entries. Each key is
 * emitted as pre-encoded bytes from a GetSpan_ helper, followed by its value. Integers and
 * booleans go straight to the writer, while lists, Guid, strings and Color go through formatters
 * obtained from options.Resolver. Deserialize accepts keys in any order: it branches on the key's
 * byte length, then compares either packed integer chunks of the key or the GetSpan_ bytes to pick
 * the property to set. Unknown keys are skipped, and absent keys leave the freshly constructed
 * object's values in place.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 168
#pragma warning disable CS1591 // document public APIs

namespace MessagePack
{
    using System;
    using System.Buffers;
    #pragma warning disable SA1129 // Do not use default value type constructor
    #pragma warning disable SA1309 // Field names should not begin with underscore
    using System.Collections.Generic;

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
                        internal sealed partial class SilverMaskArcherDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.SilverMaskArcherData>
                        {
                            /// <summary>
                            /// Writes value as a map of 19 string-keyed pairs, or as a single nil
                            /// when value is null. Each pair is the raw key bytes followed by the
                            /// encoded value. The order of pairs below is the order a reader meets
                            /// them, although Deserialize does not depend on that order.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.SilverMaskArcherData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object is written as nil rather than an empty map, and
                                // Deserialize turns nil back into null, so null round-trips;
                                // nothing else is written in this case.
                                if (value == null) { writer.WriteNil(); return; }

                                // The resolver is read once and reused for every nested formatter
                                // lookup below. The same options object is passed down, so nested
                                // formatters see the same settings.
                                var formatterResolver = options.Resolver;
                                // The header count must equal the number of pairs that follow, and
                                // exactly 19 key spans are written below. Adding or removing a
                                // property without changing this number would leave a reader
                                // expecting the wrong count of entries.
                                writer.WriteMapHeader(19);
                                // WriteRaw copies the key span unchanged, header byte included, so
                                // no key text is encoded at run time. GetFormatterWithVerify
                                // throws if the resolver has no formatter for a List of
                                // WeightedTurnActionData. A null list is handed to that formatter
                                // rather than checked here.
                                writer.WriteRaw(GetSpan_StartingActions()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Serialize(ref writer, value.StartingActions, options);
                                // Actions uses the same list type as StartingActions, and the
                                // formatter is looked up again from the resolver rather than kept
                                // in a local.
                                writer.WriteRaw(GetSpan_Actions()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Serialize(ref writer, value.Actions, options);
                                // Integer properties follow a key-then-value pattern with
                                // writer.Write, which chooses the most compact MessagePack integer
                                // form. The size of each entry therefore depends on the number: a
                                // small non-negative value fits in one byte, while a large one
                                // takes more.
                                writer.WriteRaw(GetSpan_Experience());
                                writer.Write(value.Experience);
                                // MaxPosture is read back with ReadInt32 in Deserialize, as are
                                // the other integer properties written between here and MaxMana.
                                writer.WriteRaw(GetSpan_MaxPosture());
                                writer.Write(value.MaxPosture);
                                writer.WriteRaw(GetSpan_MaxHealth());
                                writer.Write(value.MaxHealth);
                                // Health and MaxHealth are written as separate entries, and
                                // Deserialize sets each from its own key; no relation between the
                                // two is enforced in either direction.
                                writer.WriteRaw(GetSpan_Health());
                                writer.Write(value.Health);
                                // The EnergyPerTurn key is long enough that the reader matches it
                                // by a full byte comparison against this same span, rather than by
                                // packed integers.
                                writer.WriteRaw(GetSpan_EnergyPerTurn());
                                writer.Write(value.EnergyPerTurn);
                                // ManaPerTurn's key is 11 bytes, so on reading it is matched in
                                // two packed steps: eight bytes and then three.
                                writer.WriteRaw(GetSpan_ManaPerTurn());
                                writer.Write(value.ManaPerTurn);
                                writer.WriteRaw(GetSpan_MaxMana());
                                writer.Write(value.MaxMana);
                                // The resolver must supply a formatter for a List of
                                // EquipmentData, or GetFormatterWithVerify throws here and in
                                // Deserialize.
                                writer.WriteRaw(GetSpan_Equipment()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>(formatterResolver).Serialize(ref writer, value.Equipment, options);
                                // Guid goes through a resolved formatter rather than a direct
                                // writer call. Its bytes are therefore whatever that formatter
                                // produces, and reading them back needs a resolver with a matching
                                // Guid formatter.
                                writer.WriteRaw(GetSpan_Id()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.Id, options);
                                // Name, Location, Icon, Image and Description all use the resolved
                                // string formatter, which also encodes a null string. Each is read
                                // back through the same formatter type.
                                writer.WriteRaw(GetSpan_Name()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Image, options);
                                // Color is serialized through the resolver, so a formatter for
                                // this MudBlazor type must be available to both Serialize and
                                // Deserialize.
                                writer.WriteRaw(GetSpan_Color()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                                // The two trailing booleans are written with writer.Write and read
                                // back with ReadBoolean. A non-boolean value stored under either
                                // key makes ReadBoolean throw.
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                // RemoveAfterEncounter is the longest key and the nineteenth pair,
                                // which matches the count declared in the map header.
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Rebuilds the object from a map with any number of entries in any
                            /// order. The object is constructed before the loop, and properties are
                            /// assigned as matching keys arrive. A property with no key in the
                            /// input keeps its constructor value, and a key that appears twice
                            /// keeps the last value read.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.SilverMaskArcherData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the token only when it is nil, so a null
                                // written by Serialize comes back as null before any depth
                                // tracking starts.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises reader.Depth and throws once it passes the
                                // configured maximum, which limits how deeply nested input can be.
                                // The matching decrement happens just before the return.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once here for every nested formatter the
                                // loop may need.
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader throws if the next token is not a map. The count
                                // it returns drives the loop; a count of 0 yields an object
                                // holding only its constructor values.
                                var length = reader.ReadMapHeader();
                                // The type needs an accessible parameterless constructor and
                                // settable properties, because values are assigned one by one as
                                // keys are matched.
                                var ____result = new global::CyleVio.Data.Entities.Enemies.SilverMaskArcherData();

                                // Each pass consumes exactly one key and one value. Either a
                                // matching branch reads the value, or Skip below discards it,
                                // which keeps the reader positioned on the next key.
                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan returns the key's UTF-8 bytes as a span
                                    // without allocating a string. The switch then dispatches on
                                    // the byte length, so a key is only compared against names of
                                    // the same length.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // matched stays false when no case exists for the length or no
                                    // comparison succeeds, and that triggers the skip after the
                                    // switch.
                                    var matched = false;
                                    // key keeps the first packed chunk when two names share a
                                    // length, so both branches can test the same value without
                                    // calling GetKey twice.
                                    ulong key;
                                    // Lengths without a case, such as 3 or 14, fall through to the
                                    // skip. Extra or renamed properties in the input are ignored
                                    // rather than rejected.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // GetKey packs up to eight bytes of the key into a
                                            // ulong and advances the span past them. A two-byte
                                            // key is therefore identified by one comparison
                                            // against a single constant.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL) // Id
                                            {
                                                ____result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            break;
                                        case 4:
                                            // Name and Icon both have four bytes, so the packed
                                            // value is computed once and tested against both
                                            // constants. A four-byte key matching neither is
                                            // skipped.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 1701667150UL) // Name
                                            {
                                                ____result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            else if (key == 1852793673UL) // Icon
                                            {
                                                ____result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            break;
                                        case 5:
                                            // Image and Color share length 5 and are told apart by
                                            // their packed values alone, since both fit in one
                                            // chunk.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 435526135113UL) // Image
                                            {
                                                ____result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            else if (key == 491495649091UL) // Color
                                            {
                                                ____result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            break;
                                        case 6:
                                            // A six-byte key still fits in a single chunk, so one
                                            // comparison is enough.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 114849243817288UL) // Health
                                            {
                                                // ReadInt32 throws if the value under this key is
                                                // not an integer that fits in Int32, so a stored
                                                // value outside that range fails the whole call.
                                                ____result.Health = reader.ReadInt32();
                                                matched = true;
                                            }
                                            break;
                                        case 7:
                                            // Length 7 holds two names, MaxMana and Actions,
                                            // checked against one packed value.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 27424436931551565UL) // MaxMana
                                            {
                                                ____result.MaxMana = reader.ReadInt32();
                                                matched = true;
                                            }
                                            else if (key == 32491047111385921UL) // Actions
                                            {
                                                // The list formatter reads the value, which may be
                                                // nil, and its result is assigned directly with no
                                                // null check here.
                                                ____result.Actions = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            break;
                                        case 8:
                                            // Eight bytes fill exactly one chunk, so Location is
                                            // matched by a single comparison.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL) // Location
                                            {
                                                ____result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            break;
                                        case 9:
                                            // Nine bytes exceed one chunk. GetKey consumes the
                                            // first eight and leaves one byte in stringKey, which
                                            // is why each branch below also tests stringKey[0],
                                            // now the ninth byte of the key.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 7954884646392918341UL && stringKey[0] == 116) // Equipment
                                            {
                                                ____result.Equipment = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            else if (key == 8389187293519831373UL && stringKey[0] == 104) // MaxHealth
                                            {
                                                ____result.MaxHealth = reader.ReadInt32();
                                                matched = true;
                                            }
                                            break;
                                        case 10:
                                            // A ten-byte key is checked in two steps: this GetKey
                                            // consumes eight bytes, and the inner GetKey packs the
                                            // remaining two (8 + 2 = 10).
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 7954880256868907077UL) // Experience
                                            {
                                                // Reached only when the first eight bytes matched.
                                                // If the last two bytes differ, matched stays false
                                                // and the value is skipped.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25955UL)
                                                {
                                                    ____result.Experience = reader.ReadInt32();
                                                    matched = true;
                                                }
                                            }
                                            else if (key == 8463516521664635213UL) // MaxPosture
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25970UL)
                                                {
                                                    ____result.MaxPosture = reader.ReadInt32();
                                                    matched = true;
                                                }
                                            }
                                            break;
                                        case 11:
                                            // Eleven-byte keys are checked as eight bytes and then
                                            // three, in the same way as the ten-byte case.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 6085037442437374285UL) // ManaPerTurn
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7238261UL)
                                                {
                                                    ____result.ManaPerTurn = reader.ReadInt32();
                                                    matched = true;
                                                }
                                            }
                                            else if (key == 8390322045806929220UL) // Description
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7237481UL)
                                                {
                                                    ____result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    matched = true;
                                                }
                                            }
                                            break;
                                        case 12:
                                            // From 12 bytes upward, the whole key is compared with
                                            // SequenceEqual against the span used for writing.
                                            // Slice(1) drops the span's leading header byte so
                                            // only the name bytes take part. For example, the
                                            // 13-byte PersistState span leaves 12 bytes, the
                                            // length this case tests.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                                            {
                                                ____result.PersistState = reader.ReadBoolean();
                                                matched = true;
                                            }
                                            break;
                                        case 13:
                                            // The 14-byte EnergyPerTurn span minus its header
                                            // leaves the 13 bytes this case expects.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EnergyPerTurn().Slice(1)))
                                            {
                                                ____result.EnergyPerTurn = reader.ReadInt32();
                                                matched = true;
                                            }
                                            break;
                                        case 15:
                                            // The 16-byte StartingActions span minus its header
                                            // gives the 15 bytes of this case. The list is read
                                            // with the same formatter type used to write it.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartingActions().Slice(1)))
                                            {
                                                ____result.StartingActions = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            break;
                                        case 20:
                                            // The 21-byte span minus its header gives 20 bytes,
                                            // the longest key the switch handles.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                matched = true;
                                            }
                                            break;
                                    }

                                    // Skip steps over the entire value, including any nested map
                                    // or array, so an unknown key leaves the reader positioned on
                                    // the next key.
                                    if (!matched)
                                    {
                                        reader.Skip();
                                    }
                                }

                                // Undoes the DepthStep increase, so values read after this object
                                // are measured from the caller's depth.
                                reader.Depth--;
                                // Properties never matched keep the values the constructor gave
                                // them.
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Formatter for SilverMaskDuelistData with the same 19 properties. Its
                        /// serialize and deserialize logic match the archer formatter's, but it
                        /// reads its key bytes from its own GetSpan_ helpers declared just below.
                        /// </summary>
                        internal sealed class SilverMaskDuelistDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.SilverMaskDuelistData>
                        {
                            /// <summary>
                            /// Each helper returns one key already encoded as a MessagePack string:
                            /// a header byte followed by the name's bytes, so every array is one
                            /// byte longer than its key. Serialize writes the whole span;
                            /// Deserialize compares only against Slice(1), and only for keys of 12
                            /// bytes or more.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() => new byte[16] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() => new byte[8] { 167, 65, 99, 116, 105, 111, 110, 115 };
                            /// <summary>
                            /// Keys shorter than 12 bytes are matched on read by packed constants,
                            /// not by these spans. Changing one of those spans' bytes would change
                            /// what Serialize writes without changing what Deserialize accepts, so
                            /// the two must be kept in agreement by hand.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() => new byte[11] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[11] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[10] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[7] { 166, 72, 101, 97, 108, 116, 104 };
                            /// <summary>
                            /// This 14-byte span is compared on read, minus its header byte, in the
                            /// length-13 case.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[14] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[12] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[8] { 167, 77, 97, 120, 77, 97, 110, 97 };
                            /// <summary>
                            /// Ten bytes here, so nine after the header, which lands in the case
                            /// that checks a packed chunk plus stringKey[0].
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[10] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 };
                            /// <summary>
                            /// The shortest span, three bytes, whose key is matched on read through
                            /// the two-byte case.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                            /// <summary>
                            /// Twelve bytes including the header, so an 11-byte key matched on read
                            /// with two packed integers rather than with this span.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            /// <summary>
                            /// Thirteen bytes here and twelve after Slice(1), the shortest length
                            /// that Deserialize matches by SequenceEqual.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            /// <summary>
                            /// The longest span at 21 bytes, used both as the last pair written and
                            /// as the comparison target of the length-20 case.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes a SilverMaskDuelistData as the same 19-pair map as the archer
                            /// serializer, in the same key order, taking key bytes from this
                            /// class's helpers.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.SilverMaskDuelistData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // As in the archer formatter, null becomes a single nil token, and
                                // Deserialize maps that back to null.
                                if (value == null) { writer.WriteNil(); return; }

                                var formatterResolver = options.Resolver;
                                // The count must stay equal to the 19 WriteRaw calls below, or the
                                // output becomes inconsistent map data.
                                writer.WriteMapHeader(19);
                                // The resolver must provide a formatter for a List of
                                // WeightedTurnActionData, or GetFormatterWithVerify throws before
                                // anything is written for this pair.
                                writer.WriteRaw(GetSpan_StartingActions()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Serialize(ref writer, value.Actions, options);
                                // The integer pairs from here to MaxMana are written with
                                // writer.Write and restored with ReadInt32 on the way back in.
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
                                // Equipment, Guid, strings and Color depend on resolver
                                // formatters, and those must be the same on the reading side for
                                // the bytes to decode.
                                writer.WriteRaw(GetSpan_Equipment()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>(formatterResolver).Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description()); global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                                // The two booleans close the map and are restored with
                                // ReadBoolean, which throws on any other token type.
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Reads a SilverMaskDuelistData with the same dispatch as the archer
                            /// reader. Keys may arrive in any order, duplicates overwrite earlier
                            /// values, and absent keys keep constructor values.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.SilverMaskDuelistData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Nil input yields null, and no depth step or object creation
                                // happens.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // The depth counter is raised here and lowered before returning,
                                // bracketing all nested reads for this object.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // A non-map token here makes ReadMapHeader throw; a count of 0
                                // returns an object with only its constructor values.
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Entities.Enemies.SilverMaskDuelistData();

                                for (int i = 0; i < length; i++)
                                {
                                    // The key's bytes are borrowed from the input without
                                    // allocating a string, and only their length and content are
                                    // used for matching.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    var matched = false;
                                    ulong key;
                                    // Dispatch on key length first narrows each key to at most two
                                    // candidate names before any byte comparison is made.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // One packed chunk covers the whole two-byte key.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL) // Id
                                            {
                                                ____result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            break;
                                        case 4:
                                            // The shared packed value is tested against both
                                            // four-byte names.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 1701667150UL) // Name
                                            {
                                                ____result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            else if (key == 1852793673UL) // Icon
                                            {
                                                ____result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            break;
                                        case 5:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 435526135113UL) // Image
                                            {
                                                ____result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            else if (key == 491495649091UL) // Color
                                            {
                                                ____result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            break;
                                        case 6:
                                            // A six-byte key fits in a single packed chunk.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 114849243817288UL) // Health
                                            {
                                                ____result.Health = reader.ReadInt32();
                                                matched = true;
                                            }
                                            break;
                                        case 7:
                                            // MaxMana and Actions share this length and are told
                                            // apart by their first packed chunk alone, since seven
                                            // bytes fit in one chunk.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 27424436931551565UL) // MaxMana
                                            {
                                                ____result.MaxMana = reader.ReadInt32();
                                                matched = true;
                                            }
                                            else if (key == 32491047111385921UL) // Actions
                                            {
                                                ____result.Actions = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            break;
                                        case 8:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL) // Location
                                            {
                                                ____result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            break;
                                        case 9:
                                            // After this call, stringKey holds only the ninth
                                            // byte, which is checked through stringKey[0] in each
                                            // branch.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 7954884646392918341UL && stringKey[0] == 116) // Equipment
                                            {
                                                ____result.Equipment = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            else if (key == 8389187293519831373UL && stringKey[0] == 104) // MaxHealth
                                            {
                                                ____result.MaxHealth = reader.ReadInt32();
                                                matched = true;
                                            }
                                            break;
                                        case 10:
                                            // The first eight bytes pick the candidate, and the
                                            // inner GetKey confirms the last two.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 7954880256868907077UL) // Experience
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25955UL)
                                                {
                                                    ____result.Experience = reader.ReadInt32();
                                                    matched = true;
                                                }
                                            }
                                            else if (key == 8463516521664635213UL) // MaxPosture
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25970UL)
                                                {
                                                    ____result.MaxPosture = reader.ReadInt32();
                                                    matched = true;
                                                }
                                            }
                                            break;
                                        case 11:
                                            // Eleven bytes split as eight plus three across the
                                            // two GetKey calls.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 6085037442437374285UL) // ManaPerTurn
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7238261UL)
                                                {
                                                    ____result.ManaPerTurn = reader.ReadInt32();
                                                    matched = true;
                                                }
                                            }
                                            else if (key == 8390322045806929220UL) // Description
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7237481UL)
                                                {
                                                    ____result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    matched = true;
                                                }
                                            }
                                            break;
                                        case 12:
                                            // The stored span minus its header byte is compared
                                            // with the key's bytes; equal length is already
                                            // guaranteed by the case label.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                                            {
                                                ____result.PersistState = reader.ReadBoolean();
                                                matched = true;
                                            }
                                            break;
                                        case 13:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EnergyPerTurn().Slice(1)))
                                            {
                                                ____result.EnergyPerTurn = reader.ReadInt32();
                                                matched = true;
                                            }
                                            break;
                                        case 15:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartingActions().Slice(1)))
                                            {
                                                ____result.StartingActions = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>(formatterResolver).Deserialize(ref reader, options);
                                                matched = true;
                                            }
                                            break;
                                        case 20:
                                            // The 20-byte key is matched against the 21-byte span
                                            // after its first byte is sliced off.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                matched = true;
                                            }
                                            break;
                                    }

                                    // Unmatched keys, whether of an unknown length or of a known
                                    // length with other content, have their values skipped so
                                    // reading stays aligned.
                                    if (!matched)
                                    {
                                        reader.Skip();
                                    }
                                }

                                // Balances the DepthStep call at the top of the method.
                                reader.Depth--;
                                // The object is returned with every matched property set and every
                                // other property at its constructor value.
                                return ____result;
                            }
                        }

                        internal sealed partial class SilverMaskMercenaryDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.SilverMaskMercenaryData>
                        {
                            /// <summary>
                            /// Key spans for the mercenary formatter, holding the same bytes in the
                            /// same order as the duelist helpers above. Any comparison against
                            /// either set therefore accepts the same keys.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() => new byte[16] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() => new byte[8] { 167, 65, 99, 116, 105, 111, 110, 115 };
                            /// <summary>
                            /// Eleven bytes, so a 10-byte key, which Deserialize code of this shape
                            /// matches in two packed steps rather than by this span.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() => new byte[11] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[11] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[10] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[7] { 166, 72, 101, 97, 108, 116, 104 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[14] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[12] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[8] { 167, 77, 97, 120, 77, 97, 110, 97 };
                            /// <summary>
                            /// Ten bytes with the header, so a nine-byte key on the reading side.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[10] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 };
                            /// <summary>
                            /// Three bytes in total, so the key itself is two bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            /// <summary>
                            /// The first span long enough, after its header is dropped, to be
                            /// compared by SequenceEqual in the length-12 case of the readers
                            /// above.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            /// <summary>
                            /// At 21 bytes this is the longest span; without its header it is the
                            /// 20-byte key of the last switch case.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                        }
                    }
                }
            }
        }
    }
}
