/*
 * Converts the five item classes to and from MessagePack maps keyed by property-name strings, with
 * one formatter class per item type nested inside the partial resolver. Each Serialize writes a
 * map header holding the entry count, then a pre-encoded key and its value for every property,
 * using the options' resolver for strings, Guid and Color. Each Deserialize reads the map header
 * and creates the item through its parameterless constructor. For each entry it reads the key
 * bytes, narrows the match first by key length and then by an integer or byte comparison, and
 * either assigns the matching property or skips the value. Properties missing from the input keep
 * the defaults set by the item's initializers and constructor. DepthStep before the loop is paired
 * with reader.Depth-- after it.
 */
using MessagePack;
using MessagePack.Internal;
using MessagePack.Formatters;
using System.Runtime.CompilerServices;
using System;
using System.Buffers;
using System.Linq;

#pragma warning disable SA1312 
#pragma warning disable SA1629 
#pragma warning disable SA1309 
#pragma warning disable SA1403 
#pragma warning disable SA1649 
#pragma warning disable SA1202 
#pragma warning disable SA1649 

// NOTE: If there are build issues with this file, and you're using a newer .NET SDK, you should enable the
// CheckEolTargetFramework feature flag in your project file:
//
//    <PropertyGroup>
//        <CheckEolTargetFramework>false</CheckEolTargetFramework>
//    </PropertyGroup>

#nullable disable

namespace MessagePack.Formatters
{
    using System;
    using System.Buffers;

    /// <summary>
    /// Extension that forwards Slice(start) to the span's own Slice. The file modifier limits its
    /// visibility to this source file, so a class with the same name in another file does not
    /// collide with it.
    /// </summary>
    file static class MessagePackRangeExtensions_c88fd307791346279a56c931b6f415e6
    {
        public static ReadOnlySpan<byte> Slice(this ReadOnlySpan<byte> span, int start) => span.Slice(start);
    }
}

namespace MessagePack
{
    using System;
    using System.Buffers;

    /// <summary>
    /// A second copy of the forwarding extension, placed in the MessagePack namespace where the
    /// resolver and its nested formatters are declared.
    /// </summary>
    file static class MessagePackRangeExtensions_055ac8be4f86480b9b0a626f7b5bf335
    {
        public static ReadOnlySpan<byte> Slice(this ReadOnlySpan<byte> span, int start) => span.Slice(start);
    }

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Items
                {
                    internal sealed partial class ItemDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Items.ItemData>
                    {
                        /// <summary>
                        /// Rebuilds an ItemData from a map whose keys may arrive in any order. A
                        /// nil value yields null instead of an object. Keys the switch does not
                        /// recognise are consumed with Skip, which keeps the reader aligned on the
                        /// next key.
                        /// </summary>
                        public global::CyleVio.Data.Items.ItemData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // The nil check runs before DepthStep, so reading a null item leaves
                            // the reader's depth unchanged.
                            if(reader.TryReadNil())
                            {
                                return null;
                            }

                            // DepthStep raises the reader's depth and enforces the depth limit in
                            // the options' security settings. The decrement after the loop
                            // restores the depth once the whole map has been read.
                            options.Security.DepthStep(ref reader);
                            // The resolver is fetched once here and reused for every string, Guid
                            // and Color value read below.
                            var formatterResolver = options.Resolver;
                            // The header gives the number of key/value pairs and so bounds the
                            // loop. An empty map, with 0 pairs, returns an object that holds only
                            // its initializer defaults.
                            var length = reader.ReadMapHeader();
                            // The object is created before any value is read. For example, if the
                            // input has no Name or Uses key, Name stays "Item Name", Uses stays 1
                            // and Icon stays the Gamepad icon.
                            var ____result = new global::CyleVio.Data.Items.ItemData();
                    
                            // Each pass consumes exactly one key and its value. If a key appears
                            // twice, the later value overwrites the earlier one.
                            for (int i = 0; i < length; i++)
                            {
                                // ReadStringSpan returns the key's raw bytes without their string
                                // header. This is why the byte comparisons below drop the first
                                // byte of the stored key spans.
                                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // The switch dispatches on key length first. Only keys of length
                                // 2, 4, 5, 8, 11, 12 or 20 can match a property here, so every
                                // other length goes straight to skipping.
                                switch (stringKey.Length)
                                {
                                    default:
                                    // Shared target for unknown keys. Skip discards the value
                                    // after the key, whatever its type or size, and the loop moves
                                    // on to the next entry.
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 2:
                                        
                                        // Keys of eight bytes or fewer are compared as one integer
                                        // from AutomataKeyGen.GetKey rather than byte by byte. A
                                        // mismatch jumps to the skip label instead of throwing.
                                        if(AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;
                                        ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                    // No property has a three-byte key, so any such key is
                                    // skipped.
                                    case 3:
                                        
                                        goto FAIL;
                                    case 4:
                                        // All four-byte keys share a single integer computation,
                                        // which then branches to Name, Icon or Uses. Each branch
                                        // ends in continue, so no case falls through into the
                                        // five-byte block.
                                        switch(AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 1701667150UL: 
                                            ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                            case 1852793673UL: 
                                            ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                            case 1936028501UL: 
                                            // Uses is read directly as a 32-bit integer. A stored
                                            // value of another MessagePack type, or one outside
                                            // the int range, makes ReadInt32 throw; it is not
                                            // skipped.
                                            ____result.Uses = reader.ReadInt32();
                                            continue;
                                        }
                                        
                                    case 5:
                                        // Five-byte keys select Image or Color. Color is read
                                        // through the resolver's formatter for the MudBlazor enum
                                        // type.
                                        switch(AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 435526135113UL: 
                                            ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                            case 491495649091UL: 
                                            ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        
                                    // Lengths 6, 7, 9 and 10 have no matching property in this
                                    // formatter, so those keys are skipped.
                                    case 6:
                                        
                                        goto FAIL;
                                    case 7:
                                        
                                        goto FAIL;
                                    case 8:
                                        
                                        // An eight-byte key still fits into one integer, so
                                        // Location uses the same single-compare path as the
                                        // shorter keys.
                                        if(AutomataKeyGen.GetKey(ref stringKey) != 7957695015157985100UL) goto FAIL;
                                        ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 9:
                                        
                                        goto FAIL;
                                    case 10:
                                        
                                        goto FAIL;
                                    case 11:
                                        
                                        // Keys longer than eight bytes no longer fit into one
                                        // integer. The key is instead compared byte for byte with
                                        // the stored span, minus that span's leading header byte.
                                        if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1))) goto FAIL;
                                        ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 12:
                                        
                                        // PersistState and RemoveAfterEncounter, like Id, are
                                        // inherited from the base model class. Both are read with
                                        // ReadBoolean, so a non-boolean value here throws rather
                                        // than being skipped.
                                        if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1))) goto FAIL;
                                        ____result.PersistState = reader.ReadBoolean();
                                        continue;
                                    case 20:
                                        
