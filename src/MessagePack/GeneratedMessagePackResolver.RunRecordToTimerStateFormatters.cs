/*
 * Converts run-history records, shop state and timer state to and from MessagePack maps keyed by
 * member name. Each Serialize writes a map header with a fixed entry count, then for every member
 * its pre-encoded name bytes followed by the value. The value is written either directly by the
 * writer or by the formatter that options.Resolver returns for its type. Each Deserialize reads
 * the map header and loops over the entries. For each entry it reads the key as raw bytes, narrows
 * the candidates by key length, confirms the name by packed 8-byte chunks or a full byte compare,
 * and assigns the matching member. Unknown keys are skipped. Nested records, lists, enums, Guids
 * and dates go through the resolver, so these formatters work together with whatever formatters it
 * supplies for those types.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 168

namespace MessagePack {

    using System;
    using System.Buffers;
    using MessagePack;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver {
		internal partial class CyleVio {
			internal partial class Data {
				internal partial class States {
        internal sealed partial class RunRecordFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.RunRecord>
        {

            /// <summary>
            /// Builds a RunRecord from a name-keyed map. Every entry is dispatched by key length
            /// and then by key content, and any entry that matches no member is skipped. Members
            /// absent from the payload keep the values the parameterless constructor gives them. If
            /// a key appears twice, the later value overwrites the earlier one.
            /// </summary>
            public global::CyleVio.Data.States.RunRecord Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                // A nil token stands for a null record, so a null written on the other side comes
                // back as null rather than as an empty record.
                if (reader.TryReadNil())
                {
                    return null;
                }

                // DepthStep raises reader.Depth and throws once the configured maximum nesting
                // depth is passed, which stops deeply nested input from recursing without bound.
                // It must be balanced by the decrement before the return.
                options.Security.DepthStep(ref reader);
                // The resolver is read once here and reused for every member that needs a
                // type-specific formatter.
                var formatterResolver = options.Resolver;
                // The record is encoded by name, so a map header is expected, and its count is the
                // number of key/value pairs to read.
                var length = reader.ReadMapHeader();
                // The object is created before any entry is read, so an empty map (length 0)
                // yields a record with only constructor defaults.
                var result = new global::CyleVio.Data.States.RunRecord();

                for (int i = 0; i < length; i++)
                {
                    // The key is read as a span of raw UTF-8 bytes, so matching it allocates no
                    // string.
                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                    // Switching on byte length first means the content checks below only have to
                    // tell apart names that share that length. A key whose length has no case, for
                    // example three bytes, goes straight to Skip.
                    switch (stringKey.Length)
                    {
                        case 2:
                            // GetKey packs up to 8 bytes of the span into a ulong and advances
                            // stringKey past them. For a 2-byte key it consumes the whole key, so
                            // one comparison decides the match.
                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                            {
                                // The Guid is decoded by the resolver's Guid formatter rather than
                                // by a reader primitive.
                                result.Id = formatterResolver.GetFormatterWithVerify<System.Guid>().Deserialize(ref reader, options);
                                continue;
                            }
                            // A same-length key that matches no constant breaks out of the switch
                            // and ends at the Skip below, so its value is still consumed.
                            break;
                        case 4:
                            // Two 4-byte names share this length, and the packed value alone
                            // separates them, because the whole key fits in one chunk.
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                case 1684366675UL:
                                    // Read with the reader primitive, without a resolver lookup.
                                    // ReadUInt64 throws if the stored integer is negative.
                                    result.Seed = reader.ReadUInt64();
                                    continue;
                                case 1801676100UL:
                                    // The list, including its elements, is decoded by the
                                    // formatter the resolver returns for List<string>.
                                    result.Deck = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<string>>().Deserialize(ref reader, options);
                                    continue;
                            }
                            break;
                        case 5:
                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 495757258578UL)
                            {
                                // Each room entry is decoded by whatever formatter the resolver
                                // supplies for RunRoomRecord.
                                result.Rooms = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.States.RunRoomRecord>>().Deserialize(ref reader, options);
                                continue;
                            }
                            break;
                        case 6:
                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 114849243817288UL)
                            {
                                // ReadInt32 accepts any MessagePack integer encoding but throws if
                                // the value does not fit in an int.
                                result.Health = reader.ReadInt32();
                                continue;
                            }
                            break;
                        case 7:
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                case 28549297825150287UL:
                                    // The enum goes through the resolver, so its wire form depends
                                    // on the formatter registered for RunOutcome.
                                    result.Outcome = formatterResolver.GetFormatterWithVerify<global::CyleVio.RunOutcome>().Deserialize(ref reader, options);
                                    continue;
                                case 32480064745989458UL:
                                    result.Rewards = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.States.RunRewardRecord>>().Deserialize(ref reader, options);
                                    continue;
                            }
                            break;
                        case 8:
                            // The 8-byte names fill exactly one chunk, so after one GetKey the
                            // span is empty and the constant is the whole match.
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                case 7226432857246362704UL:
                                    result.PlayerId = formatterResolver.GetFormatterWithVerify<System.Guid>().Deserialize(ref reader, options);
                                    continue;
                                case 8746956283274491203UL:
                                    result.Currency = reader.ReadInt32();
                                    continue;
                            }
                            break;
                        case 9:
                            // For 9-byte names, the first GetKey consumes 8 bytes and leaves 1.
                            // Each case below therefore checks that remaining byte, through
                            // stringKey[0], to finish the match. For example, a key of length 9
                            // leaves a span of length 1 after the first chunk.
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                case 4712002660945982547UL:
                                    // This confirms the ninth byte. A key that agrees with this
                                    // name only in its first eight bytes falls through to Skip.
                                    if (stringKey[0] == 116)
                                    {
                                        // StartedAt is a non-nullable DateTimeOffset decoded
                                        // through the resolver.
                                        result.StartedAt = formatterResolver.GetFormatterWithVerify<System.DateTimeOffset>().Deserialize(ref reader, options);
                                        continue;
                                    }
                                    break;
                                case 8389187293519831373UL:
                                    if (stringKey[0] == 104)
                                    {
                                        result.MaxHealth = reader.ReadInt32();
                                        continue;
                                    }
                                    break;
                                case 8245937460236152393UL:
                                    if (stringKey[0] == 121)
                                    {
                                        result.Inventory = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<string>>().Deserialize(ref reader, options);
                                        continue;
                                    }
                                    break;
                                case 7954884646392918341UL:
                                    if (stringKey[0] == 116)
                                    {
                                        result.Equipment = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<string>>().Deserialize(ref reader, options);
                                        continue;
                                    }
                                    break;
                            }
                            break;
                        case 10:
                            // For 10-byte names, the first GetKey consumes 8 bytes (span 10 → 2)
                            // and the nested GetKey packs the last 2 (span 2 → 0). Both values
                            // must match.
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                case 7011667450016132176UL:
                                    // This is the second chunk. Calling GetKey again here is
                                    // correct only because the outer call has already advanced
                                    // stringKey.
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25965UL)
                                    {
                                        result.PlayerName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    }
                                    break;
                                case 7954880256868907077UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25955UL)
                                    {
                                        // The experience value is read as an int and throws on
                                        // values outside the int range.
                                        result.Experience = reader.ReadInt32();
                                        continue;
                                    }
                                    break;
                            }
                            break;
                        case 11:
                            // The 11-byte name is checked by comparing the whole key. Slice(1)
                            // drops the leading string-header byte of the stored span, so only the
                            // name bytes are compared.
                            if (stringKey.SequenceEqual(GetSpan_CompletedAt().Slice(1)))
                            {
                                // A Nullable<DateTimeOffset> formatter is used, so a nil value in
                                // the payload leaves CompletedAt without a value.
                                result.CompletedAt = formatterResolver.GetFormatterWithVerify<System.Nullable<System.DateTimeOffset>>().Deserialize(ref reader, options);
                                continue;
                            }
                            break;
                    }

                    // Skip consumes the whole value of an unmatched entry, including nested maps
                    // or arrays. This keeps the reader positioned on the next key. Without it, the
                    // next ReadStringSpan would start inside the skipped value.
                    reader.Skip();
                }

                // This undoes the DepthStep above, so sibling objects read afterwards are measured
                // from the correct depth.
                reader.Depth--;
                return result;
            }
        }

        /// <summary>
        /// Writes every RunRewardRecord member under its name and reads them back by the same
        /// names. The key-byte helpers hold each name already prefixed with its string header.
        /// </summary>
        internal sealed class RunRewardRecordFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.RunRewardRecord>
        {
            // RewardType
            private static global::System.ReadOnlySpan<byte> GetSpan_RewardType() { return new byte[1 + 10] { 170, 82, 101, 119, 97, 114, 100, 84, 121, 112, 101 }; }
            // RewardName
            private static global::System.ReadOnlySpan<byte> GetSpan_RewardName() { return new byte[1 + 10] { 170, 82, 101, 119, 97, 114, 100, 78, 97, 109, 101 }; }
            // SourceRoom
            private static global::System.ReadOnlySpan<byte> GetSpan_SourceRoom() { return new byte[1 + 10] { 170, 83, 111, 117, 114, 99, 101, 82, 111, 111, 109 }; }
            // Amount
            private static global::System.ReadOnlySpan<byte> GetSpan_Amount() { return new byte[1 + 6] { 166, 65, 109, 111, 117, 110, 116 }; }
            // CardName
            private static global::System.ReadOnlySpan<byte> GetSpan_CardName() { return new byte[1 + 8] { 168, 67, 97, 114, 100, 78, 97, 109, 101 }; }
            // ItemName
            private static global::System.ReadOnlySpan<byte> GetSpan_ItemName() { return new byte[1 + 8] { 168, 73, 116, 101, 109, 78, 97, 109, 101 }; }
            // EquipmentName
            private static global::System.ReadOnlySpan<byte> GetSpan_EquipmentName() { return new byte[1 + 13] { 173, 69, 113, 117, 105, 112, 109, 101, 110, 116, 78, 97, 109, 101 }; }
            // Options
            private static global::System.ReadOnlySpan<byte> GetSpan_Options() { return new byte[1 + 7] { 167, 79, 112, 116, 105, 111, 110, 115 }; }
            // Selection
            private static global::System.ReadOnlySpan<byte> GetSpan_Selection() { return new byte[1 + 9] { 169, 83, 101, 108, 101, 99, 116, 105, 111, 110 }; }
            // Detail
            private static global::System.ReadOnlySpan<byte> GetSpan_Detail() { return new byte[1 + 6] { 166, 68, 101, 116, 97, 105, 108 }; }
            // Timestamp
            private static global::System.ReadOnlySpan<byte> GetSpan_Timestamp() { return new byte[1 + 9] { 169, 84, 105, 109, 101, 115, 116, 97, 109, 112 }; }

            /// <summary>
            /// Always writes all eleven members, including null strings and lists, which their
            /// formatters write as nil, so the map count never varies with content.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.RunRewardRecord value, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }

                var formatterResolver = options.Resolver;
                // The header count must equal the number of key/value pairs written below. Eleven
                // pairs follow, and adding or removing a member means changing this number as
                // well, or readers will misparse the stream.
                writer.WriteMapHeader(11);
                // WriteRaw copies the stored header-and-name bytes as-is, so no key string is
                // encoded at run time. The value is written straight after its key.
                writer.WriteRaw(GetSpan_RewardType()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RewardType, options);
                writer.WriteRaw(GetSpan_RewardName()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RewardName, options);
                writer.WriteRaw(GetSpan_SourceRoom()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SourceRoom, options);
                // Amount is a Nullable<int>, so a missing amount is written as nil rather than as
                // zero.
                writer.WriteRaw(GetSpan_Amount()); formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Serialize(ref writer, value.Amount, options);
                writer.WriteRaw(GetSpan_CardName()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CardName, options);
                writer.WriteRaw(GetSpan_ItemName()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ItemName, options);
                writer.WriteRaw(GetSpan_EquipmentName()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.EquipmentName, options);
                // Options is a list and is written by the resolver's List<string> formatter as a
                // MessagePack array.
                writer.WriteRaw(GetSpan_Options()); formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Serialize(ref writer, value.Options, options);
                writer.WriteRaw(GetSpan_Selection()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Selection, options);
                writer.WriteRaw(GetSpan_Detail()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Detail, options);
                // The timestamp's wire form is whatever the resolver's DateTimeOffset formatter
                // produces, and Deserialize reads it back with the same formatter type.
                writer.WriteRaw(GetSpan_Timestamp()); formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset>().Serialize(ref writer, value.Timestamp, options);
            }

            /// <summary>
            /// Reads a RunRewardRecord using the same length-then-content dispatch as the other
            /// formatters. Unknown or near-miss keys are skipped, and absent keys keep constructor
            /// defaults.
            /// </summary>
            public global::CyleVio.Data.States.RunRewardRecord Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // Raises the nesting depth and enforces the configured limit. This is balanced by
                // the decrement before the return.
                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                var length = reader.ReadMapHeader();
                var result = new global::CyleVio.Data.States.RunRewardRecord();

                for (int i = 0; i < length; i++)
                {
                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                    switch (stringKey.Length)
                    {
                        case 6:
                            // Detail and Amount are both 6 bytes long, so one packed chunk covers
                            // each whole key and tells them apart.
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                case 119199862383940UL:
                                    result.Detail = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    continue;
                                case 128017765461313UL:
                                    // This must use the nullable formatter, matching Serialize, so
                                    // that a nil Amount reads back as no value.
                                    result.Amount = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(ref reader, options);
                                    continue;
                            }
                            break;
                        case 7:
                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 32491047111389263UL)
                            {
                                result.Options = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Deserialize(ref reader, options);
                                continue;
                            }
                            break;
                        case 8:
                            // CardName and ItemName are both 8 bytes and differ within that single
                            // chunk, so one comparison decides between them.
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                case 7308604759612744003UL:
                                    result.CardName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    continue;
                                case 7308604759762891849UL:
                                    result.ItemName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    continue;
                            }
                            break;
                        case 9:
                            // For 9-byte keys, the chunk covers the first eight bytes, and the
                            // remaining byte is checked below to confirm the name.
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                case 7881708861846808916UL:
                                    // stringKey now holds only the ninth byte, because GetKey
                                    // advanced the span past the first eight.
                                    if (stringKey[0] == 112)
                                    {
                                        result.Timestamp = formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset>().Deserialize(ref reader, options);
                                        continue;
                                    }
                                    break;
                                case 8028075781016806739UL:
                                    if (stringKey[0] == 110)
                                    {
                                        result.Selection = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    }
                                    break;
                            }
                            break;
                        case 10:
                            // All three 10-byte names are split into an 8-byte chunk matched here
                            // and a 2-byte tail matched by the nested GetKey.
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                case 8742723219057239378UL:
                                    // This second GetKey reads the final two bytes left after the
                                    // first chunk. Both chunks must agree for RewardType to be
                                    // assigned.
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                    {
                                        result.RewardType = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    }
                                    break;
                                case 7011652112286704978UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25965UL)
                                    {
                                        result.RewardName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    }
                                    break;
                                case 8021585364096741203UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 28015UL)
                                    {
                                        result.SourceRoom = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    }
                                    break;
                            }
                            break;
                        case 13:
                            // EquipmentName is the only 13-byte name, so the key is compared byte
                            // for byte against the stored name, minus its header byte.
                            if (stringKey.SequenceEqual(GetSpan_EquipmentName().Slice(1)))
                            {
                                result.EquipmentName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                continue;
                            }
                            break;
                    }

                    // Consumes the value of any entry not assigned above, so that the next
                    // iteration starts at a key.
                    reader.Skip();
                }

                // Restores the depth raised at entry before handing the finished record back.
                reader.Depth--;
                return result;
            }
        }

        /// <summary>
        /// Writes and reads RunRoomRecord as a nine-entry name-keyed map. This includes a nullable
        /// enum and an integer floor that is written without a resolver lookup.
        /// </summary>
        internal sealed class RunRoomRecordFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.RunRoomRecord>
        {
            // LocationId
            private static global::System.ReadOnlySpan<byte> GetSpan_LocationId() { return new byte[1 + 10] { 170, 76, 111, 99, 97, 116, 105, 111, 110, 73, 100 }; }
            // RoomType
            private static global::System.ReadOnlySpan<byte> GetSpan_RoomType() { return new byte[1 + 8] { 168, 82, 111, 111, 109, 84, 121, 112, 101 }; }
            // RoomName
            private static global::System.ReadOnlySpan<byte> GetSpan_RoomName() { return new byte[1 + 8] { 168, 82, 111, 111, 109, 78, 97, 109, 101 }; }
            // RoomDataType
            private static global::System.ReadOnlySpan<byte> GetSpan_RoomDataType() { return new byte[1 + 12] { 172, 82, 111, 111, 109, 68, 97, 116, 97, 84, 121, 112, 101 }; }
            // EncounterDifficulty
            private static global::System.ReadOnlySpan<byte> GetSpan_EncounterDifficulty() { return new byte[1 + 19] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 68, 105, 102, 102, 105, 99, 117, 108, 116, 121 }; }
            // Enemies
            private static global::System.ReadOnlySpan<byte> GetSpan_Enemies() { return new byte[1 + 7] { 167, 69, 110, 101, 109, 105, 101, 115 }; }
            // Floor
            private static global::System.ReadOnlySpan<byte> GetSpan_Floor() { return new byte[1 + 5] { 165, 70, 108, 111, 111, 114 }; }
            // Timestamp
            private static global::System.ReadOnlySpan<byte> GetSpan_Timestamp() { return new byte[1 + 9] { 169, 84, 105, 109, 101, 115, 116, 97, 109, 112 }; }
            // Notes
            private static global::System.ReadOnlySpan<byte> GetSpan_Notes() { return new byte[1 + 5] { 165, 78, 111, 116, 101, 115 }; }

            /// <summary>
            /// Writes all nine members unconditionally, so a reader always sees the same set of
            /// keys from this writer.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.RunRoomRecord value, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }

                var formatterResolver = options.Resolver;
                // The count of 9 must match the nine key/value pairs below, or later data would be
                // read out of step.
                writer.WriteMapHeader(9);
                writer.WriteRaw(GetSpan_LocationId()); formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.LocationId, options);
                // RoomType is an enum serialized through the resolver, and Deserialize uses the
                // same formatter type to read it back.
                writer.WriteRaw(GetSpan_RoomType()); formatterResolver.GetFormatterWithVerify<global::CyleVio.RoomType>().Serialize(ref writer, value.RoomType, options);
                writer.WriteRaw(GetSpan_RoomName()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RoomName, options);
                writer.WriteRaw(GetSpan_RoomDataType()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RoomDataType, options);
                // EncounterDifficulty is a nullable enum, so a room without one is written as nil.
                writer.WriteRaw(GetSpan_EncounterDifficulty()); formatterResolver.GetFormatterWithVerify<global::System.Nullable<global::CyleVio.EncounterDifficulty>>().Serialize(ref writer, value.EncounterDifficulty, options);
                writer.WriteRaw(GetSpan_Enemies()); formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Serialize(ref writer, value.Enemies, options);
                // Floor is written directly, with the most compact integer encoding the writer
                // chooses. Deserialize reads it with ReadInt32, so the value must fit in an int.
                writer.WriteRaw(GetSpan_Floor()); writer.Write(value.Floor);
                writer.WriteRaw(GetSpan_Timestamp()); formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset>().Serialize(ref writer, value.Timestamp, options);
                writer.WriteRaw(GetSpan_Notes()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Notes, options);
            }

            /// <summary>
            /// Reads a RunRoomRecord entry by entry. Lengths with a single candidate name use a
            /// full byte compare, and lengths shared by two names use packed chunks.
            /// </summary>
            public global::CyleVio.Data.States.RunRoomRecord Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // Depth is tracked so that nested input beyond the configured limit throws instead
                // of recursing further.
                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                var length = reader.ReadMapHeader();
                var result = new global::CyleVio.Data.States.RunRoomRecord();

                for (int i = 0; i < length; i++)
                {
                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                    switch (stringKey.Length)
                    {
                        case 5:
                            // Floor and Notes are both 5 bytes long, so each whole key fits in one
                            // chunk and one comparison identifies it.
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                case 491495844934UL:
                                    // The floor is read as an int and throws on integers outside
                                    // the int range.
                                    result.Floor = reader.ReadInt32();
                                    continue;
                                case 495623368526UL:
                                    result.Notes = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    continue;
                            }
                            break;
                        case 7:
                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 32481125803060805UL)
                            {
                                result.Enemies = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Deserialize(ref reader, options);
                                continue;
                            }
                            break;
                        case 8:
                            // RoomName and RoomType are 8 bytes each and differ inside that one
                            // chunk.
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                case 7308604759763545938UL:
                                    result.RoomName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    continue;
                                case 7309475598742548306UL:
                                    result.RoomType = formatterResolver.GetFormatterWithVerify<global::CyleVio.RoomType>().Deserialize(ref reader, options);
                                    continue;
                            }
                            break;
                        case 9:
                            // Timestamp is the only 9-byte name here, so the full key is compared
                            // instead of a chunk plus a trailing byte.
                            if (stringKey.SequenceEqual(GetSpan_Timestamp().Slice(1)))
                            {
                                result.Timestamp = formatterResolver.GetFormatterWithVerify<global::System.DateTimeOffset>().Deserialize(ref reader, options);
                                continue;
                            }
                            break;
                        case 10:
                            // The key is compared against the stored LocationId bytes. Slice(1)
                            // drops the header byte, so the lengths line up at 10.
                            if (stringKey.SequenceEqual(GetSpan_LocationId().Slice(1)))
                            {
                                result.LocationId = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                continue;
                            }
                            break;
                        case 12:
                            // RoomDataType is the only 12-byte name, so a direct byte compare is
                            // enough.
                            if (stringKey.SequenceEqual(GetSpan_RoomDataType().Slice(1)))
                            {
                                result.RoomDataType = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                continue;
                            }
                            break;
                        case 19:
                            if (stringKey.SequenceEqual(GetSpan_EncounterDifficulty().Slice(1)))
                            {
                                // The nullable formatter lets a nil difficulty come back as no
                                // value, matching what Serialize writes.
                                result.EncounterDifficulty = formatterResolver.GetFormatterWithVerify<global::System.Nullable<global::CyleVio.EncounterDifficulty>>().Deserialize(ref reader, options);
                                continue;
                            }
                            break;
                    }

                    // Any value whose key did not match, including a same-length near miss, is
                    // consumed here so that the reader stays aligned.
                    reader.Skip();
                }

                // Balances the earlier DepthStep before the record is returned.
                reader.Depth--;
                return result;
            }
        }

        /// <summary>
        /// Writes and reads ShopState as a two-entry map, handing both nested objects to the
        /// resolver's formatters.
        /// </summary>
        internal sealed class ShopStateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.ShopState>
        {
            // PlayerData
            private static global::System.ReadOnlySpan<byte> GetSpan_PlayerData() { return new byte[1 + 10] { 170, 80, 108, 97, 121, 101, 114, 68, 97, 116, 97 }; }
            // Shop
            private static global::System.ReadOnlySpan<byte> GetSpan_Shop() { return new byte[1 + 4] { 164, 83, 104, 111, 112 }; }

            /// <summary>
            /// Writes both members every time, and a null nested object is left to its own
            /// formatter to encode.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.ShopState value, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }

                var formatterResolver = options.Resolver;
                // Exactly two pairs follow, so this count must change if a member is added.
                writer.WriteMapHeader(2);
                // PlayerData is encoded by the resolver's formatter for that type, which writes a
                // nested value inside this map.
                writer.WriteRaw(GetSpan_PlayerData()); formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Entities.PlayerData>().Serialize(ref writer, value.PlayerData, options);
                writer.WriteRaw(GetSpan_Shop()); formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Rooms.ShopRoomData>().Serialize(ref writer, value.Shop, options);
            }

            /// <summary>
            /// Reads ShopState. Each nested object's formatter reads its own value in full, so the
            /// loop resumes at the next key.
            /// </summary>
            public global::CyleVio.Data.States.ShopState Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // The nested PlayerData and ShopRoomData reads add their own depth steps on top of
                // this one, so the overall nesting limit covers the whole tree.
                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                var length = reader.ReadMapHeader();
                var result = new global::CyleVio.Data.States.ShopState();

                for (int i = 0; i < length; i++)
                {
                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                    switch (stringKey.Length)
                    {
                        case 4:
                            // Shop is the only 4-byte name, and its entire key fits in one packed
                            // chunk.
                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1886349395UL)
                            {
                                result.Shop = formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Rooms.ShopRoomData>().Deserialize(ref reader, options);
                                continue;
                            }
                            break;
                        case 10:
                            // The 10-byte PlayerData key is matched by a full byte compare against
                            // the stored name, minus its header byte.
                            if (stringKey.SequenceEqual(GetSpan_PlayerData().Slice(1)))
                            {
                                result.PlayerData = formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Entities.PlayerData>().Deserialize(ref reader, options);
                                continue;
                            }
                            break;
                    }

                    // An unrecognised key's value is skipped whole, even if it is a nested map.
                    reader.Skip();
                }

                // Restores the depth counter before returning the built state.
                reader.Depth--;
                return result;
            }
        }

        /// <summary>
        /// Writes and reads TimerState as a one-entry map holding the elapsed time.
        /// </summary>
        internal sealed class TimerStateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.TimerState>
        {
            // ElapsedMilliseconds
            private static global::System.ReadOnlySpan<byte> GetSpan_ElapsedMilliseconds() { return new byte[1 + 19] { 179, 69, 108, 97, 112, 115, 101, 100, 77, 105, 108, 108, 105, 115, 101, 99, 111, 110, 100, 115 }; }

            /// <summary>
            /// No resolver is needed, because the only member is a number written by the writer
            /// itself.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.TimerState value, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }

                // One pair follows, so the header count is 1.
                writer.WriteMapHeader(1);
                // The writer picks the smallest integer encoding that holds the value, and
                // Deserialize reads it back as a 64-bit integer.
                writer.WriteRaw(GetSpan_ElapsedMilliseconds()); writer.Write(value.ElapsedMilliseconds);
            }

            /// <summary>
            /// Reads TimerState. With a single known name, the length check and byte compare
            /// replace the switch used by the other formatters.
            /// </summary>
            public global::CyleVio.Data.States.TimerState Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                options.Security.DepthStep(ref reader);
                // No resolver is fetched here, because the only member is read with a reader
                // primitive.
                var length = reader.ReadMapHeader();
                var result = new global::CyleVio.Data.States.TimerState();

                for (int i = 0; i < length; i++)
                {
                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                    // The length test runs first and short-circuits, so keys of any other length
                    // skip the byte compare entirely.
                    if (stringKey.Length == 19 && stringKey.SequenceEqual(GetSpan_ElapsedMilliseconds().Slice(1)))
                    {
                        // ReadInt64 accepts any MessagePack integer encoding that fits in a long.
                        result.ElapsedMilliseconds = reader.ReadInt64();
                        continue;
                    }

                    // Every entry other than the elapsed time is consumed here, so extra keys in
                    // the payload do not break the read.
                    reader.Skip();
                }

                // Pairs with the DepthStep at the start, so the reader's depth is back to its
                // value on entry before returning.
                reader.Depth--;
                return result;
            }
        }
				}
			}
		}
    }

}
