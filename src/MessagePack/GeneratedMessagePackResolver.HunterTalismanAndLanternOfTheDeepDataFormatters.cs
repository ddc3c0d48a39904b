/*
 * Converts HunterTalismanData objects to and from MessagePack maps keyed by property-name strings,
 * and holds the key byte tables for a second formatter of LanternOfTheDeepData. Serialize writes a
 * fixed 33-entry map. Each entry is a prebuilt key from a GetSpan_ helper followed by the property
 * value: ints and bools go straight to the writer, while strings, the objective type, Color, the
 * Guid and the keyword list go through resolver formatters. Deserialize accepts the keys in any
 * order. It dispatches each key first on its byte length, then on eight-byte chunks or a byte
 * comparison against those same tables, and skips keys it does not recognise. So a key's bytes
 * must agree between the writing path and the matching path, or values silently stop
 * round-tripping.
 */
using CyleVio;
using CyleVio.Data.Equipment;
using MudBlazor;
using System;
using System.Buffers;
using System.Collections.Generic;

namespace MessagePack {
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver {
        internal partial class CyleVio {
            internal partial class Data {
                internal partial class Equipment {
                    internal sealed partial class HunterTalismanDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.HunterTalismanData>, global::MessagePack.Formatters.IMessagePackFormatter {
                        /// <summary>
                        /// Key for ExperienceReward as Serialize writes it. The table starts with a
                        /// one-byte header, so Deserialize's length-16 case compares the bare
                        /// 16-byte key against Slice(1) of these 17 bytes. A constant byte array
                        /// returned as ReadOnlySpan&lt;byte&gt; is read from the assembly's static
                        /// data, so calling this once per key allocates nothing.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_ExperienceReward() {
                            return new byte[17] { 176, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101, 82, 101, 119, 97, 114, 100 };
                        }

                        /// <summary>
                        /// Key for ExperienceGranted: 18 bytes, of which Slice(1) leaves the 17
                        /// that the length-17 case of Deserialize compares before reading a
                        /// boolean.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_ExperienceGranted() {
                            return new byte[18] { 177, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101, 71, 114, 97, 110, 116, 101, 100 };
                        }

                        /// <summary>
                        /// Key for CompletedName. Deserialize never reads this table: its length-13
                        /// case recognises the key through chunk constants instead. Changing these
                        /// bytes without changing those constants would write a key that reads back
                        /// as unknown and is skipped.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_CompletedName() {
                            return new byte[14] { 173, 67, 111, 109, 112, 108, 101, 116, 101, 100, 78, 97, 109, 101 };
                        }

                        /// <summary>
                        /// Key for IncompleteName, matched on read by chunk constants in the
                        /// length-14 case rather than by this table, so both places must change
                        /// together.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_IncompleteName() {
                            return new byte[15] { 174, 73, 110, 99, 111, 109, 112, 108, 101, 116, 101, 78, 97, 109, 101 };
                        }

                        /// <summary>
                        /// Key for CompletedDescription. The length-20 case first consumes eight
                        /// key bytes with GetKey, then compares the remaining 12 with Slice(9): one
                        /// header byte plus eight consumed bytes, so 21 − 9 = 12.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_CompletedDescription() {
                            return new byte[21] { 180, 67, 111, 109, 112, 108, 101, 116, 101, 100, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        }

                        /// <summary>
                        /// Key for IncompleteDescription: 22 bytes, compared in the length-21 case
                        /// after Slice(1) drops the header.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_IncompleteDescription() {
                            return new byte[22] { 181, 73, 110, 99, 111, 109, 112, 108, 101, 116, 101, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        }

                        /// <summary>
                        /// Key for CompletedImage, recognised on read only by the chunk constants
                        /// of the length-14 case.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_CompletedImage() {
                            return new byte[15] { 174, 67, 111, 109, 112, 108, 101, 116, 101, 100, 73, 109, 97, 103, 101 };
                        }

                        /// <summary>
                        /// Key for IncompleteImage. The length-15 case is the only one of that
                        /// length and compares against Slice(1).
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_IncompleteImage() {
                            return new byte[16] { 175, 73, 110, 99, 111, 109, 112, 108, 101, 116, 101, 73, 109, 97, 103, 101 };
                        }

