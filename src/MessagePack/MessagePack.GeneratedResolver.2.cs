#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 168

namespace MessagePack {
    using global::System;
    using global::MessagePack;

    partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver {
        internal partial class CyleVio {
            internal partial class Data {
                internal partial class Entities {
                    internal partial class Enemies {
                        internal sealed partial class SilverMaskMercenaryDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.SilverMaskMercenaryData> {
                            /// <summary>
                            /// Writes value as a map whose keys come from the GetSpan_ helpers,
                            /// each followed by its value. A null value becomes a single nil token
                            /// instead of a map, and Deserialize turns that back into null.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.SilverMaskMercenaryData value, MessagePackSerializerOptions options) {
                                if (value is null) {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is read once and reused for every nested formatter
                                // lookup below. GetFormatterWithVerify throws if the resolver has
                                // no formatter for the requested type; it does not return null.
                                IFormatterResolver formatterResolver = options.Resolver;
                                // The header promises exactly 19 key/value pairs, matching the 19
                                // WriteRaw calls below. If a member is added or removed without
                                // changing this count, the header disagrees with the body and a
                                // reader misreads everything after the map.
                                writer.WriteMapHeader(19);
                                // WriteRaw copies the span bytes verbatim, so each span must
                                // already be a complete encoded string key with its header byte
                                // included. Deserialize compares against the same spans with that
                                // first byte sliced off.
                                writer.WriteRaw(GetSpan_StartingActions());
                                // A null list is passed on unchanged; how it is encoded is left to
                                // the list formatter the resolver returns, and Deserialize hands
                                // the value back to the same formatter type.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
                                writer.WriteRaw(GetSpan_Experience());
                                // Integer members use the writer's own Write overload, which picks
                                // the shortest MessagePack integer form for the number, so a small
                                // count takes a single byte. Deserialize reads them back with
                                // ReadInt32.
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
                                // Equipment is a list of a different element type than the two
                                // action lists, so it needs its own formatter lookup.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid has no direct writer overload used here, so it is encoded
                                // by the resolver's Guid formatter, and Deserialize reads it back
                                // through the same formatter type.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the resolver's string formatter rather than a
                                // direct write, so null strings are handled by that formatter.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color is a MudBlazor type and is encoded by whatever formatter
                                // the resolver maps to it. A resolver without one fails here, in
                                // GetFormatterWithVerify.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // Bools are written directly as MessagePack true/false tokens, and
                                // Deserialize reads them with ReadBoolean.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // Last of the 19 pairs. The write order only fixes the byte
                                // layout, because Deserialize matches members by key and not by
                                // position.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Builds the object with its parameterless constructor, then assigns
                            /// members as their keys arrive. Members whose keys are absent keep
                            /// whatever the constructor gave them. A key that appears twice is
                            /// assigned twice, and the later value wins.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.SilverMaskMercenaryData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
                                // A nil token yields null right away, before the depth counter is
                                // touched, so no decrement is owed on this path.
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                // DepthStep raises the reader's nesting depth and throws once it
                                // exceeds the limit in options.Security. This bounds recursion
                                // through nested lists and equipment; the matching decrement comes
                                // just before the return.
                                options.Security.DepthStep(ref reader);
                                IFormatterResolver formatterResolver = options.Resolver;
                                // ReadMapHeader throws if the next token is not a map, so an
                                // array-shaped payload fails here. The pair count comes from the
                                // data, not the 19 Serialize writes, so payloads with fewer or
                                // extra keys are still read.
                                int length = reader.ReadMapHeader();
                                var item = new global::CyleVio.Data.Entities.Enemies.SilverMaskMercenaryData();

                                // Each pass consumes exactly one key and its value. Every path
                                // either reads the value and continues, or falls out of the switch
                                // to Skip.
                                for (int i = 0; i < length; i++) {
                                    // ReadStringSpan returns the key's UTF-8 bytes without the
                                    // MessagePack string header. That is why the full comparisons
                                    // below slice the first byte off each span.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on length first leaves at most two candidate keys
                                    // before any bytes are compared. A length with no case, such
                                    // as 3, falls straight through to Skip.
                                    switch (stringKey.Length) {
                                        case 2:
                                            // GetKey packs up to eight bytes of the span into one
                                            // unsigned integer and advances the span past them by
                                            // ref. For a two-byte key, this single comparison
                                            // therefore checks the whole key.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL) {
                                                item.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 4:
                                            // Two four-byte keys share this length, and their
                                            // packed values tell them apart in a single switch.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 1701667150UL:
                                                    item.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    item.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                        case 5:
                                            // Five-byte keys still fit in one packed integer, so
                                            // one GetKey call decides between the two candidates.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 435526135113UL:
                                                    item.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    item.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                        case 6:
                                            // Only one known key has six bytes; any other six-byte
                                            // key falls through to Skip.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 114849243817288UL) {
                                                // ReadInt32 accepts any MessagePack integer form
                                                // that fits in an int. The compact encodings
                                                // Serialize produces read back to the same value.
                                                item.Health = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 7:
                                            // Seven bytes, still within one packed integer, so
                                            // this behaves like the five-byte case.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 27424436931551565UL:
                                                    item.MaxMana = reader.ReadInt32();
                                                    continue;
                                                case 32491047111385921UL:
                                                    item.Actions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                        case 8:
                                            // Eight bytes exactly fill one packed integer, so the
                                            // comparison covers the whole key and nothing is left
                                            // in stringKey.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL) {
                                                item.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 9:
                                            // Nine-byte keys do not fit in one packed integer. The
                                            // first GetKey consumes eight bytes and leaves one in
                                            // stringKey, so both the number and the leftover byte
                                            // must match.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 7954884646392918341UL:
                                                    // stringKey[0] is now the ninth byte of the key,
                                                    // because GetKey already advanced the span past the
                                                    // first eight.
                                                    if (stringKey[0] == (byte)'t') {
                                                        item.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                        continue;
                                                    }
                                                    // Breaking from the inner switch lands on the outer
                                                    // break and then on Skip, so a near-miss key is
                                                    // discarded with its value.
                                                    break;
                                                case 8389187293519831373UL:
                                                    if (stringKey[0] == (byte)'h') {
                                                        item.MaxHealth = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 10:
                                            // Ten-byte keys take two GetKey calls: the switch
                                            // consumes eight bytes and the inner test packs the
                                            // remaining two.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 7954880256868907077UL:
                                                    // The second GetKey reads only the two bytes left
                                                    // after the first call. A key that matches the first
                                                    // eight bytes but differs at the end still ends in
                                                    // Skip.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25955UL) {
                                                        item.Experience = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8463516521664635213UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25970UL) {
                                                        item.MaxPosture = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 11:
                                            // Eleven-byte keys split the same way, eight bytes in
                                            // the switch and the remaining three in the inner
                                            // comparison.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 6085037442437374285UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7238261UL) {
                                                        item.ManaPerTurn = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8390322045806929220UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7237481UL) {
                                                        item.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 12:
                                            // Keys longer than eleven bytes are compared whole.
                                            // Slice(1) drops the span's leading header byte so
                                            // that what remains lines up with the bare key bytes
                                            // from ReadStringSpan.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_PersistState().Slice(1))) {
                                                // ReadBoolean throws if the value is not a
                                                // MessagePack boolean, so an integer 0 or 1 under
                                                // this key is rejected.
                                                item.PersistState = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 13:
                                            // Thirteen bytes would need a second packed chunk, and
                                            // this path uses the full span comparison instead.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EnergyPerTurn().Slice(1))) {
                                                item.EnergyPerTurn = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 15:
                                            // Same whole-key comparison. The span holds the header
                                            // byte plus fifteen key bytes, and slicing off the
                                            // header leaves a length that matches the case label.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartingActions().Slice(1))) {
                                                item.StartingActions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 20:
                                            // The longest key; like the other long keys, it is
                                            // recognized by byte equality against its span minus
                                            // the header.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) {
                                                item.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                    }

                                    // Reached only when the key matched nothing. Skip consumes the
                                    // whole value, including any nested map or array, so the next
                                    // pass starts on a key again. Without it, the reader would
                                    // take the unknown value as the next key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above, so that sibling objects read by an
                                // enclosing formatter start at the same depth this one did.
                                reader.Depth--;
                                return item;
                            }
                        }

                        /// <summary>
                        /// Uses the same wire layout as the SilverMaskMercenaryData formatter
                        /// above: identical keys, order and member types. A payload written by one
                        /// can therefore be read by the other.
                        /// </summary>
                        internal sealed class SpindlethornMatronDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.SpindlethornMatronData> {
                            /// <summary>
                            /// Each span is a complete encoded key, a header byte followed by the
                            /// key bytes. It is written verbatim by WriteRaw and compared without
                            /// its first byte in Deserialize. Renaming a member means changing its
                            /// span, and the packed constants in Deserialize must be updated to
                            /// match the new bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() => [175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() => [167, 65, 99, 116, 105, 111, 110, 115];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() => [170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101];

                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => [170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101];

                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => [169, 77, 97, 120, 72, 101, 97, 108, 116, 104];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() => [166, 72, 101, 97, 108, 116, 104];

                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => [173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110];

                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => [171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110];

                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => [167, 77, 97, 120, 77, 97, 110, 97];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => [169, 69, 113, 117, 105, 112, 109, 101, 110, 116];

                            /// <summary>
                            /// The shortest key. In Deserialize it is matched by the length-2 case
                            /// with a single packed comparison and never against this span.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => [162, 73, 100];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => [164, 78, 97, 109, 101];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => [168, 76, 111, 99, 97, 116, 105, 111, 110];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => [164, 73, 99, 111, 110];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => [165, 73, 109, 97, 103, 101];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => [165, 67, 111, 108, 111, 114];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => [171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110];

                            /// <summary>
                            /// PersistState and the keys after it are the ones Deserialize compares
                            /// against their spans byte for byte, so these spans serve both writing
                            /// and matching.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => [172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101];

                            /// <summary>
                            /// Its length is the one handled by case 20 in Deserialize. A change to
                            /// this span changes both the written key and the key that is accepted.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => [180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114];

                            /// <summary>
                            /// Writes the same 19 pairs in the same order as the formatter above,
                            /// with the same null-to-nil handling, so the header count and the
                            /// WriteRaw calls must stay in step here too.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.SpindlethornMatronData value, MessagePackSerializerOptions options) {
                                if (value is null) {
                                    writer.WriteNil();
                                    return;
                                }

                                IFormatterResolver formatterResolver = options.Resolver;
                                // The map header must equal the number of key/value pairs written
                                // below, 19 in all. A mismatch breaks the layout for everything
                                // that follows in the stream.
                                writer.WriteMapHeader(19);
                                writer.WriteRaw(GetSpan_StartingActions());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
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
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid, strings and Color are resolved through options.Resolver on
                                // each call, so the behaviour of these members depends on the
                                // resolver the caller configures.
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
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Same matching scheme as the formatter above: the type is built with
                            /// its parameterless constructor, members are assigned by key in any
                            /// order, and unknown keys are skipped.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.SpindlethornMatronData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                // Raises the depth counter and throws when it exceeds the
                                // configured limit. It is paired with the decrement before the
                                // return.
                                options.Security.DepthStep(ref reader);
                                IFormatterResolver formatterResolver = options.Resolver;
                                // The pair count is taken from the payload, so a map from a
                                // producer that writes fewer keys still loads, with the missing
                                // members left at their constructor values.
                                int length = reader.ReadMapHeader();
                                var item = new global::CyleVio.Data.Entities.Enemies.SpindlethornMatronData();

                                for (int i = 0; i < length; i++) {
                                    // The key bytes exclude the string header, which is why
                                    // lengths here are one less than the lengths of the GetSpan_
                                    // spans.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Length narrows the choice before bytes are compared, and
                                    // lengths with no case go straight to Skip.
                                    switch (stringKey.Length) {
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL) {
                                                item.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 4:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 1701667150UL:
                                                    item.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    item.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 435526135113UL:
                                                    item.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    item.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                        case 6:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 114849243817288UL) {
                                                item.Health = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 7:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 27424436931551565UL:
                                                    item.MaxMana = reader.ReadInt32();
                                                    continue;
                                                case 32491047111385921UL:
                                                    item.Actions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                        case 8:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL) {
                                                item.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                // Nine-byte match: the packed first eight bytes,
                                                // then the single byte GetKey left behind in
                                                // stringKey.
                                                case 7954884646392918341UL:
                                                    if (stringKey[0] == (byte)'t') {
                                                        item.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                        continue;
                                                    }
                                                    break;
                                                case 8389187293519831373UL:
                                                    if (stringKey[0] == (byte)'h') {
                                                        item.MaxHealth = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                // Ten-byte keys are checked in two steps, because
                                                // one packed integer holds only eight bytes.
                                                case 7954880256868907077UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25955UL) {
                                                        item.Experience = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8463516521664635213UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25970UL) {
                                                        item.MaxPosture = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 11:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 6085037442437374285UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7238261UL) {
                                                        item.ManaPerTurn = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8390322045806929220UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7237481UL) {
                                                        item.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        // From twelve bytes on, keys are compared in full against
                                        // their span with the header byte sliced off.
                                        case 12:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_PersistState().Slice(1))) {
                                                item.PersistState = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 13:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EnergyPerTurn().Slice(1))) {
                                                item.EnergyPerTurn = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 15:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartingActions().Slice(1))) {
                                                item.StartingActions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 20:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) {
                                                item.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                    }

                                    // Discards the value of any key not recognized above, keeping
                                    // the reader aligned on the next key.
                                    reader.Skip();
                                }

                                // Restores the depth raised by DepthStep before returning the
                                // populated object.
                                reader.Depth--;
                                return item;
                            }
                        }

                        internal sealed partial class SwampBugDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.SwampBugData> {
                            /// <summary>
                            /// These spans hold the same bytes as the other two formatters' spans,
                            /// so SwampBugData uses the same key set on the wire.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() => [175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() => [167, 65, 99, 116, 105, 111, 110, 115];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() => [170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101];

                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => [170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101];

                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => [169, 77, 97, 120, 72, 101, 97, 108, 116, 104];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() => [166, 72, 101, 97, 108, 116, 104];

                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => [173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110];

                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => [171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110];

                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => [167, 77, 97, 120, 77, 97, 110, 97];

                            /// <summary>
                            /// Paired with the Equipment member, whose list value goes through its
                            /// own list formatter.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => [169, 69, 113, 117, 105, 112, 109, 101, 110, 116];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => [162, 73, 100];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => [164, 78, 97, 109, 101];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => [168, 76, 111, 99, 97, 116, 105, 111, 110];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => [164, 73, 99, 111, 110];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => [165, 73, 109, 97, 103, 101];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => [165, 67, 111, 108, 111, 114];

                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => [171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110];

                            /// <summary>
                            /// Like the other spans, used raw when writing and compared without its
                            /// first byte when reading.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => [172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101];

                            /// <summary>
                            /// The longest key in the set. It is compared whole rather than packed
                            /// into integers.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => [180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114];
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
#pragma warning restore 612
#pragma warning restore 618
