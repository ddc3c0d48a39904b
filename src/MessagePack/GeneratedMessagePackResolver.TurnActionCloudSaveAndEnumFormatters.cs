/*
 * Converts the game's turn-action records, a cloud save payload and several enums to and from
 * MessagePack. Most turn-action types are written as string-keyed maps. On read they accept keys
 * in any order, skip keys they don't recognise, and leave missing properties at their constructor
 * defaults. Types with no serialized fields are written as empty maps and rebuilt as new
 * instances. The cloud payload is a positional array, and each enum is a plain int32. Enum-typed
 * properties are not written inline: they are resolved through options.Resolver, which can return
 * the enum formatters declared further down.
 */
using MessagePack;
using System;

namespace MessagePack
{
    using System;
    using global::MessagePack.Formatters;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {

        internal partial class CyleVio
        {

            internal partial class Data
            {

                internal partial class TurnActions
                {
                    internal sealed partial class InfectAttackDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.TurnActions.InfectAttackData>
                    {
                        /// <summary>
                        /// InfectAttackDataFormatter maps InfectAttackData to a three-entry map.
                        /// WriteRaw copies each GetSpan_ byte sequence verbatim into the stream as
                        /// a map key. Each span must therefore hold a complete encoded MessagePack
                        /// string, header included, not just the key's characters.
                        /// </summary>
                        private static System.ReadOnlySpan<byte> GetSpan_EffectType() { return new byte[11] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 }; }
                        private static System.ReadOnlySpan<byte> GetSpan_Hits() { return new byte[5] { 164, 72, 105, 116, 115 }; }

                        /// <summary>
                        /// A null reference is written as nil, which Deserialize turns back into
                        /// null, so null survives a round trip. For any other value, the properties
                        /// are written as key/value pairs in a fixed order.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.TurnActions.InfectAttackData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // The resolver is read once from options and used for the EffectType
                            // lookup below.
                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // The count in the map header must equal the number of key/value pairs
                            // written after it, here three. If a property were added without
                            // raising this count, readers would take the extra key as the start of
                            // the next value in the stream.
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_Damage());
                            writer.Write(value.Damage);
                            writer.WriteRaw(GetSpan_EffectType());
                            // EffectType goes through the resolver, so its encoding is whatever
                            // formatter options.Resolver returns for AttackEffectType; with
                            // AttackEffectTypeFormatter below, that is an int32.
                            // GetFormatterWithVerify throws if the resolver has no formatter for
                            // the type.
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                            writer.WriteRaw(GetSpan_Hits());
                            writer.Write(value.Hits);
                        }

                        /// <summary>
                        /// Rebuilds the object from a map whose keys may arrive in any order. Each
                        /// key is routed by its byte length first and then by its exact content.
                        /// Any property whose key is absent keeps the value the parameterless
                        /// constructor gave it.
                        /// </summary>
                        public global::CyleVio.Data.TurnActions.InfectAttackData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // TryReadNil consumes the nil byte only when one is present; otherwise
                            // the reader stays on the map header.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // DepthStep raises reader.Depth and enforces the nesting limit set in
                            // options.Security. The matching decrement comes after the loop, so
                            // the increment is undone only when the loop completes normally.
                            options.Security.DepthStep(ref reader);
                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // The entry count from the header drives the loop. Each iteration must
                            // consume exactly one key and one value; otherwise the next key read
                            // would land in the middle of a value.
                            var length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.TurnActions.InfectAttackData();

                            for (int i = 0; i < length; i++)
                            {
                                // ReadStringSpan returns the key's bytes without the string
                                // header. Switching on the key's length rules out keys of other
                                // lengths before any content comparison.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 6:
                                        // GetKey turns the six key bytes into a ulong, which is
                                        // compared with the constant that selects Damage. Any
                                        // other six-byte key falls through to default.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 111494690595140UL)
                                        {
                                            // goto default sends a mismatched key to reader.Skip,
                                            // so that key's value is still consumed and the reader
                                            // stays aligned.
                                            goto default;
                                        }

                                        // ReadInt32 accepts any MessagePack integer encoding whose
                                        // value fits an int.
                                        result.Damage = reader.ReadInt32();
                                        continue;
                                    case 10:
                                        // Keys of this length are compared byte for byte with the
                                        // same span Serialize writes. Slice(1) drops the span's
                                        // leading header byte so that only the key bytes are
                                        // compared with stringKey.
                                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EffectType().Slice(1)))
                                        {
                                            goto default;
                                        }

                                        // The nested formatter reads exactly one value from the
                                        // current position, which is what the loop expects.
                                        result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                        continue;
                                    case 4:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1937008968UL)
                                        {
                                            goto default;
                                        }