                        /// <summary>
                        /// Key for LootSoundGroup, recognised on read by a first-chunk and a tail
                        /// constant in the length-14 case.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() {
                            return new byte[15] { 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 };
                        }

                        /// <summary>
                        /// Key for FirstBlockGainedPerTurnAdditionalBlock. Unlike the other tables
                        /// it carries a two-byte header, which is why the length-38 case compares
                        /// against Slice(2): 40 − 2 = 38.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() {
                            return new byte[40] { 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 };
                        }

                        /// <summary>
                        /// Key for FirstTurnAdditionalCards. The length-24 case consumes eight
                        /// bytes with GetKey and compares the other 16 against Slice(9) of these
                        /// 25.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() {
                            return new byte[25] { 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                        }

                        /// <summary>
                        /// Key for FirstTurnLoseHealth, compared in the length-19 case after
                        /// dropping the one header byte.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() {
                            return new byte[20] { 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 };
                        }

                        /// <summary>
                        /// Key for NextTurnAdditionalEnergy. It shares length 24 with
                        /// FirstTurnAdditionalCards; the first chunk tells them apart and Slice(9)
                        /// checks the rest.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() {
                            return new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                        }

                        /// <summary>
                        /// Key for RetainAdditionalBlockAmount, the only length-27 key, compared
                        /// via Slice(1).
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() {
                            return new byte[28] { 187, 82, 101, 116, 97, 105, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                        }

                        /// <summary>
                        /// Key for Keywords. On read it is eight bytes long, so the length-8 case
                        /// settles it with one GetKey comparison and never reads this table.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Keywords() {
                            return new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                        }

                        /// <summary>
                        /// Key for Id, the only two-byte key. The length-2 case matches it with one
                        /// chunk constant.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Id() {
                            return new byte[3] { 162, 73, 100 };
                        }

                        /// <summary>
                        /// Key for Name, which shares length 4 with Icon. One GetKey value covers
                        /// the whole key on read.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Name() {
                            return new byte[5] { 164, 78, 97, 109, 101 };
                        }

                        /// <summary>
                        /// Key for Location, which shares the length-8 case with Keywords.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Location() {
                            return new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                        }

                        /// <summary>
                        /// Key for Icon, distinguished from Name by its single chunk value in the
                        /// length-4 case.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Icon() {
                            return new byte[5] { 164, 73, 99, 111, 110 };
                        }

                        /// <summary>
                        /// Key for Image, which shares the length-5 case with Color.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Image() {
                            return new byte[6] { 165, 73, 109, 97, 103, 101 };
                        }

                        /// <summary>
                        /// Key for Color, matched in the length-5 case and read through the
                        /// resolver's formatter for MudBlazor.Color.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Color() {
                            return new byte[6] { 165, 67, 111, 108, 111, 114 };
                        }

                        /// <summary>
                        /// Key for Description, which shares length 11 with AttackBonus. On read, a
                        /// first chunk and a three-byte tail constant decide between them.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Description() {
                            return new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        }

                        /// <summary>
                        /// Key for PersistState, which shares length 12 with TargetAmount and is
                        /// matched by a first chunk plus a four-byte tail.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_PersistState() {
                            return new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                        }

                        /// <summary>
                        /// Key for RemoveAfterEncounter. The length-20 case checks its first eight
                        /// bytes by chunk, then the other 12 against Slice(9).
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() {
                            return new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                        }

                        /// <summary>
                        /// Writes value as one map whose keys are raw spans and whose values use
                        /// the writer or the resolver. Deserialize matches by key, not position, so
                        /// the order of pairs here carries no meaning to the reader.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Equipment.HunterTalismanData value, global::MessagePack.MessagePackSerializerOptions options) {
                            // A null object becomes a single nil, which Deserialize turns back
                            // into null through TryReadNil.
                            if (value == null) {
                                writer.WriteNil();
                                return;
                            }
                            // The resolver is read once and reused for every non-primitive
                            // property below.
                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // The header count must equal the key/value pairs that follow. They
                            // number 33: 9 from CompletedIcon to MaxHealthBonus, 2 experience
                            // fields, 7 name, description, image and sound strings, 5 turn and
                            // block ints, and 10 from Keywords to RemoveAfterEncounter. Adding a
                            // pair without raising this count leaves a reader treating the extra
                            // key as the next object.
                            writer.WriteMapHeader(33);
                            // WriteRaw is used because each span already includes its string
                            // header; Write(string) would add a second header.
                            writer.WriteRaw(GetSpan_CompletedIcon());
                            // Strings go through the resolver's string formatter, so a null string
                            // property is written as nil rather than failing.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.CompletedIcon, options);
                            writer.WriteRaw(GetSpan_IncompleteIcon());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.IncompleteIcon, options);
                            writer.WriteRaw(GetSpan_Completed());
                            // Booleans and ints are written directly. The writer picks the
                            // smallest MessagePack encoding for the number, so small values take
                            // one byte.
                            writer.Write(value.Completed);
                            writer.WriteRaw(GetSpan_ObjectiveType());
                            // GetFormatterWithVerify throws when the resolver has no formatter for
                            // the type, so the objective type must be registered in the resolver
                            // chain passed in options.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.Data.Equipment.QuestObjectiveType>(formatterResolver).Serialize(ref writer, value.ObjectiveType, options);
                            writer.WriteRaw(GetSpan_TargetAmount());
                            writer.Write(value.TargetAmount);
                            writer.WriteRaw(GetSpan_CurrentAmount());
                            writer.Write(value.CurrentAmount);
                            writer.WriteRaw(GetSpan_AttackBonus());
                            writer.Write(value.AttackBonus);
                            writer.WriteRaw(GetSpan_AttackPenalty());
                            writer.Write(value.AttackPenalty);
                            writer.WriteRaw(GetSpan_MaxHealthBonus());
                            writer.Write(value.MaxHealthBonus);
                            // Paired with the length-16 case on read, which reads it back with
                            // ReadInt32.
                            writer.WriteRaw(GetSpan_ExperienceReward());
                            writer.Write(value.ExperienceReward);
                            writer.WriteRaw(GetSpan_ExperienceGranted());
                            // Written as a boolean, and read back with ReadBoolean in the
                            // length-17 case.
                            writer.Write(value.ExperienceGranted);
                            writer.WriteRaw(GetSpan_CompletedName());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.CompletedName, options);
                            writer.WriteRaw(GetSpan_IncompleteName());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.IncompleteName, options);
                            writer.WriteRaw(GetSpan_CompletedDescription());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.CompletedDescription, options);
                            writer.WriteRaw(GetSpan_IncompleteDescription());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.IncompleteDescription, options);
                            writer.WriteRaw(GetSpan_CompletedImage());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.CompletedImage, options);
                            writer.WriteRaw(GetSpan_IncompleteImage());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.IncompleteImage, options);
                            writer.WriteRaw(GetSpan_LootSoundGroup());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.LootSoundGroup, options);
                            writer.WriteRaw(GetSpan_FirstBlockGainedPerTurnAdditionalBlock());
                            // The five turn and block ints are each matched on read by a slice
                            // comparison or chunk check against the table that wrote their key.
                            writer.Write(value.FirstBlockGainedPerTurnAdditionalBlock);
                            writer.WriteRaw(GetSpan_FirstTurnAdditionalCards());
                            writer.Write(value.FirstTurnAdditionalCards);
                            writer.WriteRaw(GetSpan_FirstTurnLoseHealth());
                            writer.Write(value.FirstTurnLoseHealth);
                            writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy());
                            writer.Write(value.NextTurnAdditionalEnergy);
                            writer.WriteRaw(GetSpan_RetainAdditionalBlockAmount());
                            writer.Write(value.RetainAdditionalBlockAmount);
                            writer.WriteRaw(GetSpan_Keywords());
                            // The whole keyword list, including each CardKeyword element, is left
                            // to whatever list formatter the resolver supplies.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Serialize(ref writer, value.Keywords, options);
                            writer.WriteRaw(GetSpan_Id());
                            // The Guid goes through the resolver's formatter, which decides how
                            // the identifier is laid out in the stream.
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
                            // Color is read back through the same resolver's formatter in the
                            // length-5 case.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // The last two pairs are plain booleans, bringing the written total to
                            // the 33 announced in the header.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Rebuilds a HunterTalismanData from a map produced by Serialize, or from
                        /// any map with a subset of its keys. Keys may come in any order. Unknown
                        /// keys have their values skipped, and properties whose keys are absent
                        /// keep whatever the parameterless constructor set.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.HunterTalismanData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                            // A nil in place of the map yields null, mirroring the null branch of
                            // Serialize.
                            if (reader.TryReadNil()) {
                                return null;
                            }

                            // DepthStep raises the reader's nesting depth and throws once the
                            // security options' maximum is passed. The Depth-- before returning
                            // balances it.
                            options.Security.DepthStep(ref reader);
                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // ReadMapHeader throws if the next value is not a map. The entry count
                            // drives the loop, so a map with zero entries returns a default
                            // object.
                            int num = reader.ReadMapHeader();
                            // The object is created before any key is seen, so each matched key
                            // overwrites a constructor default. A key that appears twice keeps its
                            // last value.
                            global::CyleVio.Data.Equipment.HunterTalismanData result = new global::CyleVio.Data.Equipment.HunterTalismanData();
                            for (int i = 0; i < num; i++) {
                                // ReadStringSpan yields the key's bytes without their header,
                                // which is why comparisons below use slices that drop the header.
                                System.ReadOnlySpan<byte> key = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Switching on length first means only keys of the right size
                                // reach the chunk and byte comparisons. A key with a known prefix
                                // but a different length falls to default.
                                switch (key.Length) {
                                    // Skipping the value of an unmatched key keeps the reader
                                    // positioned on the next key.
                                    default:
                                        reader.Skip();
                                        break;
                                    // Length 13 covers AttackPenalty, CurrentAmount,
                                    // CompletedIcon, CompletedName and ObjectiveType.
                                    case 13: {
                                        // GetKey consumes up to eight bytes of key as one ulong
                                        // and advances key past them, so each further GetKey call
                                        // reads the next chunk.
                                        ulong num3 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key);
                                        // This comparison splits the first-chunk values into two
                                        // groups before the exact checks, so each key needs at
                                        // most a few comparisons.
                                        if (num3 <= 7300453070548530241ul) {
                                            if (num3 != 4716516091754607939ul) {
                                                // Both the first chunk and the five-byte tail must
                                                // match. If only the first matches, control falls to
                                                // the Skip below.
                                                if (num3 == 7300453070548530241ul && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) == 521644302702ul) {
                                                    result.AttackPenalty = reader.ReadInt32();
                                                    break;
                                                }

                                                // Reached for any first chunk in the lower group
                                                // that is neither of the two known values, or when
                                                // the AttackPenalty tail differs.
                                                reader.Skip();
                                            } else if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) == 500069396333ul) {
                                                result.CurrentAmount = reader.ReadInt32();
                                            }
                                            else {
                                                reader.Skip();
                                            }

                                            // Ends the lower group, so the upper-group checks
                                            // below run only for larger first chunks.
                                            break;
                                        }

                                        // This first-chunk value also appears in the length-14 and
                                        // length-20 cases. The key that follows it is shared by
                                        // several properties, so the tail decides among them.
                                        if (num3 == 7310579611546251075ul) {
                                            // The tail is read once and kept, because it is tested
                                            // against two constants in turn.
                                            ulong completedTail = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key);
                                            if (completedTail == 474315180388ul) {
                                                result.CompletedIcon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                break;
                                            }

                                            if (completedTail == 435626790500ul) {
                                                result.CompletedName = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                break;
                                            }

                                            // Same first chunk but neither known tail, so the
                                            // value is skipped.
                                            reader.Skip();
                                        }
                                        else if (num3 == 8532478939282170447ul) {
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) == 435678696549ul) {
                                                result.ObjectiveType = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.Data.Equipment.QuestObjectiveType>(formatterResolver).Deserialize(ref reader, options);
                                                break;
                                            }

                                            reader.Skip();
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    }
                                    // Length 14 covers IncompleteName, IncompleteIcon,
                                    // CompletedImage, LootSoundGroup and MaxHealthBonus.
                                    case 14: {
                                        ulong num2 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key);
                                        // The split puts the two keys with the smaller first
                                        // chunks on one side and LootSoundGroup and MaxHealthBonus
                                        // on the other.
                                        if (num2 <= 7310579611546251075ul) {
                                            // IncompleteName and IncompleteIcon share this first
                                            // chunk, so the tail is read once and tested against
                                            // both constants.
                                            if (num2 == 7308339910638005833ul) {
                                                ulong incompleteTail = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key);
                                                if (incompleteTail == 111520458368372ul) {
                                                    result.IncompleteName = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    break;
                                                }

                                                if (incompleteTail == 121424686179700ul) {
                                                    result.IncompleteIcon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    break;
                                                }

                                                // Known first chunk but an unknown tail.
                                                reader.Skip();
                                            }
                                            else if (num2 == 7310579611546251075ul) {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) == 111494690589028ul) {
                                                    result.CompletedImage = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    break;
                                                }

                                                reader.Skip();
                                            }
                                            else {
                                                reader.Skip();
                                            }
                                        }
                                        else if (num2 == 7959390320673648460ul) {
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) == 123649683244900ul) {
                                                result.LootSoundGroup = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                break;
                                            }

                                            reader.Skip();
                                        }
                                        else if (num2 == 8389187293519831373ul) {
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) == 126948201153128ul) {
                                                result.MaxHealthBonus = reader.ReadInt32();
                                                break;
                                            }

                                            reader.Skip();
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    }
                                    // CompletedName is the only nine-byte key, so a single
                                    // comparison against its table minus the header byte decides
                                    // it.
                                    case 9:
                                        if (System.MemoryExtensions.SequenceEqual(key, GetSpan_Completed().Slice(1))) {
                                            result.Completed = reader.ReadBoolean();
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    // Length 12 covers TargetAmount and PersistState.
                                    case 12: {
                                        ulong num5 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key);
                                        if (num5 != 6013558299192091984ul) {
                                            if (num5 == 7872701602496405844ul) {
                                                // Only four bytes remain after the first chunk, so
                                                // the tail constant fits in 32 bits.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) == 1953396079ul) {
                                                    result.TargetAmount = reader.ReadInt32();
                                                    break;
                                                }

                                                // Known first chunk, unknown four-byte tail.
                                                reader.Skip();
                                            } else {
                                                reader.Skip();
                                            }
                                        }
                                        else if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) == 1702125940ul) {
                                            result.PersistState = reader.ReadBoolean();
                                        } else {
                                            reader.Skip();
                                        }

                                        break;
                                    }
                                    // Length 11 covers AttackBonus and Description, each
                                    // identified by its first chunk and a three-byte tail.
                                    case 11: {
                                        ulong num4 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key);
                                        if (num4 != 8017088361253860417ul) {
                                            if (num4 == 8390322045806929220ul) {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) == 7237481ul) {
                                                    // The remaining three bytes confirm Description
                                                    // before its string is read.
                                                    result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    break;
                                                }

                                                reader.Skip();
                                            } else {
                                                reader.Skip();
                                            }
                                        }
                                        else if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) == 7566702ul) {
                                            result.AttackBonus = reader.ReadInt32();
                                        } else {
                                            reader.Skip();
                                        }

                                        break;
                                    }
                                    // ExperienceReward is the only 16-byte key, so one slice
                                    // comparison decides it.
                                    case 16:
                                        if (System.MemoryExtensions.SequenceEqual(key, GetSpan_ExperienceReward().Slice(1))) {
                                            result.ExperienceReward = reader.ReadInt32();
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    // ExperienceGranted is the only 17-byte key and is read as a
                                    // boolean. A non-boolean value there makes ReadBoolean throw
                                    // rather than skip.
                                    case 17:
                                        if (System.MemoryExtensions.SequenceEqual(key, GetSpan_ExperienceGranted().Slice(1))) {
                                            result.ExperienceGranted = reader.ReadBoolean();
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    // Length 20 covers CompletedDescription and
                                    // RemoveAfterEncounter, which differ in their first chunk.
                                    case 20: {
                                        ulong num6 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key);
                                        if (num6 != 7310579611546251075ul) {
                                            // GetKey has already consumed eight bytes, leaving 12.
                                            // Slice(9) drops the header byte and those same eight
                                            // bytes from the 21-byte table so the lengths line up.
                                            if (num6 == 7368282024704828754ul && System.MemoryExtensions.SequenceEqual(key, GetSpan_RemoveAfterEncounter().Slice(9))) {
                                                result.RemoveAfterEncounter = reader.ReadBoolean();
                                                break;
                                            }

                                            reader.Skip();
                                        }
                                        else if (System.MemoryExtensions.SequenceEqual(key, GetSpan_CompletedDescription().Slice(9))) {
                                            result.CompletedDescription = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    }
                                    // IncompleteDescription is the only 21-byte key.
                                    case 21:
                                        if (System.MemoryExtensions.SequenceEqual(key, GetSpan_IncompleteDescription().Slice(1))) {
                                            result.IncompleteDescription = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    // IncompleteImage is the only 15-byte key.
                                    case 15:
                                        if (System.MemoryExtensions.SequenceEqual(key, GetSpan_IncompleteImage().Slice(1))) {
                                            result.IncompleteImage = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    // The one key long enough to have a two-byte header in its
                                    // table, hence Slice(2).
                                    case 38:
                                        if (System.MemoryExtensions.SequenceEqual(key, GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2))) {
                                            result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    // Length 24 covers FirstTurnAdditionalCards and
                                    // NextTurnAdditionalEnergy. Each is confirmed by comparing the
                                    // 16 bytes left after GetKey with Slice(9) of its 25-byte
                                    // table.
                                    case 24: {
                                        ulong num7 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key);
                                        if (num7 != 7958552497108837710ul) {
                                            if (num7 == 8247591151728748870ul) {
                                                if (System.MemoryExtensions.SequenceEqual(key, GetSpan_FirstTurnAdditionalCards().Slice(9))) {
                                                    result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                    break;
                                                }

                                                reader.Skip();
                                            }
                                            else {
                                                reader.Skip();
                                            }
                                        }
                                        else {
                                            // This branch is reached when the first chunk equals
                                            // the first constant above, and checks the
                                            // NextTurnAdditionalEnergy remainder.
                                            if (System.MemoryExtensions.SequenceEqual(key, GetSpan_NextTurnAdditionalEnergy().Slice(9))) {
                                                result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                break;
                                            }

                                            reader.Skip();
                                        }

                                        break;
                                    }
                                    // A two-byte key fits in one chunk, so one GetKey value
                                    // identifies Id completely.
                                    case 2:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) == 25673ul) {
                                            result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    // Name and Icon are both four bytes, each fully covered by a
                                    // single chunk value.
                                    case 4: {
                                        ulong num10 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key);
                                        if (num10 == 1701667150ul) {
                                            result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                        }
                                        else if (num10 == 1852793673ul) {
                                            result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    }
                                    // FirstTurnLoseHealth is the only 19-byte key.
                                    case 19:
                                        if (System.MemoryExtensions.SequenceEqual(key, GetSpan_FirstTurnLoseHealth().Slice(1))) {
                                            result.FirstTurnLoseHealth = reader.ReadInt32();
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    // RetainAdditionalBlockAmount is the only 27-byte key.
                                    case 27:
                                        if (System.MemoryExtensions.SequenceEqual(key, GetSpan_RetainAdditionalBlockAmount().Slice(1))) {
                                            result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    // Location and Keywords are exactly eight bytes, so one GetKey
                                    // value covers either key and no tail check is needed.
                                    case 8: {
                                        ulong num8 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key);
                                        if (num8 == 7957695015157985100ul) {
                                            result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                        }
                                        else if (num8 == 8314896635104159051ul) {
                                            // The keyword list is rebuilt by the resolver's list
                                            // formatter, which reads every CardKeyword element.
                                            result.Keywords = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Deserialize(ref reader, options);
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    }
                                    // Image and Color are both five bytes and fit within one
                                    // chunk.
                                    case 5: {
                                        ulong num9 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key);
                                        if (num9 == 435526135113ul) {
                                            result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                        }
                                        else if (num9 == 491495649091ul) {
                                            result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                        }
                                        else {
                                            reader.Skip();
                                        }

                                        break;
                                    }
                                }
                            }

                            // Undoes the DepthStep taken on entry, so the caller continues at the
                            // nesting depth it had before this object.
                            reader.Depth--;
                            // Any property whose key was absent or skipped still holds the
                            // constructor's value.
                            return result;
                        }
                    }
                    internal sealed partial class LanternOfTheDeepDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.LanternOfTheDeepData>, global::MessagePack.Formatters.IMessagePackFormatter {
                        /// <summary>
                        /// Key bytes for FirstAttackAdditionalDamage, found in this formatter only:
                        /// a one-byte header followed by 27 bytes, so a bare-key comparison would
                        /// use Slice(1).
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_FirstAttackAdditionalDamage() {
                            return new byte[28] { 187, 70, 105, 114, 115, 116, 65, 116, 116, 97, 99, 107, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                        }

                        /// <summary>
                        /// Byte for byte the same as the LootSoundGroup table in the HunterTalisman
                        /// formatter. Each class holds its own private copy, so renaming this key
                        /// means editing both.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() {
                            return new byte[15] { 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 };
                        }

                        /// <summary>
                        /// Matches the two-byte-header table of the other formatter. A bare-key
                        /// comparison would drop two bytes, leaving 38.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() {
                            return new byte[40] { 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 };
                        }

                        /// <summary>
                        /// Same 25 bytes as the other formatter's copy. A comparison after one
                        /// eight-byte GetKey would use Slice(9).
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() {
                            return new byte[25] { 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                        }

                        /// <summary>
                        /// Same bytes as the other formatter's FirstTurnLoseHealth table: a
                        /// one-byte header before a 19-byte key.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() {
                            return new byte[20] { 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 };
                        }

                        /// <summary>
                        /// Shares its length with FirstTurnAdditionalCards, so any dispatch on
                        /// length alone must look past the first chunk to tell them apart.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() {
                            return new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                        }

                        /// <summary>
                        /// Same bytes as the other formatter's copy: one header byte before a
                        /// 27-byte key.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() {
                            return new byte[28] { 187, 82, 101, 116, 97, 105, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                        }

                        /// <summary>
                        /// Eight key bytes after the header, the same length as Location, so the
                        /// two must be told apart by content.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Keywords() {
                            return new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                        }

                        /// <summary>
                        /// The shortest table, a one-byte header and a two-byte key, also repeated
                        /// in the other formatter.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Id() {
                            return new byte[3] { 162, 73, 100 };
                        }

                        /// <summary>
                        /// Shares its four-byte key length with Icon below.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Name() {
                            return new byte[5] { 164, 78, 97, 109, 101 };
                        }

                        /// <summary>
                        /// Shares its eight-byte key length with Keywords above.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Location() {
                            return new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                        }

                        /// <summary>
                        /// Shares its four-byte key length with Name above.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Icon() {
                            return new byte[5] { 164, 73, 99, 111, 110 };
                        }

                        /// <summary>
                        /// Shares its five-byte key length with Color below.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Image() {
                            return new byte[6] { 165, 73, 109, 97, 103, 101 };
                        }

                        /// <summary>
                        /// Shares its five-byte key length with Image above.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Color() {
                            return new byte[6] { 165, 67, 111, 108, 111, 114 };
                        }

                        /// <summary>
                        /// One header byte and an 11-byte key, identical to the other formatter's
                        /// Description table.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_Description() {
                            return new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        }

                        /// <summary>
                        /// One header byte and a 12-byte key, identical to the other formatter's
                        /// PersistState table.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_PersistState() {
                            return new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                        }

                        /// <summary>
                        /// One header byte and a 20-byte key. Its length matches
                        /// CompletedDescription in the other formatter, though that key has no
                        /// table in this class.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() {
                            return new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                        }
                    }
                }
            }
        }
    }
}
