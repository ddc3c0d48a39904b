#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 162

namespace MessagePack
{
    using System;
    using System.Buffers;
    using MessagePack;

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 162

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Rooms
                {
                    internal partial class Events
                    {

                        internal sealed partial class SilverMasqueradeEventDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Events.SilverMasqueradeEventData>
                        {

                            /// <summary>
                            /// Reads one map into a new object. Nil gives null; otherwise each
                            /// entry is dispatched by key, and the depth counter is raised on entry
                            /// and lowered again before the object is returned.
                            /// </summary>
                            public global::CyleVio.Data.Rooms.Events.SilverMasqueradeEventData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token is consumed and null is returned at once, before
                                // DepthStep, so this path must not decrement Depth.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises reader.Depth and throws once it passes the
                                // limit in options.Security. This stops deeply nested input from
                                // exhausting the stack, and it must be balanced by the Depth--
                                // after the loop.
                                options.Security.DepthStep(ref reader);
                                // The resolver is read once so each nested field can ask it for
                                // the matching formatter.
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader throws if the next token is not a map, and it
                                // returns the entry count that bounds the loop. An empty map runs
                                // the loop zero times and returns a default-constructed object.
                                var length = reader.ReadMapHeader();
                                // The parameterless constructor sets the starting values, so any
                                // field whose key is absent from the map keeps whatever that
                                // constructor gives it.
                                var ____result = new global::CyleVio.Data.Rooms.Events.SilverMasqueradeEventData();

                                // Each pass consumes exactly one key and one value. Key order in
                                // the input does not matter, and if a key repeats, the later value
                                // overwrites the earlier one.
                                for (int i = 0; i < length; i++)
                                {
                                    // Reads the key as a string token and returns its UTF-8 bytes
                                    // without building a string.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);

                                    // Switching on byte length first means the full compare below
                                    // only runs against keys of the same size.
                                    switch (stringKey.Length)
                                    {
                                        // Only one known key is 11 bytes long, so a single byte
                                        // compare settles it.
                                        case 11:
                                            // Slice(1) drops the leading header byte of the raw
                                            // key array. The 12-byte array leaves 11 bytes, which
                                            // matches this case.
                                            if (stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                            {
                                                // The string formatter reads the value, so nil or
                                                // text are both left to it.
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                // continue jumps past reader.Skip(); the value has
                                                // just been consumed, and skipping again would eat
                                                // the next key.
                                                continue;
                                            }

                                            // The length matched but the bytes did not, so the key
                                            // is unknown and falls through to the Skip below.
                                            break;
                                        // Two known keys are seven bytes long, so they are told
                                        // apart by their packed value rather than by separate byte
                                        // compares.
                                        case 7:
                                            // GetKey packs up to eight leading bytes of the span
                                            // into a ulong and advances the span. Seven bytes fit
                                            // in one call, so this single number identifies the
                                            // whole key.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            switch (key)
                                            {
                                                case 32480064745989458UL:
                                                    // The list, its elements and any nil are all handled
                                                    // by the list formatter taken from the resolver.
                                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 32491047111389263UL:
                                                    ____result.Options = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventOptionData>>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            // A seven-byte key that matched neither packed
                                            // constant is unknown and goes on to Skip.
                                            break;
                                        default:
                                            break;
                                    }

                                    // Consumes the whole value of an unrecognised key, including
                                    // any nested map or array, so the next pass starts on a key.
                                    // Without it, a map of 4 entries with one unknown key would
                                    // misread everything after that key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above, so the depth seen by the caller is
                                // the same as before this call.
                                reader.Depth--;
                                return ____result;
                            }

                            /// <summary>
                            /// Writes the object as a three-entry map, or nil for null, in the
                            /// order Rewards, Description, Options.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Rooms.Events.SilverMasqueradeEventData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Null is written as a single nil token, which the TryReadNil
                                // check in Deserialize turns back into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The header count must equal the number of key/value pairs
                                // written below. Adding or removing a field without changing this
                                // number leaves the stream unreadable.
                                writer.WriteMapHeader(3);
                                // WriteRaw copies the pre-encoded key, header byte included, so no
                                // string encoding happens per call.
                                writer.WriteRaw(GetSpan_Rewards());
                                // The list formatter decides how a null or empty Rewards list is
                                // written.
                                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                                // This key order differs from the sibling formatters. That is
                                // harmless because every Deserialize here matches keys in any
                                // order.
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_Options());
                                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventOptionData>>().Serialize(ref writer, value.Options, options);
                            }

                            /// <summary>
                            /// Each key array begins with a one-byte string header followed by the
                            /// key bytes. WriteRaw uses it whole, and Deserialize compares against
                            /// it with the header sliced off.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[] { 167, 82, 101, 119, 97, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Options() => new byte[] { 167, 79, 112, 116, 105, 111, 110, 115 };
                        }


                        /// <summary>
                        /// Formatter for SoulboundIdolEventData. It is built like the
                        /// SilverMasquerade one, but Serialize writes the keys in the order
                        /// Description, Options, Rewards.
                        /// </summary>
                        internal sealed class SoulboundIdolEventDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Events.SoulboundIdolEventData>
                        {
                            /// <summary>
                            /// The whole array is written by WriteRaw; Deserialize compares against
                            /// Slice(1), which drops the header byte.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Options() => new byte[8] { 167, 79, 112, 116, 105, 111, 110, 115 };


                            /// <summary>
                            /// Writes a three-entry map. The key arrays are emitted raw, and each
                            /// value goes through the resolver's formatter for its type.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Rooms.Events.SoulboundIdolEventData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Returning right after WriteNil keeps a null value from writing
                                // any header or keys.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // Three matches the three WriteRaw/value pairs that follow. Any
                                // new property needs both a new pair and a higher count.
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_Description());
                                // The string formatter writes Description, including when it is
                                // null.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_Options());
                                // The Options list comes before Rewards here, unlike in
                                // SilverMasqueradeEventDataFormatter.
                                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventOptionData>>().Serialize(ref writer, value.Options, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            /// <summary>
                            /// Mirrors Serialize but does not depend on its key order. Any of the
                            /// three keys may come in any position, or be missing.
                            /// </summary>
                            public global::CyleVio.Data.Rooms.Events.SoulboundIdolEventData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token yields null without raising the depth counter.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Must run before any nested Deserialize call, so nested
                                // formatters see the raised depth.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The entry count comes from the input, not from the three fields,
                                // so extra unknown entries are allowed and get skipped.
                                var length = reader.ReadMapHeader();
                                // Fields are assigned onto this instance one at a time as their
                                // keys turn up.
                                var ____result = new global::CyleVio.Data.Rooms.Events.SoulboundIdolEventData();

                                // The loop runs exactly length times, whether each key is matched
                                // or skipped.
                                for (int i = 0; i < length; i++)
                                {
                                    // The key span points into the reader's buffer and is only
                                    // compared here, never kept.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);

                                    // Keys of any length other than 11 or 7 go straight to the
                                    // default case and are skipped.
                                    switch (stringKey.Length)
                                    {
                                        case 11:
                                            // A byte-for-byte compare against the stored key with
                                            // its header removed.
                                            if (stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // Both seven-byte keys are handled by one packed-number
                                        // lookup.
                                        case 7:
                                            // The span is advanced by GetKey, but it is not read
                                            // again in this case.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            switch (key)
                                            {
                                                // On a match, the Rewards list is read with the
                                                // resolver's list formatter.
                                                case 32480064745989458UL:
                                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 32491047111389263UL:
                                                    ____result.Options = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventOptionData>>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            // No packed constant matched, so control falls to
                                            // Skip.
                                            break;
                                        default:
                                            break;
                                    }

                                    // Keeps the reader in step by discarding the value whose key
                                    // was not recognised.
                                    reader.Skip();
                                }

                                // Paired with the DepthStep above; it runs only after every entry
                                // has been handled.
                                reader.Depth--;
                                return ____result;
                            }
                        }



                        /// <summary>
                        /// Formatter for StarfallenSeerEventData, using the same three keys, value
                        /// types and write order as SoulboundIdolEventDataFormatter.
                        /// </summary>
                        internal sealed class StarfallenSeerEventDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Events.StarfallenSeerEventData>
                        {
                            /// <summary>
                            /// Key bytes for Description, including the leading string header byte.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Options() => new byte[8] { 167, 79, 112, 116, 105, 111, 110, 115 };


                            /// <summary>
                            /// Produces a map of exactly three entries for any non-null value.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Rooms.Events.StarfallenSeerEventData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    // Nil stands in for the whole object, so no fields follow it.
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The entry count is fixed, so a property that is null is still
                                // written as a key with a nil value, as far as the formatter for
                                // its type writes nil.
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_Options());
                                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventOptionData>>().Serialize(ref writer, value.Options, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                // Rewards is written last; readers accept this because they match
                                // keys by content, not position.
                                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            /// <summary>
                            /// Dispatches each key first by length (11 or 7) and then by content,
                            /// and skips everything else.
                            /// </summary>
                            public global::CyleVio.Data.Rooms.Events.StarfallenSeerEventData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Counts this object as one level of nesting toward the limit.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // A malformed header throws here before any object is created.
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Rooms.Events.StarfallenSeerEventData();

                                // With length 3 and all known keys, the loop assigns three fields;
                                // with length 0 it assigns none.
                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);

                                    // Length is the first filter; only 11 and 7 can name known
                                    // keys.
                                    switch (stringKey.Length)
                                    {
                                        case 11:
                                            // The stored key minus its header byte must equal the
                                            // incoming bytes exactly; letter case matters.
                                            if (stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 7:
                                            // Compares a whole seven-byte key as one number
                                            // instead of byte by byte.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            switch (key)
                                            {
                                                case 32480064745989458UL:
                                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                                    continue;
                                                // On a match, the Options list is read with the
                                                // resolver's list formatter.
                                                case 32491047111389263UL:
                                                    ____result.Options = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventOptionData>>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        default:
                                            break;
                                    }

                                    // Reached for any key that was not matched. The value is
                                    // discarded whatever its type.
                                    reader.Skip();
                                }

                                // Restores the depth raised on entry.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Formatter for TemporalRiftEventData, with the same keys, value types and
                        /// write order as SoulboundIdolEventDataFormatter.
                        /// </summary>
                        internal sealed class TemporalRiftEventDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.Events.TemporalRiftEventData>
                        {
                            /// <summary>
                            /// Used raw by WriteRaw and, with Slice(1), as the comparison target in
                            /// Deserialize.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Options() => new byte[8] { 167, 79, 112, 116, 105, 111, 110, 115 };


                            /// <summary>
                            /// Null writes nil; otherwise the three keys go out in the order
                            /// Description, Options, Rewards.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Rooms.Events.TemporalRiftEventData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The map header comes before any key, so its count of 3 must be
                                // known before anything else is written.
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_Options());
                                // The Options list is delegated to the resolver's list formatter.
                                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventOptionData>>().Serialize(ref writer, value.Options, options);
                                writer.WriteRaw(GetSpan_Rewards());
                                formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            }

                            /// <summary>
                            /// Reads a map of any size, keeps the three known fields and skips the
                            /// rest.
                            /// </summary>
                            public global::CyleVio.Data.Rooms.Events.TemporalRiftEventData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Every return after this line must go through Depth--, and the
                                // only one does.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Rooms.Events.TemporalRiftEventData();

                                // The loop count comes from the map header, so a truncated stream
                                // makes a read inside the loop throw.
                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);

                                    // The byte length of the key picks the candidate fields.
                                    switch (stringKey.Length)
                                    {
                                        case 11:
                                            if (stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 7:
                                            // The packed value is compared against the two
                                            // seven-byte keys.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            switch (key)
                                            {
                                                case 32480064745989458UL:
                                                    ____result.Rewards = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                                    continue;
                                                // The second seven-byte match reads the Options
                                                // list.
                                                case 32491047111389263UL:
                                                    ____result.Options = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventOptionData>>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        default:
                                            break;
                                    }

                                    // Needed so an unknown entry does not throw the key/value
                                    // pairing out of step.
                                    reader.Skip();
                                }

                                // Balances DepthStep before the finished object is returned.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                    }
                }

                internal partial class States
                {
                    /// <summary>
                    /// Explicit public parameterless constructor with an empty body.
                    /// </summary>
                    public States()
                    {
                    }

                    /// <summary>
                    /// Formatter for DebugState, which has a single bool field, so no resolver
                    /// lookup is needed in either direction.
                    /// </summary>
                    internal sealed class DebugStateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.DebugState>
                    {
                        /// <summary>
                        /// Key bytes for DebugMode, with the one-byte string header in front.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_DebugMode() => new byte[10] { 169, 68, 101, 98, 117, 103, 77, 111, 100, 101 };


                        /// <summary>
                        /// Writes a one-entry map whose value is a MessagePack boolean.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.DebugState value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // Null writes nil, matching the TryReadNil check on the read side.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // The count of one matches the single pair written below.
                            writer.WriteMapHeader(1);
                            writer.WriteRaw(GetSpan_DebugMode());
                            // The bool is written directly, with no formatter lookup.
                            writer.Write(value.DebugMode);
                        }

                        /// <summary>
                        /// Reads the DebugMode flag if present; without the key, the constructor's
                        /// value is kept.
                        /// </summary>
                        public global::CyleVio.Data.States.DebugState Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // Nil returns null and consumes only the nil token.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // The depth check runs even for this flat type, so the limit counts
                            // every object level alike.
                            options.Security.DepthStep(ref reader);
                            // No resolver is fetched, because the only known value is read as a
                            // plain bool.
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.States.DebugState();

                            // Other keys may be present; each is skipped, so input with extra
                            // fields still reads.
                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);

                                // Only a nine-byte key can be DebugMode; every other length is
                                // skipped.
                                switch (stringKey.Length)
                                {
                                    case 9:
                                        // The 10-byte array minus its header leaves the 9 bytes
                                        // compared here.
                                        if (stringKey.SequenceEqual(GetSpan_DebugMode().Slice(1)))
                                        {
                                            // ReadBoolean throws if the value token is not a
                                            // boolean, so a wrongly typed DebugMode aborts the
                                            // read.
                                            ____result.DebugMode = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    default:
                                        break;
                                }

                                // Skips the value of any key that is not DebugMode.
                                reader.Skip();
                            }

                            // Restores the depth counter raised by DepthStep.
                            reader.Depth--;
                            return ____result;
                        }
                    }


