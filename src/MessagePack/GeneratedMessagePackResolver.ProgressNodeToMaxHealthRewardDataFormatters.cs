/*
 * Converts progression nodes and several kinds of reward record to and from MessagePack maps whose
 * keys are property-name strings. Each Serialize writes a map header with a fixed entry count. It
 * then writes each property as a pre-encoded key span copied with WriteRaw, followed by its value,
 * and hands nested and enum-typed values to formatters fetched from options.Resolver. Each
 * Deserialize turns a nil token into null and otherwise raises the reader depth through
 * options.Security. It then reads one key and one value per map entry, matching the key first by
 * byte length and then by its bytes, and skips any value whose key it does not recognize.
 * Formatters whose types take a nested data object in an initializer collect values in locals and
 * build the object after the loop; the others assign straight into a new instance.
 */
using MessagePack;
using MessagePack.Internal;
using CyleVio.Data.Cards;
using CyleVio.Data.Equipment;
using CyleVio.Data.Items;
using CyleVio.Data.Progression;
using CyleVio.Data.Rewards;

#nullable disable
#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1649 // File name should match first type name
#pragma warning disable SA1402 // File may only contain a single type
#pragma warning disable SA1403 // File may only contain a single namespace

namespace MessagePack
{
    using global::MessagePack.Formatters;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Progression
                {
                    internal sealed partial class ProgressNodeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Progression.ProgressNodeData>
                    {
                        /// <summary>
                        /// Creates the ProgressNodeData up front and assigns each recognized
                        /// property as its key arrives, so a property missing from the map keeps
                        /// whatever value the parameterless constructor gives it. When a key
                        /// appears twice, both values are read and the later one wins. An empty map
                        /// (length 0) returns a node with only those constructor values.
                        /// </summary>
                        public global::CyleVio.Data.Progression.ProgressNodeData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A nil token stands for a null node. TryReadNil consumes the token
                            // only when it is nil, so the map reading below never sees it.
                            if (reader.TryReadNil())
                            {
                                return null!;
                            }

                            // DepthStep raises reader.Depth and throws once the depth passes the
                            // limit in options.Security. The reader.Depth-- just before the return
                            // undoes it, and the two must stay paired or enclosing objects will
                            // see an inflated depth.
                            options.Security.DepthStep(ref reader);
                            // The resolver is read once and reused for every nested formatter
                            // lookup inside the loop.
                            var formatterResolver = options.Resolver;
                            // This formatter accepts only the string-keyed map layout;
                            // ReadMapHeader fails when the next token is not a map. The count it
                            // returns is the number of key/value pairs, and it bounds the loop
                            // below.
                            var length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.Progression.ProgressNodeData();

                            // Each pass consumes exactly one key and one value. Every recognized
                            // branch reads its value and then continues. Every unmatched key
                            // leaves the switch and reaches reader.Skip, which keeps the reader
                            // lined up on the next key.
                            for (int i = 0; i < length; i++)
                            {
                                // ReadStringSpan yields the key's raw UTF-8 bytes without building
                                // a string, so all matching below compares bytes rather than text.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Switching on byte length first narrows each key to a few
                                // candidates. Keys of up to eight bytes are then told apart by the
                                // single number GetKey returns, and longer keys (cases 11, 12, 15,
                                // 20 and 23) are compared byte for byte.
                                switch (stringKey.Length)
                                {
                                    case 4:
                                        // For a key this short, GetKey packs all of its bytes into
                                        // one ulong, so each case constant matches exactly one
                                        // four-byte key and two different keys cannot collide.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 1701667150UL:
                                                // Name is read through the resolver's string
                                                // formatter, so a nil value in the stream sets Name
                                                // to null rather than failing.
                                                result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            case 1952543827UL:
                                                // Stat is read through whatever formatter the
                                                // resolver supplies for ProgressStat, not through a
                                                // direct integer read, so its wire form is decided
                                                // by that formatter.
                                                result.Stat = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.ProgressStat>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            case 1953722179UL:
                                                // ReadInt32 accepts any MessagePack integer that
                                                // fits in 32 bits. A larger integer or a non-integer
                                                // token makes the read fail.
                                                result.Cost = reader.ReadInt32();
                                                continue;
                                        }

                                        // Reached when a four-byte key matches none of the cases;
                                        // its value is then discarded by reader.Skip below.
                                        break;
                                    case 6:
                                        // Only one six-byte key is known here. Its constant is the
                                        // same one the reward formatters match for Amount, so the
                                        // same key bytes feed Amount in every type in this file.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                        {
                                            result.Amount = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 7:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 24895578021193027UL:
                                                // CenterX and CenterY are read as doubles, while X
                                                // and Y below are read as Int32. The two pairs are
                                                // separate keys, and nothing here keeps them
                                                // consistent with each other.
                                                result.CenterX = reader.ReadDouble();
                                                continue;
                                            case 25177052997903683UL:
                                                result.CenterY = reader.ReadDouble();
                                                continue;
                                        }

                                        break;
                                    case 1:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            // One-byte keys still go through GetKey, so these
                                            // small constants are matched the same way as the
                                            // longer ones.
                                            case 88UL:
                                                result.X = reader.ReadInt32();
                                                continue;
                                            case 89UL:
                                                result.Y = reader.ReadInt32();
                                                continue;
                                        }

                                        break;
                                    case 8:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7954890092460992579UL:
                                                // Children is read through the resolver's formatter
                                                // for List<ProgressNodeData>. If the key repeats,
                                                // the whole list is replaced rather than appended
                                                // to.
                                                result.Children = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Progression.ProgressNodeData>>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            case 7957695015157985100UL:
                                                // Location shares the eight-byte length with
                                                // Children and is told apart from it only by its
                                                // GetKey constant.
                                                result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                        }

