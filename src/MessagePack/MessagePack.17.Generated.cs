/*
 * Converts two data classes to and from MessagePack maps keyed by property name, using formatters
 * nested inside a resolver class. Each Deserialize reads a map header, then for every entry reads
 * the key as raw bytes and switches first on its byte length. It then confirms the key either by a
 * number packed from its leading bytes or by a byte-for-byte comparison with a pre-encoded key,
 * and assigns the matching property; entries with unknown keys have their values skipped.
 * Serialize writes a fixed sixteen-entry map, emitting each pre-encoded key with WriteRaw before
 * its value. Ints and bools go straight through the reader or writer, and every other property
 * goes through a formatter taken from options.Resolver.
 */
using System;

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1204 // Static elements should appear before instance elements
#pragma warning disable SA1312 // Variable names should begin with lower-case letter

namespace MessagePack
{
    using global::System.Buffers;
    using global::MessagePack;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Equipment
                {
                    internal sealed partial class QuickflintBundleDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.QuickflintBundleData>
                    {
                        /// <summary>
                        /// A nil token yields null. Otherwise a fresh instance is created and only
                        /// properties whose keys appear in the map are assigned, so an absent key
                        /// leaves whatever value the parameterless constructor set.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.QuickflintBundleData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // DepthStep raises the reader's nesting depth and throws once the
                            // maximum allowed by the security options is exceeded. It is balanced
                            // by the Depth decrement just before the return.
                            options.Security.DepthStep(ref reader);
                            // The resolver is fetched once and reused for every non-primitive
                            // property read in the loop.
                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // ReadMapHeader throws if the next token is not a map. The count it
                            // returns is the number of key/value pairs, so each pass of the loop
                            // must consume exactly one key and one value to stay aligned.
                            int length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.Equipment.QuickflintBundleData();

                            // Keys may arrive in any order. A key that appears twice is simply
                            // assigned twice, and the later value wins.
                            for (int i = 0; i < length; i++)
                            {
                                // The key is kept as a byte span rather than converted to a
                                // string, so matching it allocates nothing.
                                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Switching on byte length first narrows each key to at most two
                                // candidates before any content is compared. For example, a key of
                                // length 12 can only be PersistState.
                                switch (stringKey.Length)
                                {
                                    // Lengths that belong to no property land here.
                                    default:
                                        // Every failed comparison below also lands here through
                                        // goto ERROR. The value paired with the unmatched key is
                                        // skipped so that the next pass starts on a key.
                                        ERROR:
                                        reader.Skip();
                                        continue;
                                    case 2:
                                        // Keys of at most eight bytes are compared as one number:
                                        // GetKey packs the bytes into a ulong, so equality with
                                        // the constant is a full-key match for the two-byte Id
                                        // key.
                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL)
                                        {
                                            goto ERROR;
                                        }
                                
                                        // Guid has no direct reader call here, so it is read
                                        // through the resolver's formatter. GetFormatterWithVerify
                                        // throws if the resolver has no formatter for the type.
                                        result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                    case 4:
                                        {
                                            // Both four-byte keys pack to distinct numbers, so one
                                            // nested switch chooses between Name and Icon. Any
                                            // other four-byte key falls to ERROR.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                            switch (key)
                                            {
                                                default: goto ERROR;
                                                case 1701667150UL:
                                                    result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                    
                                                    result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                        }
                                    case 5:
                                        {
                                            // The five-byte keys Image and Color are told apart
                                            // the same way, by their packed number.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                            switch (key)
                                            {
                                                default: goto ERROR;
                                                case 435526135113UL:
                                                    result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                    
                                                    // Color is a MudBlazor type, so a formatter for it
                                                    // must be reachable from options.Resolver or this
                                                    // call throws.
                                                    result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                        }
                                    case 8:
                                        {
                                            // Eight bytes is still within one packed number, so
                                            // Location and Keywords are matched without a span
                                            // comparison.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                            switch (key)
                                            {
                                                default: goto ERROR;
                                                case 7957695015157985100UL:
                                                    result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                    
                                                    // Keywords is read as a whole list by the resolver's
                                                    // List formatter, which in turn reads each
                                                    // CardKeyword element.
                                                    result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                        }
                                    case 11:
                                        {
                                            // Keys longer than eight bytes that are alone at their
                                            // length are checked byte-for-byte against the stored
                                            // encoded key.
                                            var spanKey = stringKey;
                                            var span = GetSpan_Description();
                                            // Slice(1) drops the one-byte string header that the
                                            // stored span carries in front of the key bytes, so
                                            // only the raw key text is compared.
                                            if(!spanKey.SequenceEqual(span.Slice(1)))
                                            {
                                                goto ERROR;
                                            }

                                            result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                    case 12:
                                        {
                                            var spanKey = stringKey;
                                            var span = GetSpan_PersistState();
                                            if(!spanKey.SequenceEqual(span.Slice(1)))
                                            {
                                                goto ERROR;
                                            }

                                            // Booleans and ints are read directly from the reader,
                                            // which throws if the token holds another type.
                                            result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }
                                    case 14:
                                        {
                                            var spanKey = stringKey;
                                            var span = GetSpan_LootSoundGroup();
                                            if(!spanKey.SequenceEqual(span.Slice(1)))
                                            {
                                                goto ERROR;
                                            }

                                            result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                    case 19:
                                        {
                                            var spanKey = stringKey;
                                            var span = GetSpan_FirstTurnLoseHealth();
                                            if(!spanKey.SequenceEqual(span.Slice(1)))
                                            {
                                                goto ERROR;
                                            }

                                            // ReadInt32 throws if the stored integer does not fit
                                            // in an int.
                                            result.FirstTurnLoseHealth = reader.ReadInt32();
                                            continue;
                                        }
                                    case 20:
                                        {
                                            var spanKey = stringKey;
                                            var span = GetSpan_RemoveAfterEncounter();
                                            if(!spanKey.SequenceEqual(span.Slice(1)))
                                            {
                                                goto ERROR;
                                            }

                                            result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }
                                    case 24:
                                        {
                                            // Two 24-byte keys share this length. GetKey consumes
                                            // the leading eight bytes into a packed number to pick
                                            // the candidate, and because stringKey is passed by
                                            // ref it is left holding the remaining sixteen bytes.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                            switch (key)
                                            {
                                                default: goto ERROR;
                                                case 7958552497108837710UL:
                                                    {
                                                        var spanKey = stringKey;
                                                        var span = GetSpan_NextTurnAdditionalEnergy();
                                                        // The remaining bytes are compared against the
                                                        // stored key past its header byte and the eight
                                                        // bytes already matched by the number, hence
                                                        // Slice(9).
                                                        if(!spanKey.SequenceEqual(span.Slice(9)))
                                                        {
                                                            goto ERROR;
                                                        }

                                                        result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                        continue;
                                                    }
                                                case 8247591151728748870UL:
                                                    {
                                                        var spanKey = stringKey;
                                                        var span = GetSpan_FirstTurnAdditionalCards();
                                                        // Same two-stage check for the other 24-byte key:
                                                        // the packed prefix selected this case, and the last
                                                        // sixteen bytes must match as well.
                                                        if(!spanKey.SequenceEqual(span.Slice(9)))
                                                        {
                                                            goto ERROR;
                                                        }

                                                        result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                        continue;
                                                    }
                                            }
                                        }
                                    case 27:
                                        {
                                            var spanKey = stringKey;
                                            var span = GetSpan_RetainAdditionalBlockAmount();
                                            if(!spanKey.SequenceEqual(span.Slice(1)))
                                            {
                                                goto ERROR;
                                            }

                                            result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                            continue;
                                        }
                                    case 38:
                                        {
                                            var spanKey = stringKey;
                                            var span = GetSpan_FirstBlockGainedPerTurnAdditionalBlock();
                                            // This key is long enough that its stored form carries
                                            // a two-byte string header, so Slice(2) skips both
                                            // header bytes before comparing.
                                            if(!spanKey.SequenceEqual(span.Slice(2)))
                                            {
                                                goto ERROR;
                                            }

                                            result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                            continue;
                                        }
                                }
                            }

                            // Undoes the DepthStep increment so that values read after this object
                            // are measured from the correct nesting level.
                            reader.Depth--;
                            return result;
                        }
                    }

                    /// <summary>
                    /// Writes and reads ReflectiveAmuletData as a map of the same sixteen property
                    /// keys that the QuickflintBundleData reader accepts. Its GetSpan_ methods hold
                    /// each key already encoded as a MessagePack string, header included.
                    /// </summary>
                    internal sealed class ReflectiveAmuletDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.ReflectiveAmuletData>
                    {
                        /// <summary>
                        /// A null value is written as nil. Otherwise a sixteen-entry map is
                        /// written, with each raw key span followed by that property's value.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Equipment.ReflectiveAmuletData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // The count 16 must equal the number of key/value pairs written below.
                            // Adding or removing a property without changing it leaves a map whose
                            // readers lose alignment.
                            writer.WriteMapHeader(16);
                            // WriteRaw copies the encoded key verbatim, header included, so no
                            // string length is computed at write time. The key order here need not
                            // match anything, because Deserialize dispatches on each key as it
                            // arrives.
                            writer.WriteRaw(GetSpan_LootSoundGroup());
                            // String properties go through the resolver's string formatter, so a
                            // null string is still written as a value and the key/value count
                            // stays at sixteen.
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LootSoundGroup, options);
                            writer.WriteRaw(GetSpan_FirstBlockGainedPerTurnAdditionalBlock());
                            // Int properties use the writer's own Write overload, which chooses
                            // the smallest MessagePack integer encoding that holds the value.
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
                            // The Keywords list is written by the resolver's List formatter,
                            // matching the formatter Deserialize uses to read it back.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                            writer.WriteRaw(GetSpan_Id());
                            // Guid is written through the resolver, the same formatter that reads
                            // it back in Deserialize.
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
                            // Color needs a MudBlazor.Color formatter reachable from
                            // options.Resolver, or GetFormatterWithVerify throws before anything
                            // is written for this entry.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // Bools are written directly, matching the direct ReadBoolean calls on
                            // the read side.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Accepts the same sixteen keys as the QuickflintBundleData reader and
                        /// dispatches in the same way. A nil token yields null, and absent keys
                        /// keep their constructed defaults.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.ReflectiveAmuletData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Raises the nesting depth for this map. The increment is undone at
                            // the end of the method so that sibling values are measured correctly.
                            options.Security.DepthStep(ref reader);
                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // The returned count drives the loop below, and each pass must read
                            // one key and one value.
                            int length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.Equipment.ReflectiveAmuletData();

                            for (int i = 0; i < length; i++)
                            {
                                // The key is matched as raw bytes; no string is created.
                                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // For example, a key of length 19 can only be FirstTurnLoseHealth,
                                // and a key of length 3 matches no case and is skipped.
                                switch (stringKey.Length)
                                {
                                    default:
                                        // An unknown key or a failed comparison ends here, and the
                                        // entry's value is skipped so the next pass starts on a
                                        // key.
                                        ERROR:
                                        reader.Skip();
                                        continue;
                                    case 2:
                                        // The two-byte Id key is matched as one packed number; any
                                        // other two-byte key is skipped.
                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL)
                                        {
                                            goto ERROR;
                                        }
                                
                                        result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                    case 4:
                                        {
                                            // Name and Icon pack to different numbers, so one
                                            // switch settles which property a four-byte key sets.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                            switch (key)
                                            {
                                                default: goto ERROR;
                                                case 1701667150UL:
                                                    result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                    
                                                    result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                        }
                                    case 5:
                                        {
                                            // Image and Color are resolved by packed number in the
                                            // same way.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                            switch (key)
                                            {
                                                default: goto ERROR;
                                                case 435526135113UL:
                                                    result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                    
                                                    result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                        }
                                    case 8:
                                        {
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                            // Location and Keywords fill the full eight bytes of
                                            // one packed number, so no span comparison is needed.
                                            switch (key)
                                            {
                                                default: goto ERROR;
                                                case 7957695015157985100UL:
                                                    result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                    
                                                    result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                        }
                                    case 11:
                                        {
                                            // Description is alone at length 11, so one slice
                                            // comparison confirms it.
                                            var spanKey = stringKey;
                                            var span = GetSpan_Description();
                                            // The stored Description span is 12 bytes, and
                                            // dropping its one header byte leaves the 11 bytes an
                                            // incoming key of this length must equal.
                                            if(!spanKey.SequenceEqual(span.Slice(1)))
                                            {
                                                goto ERROR;
                                            }

                                            result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                    case 12:
                                        {
                                            var spanKey = stringKey;
                                            // The PersistState span is 13 bytes; minus its header
                                            // that gives the 12-byte key compared here.
                                            var span = GetSpan_PersistState();
                                            if(!spanKey.SequenceEqual(span.Slice(1)))
                                            {
                                                goto ERROR;
                                            }

                                            result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }
                                    case 14:
                                        {
                                            var spanKey = stringKey;
                                            // The LootSoundGroup span is 15 bytes; minus its
                                            // header that gives 14.
                                            var span = GetSpan_LootSoundGroup();
                                            if(!spanKey.SequenceEqual(span.Slice(1)))
                                            {
                                                goto ERROR;
                                            }

                                            result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                    case 19:
                                        {
                                            var spanKey = stringKey;
                                            // The FirstTurnLoseHealth span is 20 bytes; minus its
                                            // header that gives 19.
                                            var span = GetSpan_FirstTurnLoseHealth();
                                            if(!spanKey.SequenceEqual(span.Slice(1)))
                                            {
                                                goto ERROR;
                                            }

                                            result.FirstTurnLoseHealth = reader.ReadInt32();
                                            continue;
                                        }
                                    case 20:
                                        {
                                            var spanKey = stringKey;
                                            // The RemoveAfterEncounter span is 21 bytes; minus its
                                            // header that gives 20.
                                            var span = GetSpan_RemoveAfterEncounter();
                                            if(!spanKey.SequenceEqual(span.Slice(1)))
                                            {
                                                goto ERROR;
                                            }

                                            result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }
                                    case 24:
                                        {
                                            // GetKey consumes the first eight bytes of the 24-byte
                                            // key by ref. The packed number picks the candidate,
                                            // and the other sixteen bytes are then compared below.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                            switch (key)
                                            {
                                                default: goto ERROR;
                                                case 7958552497108837710UL:
                                                    {
                                                        var spanKey = stringKey;
                                                        var span = GetSpan_NextTurnAdditionalEnergy();
                                                        // The 25-byte span minus one header byte and eight
                                                        // matched bytes leaves sixteen, equal to what
                                                        // remains in stringKey.
                                                        if(!spanKey.SequenceEqual(span.Slice(9)))
                                                        {
                                                            goto ERROR;
                                                        }

                                                        result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                        continue;
                                                    }
                                                case 8247591151728748870UL:
                                                    {
                                                        var spanKey = stringKey;
                                                        var span = GetSpan_FirstTurnAdditionalCards();
                                                        // Same arithmetic as for NextTurnAdditionalEnergy:
                                                        // 25 − 9 = 16 bytes compared.
                                                        if(!spanKey.SequenceEqual(span.Slice(9)))
                                                        {
                                                            goto ERROR;
                                                        }

                                                        result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                        continue;
                                                    }
                                            }
                                        }
                                    case 27:
                                        {
                                            var spanKey = stringKey;
                                            // The RetainAdditionalBlockAmount span is 28 bytes;
                                            // minus its header that gives 27.
                                            var span = GetSpan_RetainAdditionalBlockAmount();
                                            if(!spanKey.SequenceEqual(span.Slice(1)))
                                            {
                                                goto ERROR;
                                            }

                                            result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                            continue;
                                        }
                                    case 38:
                                        {
                                            var spanKey = stringKey;
                                            var span = GetSpan_FirstBlockGainedPerTurnAdditionalBlock();
                                            // The span is 40 bytes with a two-byte header, leaving
                                            // the 38 bytes compared.
                                            if(!spanKey.SequenceEqual(span.Slice(2)))
                                            {
                                                goto ERROR;
                                            }

                                            result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                            continue;
                                        }
                                }
                            }

                            // Restores the depth raised at the start before the finished object is
                            // handed back.
                            reader.Depth--;
                            return result;
                        }

                        /// <summary>
                        /// Each GetSpan_ method returns one key pre-encoded as a MessagePack
                        /// string, a header followed by the key bytes. Serialize writes the whole
                        /// span raw, and Deserialize compares incoming keys against it after
                        /// slicing off the header.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() => new byte[15] { 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 };

                        /// <summary>
                        /// This is the only stored key with a two-byte header, which is why its
                        /// reader slices two bytes rather than one.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() => new byte[40] { 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 };

                        /// <summary>
                        /// Both 25-byte spans here and below are read back in two stages, a packed
                        /// prefix followed by a comparison from offset 9.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() => new byte[25] { 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() => new byte[20] { 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() => new byte[28] { 187, 82, 101, 116, 97, 105, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };

                        /// <summary>
                        /// Keywords, Id, Name, Location, Icon, Image and Color spans are used only
                        /// by Serialize. On the read side those keys are eight bytes or shorter and
                        /// are matched by packed number instead.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };

                        /// <summary>
                        /// Description, PersistState, LootSoundGroup, FirstTurnLoseHealth,
                        /// RemoveAfterEncounter and RetainAdditionalBlockAmount spans serve both
                        /// directions: written whole, and compared from offset 1 when read.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };

                        /// <summary>
                        /// Changing the key bytes of any span also requires matching changes to the
                        /// length cases and slice offsets in Deserialize.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                    }
                }
            }
        }
    }
}

#pragma warning restore SA1129 // Do not use default value type constructor
#pragma warning restore SA1204 // Static elements should appear before instance elements
#pragma warning restore SA1312 // Variable names should begin with lower-case letter