                    /// <summary>
                    /// Formatter for EncounterState, which holds a player-data object and an
                    /// encounter-room object, each delegated to the resolver.
                    /// </summary>
                    internal sealed class EncounterStateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.EncounterState>
                    {
                        /// <summary>
                        /// The 11-byte array carries a 10-byte key after its header byte, matching
                        /// case 10 in Deserialize.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_PlayerData() => new byte[11] { 170, 80, 108, 97, 121, 101, 114, 68, 97, 116, 97 };

                        /// <summary>
                        /// The 10-byte array carries a 9-byte key, matching case 9 in Deserialize.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Encounter() => new byte[10] { 169, 69, 110, 99, 111, 117, 110, 116, 101, 114 };


                        /// <summary>
                        /// Writes a two-entry map: PlayerData, then Encounter.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.EncounterState value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // The count of two must stay in step with the two pairs below.
                            writer.WriteMapHeader(2);
                            writer.WriteRaw(GetSpan_PlayerData());
                            // The PlayerData formatter from the resolver writes the nested object,
                            // including when it is null.
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Entities.PlayerData>().Serialize(ref writer, value.PlayerData, options);
                            writer.WriteRaw(GetSpan_Encounter());
                            // The room formatter writes Encounter as its own nested value.
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Rooms.EncounterRoomData>().Serialize(ref writer, value.Encounter, options);
                        }