                                        break;
                                    case 12:
                                        // Keys longer than eight bytes are compared in full.
                                        // Slice(1) drops the first byte of the stored span, so the
                                        // remaining bytes must equal the key read from the stream,
                                        // and this case's length 12 is the length of those
                                        // remaining bytes.
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Progression.ProgressNodeDataFormatter.GetSpan_PersistState().Slice(1)))
                                        {
                                            // ReadBoolean accepts only the true and false tokens,
                                            // so an integer 0 or 1 under this key makes the read
                                            // fail.
                                            result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    case 20:
                                        // Matched the same way as PersistState: the stored span
                                        // minus its first byte must equal all 20 key bytes.
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Progression.ProgressNodeDataFormatter.GetSpan_RemoveAfterEncounter().Slice(1)))
                                        {
                                            result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    case 23:
                                        // This is the longest key the formatter recognizes. It is
                                        // matched by the same full comparison, this time against
                                        // 23 bytes.
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Progression.ProgressNodeDataFormatter.GetSpan_RequireAllPrerequisites().Slice(1)))
                                        {
                                            result.RequireAllPrerequisites = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    case 15:
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Progression.ProgressNodeDataFormatter.GetSpan_PrerequisiteIds().Slice(1)))
                                        {
                                            // PrerequisiteIds is read through the resolver's
                                            // List<Guid> formatter. Each element's Guid encoding
                                            // is therefore whatever that resolver's Guid formatter
                                            // expects.
                                            result.PrerequisiteIds = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::System.Guid>>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 11:
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Progression.ProgressNodeDataFormatter.GetSpan_Description().Slice(1)))
                                        {
                                            // Description is the only eleven-byte key, so one full
                                            // comparison settles it.
                                            result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 5:
                                        // Two five-byte keys share this length. The Color constant
                                        // is the same one every reward formatter below uses, so
                                        // Color is keyed and decoded identically across all these
                                        // types.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 435526135113UL:
                                                result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                // Color is read through the resolver's formatter for
                                                // MudBlazor.Color, so its wire form matches the one
                                                // the reward Serialize methods write with the same
                                                // lookup.
                                                result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                        }

                                        break;
                                    case 2:
                                        // Id is the only two-byte key. Its Guid value is read
                                        // through the resolver, like PrerequisiteIds' elements.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                        {
                                            result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                }

                                // Reached when a key's length or bytes match no property. Skip
                                // consumes the entire value, including any nested map or array, so
                                // keys this type does not know are ignored rather than treated as
                                // errors.
                                reader.Skip();
                            }

                            // Undoes the DepthStep above so the caller's depth is back where it
                            // was before this node.
                            reader.Depth--;
                            return result;
                        }
                    }
                }

                internal partial class Rewards
                {
                    /// <summary>
                    /// Writes a four-entry map and reads it back. CardData goes into the object
                    /// initializer, while ShouldRandomize, Color and Quantity are applied only when
                    /// their keys were present, so the class's own defaults survive for keys
                    /// missing from the stream.
                    /// </summary>
                    internal sealed class CardRewardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rewards.CardRewardData>
                    {
                        /// <summary>
                        /// Each GetSpan_ method returns a key exactly as Serialize copies it into
                        /// the stream. The span is one byte longer than the bytes Deserialize
                        /// compares, and Deserialize drops that byte with Slice(1).
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_CardData() => new byte[9] { 168, 67, 97, 114, 100, 68, 97, 116, 97 };
                        /// <summary>
                        /// Worked example: this span holds 16 bytes, Slice(1) leaves 15, and that
                        /// is why ShouldRandomize is matched under case 15 in Deserialize.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRandomize() => new byte[16] { 175, 83, 104, 111, 117, 108, 100, 82, 97, 110, 100, 111, 109, 105, 122, 101 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Quantity() => new byte[9] { 168, 81, 117, 97, 110, 116, 105, 116, 121 };

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Rewards.CardRewardData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A null reward is written as a nil token, which Deserialize's
                            // TryReadNil turns back into null.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // The count 4 must equal the number of key/value pairs written below.
                            // Adding or removing a property without updating it leaves a map that
                            // readers will misparse.
                            writer.WriteMapHeader(4);
                            // WriteRaw copies the stored key bytes as they are, with no encoding
                            // or checking, so the span contents alone decide what key a reader
                            // sees.
                            writer.WriteRaw(GetSpan_CardData());
                            // CardData is written by the resolver's CardData formatter, which
                            // nests a whole map for it inside this one.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.Data.Cards.CardData>(formatterResolver).Serialize(ref writer, value.CardData, options);
                            writer.WriteRaw(GetSpan_ShouldRandomize());
                            writer.Write(value.ShouldRandomize);
                            writer.WriteRaw(GetSpan_Color());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Quantity());
                            // Quantity is written with Write(int), and Deserialize reads it back
                            // with ReadInt32.
                            writer.Write(value.Quantity);
                        }

                        /// <summary>
                        /// Gathers every value into locals first and builds the result only after
                        /// the whole map has been read, because CardData is passed in an
                        /// initializer.
                        /// </summary>
                        public global::CyleVio.Data.Rewards.CardRewardData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null!;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            // cardData stays null when the key is absent, and that null is what
                            // the initializer assigns.
                            var cardData = default(global::CyleVio.Data.Cards.CardData);
                            // The Set flags separate a missing key from a key present with a
                            // default value. A stream carrying ShouldRandomize as false sets
                            // shouldRandomizeSet and assigns false, while a stream without the key
                            // leaves whatever CardRewardData sets on its own.
                            var shouldRandomizeSet = false;
                            var shouldRandomize = false;
                            var colorSet = false;
                            var color = default(global::MudBlazor.Color);
                            var quantitySet = false;
                            var quantity = default(int);
                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    // CardData and Quantity are both eight bytes long, so case 8
                                    // tells them apart by their GetKey constants.
                                    case 8:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7022344665348333891UL:
                                                cardData = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.Data.Cards.CardData>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            // The Quantity constant is the same in every reward
                                            // formatter, so Quantity is recognized the same way in
                                            // all of them.
                                            case 8751735924676719953UL:
                                                quantitySet = true;
                                                quantity = reader.ReadInt32();
                                                continue;
                                        }

                                        break;
                                    case 15:
                                        // ShouldRandomize is longer than eight bytes, so it is
                                        // matched by full comparison against the stored span
                                        // without its first byte.
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Rewards.CardRewardDataFormatter.GetSpan_ShouldRandomize().Slice(1)))
                                        {
                                            shouldRandomizeSet = true;
                                            shouldRandomize = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    case 5:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 491495649091UL)
                                        {
                                            colorSet = true;
                                            color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                }

                                // Discards the value of any unrecognized key, including any key
                                // whose length has no case here.
                                reader.Skip();
                            }

                            // Built only once every entry has been read, so CardData can be
                            // supplied in the initializer together with the value collected from
                            // the stream.
                            var result = new global::CyleVio.Data.Rewards.CardRewardData()
                            {
                                CardData = cardData,
                            };
                            // Assigned only when the key was seen, so that an absent key does not
                            // overwrite CardRewardData's own value with false.
                            if (shouldRandomizeSet)
                            {
                                result.ShouldRandomize = shouldRandomize;
                            }

                            if (colorSet)
                            {
                                result.Color = color;
                            }

                            if (quantitySet)
                            {
                                result.Quantity = quantity;
                            }

                            // Restores the depth raised by DepthStep before handing the result
                            // back.
                            reader.Depth--;
                            return result;
                        }
                    }

                    /// <summary>
                    /// Writes Amount, Color and Quantity as a three-entry map. Deserialize assigns
                    /// each one directly to a fresh instance, so absent keys keep the constructor's
                    /// values without the Set flags the card formatter needs.
                    /// </summary>
                    internal sealed class CurrencyRewardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rewards.CurrencyRewardData>
                    {
                        /// <summary>
                        /// Amount's span is seven bytes, one more than the six-byte key that
                        /// Deserialize matches in case 6.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Amount() => new byte[7] { 166, 65, 109, 111, 117, 110, 116 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Quantity() => new byte[9] { 168, 81, 117, 97, 110, 116, 105, 116, 121 };

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Rewards.CurrencyRewardData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Three entries, one for each key span above. This count must change
                            // together with the write calls below.
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_Amount());
                            // Amount is written with Write(int), and Deserialize reads it with
                            // ReadInt32.
                            writer.Write(value.Amount);
                            writer.WriteRaw(GetSpan_Color());
                            // Color is written through the resolver's MudBlazor.Color formatter,
                            // the same lookup Deserialize uses, so both sides agree on its
                            // encoding.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Quantity());
                            writer.Write(value.Quantity);
                        }

                        /// <summary>
                        /// No type marker is read or written. The caller must already know the map
                        /// holds a CurrencyRewardData, because the keys alone do not tell it apart
                        /// from the other amount-based rewards.
                        /// </summary>
                        public global::CyleVio.Data.Rewards.CurrencyRewardData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null!;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.Rewards.CurrencyRewardData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 6:
                                        // Same Amount constant as in ProgressNodeDataFormatter and
                                        // the other amount-based reward formatters.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                        {
                                            result.Amount = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 5:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 491495649091UL)
                                        {
                                            result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 8:
                                        // Quantity is the only eight-byte key here, so a single
                                        // comparison replaces the two-way switch used in the card
                                        // and item formatters.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 8751735924676719953UL)
                                        {
                                            result.Quantity = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                }

                                // Unknown keys, such as ShouldRandomize coming from another reward
                                // type's map, are skipped instead of failing.
                                reader.Skip();
                            }

                            // Pairs with DepthStep above. Only the success path decrements, so any
                            // exception thrown earlier propagates before this line runs.
                            reader.Depth--;
                            return result;
                        }
                    }

                    /// <summary>
                    /// Mirrors CardRewardDataFormatter with EquipmentData in place of CardData. Its
                    /// nested data key is thirteen bytes long, so it is matched by full comparison
                    /// rather than through GetKey.
                    /// </summary>
                    internal sealed class EquipmentRewardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rewards.EquipmentRewardData>
                    {
                        /// <summary>
                        /// Worked example: 14 stored bytes, minus the one dropped by Slice(1),
                        /// leaves 13, which is the case label used for EquipmentData in
                        /// Deserialize.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_EquipmentData() => new byte[14] { 173, 69, 113, 117, 105, 112, 109, 101, 110, 116, 68, 97, 116, 97 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRandomize() => new byte[16] { 175, 83, 104, 111, 117, 108, 100, 82, 97, 110, 100, 111, 109, 105, 122, 101 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Quantity() => new byte[9] { 168, 81, 117, 97, 110, 116, 105, 116, 121 };

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Rewards.EquipmentRewardData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Four entries: EquipmentData, ShouldRandomize, Color and Quantity, in
                            // that order. Readers match by key, so the order is not significant to
                            // Deserialize.
                            writer.WriteMapHeader(4);
                            writer.WriteRaw(GetSpan_EquipmentData());
                            // EquipmentData is written through the resolver's EquipmentData
                            // formatter as a nested value.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.Data.Equipment.EquipmentData>(formatterResolver).Serialize(ref writer, value.EquipmentData, options);
                            writer.WriteRaw(GetSpan_ShouldRandomize());
                            writer.Write(value.ShouldRandomize);
                            writer.WriteRaw(GetSpan_Color());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Quantity());
                            writer.Write(value.Quantity);
                        }

                        public global::CyleVio.Data.Rewards.EquipmentRewardData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null!;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            // equipmentData stays null unless its key appears, and the initializer
                            // then assigns that null.
                            var equipmentData = default(global::CyleVio.Data.Equipment.EquipmentData);
                            var shouldRandomizeSet = false;
                            var shouldRandomize = false;
                            var colorSet = false;
                            var color = default(global::MudBlazor.Color);
                            var quantitySet = false;
                            var quantity = default(int);
                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    // Thirteen bytes is more than GetKey's single number covers,
                                    // so the whole key is compared against the stored span without
                                    // its first byte.
                                    case 13:
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Rewards.EquipmentRewardDataFormatter.GetSpan_EquipmentData().Slice(1)))
                                        {
                                            equipmentData = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.Data.Equipment.EquipmentData>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 15:
                                        if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Rewards.EquipmentRewardDataFormatter.GetSpan_ShouldRandomize().Slice(1)))
                                        {
                                            // The flag records that the key was present, so that
                                            // even a false value in the stream is applied to the
                                            // result.
                                            shouldRandomizeSet = true;
                                            shouldRandomize = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    case 5:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 491495649091UL)
                                        {
                                            colorSet = true;
                                            color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // Quantity is the only eight-byte key in this type, so one
                                    // equality check is enough.
                                    case 8:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 8751735924676719953UL)
                                        {
                                            quantitySet = true;
                                            quantity = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                }

                                reader.Skip();
                            }

                            // EquipmentData goes in the initializer; the three optional values
                            // follow, each guarded by its flag.
                            var result = new global::CyleVio.Data.Rewards.EquipmentRewardData()
                            {
                                EquipmentData = equipmentData,
                            };
                            if (shouldRandomizeSet)
                            {
                                result.ShouldRandomize = shouldRandomize;
                            }

                            if (colorSet)
                            {
                                result.Color = color;
                            }

                            if (quantitySet)
                            {
                                result.Quantity = quantity;
                            }

                            // Restores the depth raised at entry, as every Deserialize in this
                            // file does before returning.
                            reader.Depth--;
                            return result;
                        }
                    }

                    /// <summary>
                    /// Same three-entry layout as the currency and health formatters. For equal
                    /// values the three write identical bytes, so the target type must be chosen by
                    /// the caller.
                    /// </summary>
                    internal sealed class ExperienceRewardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rewards.ExperienceRewardData>
                    {
                        private static global::System.ReadOnlySpan<byte> GetSpan_Amount() => new byte[7] { 166, 65, 109, 111, 117, 110, 116 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Quantity() => new byte[9] { 168, 81, 117, 97, 110, 116, 105, 116, 121 };

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Rewards.ExperienceRewardData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // The map header count matches the three WriteRaw/value pairs that
                            // follow.
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_Amount());
                            // Amount is written with Write(int), which uses the shortest integer
                            // form that holds the value.
                            writer.Write(value.Amount);
                            writer.WriteRaw(GetSpan_Color());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Quantity());
                            writer.Write(value.Quantity);
                        }

                        /// <summary>
                        /// Assigns into a fresh ExperienceRewardData as keys arrive; missing keys
                        /// keep constructor values and repeated keys take their last value.
                        /// </summary>
                        public global::CyleVio.Data.Rewards.ExperienceRewardData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null!;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.Rewards.ExperienceRewardData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 6:
                                        // Six-byte keys other than Amount fall through to Skip.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                        {
                                            result.Amount = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 5:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 491495649091UL)
                                        {
                                            result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 8:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 8751735924676719953UL)
                                        {
                                            // Quantity is read as Int32, matching the Write(int)
                                            // in Serialize.
                                            result.Quantity = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                }

                                // Keeps the reader aligned when a key is unrecognized.
                                reader.Skip();
                            }

                            reader.Depth--;
                            return result;
                        }
                    }

                    /// <summary>
                    /// Handles HealthRewardData with the same Amount, Color and Quantity map as the
                    /// currency and experience formatters.
                    /// </summary>
                    internal sealed class HealthRewardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rewards.HealthRewardData>
                    {
                        private static global::System.ReadOnlySpan<byte> GetSpan_Amount() => new byte[7] { 166, 65, 109, 111, 117, 110, 116 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Quantity() => new byte[9] { 168, 81, 117, 97, 110, 116, 105, 116, 121 };

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Rewards.HealthRewardData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Three entries; nothing marks the map as a health reward.
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_Amount());
                            writer.Write(value.Amount);
                            writer.WriteRaw(GetSpan_Color());
                            // Color again goes through the resolver so that its encoding matches
                            // the read side in Deserialize.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Quantity());
                            writer.Write(value.Quantity);
                        }

                        /// <summary>
                        /// A nil token returns null; otherwise a map is expected, and its entries
                        /// are applied straight onto a new HealthRewardData.
                        /// </summary>
                        public global::CyleVio.Data.Rewards.HealthRewardData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null!;
                            }

                            // Depth is raised before the map is read, so the Color formatter call
                            // inside the loop runs one level deeper than this object.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.Rewards.HealthRewardData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 6:
                                        // Matches the same Amount constant as the other reward
                                        // formatters.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                        {
                                            result.Amount = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 5:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 491495649091UL)
                                        {
                                            result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 8:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 8751735924676719953UL)
                                        {
                                            result.Quantity = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                }

                                // Skip is the only path for unrecognized keys; each recognized
                                // branch continues past it.
                                reader.Skip();
                            }

                            // Returns the reader to the caller's depth.
                            reader.Depth--;
                            return result;
                        }
                    }

                    /// <summary>
                    /// Writes ItemData, Color and Quantity as a three-entry map. Like the card
                    /// formatter, it reads ItemData into a local for the initializer and applies
                    /// Color and Quantity only when present; it has no ShouldRandomize entry.
                    /// </summary>
                    internal sealed class ItemRewardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rewards.ItemRewardData>
                    {
                        /// <summary>
                        /// Worked example: the 9-byte span minus its first byte is eight bytes, the
                        /// same length as Quantity's key, so both are matched through GetKey in
                        /// case 8 during reading.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_ItemData() => new byte[9] { 168, 73, 116, 101, 109, 68, 97, 116, 97 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Quantity() => new byte[9] { 168, 81, 117, 97, 110, 116, 105, 116, 121 };

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Rewards.ItemRewardData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Three entries, one fewer than the card and equipment formatters,
                            // because there is no ShouldRandomize.
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_ItemData());
                            // ItemData is written as a nested value through the resolver's
                            // ItemData formatter.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.Data.Items.ItemData>(formatterResolver).Serialize(ref writer, value.ItemData, options);
                            writer.WriteRaw(GetSpan_Color());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Quantity());
                            writer.Write(value.Quantity);
                        }

                        /// <summary>
                        /// Collects ItemData, Color and Quantity into locals, then builds the
                        /// object once the map has been consumed.
                        /// </summary>
                        public global::CyleVio.Data.Rewards.ItemRewardData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null!;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            // itemData remains null when the map lacks its key.
                            var itemData = default(global::CyleVio.Data.Items.ItemData);
                            var colorSet = false;
                            var color = default(global::MudBlazor.Color);
                            var quantitySet = false;
                            var quantity = default(int);
                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 8:
                                        // ItemData and Quantity share the eight-byte length and
                                        // are told apart only by their GetKey constants.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7022344665498481737UL:
                                                itemData = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.Data.Items.ItemData>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            case 8751735924676719953UL:
                                                quantitySet = true;
                                                quantity = reader.ReadInt32();
                                                continue;
                                        }

                                        break;
                                    case 5:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 491495649091UL)
                                        {
                                            colorSet = true;
                                            color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                }

                                // Anything unmatched, including a ShouldRandomize key from another
                                // reward's map, is skipped.
                                reader.Skip();
                            }

                            // ItemData is set in the initializer, and the flagged values are
                            // applied after it.
                            var result = new global::CyleVio.Data.Rewards.ItemRewardData()
                            {
                                ItemData = itemData,
                            };
                            if (colorSet)
                            {
                                result.Color = color;
                            }

                            if (quantitySet)
                            {
                                result.Quantity = quantity;
                            }

                            // Balances DepthStep before returning.
                            reader.Depth--;
                            return result;
                        }
                    }

                    internal sealed partial class MaxHealthRewardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rewards.MaxHealthRewardData>
                    {
                        /// <summary>
                        /// These three spans hold the same bytes as the Amount, Color and Quantity
                        /// spans in the other amount-based formatters, so a MaxHealthRewardData map
                        /// is indistinguishable from theirs on the wire.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Amount() => new byte[7] { 166, 65, 109, 111, 117, 110, 116 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Quantity() => new byte[9] { 168, 81, 117, 97, 110, 116, 105, 116, 121 };

                        /// <summary>
                        /// Writes the reward as a three-entry map keyed by the spans above, or as a
                        /// nil token when the value is null.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Rewards.MaxHealthRewardData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // The count 3 must stay equal to the number of WriteRaw/value pairs
                            // that follow.
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_Amount());
                            writer.Write(value.Amount);
                            writer.WriteRaw(GetSpan_Color());
                            // Color uses the resolver's MudBlazor.Color formatter, the same one
                            // every formatter in this file uses.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Quantity());
                            // Quantity is the last entry and is written with Write(int), which
                            // completes the three pairs the header promised.
                            writer.Write(value.Quantity);
                        }
                    }
                }
            }
        }
    }
}
