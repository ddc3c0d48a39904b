/*
 * Converts three location data types to and from MessagePack maps whose keys are the property
 * names as strings. The two Serialize methods emit a fixed 19-pair map by copying prebuilt key
 * bytes from the GetSpan_ helpers and writing each value after its key. The two Deserialize
 * methods run the same loop: read the map header, then for each key pick a branch by key length
 * and by packed key bytes, assign the matching property on a fresh object, and skip anything
 * unrecognised. A null object and a MessagePack nil map onto each other in both directions. The
 * formatters share no mutable state; nested values go through formatters fetched from the options'
 * resolver on every call.
 */
using System;
using System.Collections.Generic;
using System.Buffers;
using MessagePack;

#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168
#pragma warning disable CS1591 // document public APIs

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Locations
                {
                    internal sealed partial class EncounterLocationDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Locations.EncounterLocationData?>
                    {
                        /// <summary>
                        /// Turns a MessagePack nil into null and a map into a new
                        /// EncounterLocationData. Keys are matched by name, not by position, so the
                        /// pairs may arrive in any order. Values under unknown keys are skipped,
                        /// keys absent from the map leave the property as the constructor set it,
                        /// and a key that appears twice ends with the later value.
                        /// </summary>
                        public global::CyleVio.Data.Locations.EncounterLocationData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // Nil is the form Serialize writes for a null object, so it reads back
                            // as null. This check returns before DepthStep, so no depth
                            // bookkeeping needs undoing.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Raises the reader's nesting depth and throws once it passes the
                            // limit set in the options' security settings. This guards against
                            // deeply nested input. The matching decrement comes just before the
                            // return, so every successful call leaves the depth as it found it.
                            options.Security.DepthStep(ref reader);
                            // The resolver is read once and reused for every nested formatter
                            // lookup in the loop.
                            var formatterResolver = options.Resolver;
                            // Throws if the next value is not a map. The count is the number of
                            // key/value pairs, so a map with zero pairs skips the loop and returns
                            // an object with only its constructor defaults.
                            var length = reader.ReadMapHeader();
                            // The object is built before any pair is read. Properties are then set
                            // one at a time through their setters as keys are recognised.
                            var ____result = new global::CyleVio.Data.Locations.EncounterLocationData();

                            // Every recognised key reads its value and then `continue`s. Falling
                            // out of the switch therefore means the value is still unread and must
                            // be skipped.
                            for (int i = 0; i < length; i++)
                            {
                                // Gives the key's UTF-8 bytes without the string header, so the
                                // branches compare only the name bytes.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Branching on length first means each packed comparison below
                                // only ever sees keys of one size. Any length with no case, for
                                // example 3, 6 or 10 bytes, drops straight to the skip at the
                                // bottom of the loop.
                                switch (stringKey.Length)
                                {
                                    case 1:
                                        // GetKey packs up to eight bytes of the key into an
                                        // integer and advances the span past them. Each constant
                                        // is that packed form of one expected key name. For a key
                                        // of one to eight bytes, a single call consumes the whole
                                        // key.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 88UL:
                                                // Throws if the value is not an integer or does not
                                                // fit in Int32.
                                                ____result.X = reader.ReadInt32();
                                                continue;
                                            case 89UL:
                                                ____result.Y = reader.ReadInt32();
                                                continue;
                                        }
                                        // `break`, unlike `continue`, leaves the value unread, so
                                        // an unrecognised one-byte key reaches the skip below.
                                        break;
                                    case 2:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                        {
                                            // Guid values go through the resolver's Guid formatter
                                            // rather than a reader primitive, so their wire form
                                            // is whatever that formatter writes.
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 4:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 1701667150UL:
                                                // String properties use the resolver's string
                                                // formatter, which is also used by Serialize, so
                                                // both directions agree on the encoding of these
                                                // values.
                                                ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                        }
                                        break;
                                    case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            // Five-byte keys still fit in one packed integer, so
                                            // one switch tells the two names apart.
                                            case 435526135113UL:
                                                ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                // Color comes from whichever formatter the resolver
                                                // supplies for that type, so reading it back needs
                                                // the same resolver configuration that wrote it.
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                        }
                                        break;
                                    case 7:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            // Four names share this length. Their packed integers
                                            // differ, so the switch picks the right property
                                            // without comparing bytes one by one.
                                            case 24895578021193027UL:
                                                // Reads the stored floating-point value into the
                                                // double property. Any other value type throws
                                                // rather than being skipped.
                                                ____result.CenterX = reader.ReadDouble();
                                                continue;
                                            case 25177052997903683UL:
                                                ____result.CenterY = reader.ReadDouble();
                                                continue;
                                            case 24897777027147343UL:
                                                ____result.OffsetX = reader.ReadDouble();
                                                continue;
                                            case 25179252003857999UL:
                                                ____result.OffsetY = reader.ReadDouble();
                                                continue;
                                        }
                                        break;
                                    case 8:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            // An eight-byte key fills the packed integer exactly
                                            // and is used up in one GetKey call.
                                            case 7309475598742548306UL:
                                                // RoomType is read through the resolver like Color,
                                                // so a change in how that formatter encodes it
                                                // affects both directions.
                                                ____result.RoomType = formatterResolver.GetFormatterWithVerify<global::CyleVio.RoomType>().Deserialize(ref reader, options);
                                                continue;
                                            case 7957695015157985100UL:
                                                ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                        }
                                        break;
                                    case 9:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            // A nine-byte key does not fit in one packed integer.
                                            // GetKey consumes the first eight bytes and leaves one
                                            // byte in stringKey, and the `when` guard checks that
                                            // last byte. Without the guard, any nine-byte key that
                                            // shared the first eight bytes would be accepted as
                                            // the same property.
                                            case 7310584039538586441UL when stringKey[0] == 100:
                                                // Throws if the stored value is not a boolean.
                                                ____result.IsVisited = reader.ReadBoolean();
                                                continue;
                                            case 7954890152739042121UL when stringKey[0] == 116:
                                                ____result.IsCurrent = reader.ReadBoolean();
                                                continue;
                                        }
                                        break;
                                    case 11:
                                        // Only one expected name has this length, so a single
                                        // byte-for-byte comparison replaces the packed switch.
                                        // Slice(1) drops the header byte kept in the span, because
                                        // stringKey holds only the name bytes.
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                        {
                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 12:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                                        {
                                            // PersistState is read as a plain boolean primitive,
                                            // so no resolver lookup is involved.
                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                    case 15:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextLocationIds().Slice(1)))
                                        {
                                            // The Guid list is read by the resolver's list
                                            // formatter, which also reads each element. Nesting
                                            // depth inside the list is counted by that formatter's
                                            // own reads.
                                            ____result.NextLocationIds = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Guid>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 20:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                        {
                                            // Twenty bytes is the longest key here and is handled
                                            // by the same full comparison as the other long keys.
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                }

                                // Skip consumes one whole value, including any nested maps or
                                // arrays, so the reader lands on the next key. Without it, the
                                // next iteration would read an unknown key's value as if it were a
                                // key. For example, a five-byte key matching neither packed
                                // constant takes the `break` and arrives here.
                                reader.Skip();
                            }

                            // Undoes the earlier DepthStep. Code added between DepthStep and this
                            // line must not return early, or the reader's depth would stay raised
                            // for later values.
                            reader.Depth--;
                            // Because each case overwrites its property, a map with a repeated key
                            // returns the value from the last occurrence.
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// Handles EventLocationData in both directions with the same 19 keys and value
                    /// encodings as the other two formatters. Data written by this formatter can
                    /// therefore be read with the same key-matching logic.
                    /// </summary>
                    internal sealed class EventLocationDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Locations.EventLocationData?>
                    {
                        /// <summary>
                        /// Each helper returns one key as a complete encoded MessagePack string: a
                        /// header byte followed by the name bytes. Serialize copies these bytes
                        /// verbatim, and Deserialize compares against them without the first byte.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_IsCurrent() => new byte[] { 169, 73, 115, 67, 117, 114, 114, 101, 110, 116 };
                        static global::System.ReadOnlySpan<byte> GetSpan_X() => new byte[] { 161, 88 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Y() => new byte[] { 161, 89 };
                        static global::System.ReadOnlySpan<byte> GetSpan_CenterX() => new byte[] { 167, 67, 101, 110, 116, 101, 114, 88 };
                        static global::System.ReadOnlySpan<byte> GetSpan_CenterY() => new byte[] { 167, 67, 101, 110, 116, 101, 114, 89 };
                        static global::System.ReadOnlySpan<byte> GetSpan_OffsetX() => new byte[] { 167, 79, 102, 102, 115, 101, 116, 88 };
                        static global::System.ReadOnlySpan<byte> GetSpan_OffsetY() => new byte[] { 167, 79, 102, 102, 115, 101, 116, 89 };
                        /// <summary>
                        /// This key and the other keys longer than nine bytes are also used by
                        /// Deserialize, which compares them through Slice(1). Changing a name here
                        /// changes both what is written and what is accepted.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_NextLocationIds() => new byte[] { 175, 78, 101, 120, 116, 76, 111, 99, 97, 116, 105, 111, 110, 73, 100, 115 };
                        static global::System.ReadOnlySpan<byte> GetSpan_IsVisited() => new byte[] { 169, 73, 115, 86, 105, 115, 105, 116, 101, 100 };
                        static global::System.ReadOnlySpan<byte> GetSpan_RoomType() => new byte[] { 168, 82, 111, 111, 109, 84, 121, 112, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                        /// <summary>
                        /// Writes null as nil and otherwise writes a map of exactly 19 key/value
                        /// pairs. Each key is written as raw bytes, followed by that property's
                        /// value.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Locations.EventLocationData? value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // Writing nil keeps the stream well formed for a null object, and
                            // Deserialize reads nil back as null.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // The count must equal the number of key/value pairs written below,
                            // which is 19. If a property is added or removed without changing this
                            // number, a reader would take the wrong value as the next key and
                            // every later read would go wrong.
                            writer.WriteMapHeader(19);
                            // WriteRaw adds no header or length of its own, so the key span must
                            // already be a complete encoded string, as the GetSpan_ helpers
                            // provide.
                            writer.WriteRaw(GetSpan_IsCurrent());
                            // Primitive properties use the writer's own Write overloads directly,
                            // with no resolver lookup.
                            writer.Write(value.IsCurrent);
                            writer.WriteRaw(GetSpan_X());
                            // The int overload picks the shortest integer encoding for the value,
                            // so the byte size of this pair varies with the number. Deserialize's
                            // ReadInt32 accepts any of those encodings.
                            writer.Write(value.X);
                            writer.WriteRaw(GetSpan_Y());
                            writer.Write(value.Y);
                            writer.WriteRaw(GetSpan_CenterX());
                            writer.Write(value.CenterX);
                            writer.WriteRaw(GetSpan_CenterY());
                            writer.Write(value.CenterY);
                            writer.WriteRaw(GetSpan_OffsetX());
                            writer.Write(value.OffsetX);
                            writer.WriteRaw(GetSpan_OffsetY());
                            writer.Write(value.OffsetY);
                            writer.WriteRaw(GetSpan_NextLocationIds());
                            // Nested and reference-typed properties go through resolver
                            // formatters. A null list or string is therefore encoded by that
                            // formatter, not by this method.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Guid>>().Serialize(ref writer, value.NextLocationIds, options);
                            writer.WriteRaw(GetSpan_IsVisited());
                            writer.Write(value.IsVisited);
                            writer.WriteRaw(GetSpan_RoomType());
                            // The encoding of RoomType depends on the resolver in the options, so
                            // both ends must use a compatible resolver.
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.RoomType>().Serialize(ref writer, value.RoomType, options);
                            writer.WriteRaw(GetSpan_Id());
                            // The Id pair is written after the list and RoomType. The write order
                            // is free to change, because Deserialize matches by key and not by
                            // position.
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
                            // Color, like RoomType, relies on the resolver's formatter for its
                            // wire form.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // Booleans take a single byte each on the wire, so they do not affect
                            // how the map header is sized.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            // This is the 19th pair, which completes the count declared in the map
                            // header.
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Reads the same map shape that Serialize above writes: each of the 19
                        /// keys written there has a matching case here. It follows the same steps
                        /// as the encounter formatter's Deserialize. For example, a key `CenterY`
                        /// has seven bytes, goes to case 7, packs into one integer, matches the
                        /// second constant, and sets CenterY from ReadDouble.
                        /// </summary>
                        public global::CyleVio.Data.Locations.EventLocationData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // This nil check mirrors the null branch in Serialize.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // The depth raised here is lowered again before the return, so nested
                            // reads from the list formatter run one level deeper.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            // A map from a newer writer with extra pairs is still read. Its count
                            // simply includes the pairs that will be skipped.
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Locations.EventLocationData();

                            for (int i = 0; i < length; i++)
                            {
                                // The returned span holds only the name bytes, so its length
                                // selects the branch below.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 1:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 88UL:
                                                ____result.X = reader.ReadInt32();
                                                continue;
                                            case 89UL:
                                                ____result.Y = reader.ReadInt32();
                                                continue;
                                        }
                                        break;
                                    case 2:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                        {
                                            // The Id is deserialized by the resolver's Guid
                                            // formatter, matching the formatter used in Serialize.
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
                                    case 7:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 24895578021193027UL:
                                                // A value stored under this key that is not numeric
                                                // makes ReadDouble throw instead of skipping the
                                                // pair.
                                                ____result.CenterX = reader.ReadDouble();
                                                continue;
                                            case 25177052997903683UL:
                                                ____result.CenterY = reader.ReadDouble();
                                                continue;
                                            case 24897777027147343UL:
                                                ____result.OffsetX = reader.ReadDouble();
                                                continue;
                                            case 25179252003857999UL:
                                                ____result.OffsetY = reader.ReadDouble();
                                                continue;
                                        }
                                        break;
                                    case 8:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7309475598742548306UL:
                                                ____result.RoomType = formatterResolver.GetFormatterWithVerify<global::CyleVio.RoomType>().Deserialize(ref reader, options);
                                                continue;
                                            case 7957695015157985100UL:
                                                ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                        }
                                        break;
                                    case 9:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            // After the first eight bytes are packed, stringKey[0]
                                            // is the ninth byte of the key. This guard and the one
                                            // below complete the match for the two nine-byte
                                            // names.
                                            case 7310584039538586441UL when stringKey[0] == 100:
                                                ____result.IsVisited = reader.ReadBoolean();
                                                continue;
                                            case 7954890152739042121UL when stringKey[0] == 116:
                                                ____result.IsCurrent = reader.ReadBoolean();
                                                continue;
                                        }
                                        break;
                                    case 11:
                                        // Two keys of equal length would need the packed switch.
                                        // These longer lengths each have one name, so one
                                        // comparison settles the match.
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
                                    case 15:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextLocationIds().Slice(1)))
                                        {
                                            // The list instance comes fresh from the formatter,
                                            // replacing whatever the constructor set.
                                            ____result.NextLocationIds = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Guid>>().Deserialize(ref reader, options);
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

                                // Each pair that is not recognised is consumed in full here, so
                                // the loop stays on the key/value boundaries whatever the unknown
                                // value contains.
                                reader.Skip();
                            }

                            // Decrements the depth that DepthStep raised, as the encounter
                            // formatter does.
                            reader.Depth--;
                            // Properties whose keys were absent keep their constructor values, so
                            // a partial map yields a partly filled object and does not throw.
                            return ____result;
                        }
                    }

                    internal sealed partial class MapLocationDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Locations.MapLocationData?>
                    {
                        /// <summary>
                        /// These spans are the same bytes as the event formatter's, so map
                        /// locations and event locations serialize under identical key names.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_IsCurrent() => new byte[] { 169, 73, 115, 67, 117, 114, 114, 101, 110, 116 };
                        static global::System.ReadOnlySpan<byte> GetSpan_X() => new byte[] { 161, 88 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Y() => new byte[] { 161, 89 };
                        static global::System.ReadOnlySpan<byte> GetSpan_CenterX() => new byte[] { 167, 67, 101, 110, 116, 101, 114, 88 };
                        static global::System.ReadOnlySpan<byte> GetSpan_CenterY() => new byte[] { 167, 67, 101, 110, 116, 101, 114, 89 };
                        static global::System.ReadOnlySpan<byte> GetSpan_OffsetX() => new byte[] { 167, 79, 102, 102, 115, 101, 116, 88 };
                        static global::System.ReadOnlySpan<byte> GetSpan_OffsetY() => new byte[] { 167, 79, 102, 102, 115, 101, 116, 89 };
                        static global::System.ReadOnlySpan<byte> GetSpan_NextLocationIds() => new byte[] { 175, 78, 101, 120, 116, 76, 111, 99, 97, 116, 105, 111, 110, 73, 100, 115 };
                        static global::System.ReadOnlySpan<byte> GetSpan_IsVisited() => new byte[] { 169, 73, 115, 86, 105, 115, 105, 116, 101, 100 };
                        static global::System.ReadOnlySpan<byte> GetSpan_RoomType() => new byte[] { 168, 82, 111, 111, 109, 84, 121, 112, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                        /// <summary>
                        /// Writes the same 19-pair layout as the event formatter's Serialize. Its
                        /// output can therefore be read by either Deserialize method shown,
                        /// provided the target type has the same properties.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Locations.MapLocationData? value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A null object becomes nil, which the Deserialize methods read back
                            // as null.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // As in the event formatter, this count must match the 19 pairs that
                            // follow, or readers lose alignment.
                            writer.WriteMapHeader(19);
                            // Each key span already includes its string header, so it is written
                            // raw and not passed through a string formatter.
                            writer.WriteRaw(GetSpan_IsCurrent());
                            writer.Write(value.IsCurrent);
                            writer.WriteRaw(GetSpan_X());
                            writer.Write(value.X);
                            writer.WriteRaw(GetSpan_Y());
                            writer.Write(value.Y);
                            writer.WriteRaw(GetSpan_CenterX());
                            writer.Write(value.CenterX);
                            writer.WriteRaw(GetSpan_CenterY());
                            writer.Write(value.CenterY);
                            writer.WriteRaw(GetSpan_OffsetX());
                            writer.Write(value.OffsetX);
                            writer.WriteRaw(GetSpan_OffsetY());
                            writer.Write(value.OffsetY);
                            writer.WriteRaw(GetSpan_NextLocationIds());
                            // The Guid list and each of its elements are written by formatters
                            // from the same resolver that readers use to rebuild it.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Guid>>().Serialize(ref writer, value.NextLocationIds, options);
                            writer.WriteRaw(GetSpan_IsVisited());
                            writer.Write(value.IsVisited);
                            writer.WriteRaw(GetSpan_RoomType());
                            // RoomType, Id, Name and the other non-primitive properties from here
                            // on depend on resolver formatters for their encoding.
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.RoomType>().Serialize(ref writer, value.RoomType, options);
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
                            // Writing RemoveAfterEncounter completes the 19 pairs announced by the
                            // map header.
                            writer.Write(value.RemoveAfterEncounter);
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 168
#pragma warning restore 414
#pragma warning restore 618
#pragma warning restore 612
#pragma warning restore CS1591