                        /// <summary>
                        /// Each of the two keys has a unique length, so one byte compare per key is
                        /// enough.
                        /// </summary>
                        public global::CyleVio.Data.States.EncounterState Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Nested PlayerData and Encounter reads each add their own level on
                            // top of this one.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.States.EncounterState();

                            // The loop runs once per map entry, whether the key is matched or
                            // skipped.
                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // The default label comes first here, but C# tries case labels by
                                // value, not position, so unmatched lengths still go to Skip.
                                switch (stringKey.Length)
                                {
                                    default:
                                        break;
                                    // A ten-byte key can only be PlayerData.
                                    case 10:
                                        // Compares the incoming key with the stored key, header
                                        // removed.
                                        if (stringKey.SequenceEqual(GetSpan_PlayerData().Slice(1)))
                                        {
                                            // The nested object is read fully before continue
                                            // moves to the next key.
                                            ____result.PlayerData = formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Entities.PlayerData>().Deserialize(ref reader, options); continue;
                                        }

                                        break;
                                    // A nine-byte key can only be Encounter.
                                    case 9:
                                        if (stringKey.SequenceEqual(GetSpan_Encounter().Slice(1)))
                                        {
                                            // Reads the room object with the resolver's formatter,
                                            // then goes to the next entry.
                                            ____result.Encounter = formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Rooms.EncounterRoomData>().Deserialize(ref reader, options); continue;
                                        }

                                        break;
                                }