                                        if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;
                                        ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;
                                }
                            }
                    
                            // Undoes the DepthStep increment so that sibling and parent values are
                            // checked at the correct nesting level. This line is not reached if a
                            // read above throws.
                            reader.Depth--;
                            return ____result;
                        }
                    }
                
                    /// <summary>
                    /// Writes and reads PressedWinterBloomData, whose map carries HealAmount on top
                    /// of the ten entries that the other item formatters write.
                    /// </summary>
                    internal sealed class PressedWinterBloomDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Items.PressedWinterBloomData>
                    {
                        /// <summary>
                        /// Each GetSpan_ method returns a key that is already encoded. Its array
                        /// length is one header byte plus the key's byte count, so WriteRaw can
                        /// emit it as is, and Slice(1) yields the bare key for comparison.
                        /// </summary>
                        private static ReadOnlySpan<byte> GetSpan_HealAmount() => new byte[1 + 10] { 170, 72, 101, 97, 108, 65, 109, 111, 117, 110, 116 };
                        private static ReadOnlySpan<byte> GetSpan_Uses() => new byte[1 + 4] { 164, 85, 115, 101, 115 };
                        private static ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
                        private static ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
                        private static ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                        private static ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
                        private static ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
                        private static ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
                        private static ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        private static ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                        private static ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                    
                        /// <summary>
                        /// Writes a fixed set of properties in a fixed order. Deserialize does not
                        /// depend on that order, because it matches each key by its content.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Items.PressedWinterBloomData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A null item is written as nil, which Deserialize turns back into
                            // null.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }
                    
                            IFormatterResolver formatterResolver = options.Resolver;
                            // The header count must equal the number of key/value pairs written
                            // below. Here it is 11: one HealAmount pair plus the ten pairs common
                            // to all items. If a property is added or removed without changing
                            // this count, the map length disagrees with its contents.
                            writer.WriteMapHeader(11);
                            // Each key is written raw, followed immediately by its value. Ints and
                            // booleans go straight to the writer.
                            writer.WriteRaw(GetSpan_HealAmount());
                            writer.Write(value.HealAmount);
                            writer.WriteRaw(GetSpan_Uses());
                            writer.Write(value.Uses);
                            writer.WriteRaw(GetSpan_Id());
                            // Guid, string and Color values are written through formatters
                            // obtained from options.Resolver. The resolver chain the caller
                            // configures therefore decides how they are encoded.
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
                            // Color is written by the formatter the resolver returns for the
                            // MudBlazor enum. Deserialize reads it back through the same resolver
                            // lookup.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // Booleans are written inline here and read back with ReadBoolean.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }
                    
                        /// <summary>
                        /// Uses the same key matching as the base item reader, extended with the
                        /// ten-byte HealAmount key. An object read from a map that has no
                        /// HealAmount entry keeps the initializer value of 4.
                        /// </summary>
                        public global::CyleVio.Data.Items.PressedWinterBloomData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if(reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            // The constructor runs first, so Name and Description start with its
                            // values and are replaced only if the map contains those keys. For
                            // example, a map holding just a Uses entry of 3 produces Uses 3 with
                            // the constructor's name and text.
                            var ____result = new global::CyleVio.Data.Items.PressedWinterBloomData();
                    
                            for (int i = 0; i < length; i++)
                            {
                                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 2:
                                        
                                        // Compares the key against the constant for the two-byte
                                        // Id key. Any other two-byte key is skipped, not rejected.
                                        if(AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;
                                        ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                    case 3:
                                        
                                        goto FAIL;
                                    case 4:
                                        // Name, Icon and Uses are told apart by their integer form
                                        // alone. The byte-by-byte path is used only for keys
                                        // longer than eight bytes.
                                        switch(AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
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
                                        
                                    case 5:
                                        switch(AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 435526135113UL: 
                                            ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                            case 491495649091UL: 
                                            ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        
                                    case 6:
                                        
                                        goto FAIL;
                                    case 7:
                                        
                                        goto FAIL;
                                    case 8:
                                        
                                        if(AutomataKeyGen.GetKey(ref stringKey) != 7957695015157985100UL) goto FAIL;
                                        ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 9:
                                        
                                        goto FAIL;
                                    case 10:
                                        
                                        // Only this item type has a ten-byte key. HealAmount is
                                        // matched byte for byte and then read as a 32-bit integer.
                                        if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_HealAmount().Slice(1))) goto FAIL;
                                        ____result.HealAmount = reader.ReadInt32();
                                        continue;
                                    case 11:
                                        
                                        if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1))) goto FAIL;
                                        ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 12:
                                        
                                        if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1))) goto FAIL;
                                        ____result.PersistState = reader.ReadBoolean();
                                        continue;
                                    case 20:
                                        
                                        if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;
                                        ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;
                                }
                            }
                    
                            // Depth is restored only after every entry has been consumed, which
                            // keeps it balanced with the earlier DepthStep.
                            reader.Depth--;
                            return ____result;
                        }
                    }
                
                    /// <summary>
                    /// Formatter for ShroudedMistPhialData. That type adds no fields, so its map
                    /// holds only the ten common item entries.
                    /// </summary>
                    internal sealed class ShroudedMistPhialDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Items.ShroudedMistPhialData>
                    {
                        /// <summary>
                        /// Key spans are defined inside each formatter rather than shared between
                        /// them, so every class carries its own copies of the common keys.
                        /// </summary>
                        private static ReadOnlySpan<byte> GetSpan_Uses() => new byte[1 + 4] { 164, 85, 115, 101, 115 };
                        private static ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
                        private static ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
                        private static ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                        private static ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
                        private static ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
                        private static ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
                        private static ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        private static ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                        private static ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                    
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Items.ShroudedMistPhialData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }
                    
                            IFormatterResolver formatterResolver = options.Resolver;
                            // Ten pairs follow, one for each common item property. The stored key
                            // spans include their own string headers, so no key length is written
                            // separately.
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
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }
                    
                        /// <summary>
                        /// Reads a map back into a new ShroudedMistPhialData. Ten-byte keys have no
                        /// target here and are skipped, so a map written by the
                        /// PressedWinterBloomData formatter can still be read into this type
                        /// without failing.
                        /// </summary>
                        public global::CyleVio.Data.Items.ShroudedMistPhialData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if(reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            // Name and Description start with the constructor's values, and Uses
                            // starts at 1 from the base initializer.
                            var ____result = new global::CyleVio.Data.Items.ShroudedMistPhialData();
                    
                            for (int i = 0; i < length; i++)
                            {
                                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Key lengths are checked in the same order as in the other
                                // readers. Only the ten-byte case behaves differently, because
                                // this type has no HealAmount.
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 2:
                                        
                                        if(AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;
                                        ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                    case 3:
                                        
                                        goto FAIL;
                                    case 4:
                                        switch(AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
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
                                        
                                    case 5:
                                        switch(AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 435526135113UL: 
                                            ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                            case 491495649091UL: 
                                            ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        
                                    case 6:
                                        
                                        goto FAIL;
                                    case 7:
                                        
                                        goto FAIL;
                                    case 8:
                                        
                                        if(AutomataKeyGen.GetKey(ref stringKey) != 7957695015157985100UL) goto FAIL;
                                        ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 9:
                                        
                                        goto FAIL;
                                    case 10:
                                        
                                        goto FAIL;
                                    case 11:
                                        
                                        if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1))) goto FAIL;
                                        ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 12:
                                        
                                        if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1))) goto FAIL;
                                        ____result.PersistState = reader.ReadBoolean();
                                        continue;
                                    case 20:
                                        
                                        if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;
                                        ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;
                                }
                            }
                    
                            // Balances the DepthStep taken at the start of this method before the
                            // finished object is returned.
                            reader.Depth--;
                            return ____result;
                        }
                    }
                
                    /// <summary>
                    /// Handles StewData with the same ten-entry layout as the other item types that
                    /// add no fields. Only the created type and its constructor defaults differ.
                    /// </summary>
                    internal sealed class StewDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Items.StewData>
                    {
                        private static ReadOnlySpan<byte> GetSpan_Uses() => new byte[1 + 4] { 164, 85, 115, 101, 115 };
                        private static ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
                        private static ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
                        private static ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                        private static ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
                        private static ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
                        private static ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
                        private static ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        private static ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                        private static ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                    
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Items.StewData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }
                    
                            IFormatterResolver formatterResolver = options.Resolver;
                            // A header count of 10 matches the ten key/value writes that follow. A
                            // reader trusts this count to know how many entries to consume.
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
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }
                    
                        /// <summary>
                        /// Values are assigned through the property setters of a StewData built by
                        /// its constructor. If the header claims more entries than the data holds,
                        /// a read inside the loop throws before Depth is restored.
                        /// </summary>
                        public global::CyleVio.Data.Items.StewData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if(reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            // The result starts as the constructor sets it, for example Name
                            // "Stew". A Name entry in the map replaces that value with the stored
                            // string, even when the stored value is nil.
                            var ____result = new global::CyleVio.Data.Items.StewData();
                    
                            for (int i = 0; i < length; i++)
                            {
                                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Unrecognised lengths, and recognised lengths with unknown
                                // content, both end at the skip label, so extra fields in the
                                // input are ignored.
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 2:
                                        
                                        if(AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;
                                        ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                    case 3:
                                        
                                        goto FAIL;
                                    case 4:
                                        switch(AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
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
                                        
                                    case 5:
                                        switch(AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 435526135113UL: 
                                            ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                            case 491495649091UL: 
                                            ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        
                                    case 6:
                                        
                                        goto FAIL;
                                    case 7:
                                        
                                        goto FAIL;
                                    case 8:
                                        
                                        if(AutomataKeyGen.GetKey(ref stringKey) != 7957695015157985100UL) goto FAIL;
                                        ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 9:
                                        
                                        goto FAIL;
                                    case 10:
                                        
                                        goto FAIL;
                                    case 11:
                                        
                                        if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1))) goto FAIL;
                                        ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 12:
                                        
                                        if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1))) goto FAIL;
                                        ____result.PersistState = reader.ReadBoolean();
                                        continue;
                                    case 20:
                                        
                                        if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;
                                        ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;
                                }
                            }
                    
                            // Returns the populated object after restoring the nesting depth taken
                            // by DepthStep.
                            reader.Depth--;
                            return ____result;
                        }
                    }
                
                    internal sealed partial class TeaDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Items.TeaData>
                    {
                        /// <summary>
                        /// Encoded key spans for TeaData, covering the same ten common keys as the
                        /// other item types that add no fields.
                        /// </summary>
                        private static ReadOnlySpan<byte> GetSpan_Uses() => new byte[1 + 4] { 164, 85, 115, 101, 115 };
                        private static ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
                        private static ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
                        private static ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                        private static ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
                        private static ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
                        private static ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
                        private static ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        private static ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                        private static ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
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
#pragma warning restore 162

#pragma warning restore SA1312 
#pragma warning restore SA1629 
#pragma warning restore SA1309 
#pragma warning restore SA1403 
#pragma warning restore SA1649 
#pragma warning restore SA1202 
#pragma warning restore SA1649 

#nullable restore
