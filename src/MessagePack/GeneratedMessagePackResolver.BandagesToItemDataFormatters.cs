/*
 * Converts four item data types to and from MessagePack maps whose keys are strings. Each
 * Serialize writes a map header with a fixed entry count, then each property as a prebuilt key
 * span copied raw, followed by the value. Each Deserialize reads maps with keys in any order. It
 * picks a branch first by the key's byte length. Keys of up to eight bytes are then matched by an
 * integer from GetKey, and longer ones by comparing bytes against the same key spans Serialize
 * writes. Unrecognised keys are skipped. Guid, string and MudBlazor Color values go through
 * formatters from the options' resolver, while integers and flags use the writer and reader
 * directly.
 */
using MessagePack;
using MessagePack.Formatters;
using System;
using System.Buffers;

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Items
                {
                    internal sealed partial class BandagesDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Items.BandagesData>
                    { 
                        // 168, 76, 111, 99, 97, 116, 105, 111, 110
                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };

                        // 164, 73, 99, 111, 110
                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };

                        // 165, 73, 109, 97, 103, 101
                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };

                        // 165, 67, 111, 108, 111, 114
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };

                        // 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

                        // 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101
                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };

                        // 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                        /// <summary>
                        /// Writes a BandagesData as a map of ten key/value pairs in a fixed order,
                        /// or a nil token for a null value. Deserialize matches keys by content, so
                        /// the order here can change without breaking reads, but the entry count
                        /// and the set of keys cannot change without touching both methods.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Items.BandagesData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A null object becomes one nil token with no map at all. Deserialize
                            // turns that token back into null through TryReadNil, so null
                            // round-trips without a special marker.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // The resolver is read once and reused for every Guid, string and
                            // Color entry below. GetFormatterWithVerify fails if the resolver has
                            // no formatter for the requested type, so a resolver missing
                            // MudBlazor.Color makes every call fail at the Color entry.
                            var formatterResolver = options.Resolver;
                            // The count must equal the number of pairs that follow: ten WriteRaw
                            // calls, each followed by exactly one value. If a property is added or
                            // removed without changing this number, a reader will take a value for
                            // a key or stop early and misparse everything after it.
                            writer.WriteMapHeader(10);
                            // WriteRaw copies the span unchanged, with no framing added. Each key
                            // span must therefore already hold its full encoded form, including
                            // the leading byte that Deserialize drops with Slice(1) before
                            // comparing key bytes.
                            writer.WriteRaw(GetSpan_Uses());
                            // Written through the writer overload for the property's type.
                            // Deserialize reads it back with ReadInt32, so a stored value outside
                            // the 32-bit range would fail on reading.
                            writer.Write(value.Uses);
                            writer.WriteRaw(GetSpan_Id());
                            // The Guid goes through the resolver's formatter rather than a writer
                            // call, so its encoded form depends on that formatter, and Deserialize
                            // must use the same resolver.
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
                            // The Color's encoding is whatever the resolver's MudBlazor.Color
                            // formatter produces. Reading it back needs a resolver that supplies a
                            // matching formatter for that type.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // Both flags are written directly with the writer's overload for their
                            // type, and Deserialize reads them back with ReadBoolean.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Builds a BandagesData from a map, accepting keys in any order. A key
                        /// absent from the input leaves its property at whatever the parameterless
                        /// constructor sets. A repeated key overwrites the earlier value, and any
                        /// key not listed below is skipped along with its value.
                        /// </summary>
                        public global::CyleVio.Data.Items.BandagesData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A nil token yields null and is consumed here, mirroring the nil that
                            // Serialize writes for a null value. No depth step is taken on this
                            // path, so no Depth-- is needed either.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Increments the reader's nesting depth and fails once it exceeds the
                            // maximum in options.Security. The Depth-- before the return undoes
                            // it, so both must stay paired if early returns are added.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            // Reads how many key/value pairs follow. If the next token is not a
                            // map, this call fails instead of returning a partly filled object.
                            var length = reader.ReadMapHeader();
                            // The object exists before any entry is read. Every property whose key
                            // is missing from the map therefore keeps the value the constructor
                            // gave it.
                            var ____result = new global::CyleVio.Data.Items.BandagesData();

                            // Each pass consumes exactly one key and one value. Either a matching
                            // branch reads the value and continues to the next pass, or control
                            // falls out of the switch to reader.Skip.
                            for (int i = 0; i < length; i++)
                            {
                                // The key comes back as raw bytes, without building a string. The
                                // switch on its byte length narrows the candidates before any
                                // content is compared.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    // Only one property has a two-byte key. GetKey turns the key
                                    // bytes into an integer that is checked against the
                                    // precomputed constant for Id.
                                    case 2:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                        {
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        // A key of the right length but with a different integer
                                        // falls out of the switch to reader.Skip. It is ignored,
                                        // never assigned to the wrong property.
                                        break;
                                    // Name, Icon and Uses all have four-byte keys. The integer
                                    // from GetKey is switched on to tell them apart, with one
                                    // constant each.
                                    case 4:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 1701667150UL:
                                                ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1936028501UL:
                                                // Uses is read with ReadInt32, which rejects a token
                                                // that is not an integer or does not fit in 32 bits
                                                // rather than truncating it.
                                                ____result.Uses = reader.ReadInt32();
                                                continue;
                                        }

                                        break;
                                    // Image and Color both have five-byte keys and are told apart
                                    // by their GetKey integer. Color is read with the resolver's
                                    // formatter, matching how Serialize wrote it.
                                    case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 435526135113UL:
                                                ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                        break;
                                    // Location is the only eight-byte key, and eight is the
                                    // longest length this method matches through GetKey. The
                                    // longer keys below are compared byte by byte against the key
                                    // spans instead.
                                    case 8:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL)
                                        {
                                            ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // Worked example: the Description key span holds 12 bytes, and
                                    // Slice(1) drops the leading byte, leaving 11. That is why
                                    // this comparison sits under case 11, and it matches only when
                                    // all 11 bytes equal the key read from the input.
                                    case 11:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                        {
                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // The PersistState span is 13 bytes, and Slice(1) leaves the
                                    // 12 compared here. Keeping the case label equal to span
                                    // length minus one is needed, or the key is never reached and
                                    // is always skipped.
                                    case 12:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                                        {
                                            // ReadBoolean fails on any token that is not a
                                            // boolean, so a mistyped value aborts the whole object
                                            // rather than leaving the flag at its default.
                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    // The 21-byte RemoveAfterEncounter span minus its leading byte
                                    // gives the 20 bytes compared here.
                                    case 20:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                        {
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                }

                                // Reached for every key not matched above, including lengths no
                                // case handles. Skip consumes the value after the key, including
                                // any nested map or array, so the next pass starts at the next
                                // key.
                                reader.Skip();
                            }

                            // Undoes the DepthStep above, so the caller and any sibling objects it
                            // reads next see the depth they started from.
                            reader.Depth--;
                            return ____result;
                        }
                        /// <summary>
                        /// These three spans are written by Serialize ahead of the Id, Name and
                        /// Uses values. Deserialize matches those three keys through GetKey
                        /// constants instead, so editing a span here without the matching constant
                        /// breaks reading.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Uses() => new byte[] { 164, 85, 115, 101, 115 };
                    }

                    /// <summary>
                    /// Handles CoffeeData with the same ten keys, order and read rules as
                    /// BandagesDataFormatter. Neither formatter refers to the other, so a change to
                    /// the shared properties has to be made in each.
                    /// </summary>
                    internal sealed class CoffeeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Items.CoffeeData>
                    { 
                        // 164, 85, 115, 101, 115
                        private static global::System.ReadOnlySpan<byte> GetSpan_Uses() => new byte[5] { 164, 85, 115, 101, 115 };

                        // 162, 73, 100
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };

                        // 164, 78, 97, 109, 101
                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };

                        // 168, 76, 111, 99, 97, 116, 105, 111, 110
                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };

                        // 164, 73, 99, 111, 110
                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };

                        // 165, 73, 109, 97, 103, 101
                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };

                        // 165, 67, 111, 108, 111, 114
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };

                        // 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

                        // 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101
                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };

                        // 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                        /// <summary>
                        /// Writes a CoffeeData as ten pairs in the order Uses, Id, Name, Location,
                        /// Icon, Image, Color, Description, PersistState, RemoveAfterEncounter, or
                        /// a lone nil for a null value.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Items.CoffeeData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Ten matches the ten WriteRaw/value pairs below. A mismatch leaves
                            // readers expecting more or fewer entries than exist.
                            writer.WriteMapHeader(10);
                            writer.WriteRaw(GetSpan_Uses());
                            writer.Write(value.Uses);
                            writer.WriteRaw(GetSpan_Id());
                            // Id, Name and every other non-integer, non-flag property use the
                            // resolver's formatters, so output depends on the resolver passed in
                            // options.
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
                            // Color is encoded by the resolver's MudBlazor.Color formatter, and
                            // the same formatter must be available when reading.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // PersistState and RemoveAfterEncounter are written directly and read
                            // back with ReadBoolean.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Builds a CoffeeData from a map in any key order. A missing key keeps the
                        /// constructor's value, a repeated key keeps the last value read, and an
                        /// unknown key is skipped.
                        /// </summary>
                        public global::CyleVio.Data.Items.CoffeeData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // Nil in, null out, with the token consumed and no depth change.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Counts this object toward the nesting limit in options.Security. The
                            // Depth-- below must run before every normal return to keep the count
                            // balanced.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            // Fails if the next token is not a map header.
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Items.CoffeeData();

                            // One key and one value are consumed per pass, whether matched or
                            // skipped.
                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Keys of 2, 4, 5 and 8 bytes are matched with GetKey integers.
                                // Keys of 11, 12 and 20 bytes are matched with SequenceEqual
                                // against the key spans. Any other length goes straight to Skip.
                                switch (stringKey.Length)
                                {
                                    case 2:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                        {
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // Three four-byte keys are separated by their GetKey integer:
                                    // Name, Icon, then Uses.
                                    case 4:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 1701667150UL:
                                                ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1936028501UL:
                                                // ReadInt32 rejects values outside the 32-bit range
                                                // instead of wrapping them.
                                                ____result.Uses = reader.ReadInt32();
                                                continue;
                                        }

                                        break;
                                    case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 435526135113UL:
                                                ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                        break;
                                    case 8:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL)
                                        {
                                            ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 11:
                                        // Slice(1) removes the leading byte that the span carries
                                        // for WriteRaw. What remains can then be compared with the
                                        // bare key bytes from ReadStringSpan; 12 bytes minus one
                                        // gives the 11 of this case.
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                        {
                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 12:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                                        {
                                            // Any non-boolean token here fails the whole read.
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

                                // Discards the value of any unmatched key so the loop stays
                                // aligned on key positions.
                                reader.Skip();
                            }

                            // Balances the DepthStep taken after the nil check.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// Handles HealingItemData: the ten entries the other formatters write, plus
                    /// HealAmount, for eleven in all.
                    /// </summary>
                    internal sealed class HealingItemDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Items.HealingItemData>
                    { 
                        // 170, 72, 101, 97, 108, 65, 109, 111, 117, 110, 116
                        private static global::System.ReadOnlySpan<byte> GetSpan_HealAmount() => new byte[11] { 170, 72, 101, 97, 108, 65, 109, 111, 117, 110, 116 };

                        // 164, 85, 115, 101, 115
                        private static global::System.ReadOnlySpan<byte> GetSpan_Uses() => new byte[5] { 164, 85, 115, 101, 115 };

                        // 162, 73, 100
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };

                        // 164, 78, 97, 109, 101
                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };

                        // 168, 76, 111, 99, 97, 116, 105, 111, 110
                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };

                        // 164, 73, 99, 111, 110
                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };

                        // 165, 73, 109, 97, 103, 101
                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };

                        // 165, 67, 111, 108, 111, 114
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };

                        // 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

                        // 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101
                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };

                        // 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                        /// <summary>
                        /// Writes HealAmount first, then the ten shared pairs in the same order the
                        /// other formatters use, or nil for a null value.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Items.HealingItemData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Eleven equals HealAmount plus the ten shared pairs. Counting the
                            // WriteRaw calls below gives eleven, and any new property needs both a
                            // pair and an increment here.
                            writer.WriteMapHeader(11);
                            writer.WriteRaw(GetSpan_HealAmount());
                            // Written with the writer's overload for the property's type and read
                            // back with ReadInt32.
                            writer.Write(value.HealAmount);
                            writer.WriteRaw(GetSpan_Uses());
                            writer.Write(value.Uses);
                            writer.WriteRaw(GetSpan_Id());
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
                        /// Builds a HealingItemData from a map in any key order. Missing keys keep
                        /// the constructor's values, repeated keys keep the last, and unknown keys
                        /// are skipped.
                        /// </summary>
                        public global::CyleVio.Data.Items.HealingItemData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A nil token yields null without touching the depth counter.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Checks and raises the nesting depth. It is paired with the Depth--
                            // before the return.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            // Fails if the next token is not a map.
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Items.HealingItemData();

                            // One key and one value per pass. Matched branches continue, and all
                            // others reach Skip.
                            for (int i = 0; i < length; i++)
                            {
                                // The key bytes are read without allocating a string, then routed
                                // by length.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 2:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                        {
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 4:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 1701667150UL:
                                                ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1936028501UL:
                                                ____result.Uses = reader.ReadInt32();
                                                continue;
                                        }

                                        break;
                                    case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 435526135113UL:
                                                ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                        break;
                                    case 8:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL)
                                        {
                                            ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // The HealAmount span is 11 bytes, minus its leading byte
                                    // gives 10. This is the one length handled here and not by the
                                    // bandages or coffee formatters, so a HealAmount entry read by
                                    // either of those falls to Skip and is dropped.
                                    case 10:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_HealAmount().Slice(1)))
                                        {
                                            // ReadInt32 fails on a non-integer or out-of-range
                                            // token rather than storing a truncated amount.
                                            ____result.HealAmount = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 11:
                                        // The same 11-byte comparison as in the other formatters,
                                        // against the Description span minus its leading byte.
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                        {
                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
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

                                // Skips the value after any key not matched above, including one
                                // of a handled length whose content differs.
                                reader.Skip();
                            }

                            // Restores the depth raised at entry before returning the filled
                            // object.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    internal sealed partial class ItemDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Items.ItemData>
                    { 
                        // 164, 85, 115, 101, 115
                        private static global::System.ReadOnlySpan<byte> GetSpan_Uses() => new byte[5] { 164, 85, 115, 101, 115 };

                        // 162, 73, 100
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };

                        // 164, 78, 97, 109, 101
                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };

                        // 168, 76, 111, 99, 97, 116, 105, 111, 110
                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };

                        // 164, 73, 99, 111, 110
                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };

                        // 165, 73, 109, 97, 103, 101
                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };

                        // 165, 67, 111, 108, 111, 114
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };

                        // 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

                        // 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101
                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };

                        // 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                        /// <summary>
                        /// Writes an ItemData with the same ten keys in the same order as the
                        /// bandages and coffee formatters, or a single nil for a null value.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Items.ItemData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Ten equals the WriteRaw/value pairs that follow. The number must be
                            // kept in step with them.
                            writer.WriteMapHeader(10);
                            writer.WriteRaw(GetSpan_Uses());
                            writer.Write(value.Uses);
                            writer.WriteRaw(GetSpan_Id());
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
                            // Color goes through the resolver's MudBlazor.Color formatter like the
                            // other item formatters, so the resolver in options must supply one.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            // The last of the ten pairs. Once it is written, the map is complete
                            // and nothing else belongs to this object.
                            writer.Write(value.RemoveAfterEncounter);
                        }
                    }
                }
            }
        }
    }
}