                                // A key whose length or bytes did not match has its value
                                // discarded here.
                                reader.Skip();
                            }

                            // Undoes the depth step before the object is handed back.
                            reader.Depth--;
                            return ____result;
                        }
                    }


                    /// <summary>
                    /// Formatter for EventState: a completion flag written as a plain bool, plus an
                    /// event-room object and a player-data object read and written through the
                    /// resolver.
                    /// </summary>
                    internal sealed class EventStateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.EventState>
                    {
                        /// <summary>
                        /// Stored as a full string token; the 13 bytes after the header match case
                        /// 13.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_EventComplete() => new byte[14] { 173, 69, 118, 101, 110, 116, 67, 111, 109, 112, 108, 101, 116, 101 };

                        /// <summary>
                        /// The five key bytes after the header are matched in Deserialize by packed
                        /// value, not by this array.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Event() => new byte[6] { 165, 69, 118, 101, 110, 116 };

                        /// <summary>
                        /// The same 10-byte key used in EncounterStateFormatter, matched here by
                        /// byte compare.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_PlayerData() => new byte[11] { 170, 80, 108, 97, 121, 101, 114, 68, 97, 116, 97 };


                        /// <summary>
                        /// Writes three entries in the order EventComplete, Event, PlayerData.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.EventState value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Three pairs follow, so the header says 3.
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_EventComplete());
                            // The flag is written directly as a boolean, with no formatter lookup.
                            writer.Write(value.EventComplete);
                            writer.WriteRaw(GetSpan_Event());
                            // Event is written by the resolver's room formatter.
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Rooms.EventRoomData>().Serialize(ref writer, value.Event, options);
                            writer.WriteRaw(GetSpan_PlayerData());
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Entities.PlayerData>().Serialize(ref writer, value.PlayerData, options);
                        }

                        /// <summary>
                        /// Matches EventComplete and PlayerData by byte compare and Event by packed
                        /// value, and skips all other keys.
                        /// </summary>
                        public global::CyleVio.Data.States.EventState Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.States.EventState();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Lengths 13, 5 and 10 each map to one field; any other length is
                                // skipped.
                                switch (stringKey.Length)
                                {
                                    default:
                                        break;
                                    case 13:
                                        // Checks the 13 incoming bytes against the stored key
                                        // without its header.
                                        if (stringKey.SequenceEqual(GetSpan_EventComplete().Slice(1)))
                                        {
                                            // ReadBoolean throws if the value is not a boolean.
                                            ____result.EventComplete = reader.ReadBoolean(); continue;
                                        }

                                        break;
                                    case 5:
                                        // Five bytes fit in one GetKey call, so the packed number
                                        // covers the whole key.
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        switch (key)
                                        {
                                            default:
                                                break;
                                            case 500068349509UL:
                                                // A packed-value match reads the nested Event object
                                                // through the resolver.
                                                ____result.Event = formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Rooms.EventRoomData>().Deserialize(ref reader, options); continue;
                                        }

                                        // Reached when a five-byte key is not Event; the value is
                                        // then skipped.
                                        break;
                                    case 10:
                                        // A ten-byte key is compared in full against PlayerData.
                                        if (stringKey.SequenceEqual(GetSpan_PlayerData().Slice(1)))
                                        {
                                            ____result.PlayerData = formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Entities.PlayerData>().Deserialize(ref reader, options); continue;
                                        }

                                        break;
                                }

                                // Discards the value of any key not handled above.
                                reader.Skip();
                            }

                            // Balances the DepthStep made after the nil check.
                            reader.Depth--;
                            return ____result;
                        }
                    }


                    /// <summary>
                    /// Formatter for GameState, which has six fields: three integers written
                    /// directly and PlayerData, Nemesis and AppVersion through the resolver. Keys
                    /// are matched by length, then by packed values or a byte compare.
                    /// </summary>
                    internal sealed class GameStateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.GameState>
                    {
                        /// <summary>
                        /// Its 10-byte key shares a length with AppVersion, so Deserialize tells
                        /// them apart with two GetKey calls.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_PlayerData() => new byte[11] { 170, 80, 108, 97, 121, 101, 114, 68, 97, 116, 97 };

                        /// <summary>
                        /// A four-byte key after the header, matched by a single packed value.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Seed() => new byte[5] { 164, 83, 101, 101, 100 };

                        /// <summary>
                        /// The seven key bytes after the header are matched by one packed value.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Nemesis() => new byte[8] { 167, 78, 101, 109, 101, 115, 105, 115 };

                        /// <summary>
                        /// The second ten-byte key; its first eight bytes differ from PlayerData's,
                        /// so the first GetKey value separates them.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_AppVersion() => new byte[11] { 170, 65, 112, 112, 86, 101, 114, 115, 105, 111, 110 };

                        /// <summary>
                        /// Its 12-byte key is the only one of that length, so a byte compare is
                        /// used.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_ItemDropRate() => new byte[13] { 172, 73, 116, 101, 109, 68, 114, 111, 112, 82, 97, 116, 101 };

                        /// <summary>
                        /// The only 22-byte key; matched by byte compare.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_CardRewardRarityOffset() => new byte[23] { 182, 67, 97, 114, 100, 82, 101, 119, 97, 114, 100, 82, 97, 114, 105, 116, 121, 79, 102, 102, 115, 101, 116 };


                        /// <summary>
                        /// Writes a six-entry map in a fixed order; Deserialize accepts those keys
                        /// in any order.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.States.GameState value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // The count must match the six pairs written below.
                            writer.WriteMapHeader(6);
                            writer.WriteRaw(GetSpan_PlayerData());
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Entities.PlayerData>().Serialize(ref writer, value.PlayerData, options);
                            writer.WriteRaw(GetSpan_Seed());
                            // Seed is written with the writer's own Write overload; Deserialize
                            // reads it back with ReadInt32.
                            writer.Write(value.Seed);
                            writer.WriteRaw(GetSpan_Nemesis());
                            // The nested Nemesis state is written through the resolver.
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.States.NemesisState>().Serialize(ref writer, value.Nemesis, options);
                            writer.WriteRaw(GetSpan_AppVersion());
                            // AppVersion goes through the string formatter, which also handles
                            // null.
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.AppVersion, options);
                            writer.WriteRaw(GetSpan_ItemDropRate());
                            // Written directly; read back with ReadInt32.
                            writer.Write(value.ItemDropRate);
                            writer.WriteRaw(GetSpan_CardRewardRarityOffset());
                            // The last of the six entries.
                            writer.Write(value.CardRewardRarityOffset);
                        }

                        /// <summary>
                        /// Restores a GameState from a map, matching each key by length and then by
                        /// packed number or bytes, and skipping unknown keys.
                        /// </summary>
                        public global::CyleVio.Data.States.GameState Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.States.GameState();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Five key lengths (4, 10, 7, 12, 22) can name a field; any other
                                // length is skipped.
                                switch (stringKey.Length)
                                {
                                    default:
                                        break;
                                    case 4:
                                        // GetKey packs all four bytes of the key into one number.
                                        var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        switch (key)
                                        {
                                            default:
                                                break;
                                            case 1684366675UL:
                                                // ReadInt32 throws if the stored integer does not
                                                // fit in 32 bits.
                                                ____result.Seed = reader.ReadInt32(); continue;
                                        }

                                        break;
                                    case 10:
                                        // Each switch section shares one declaration space, so
                                        // this case needs its own name, key2. The first GetKey
                                        // takes the first eight of the ten bytes and advances the
                                        // span.
                                        var key2 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        switch (key2)
                                        {
                                            default:
                                                break;
                                            case 7008852700249025616UL:
                                                // The second GetKey packs the two bytes left after
                                                // the first call. Both numbers must match before the
                                                // key counts as PlayerData.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 24948UL)
                                                {
                                                    ____result.PlayerData = formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Entities.PlayerData>().Deserialize(ref reader, options); continue;
                                                }

                                                // The first eight bytes matched but the last two did
                                                // not, so the key is unknown and its value is
                                                // skipped.
                                                break;
                                            case 7598542775871631425UL:
                                                // Same two-step check for AppVersion: the first
                                                // eight bytes were matched above, and this checks
                                                // the remaining two.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 28271UL)
                                                {
                                                    ____result.AppVersion = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options); continue;
                                                }

                                                break;
                                        }

                                        break;
                                    // Seven bytes fit in one packed value, so one comparison
                                    // identifies Nemesis.
                                    case 7:
                                        // key3 is a new name because key and key2 are already in
                                        // scope within this switch.
                                        var key3 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                        switch (key3)
                                        {
                                            default:
                                                break;
                                            case 32485566665549134UL:
                                                // Reads the nested Nemesis state through the
                                                // resolver.
                                                ____result.Nemesis = formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.States.NemesisState>().Deserialize(ref reader, options); continue;
                                        }

                                        break;
                                    case 12:
                                        // Full byte compare against the stored key with its header
                                        // removed.
                                        if (stringKey.SequenceEqual(GetSpan_ItemDropRate().Slice(1)))
                                        {
                                            // Read as a 32-bit integer.
                                            ____result.ItemDropRate = reader.ReadInt32(); continue;
                                        }

                                        break;
                                    case 22:
                                        // The 23-byte array minus its header leaves the 22 bytes
                                        // compared here.
                                        if (stringKey.SequenceEqual(GetSpan_CardRewardRarityOffset().Slice(1)))
                                        {
                                            ____result.CardRewardRarityOffset = reader.ReadInt32(); continue;
                                        }

                                        break;
                                }

                                // Any entry not assigned above has its value consumed here, so the
                                // next pass reads a key.
                                reader.Skip();
                            }

                            // Brings the depth back to its level before this object was read.
                            reader.Depth--;
                            return ____result;
                        }
                    }


                    internal sealed partial class MapStateFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.States.MapState>
                    {
                        /// <summary>
                        /// Each array below is a key with its one-byte string header, in the form
                        /// the other formatters pass to WriteRaw and, after Slice(1), compare
                        /// against incoming keys.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_ReadOnly() => new byte[9] { 168, 82, 101, 97, 100, 79, 110, 108, 121 };

                        /// <summary>
                        /// The nine key bytes follow the header byte.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Locations() => new byte[10] { 169, 76, 111, 99, 97, 116, 105, 111, 110, 115 };

                        /// <summary>
                        /// Same layout as the array above: header byte first, then eight key bytes.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Template() => new byte[9] { 168, 84, 101, 109, 112, 108, 97, 116, 101 };

                        /// <summary>
                        /// The longest key array here: fifteen key bytes after the header.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_CurrentLocation() => new byte[16] { 175, 67, 117, 114, 114, 101, 110, 116, 76, 111, 99, 97, 116, 105, 111, 110 };

                        /// <summary>
                        /// Eleven key bytes after the header byte.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_CurrentRoom() => new byte[12] { 171, 67, 117, 114, 114, 101, 110, 116, 82, 111, 111, 109 };

                        /// <summary>
                        /// Ten key bytes after the header byte.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Encounters() => new byte[11] { 170, 69, 110, 99, 111, 117, 110, 116, 101, 114, 115 };

                        /// <summary>
                        /// Fifteen key bytes after the header, the same length as the
                        /// CurrentLocation key, so a length check alone cannot tell these two
                        /// apart.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_EarlyEncounters() => new byte[16] { 175, 69, 97, 114, 108, 121, 69, 110, 99, 111, 117, 110, 116, 101, 114, 115 };

                        /// <summary>
                        /// Sixteen key bytes after the header byte.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_RecentEncounters() => new byte[17] { 176, 82, 101, 99, 101, 110, 116, 69, 110, 99, 111, 117, 110, 116, 101, 114, 115 };

                        /// <summary>
                        /// Nineteen key bytes after the header byte.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_EncountersCompleted() => new byte[20] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 115, 67, 111, 109, 112, 108, 101, 116, 101, 100 };

                        /// <summary>
                        /// Six key bytes after the header byte.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Events() => new byte[7] { 166, 69, 118, 101, 110, 116, 115 };

                        /// <summary>
                        /// Five key bytes after the header byte.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Rests() => new byte[6] { 165, 82, 101, 115, 116, 115 };


                    }
                }
            }
        }

    }
}

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 162