                                        result.Hits = reader.ReadInt32();
                                        continue;
                                    default:
                                        // Skip consumes the whole value, including any nested maps
                                        // or arrays, so the next iteration starts on a key.
                                        // Unknown fields are therefore ignored rather than failing
                                        // the read.
                                        reader.Skip();
                                        continue;
                                }
                            }

                            // Undoes the DepthStep increment so that later sibling and parent
                            // values are checked against the correct depth.
                            reader.Depth--;
                            return result;
                        }
                        /// <summary>
                        /// Holds the same bytes as GetSpan_Damage in the other attack formatters.
                        /// Deserialize here matches this key through the GetKey constant, not
                        /// through this span. Changing these bytes alone would therefore write a
                        /// key that this formatter's own reader skips.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Damage() => new byte[] { 166, 68, 97, 109, 97, 103, 101 };
                    }

                    /// <summary>
                    /// Uses the same three-entry map and the same byte-identical keys as
                    /// InfectAttackDataFormatter. Map data written by either formatter parses with
                    /// the other.
                    /// </summary>
                    internal sealed class MultiAttackDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.TurnActions.MultiAttackData>
                    {
                        private static System.ReadOnlySpan<byte> GetSpan_Damage() { return new byte[7] { 166, 68, 97, 109, 97, 103, 101 }; }
                        private static System.ReadOnlySpan<byte> GetSpan_EffectType() { return new byte[11] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 }; }
                        private static System.ReadOnlySpan<byte> GetSpan_Hits() { return new byte[5] { 164, 72, 105, 116, 115 }; }

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.TurnActions.MultiAttackData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // The header count of three pairs with the Damage, EffectType and Hits
                            // writes below.
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_Damage());
                            writer.Write(value.Damage);
                            writer.WriteRaw(GetSpan_EffectType());
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                            writer.WriteRaw(GetSpan_Hits());
                            writer.Write(value.Hits);
                        }

                        /// <summary>
                        /// Example: a map of 4 entries holding the three known keys plus one
                        /// unknown key runs the loop four times. Three passes assign Damage,
                        /// EffectType and Hits in whatever order they arrive. The fourth pass
                        /// reaches default, where Skip discards the value. If a key appears twice,
                        /// the later value overwrites the earlier one.
                        /// </summary>
                        public global::CyleVio.Data.TurnActions.MultiAttackData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Paired with the reader.Depth decrement after the loop.
                            options.Security.DepthStep(ref reader);
                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.TurnActions.MultiAttackData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 6:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 111494690595140UL)
                                        {
                                            goto default;
                                        }

                                        result.Damage = reader.ReadInt32();
                                        continue;
                                    case 10:
                                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EffectType().Slice(1)))
                                        {
                                            goto default;
                                        }

                                        // AttackEffectType is read through the resolver, matching
                                        // how Serialize wrote it; a formatter that wrote it
                                        // another way would need a matching change here.
                                        result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                        continue;
                                    case 4:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1937008968UL)
                                        {
                                            goto default;
                                        }

                                        result.Hits = reader.ReadInt32();
                                        continue;
                                    default:
                                        reader.Skip();
                                        continue;
                                }
                            }

                            reader.Depth--;
                            return result;
                        }
                    }

                    /// <summary>
                    /// PoisonAttackDataFormatter writes a four-entry map: one extra int key first,
                    /// followed by the three keys shared with the other attack formatters. Key
                    /// order on the wire does not matter to Deserialize.
                    /// </summary>
                    internal sealed class PoisonAttackDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.TurnActions.PoisonAttackData>
                    {
                        private static System.ReadOnlySpan<byte> GetSpan_Poison() { return new byte[7] { 166, 80, 111, 105, 115, 111, 110 }; }
                        private static System.ReadOnlySpan<byte> GetSpan_Damage() { return new byte[7] { 166, 68, 97, 109, 97, 103, 101 }; }
                        private static System.ReadOnlySpan<byte> GetSpan_EffectType() { return new byte[11] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 }; }
                        private static System.ReadOnlySpan<byte> GetSpan_Hits() { return new byte[5] { 164, 72, 105, 116, 115 }; }

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.TurnActions.PoisonAttackData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // The header count of four pairs with the Poison, Damage, EffectType
                            // and Hits writes below.
                            writer.WriteMapHeader(4);
                            writer.WriteRaw(GetSpan_Poison());
                            writer.Write(value.Poison);
                            writer.WriteRaw(GetSpan_Damage());
                            writer.Write(value.Damage);
                            writer.WriteRaw(GetSpan_EffectType());
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                            writer.WriteRaw(GetSpan_Hits());
                            writer.Write(value.Hits);
                        }

                        public global::CyleVio.Data.TurnActions.PoisonAttackData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.TurnActions.PoisonAttackData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 6:
                                        // Two known keys are six bytes long, so the GetKey result
                                        // picks between them in a nested switch. On a match,
                                        // continue moves straight to the next map entry.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 111494690595140UL:
                                                result.Damage = reader.ReadInt32();
                                                continue;
                                            case 121424956714832UL:
                                                // Poison is read as an int32, the same way Damage
                                                // is.
                                                result.Poison = reader.ReadInt32();
                                                continue;
                                        }

                                        // Reached only when neither constant matched; the value
                                        // still has to be skipped.
                                        goto default;
                                    case 10:
                                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EffectType().Slice(1)))
                                        {
                                            goto default;
                                        }

                                        // A ten-byte key is accepted only if it equals the
                                        // EffectType span minus its leading byte; anything else is
                                        // skipped.
                                        result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                        continue;
                                    case 4:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1937008968UL)
                                        {
                                            goto default;
                                        }

                                        result.Hits = reader.ReadInt32();
                                        continue;
                                    default:
                                        reader.Skip();
                                        continue;
                                }
                            }

                            reader.Depth--;
                            return result;
                        }
                    }

                    /// <summary>
                    /// PoisonBurstDataFormatter persists no fields. Serialize writes an empty map,
                    /// and Deserialize discards whatever value it finds and returns a fresh
                    /// instance.
                    /// </summary>
                    internal sealed class PoisonBurstDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.TurnActions.PoisonBurstData>
                    {

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.TurnActions.PoisonBurstData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // Writing an empty map rather than nil keeps a non-null instance
                            // distinct from null when it is read back.
                            writer.WriteMapHeader(0);
                        }

                        public global::CyleVio.Data.TurnActions.PoisonBurstData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Skip consumes the whole value whatever its shape. A map that
                            // contains entries still yields a default instance, and nothing in it
                            // reaches the object. Unlike the keyed formatters, this path does not
                            // call DepthStep.
                            reader.Skip();
                            return new global::CyleVio.Data.TurnActions.PoisonBurstData();
                        }
                    }

                    /// <summary>
                    /// RespawnSeedlingsDataFormatter uses the same empty-map scheme as
                    /// PoisonBurstDataFormatter: nil for null, otherwise an empty map out and a new
                    /// default instance in.
                    /// </summary>
                    internal sealed class RespawnSeedlingsDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.TurnActions.RespawnSeedlingsData>
                    {

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.TurnActions.RespawnSeedlingsData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            writer.WriteMapHeader(0);
                        }

                        public global::CyleVio.Data.TurnActions.RespawnSeedlingsData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Whatever was stored under this value is discarded; only the presence
                            // of a non-nil value matters.
                            reader.Skip();
                            return new global::CyleVio.Data.TurnActions.RespawnSeedlingsData();
                        }
                    }

                    /// <summary>
                    /// SapStrikeDataFormatter uses the same three-entry map and identical key bytes
                    /// as InfectAttackDataFormatter and MultiAttackDataFormatter.
                    /// </summary>
                    internal sealed class SapStrikeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.TurnActions.SapStrikeData>
                    {
                        private static System.ReadOnlySpan<byte> GetSpan_Damage() { return new byte[7] { 166, 68, 97, 109, 97, 103, 101 }; }
                        private static System.ReadOnlySpan<byte> GetSpan_EffectType() { return new byte[11] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 }; }
                        private static System.ReadOnlySpan<byte> GetSpan_Hits() { return new byte[5] { 164, 72, 105, 116, 115 }; }

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.TurnActions.SapStrikeData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // The header count must track the three pairs below if the layout
                            // changes.
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_Damage());
                            writer.Write(value.Damage);
                            writer.WriteRaw(GetSpan_EffectType());
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                            writer.WriteRaw(GetSpan_Hits());
                            writer.Write(value.Hits);
                        }

                        public global::CyleVio.Data.TurnActions.SapStrikeData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.TurnActions.SapStrikeData();

                            for (int i = 0; i < length; i++)
                            {
                                // Routing is identical to the other three-key attack formatters:
                                // six-byte and four-byte keys go through GetKey constants, and the
                                // ten-byte key through SequenceEqual.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 6:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 111494690595140UL)
                                        {
                                            goto default;
                                        }

                                        result.Damage = reader.ReadInt32();
                                        continue;
                                    case 10:
                                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EffectType().Slice(1)))
                                        {
                                            goto default;
                                        }

                                        result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                        continue;
                                    case 4:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1937008968UL)
                                        {
                                            goto default;
                                        }

                                        result.Hits = reader.ReadInt32();
                                        continue;
                                    default:
                                        reader.Skip();
                                        continue;
                                }
                            }

                            // Restores the depth raised by DepthStep before the result is handed
                            // back.
                            reader.Depth--;
                            return result;
                        }
                    }

                    /// <summary>
                    /// StatusActionDataFormatter writes nil or an empty map, and reads back a new
                    /// instance whatever map was stored.
                    /// </summary>
                    internal sealed class StatusActionDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.TurnActions.StatusActionData>
                    {

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.TurnActions.StatusActionData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            writer.WriteMapHeader(0);
                        }

                        public global::CyleVio.Data.TurnActions.StatusActionData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            reader.Skip();
                            return new global::CyleVio.Data.TurnActions.StatusActionData();
                        }
                    }

                    /// <summary>
                    /// Whatever the runtime type of value, this formatter writes only an empty map,
                    /// so no property values are carried through it.
                    /// </summary>
                    internal sealed class TurnActionDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.TurnActions.TurnActionData>
                    {

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.TurnActions.TurnActionData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            writer.WriteMapHeader(0);
                        }

                        public global::CyleVio.Data.TurnActions.TurnActionData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Any stored content is skipped; the returned object comes only from
                            // the parameterless constructor.
                            reader.Skip();
                            return new global::CyleVio.Data.TurnActions.TurnActionData();
                        }
                    }

                    /// <summary>
                    /// UnknownActionDataFormatter uses the same empty-map handling as the other
                    /// field-less action formatters above.
                    /// </summary>
                    internal sealed class UnknownActionDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.TurnActions.UnknownActionData>
                    {

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.TurnActions.UnknownActionData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            writer.WriteMapHeader(0);
                        }

                        public global::CyleVio.Data.TurnActions.UnknownActionData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            reader.Skip();
                            return new global::CyleVio.Data.TurnActions.UnknownActionData();
                        }
                    }

                    /// <summary>
                    /// WeightedTurnActionDataFormatter writes a four-entry map: an enum id through
                    /// the resolver, a floating-point weight, and two ints. Two of its keys are
                    /// eight bytes long, and one is long enough to need a full byte comparison on
                    /// read.
                    /// </summary>
                    internal sealed class WeightedTurnActionDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.TurnActions.WeightedTurnActionData>
                    {
                        private static System.ReadOnlySpan<byte> GetSpan_ActionId() { return new byte[9] { 168, 65, 99, 116, 105, 111, 110, 73, 100 }; }
                        private static System.ReadOnlySpan<byte> GetSpan_Weight() { return new byte[7] { 166, 87, 101, 105, 103, 104, 116 }; }
                        private static System.ReadOnlySpan<byte> GetSpan_Cooldown() { return new byte[9] { 168, 67, 111, 111, 108, 100, 111, 119, 110 }; }
                        private static System.ReadOnlySpan<byte> GetSpan_MaxConsecutiveUses() { return new byte[19] { 178, 77, 97, 120, 67, 111, 110, 115, 101, 99, 117, 116, 105, 118, 101, 85, 115, 101, 115 }; }

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.TurnActions.WeightedTurnActionData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // The header count of four must equal the number of key/value pairs
                            // that follow.
                            writer.WriteMapHeader(4);
                            writer.WriteRaw(GetSpan_ActionId());
                            // ActionId goes through the resolver, so its encoding follows whatever
                            // TurnActionId formatter options.Resolver returns.
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.TurnActionId>().Serialize(ref writer, value.ActionId, options);
                            writer.WriteRaw(GetSpan_Weight());
                            // Weight is read back with ReadDouble.
                            writer.Write(value.Weight);
                            writer.WriteRaw(GetSpan_Cooldown());
                            // Cooldown and MaxConsecutiveUses are both read back as int32 values.
                            writer.Write(value.Cooldown);
                            writer.WriteRaw(GetSpan_MaxConsecutiveUses());
                            writer.Write(value.MaxConsecutiveUses);
                        }

                        public global::CyleVio.Data.TurnActions.WeightedTurnActionData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.TurnActions.WeightedTurnActionData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 8:
                                        // The two eight-byte keys share a length, so each GetKey
                                        // constant selects one property. A third eight-byte key
                                        // matches neither and is skipped.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7226428501882331969UL:
                                                result.ActionId = formatterResolver.GetFormatterWithVerify<global::CyleVio.TurnActionId>().Deserialize(ref reader, options);
                                                continue;
                                            case 7959953343507296067UL:
                                                result.Cooldown = reader.ReadInt32();
                                                continue;
                                        }

                                        goto default;
                                    case 6:
                                        // The only six-byte key this formatter knows selects
                                        // Weight; any other six-byte key is skipped.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 127991760381271UL)
                                        {
                                            goto default;
                                        }

                                        result.Weight = reader.ReadDouble();
                                        continue;
                                    case 18:
                                        // An eighteen-byte key is compared with the
                                        // MaxConsecutiveUses span after dropping the span's
                                        // leading header byte.
                                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_MaxConsecutiveUses().Slice(1)))
                                        {
                                            goto default;
                                        }

                                        result.MaxConsecutiveUses = reader.ReadInt32();
                                        continue;
                                    default:
                                        reader.Skip();
                                        continue;
                                }
                            }

                            // Matches the DepthStep taken before the map header was read.
                            reader.Depth--;
                            return result;
                        }
                    }

                }

            }

            internal partial class Models
            {
                /// <summary>
                /// Empty constructor; it sets no state.
                /// </summary>
                public Models()
                {
                }

                internal partial class Cloud
                {
                    /// <summary>
                    /// Empty constructor; it sets no state.
                    /// </summary>
                    public Cloud()
                    {
                    }

                    /// <summary>
                    /// CloudSavePayloadFormatter uses a positional array rather than a keyed map:
                    /// element 0 is AppVersion, 1 is Entries and 2 is Hash. Renaming these
                    /// properties does not change the bytes, but reordering the writes or the case
                    /// numbers would shift data into the wrong property.
                    /// </summary>
                    internal sealed class CloudSavePayloadFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Models.Cloud.CloudSavePayload>
                    {

                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Models.Cloud.CloudSavePayload value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // The array header count of three must match the three writes below,
                            // and their order must stay in step with the index cases in
                            // Deserialize.
                            writer.WriteArrayHeader(3);
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.AppVersion, options);
                            // Entries is serialized by the resolver's formatter for
                            // Dictionary<string, byte[]>, so the byte arrays are stored as that
                            // formatter encodes them.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<string, byte[]>>().Serialize(ref writer, value.Entries, options);
                            // Hash is written directly and read back with ReadUInt32, so the two
                            // sides must agree on an unsigned 32-bit range.
                            writer.Write(value.Hash);
                        }

                        public global::CyleVio.Models.Cloud.CloudSavePayload Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                            // The element count sets how many positions are read. Example: a
                            // 2-element array sets AppVersion and Entries and leaves Hash as
                            // constructed. A 5-element array fills all three properties, and
                            // default skips elements 3 and 4.
                            var length = reader.ReadArrayHeader();
                            var result = new global::CyleVio.Models.Cloud.CloudSavePayload();

                            for (int i = 0; i < length; i++)
                            {
                                // The loop index serves as the key: each position maps to one
                                // property.
                                switch (i)
                                {
                                    case 0:
                                        result.AppVersion = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 1:
                                        result.Entries = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<string, byte[]>>().Deserialize(ref reader, options);
                                        continue;
                                    case 2:
                                        result.Hash = reader.ReadUInt32();
                                        continue;
                                    default:
                                        reader.Skip();
                                        continue;
                                }
                            }

                            reader.Depth--;
                            return result;
                        }
                    }

                }

            }

            /// <summary>
            /// AttackEffectTypeFormatter encodes the enum as its int value. Deserialize casts any
            /// int32 back without checking for a named member, so values with no name round-trip
            /// unchanged.
            /// </summary>
            internal sealed class AttackEffectTypeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.AttackEffectType>
            {

                /// <summary>
                /// There is no null check here, unlike the class formatters, because the value is
                /// an enum.
                /// </summary>
                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.AttackEffectType value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    writer.Write((int)value);
                }

                public global::CyleVio.AttackEffectType Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    return (global::CyleVio.AttackEffectType)reader.ReadInt32();
                }
            }

            /// <summary>
            /// CardKeywordFormatter uses the same int32 encoding. Changing the numeric value of an
            /// existing member changes what previously written data decodes to.
            /// </summary>
            internal sealed class CardKeywordFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.CardKeyword>
            {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.CardKeyword value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    writer.Write((int)value);
                }

                public global::CyleVio.CardKeyword Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    return (global::CyleVio.CardKeyword)reader.ReadInt32();
                }
            }

            /// <summary>
            /// CardTypeFormatter stores the member's numeric value, not its name, so stored data is
            /// tied to the enum's numbering.
            /// </summary>
            internal sealed class CardTypeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.CardType>
            {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.CardType value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    writer.Write((int)value);
                }

                public global::CyleVio.CardType Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    return (global::CyleVio.CardType)reader.ReadInt32();
                }
            }

            /// <summary>
            /// CharacterClassFormatter uses the same cast-to-int encoding; reading is a direct cast
            /// with no range check.
            /// </summary>
            internal sealed class CharacterClassFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.CharacterClass>
            {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.CharacterClass value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    writer.Write((int)value);
                }

                public global::CyleVio.CharacterClass Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    return (global::CyleVio.CharacterClass)reader.ReadInt32();
                }
            }

            /// <summary>
            /// EncounterDifficultyFormatter uses the same int32 encoding, so adding new members
            /// leaves existing encoded values readable as long as old numbers are kept.
            /// </summary>
            internal sealed class EncounterDifficultyFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.EncounterDifficulty>
            {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.EncounterDifficulty value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    writer.Write((int)value);
                }

                public global::CyleVio.EncounterDifficulty Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    return (global::CyleVio.EncounterDifficulty)reader.ReadInt32();
                }
            }

            /// <summary>
            /// ParticleLevelFormatter is an int32 round trip via a direct cast in both directions.
            /// </summary>
            internal sealed class ParticleLevelFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.ParticleLevel>
            {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.ParticleLevel value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    writer.Write((int)value);
                }

                public global::CyleVio.ParticleLevel Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    return (global::CyleVio.ParticleLevel)reader.ReadInt32();
                }
            }

            /// <summary>
            /// ProgressStatFormatter uses the same int32 encoding; a stored number with no matching
            /// member still deserializes as that number.
            /// </summary>
            internal sealed class ProgressStatFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.ProgressStat>
            {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.ProgressStat value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    writer.Write((int)value);
                }

                public global::CyleVio.ProgressStat Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    return (global::CyleVio.ProgressStat)reader.ReadInt32();
                }
            }

            /// <summary>
            /// RoomTypeFormatter uses the same int32 encoding as the other enum formatters here.
            /// </summary>
            internal sealed class RoomTypeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.RoomType>
            {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.RoomType value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    writer.Write((int)value);
                }

                public global::CyleVio.RoomType Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    return (global::CyleVio.RoomType)reader.ReadInt32();
                }
            }

            /// <summary>
            /// RunOutcomeFormatter encodes the enum's numeric value and casts it back on read.
            /// </summary>
            internal sealed class RunOutcomeFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.RunOutcome>
            {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.RunOutcome value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    writer.Write((int)value);
                }

                public global::CyleVio.RunOutcome Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    return (global::CyleVio.RunOutcome)reader.ReadInt32();
                }
            }

            /// <summary>
            /// TurnActionIdFormatter supplies the int32 encoding for ActionId in weighted action
            /// maps whenever options.Resolver returns this formatter for TurnActionId.
            /// </summary>
            internal sealed class TurnActionIdFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.TurnActionId>
            {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.TurnActionId value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    writer.Write((int)value);
                }

                public global::CyleVio.TurnActionId Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    return (global::CyleVio.TurnActionId)reader.ReadInt32();
                }
            }

        }

        internal partial class MudBlazor
        {
            /// <summary>
            /// Empty constructor; it sets no state.
            /// </summary>
            public MudBlazor()
            {
            }

            /// <summary>
            /// ColorFormatter serializes the MudBlazor Color enum as its int value. Stored data
            /// therefore depends on that library's numeric assignments staying the same across
            /// upgrades.
            /// </summary>
            internal sealed class ColorFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::MudBlazor.Color>
            {

                public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::MudBlazor.Color value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    writer.Write((int)value);
                }

                public global::MudBlazor.Color Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // Any int32 is cast back to Color as is, including values with no named
                    // member.
                    return (global::MudBlazor.Color)reader.ReadInt32();
                }
            }

        }

    }

}
