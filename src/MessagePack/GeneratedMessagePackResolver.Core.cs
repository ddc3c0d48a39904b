/*
 * Supplies MessagePack formatters for a fixed set of game data types. A static dictionary maps
 * each supported Type to a small integer, a switch turns that integer into a formatter instance,
 * and a per-type static cache keeps the result, so the lookup runs once per T. The nested
 * formatter classes write an object as a map whose keys are pre-encoded byte spans emitted with
 * WriteRaw, and write each value either directly or through the resolver carried in the caller's
 * options. Reading reverses this: the map header gives the pair count, each key is matched first
 * by byte length and then by content, and the values of unknown or mismatched keys are skipped.
 * Types missing from the dictionary resolve to a null formatter.
 */
#pragma warning disable CS0618

#pragma warning disable CS1591
#pragma warning disable SA1003
#pragma warning disable SA1007
#pragma warning disable SA1023
#pragma warning disable SA1028
#pragma warning disable SA1107
#pragma warning disable SA1129
#pragma warning disable SA1309
#pragma warning disable SA1312
#pragma warning disable SA1314
#pragma warning disable SA1402
#pragma warning disable SA1403
#pragma warning disable SA1649

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        /// <summary>
        /// Shared resolver instance. The constructor below is private, so outside code uses this
        /// field rather than creating its own resolvers.
        /// </summary>
        public static readonly global::MessagePack.IFormatterResolver Instance = new GeneratedMessagePackResolver();

        private GeneratedMessagePackResolver()
        {
        }

        /// <summary>
        /// Returns the formatter cached for T, or null when T has no entry in the helper's
        /// dictionary, because the cache field is then left at its default.
        /// </summary>
        public global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
        {
            return FormatterCache<T>.Formatter;
        }

        /// <summary>
        /// Holds one formatter per closed type T. The runtime runs the static constructor once for
        /// each T before Formatter is first read. The dictionary lookup and the formatter
        /// allocation therefore happen at most once per type, and later GetFormatter calls are a
        /// plain static field read.
        /// </summary>
        private static class FormatterCache<T>
        {
            /// <summary>
            /// Remains null when the helper returns no formatter for T; GetFormatter passes that
            /// null through unchanged.
            /// </summary>
            public static readonly global::MessagePack.Formatters.IMessagePackFormatter<T> Formatter;

            static FormatterCache()
            {
                // The helper works on System.Type and returns object, so the result has to be cast
                // to the typed interface below.
                var f = GeneratedMessagePackResolverGetFormatterHelper.GetFormatter(typeof(T));
                // A null result leaves Formatter at its default instead of throwing, so an
                // unsupported T yields null rather than an exception from the static constructor.
                if (f != null)
                {
                    // Each Type key in the helper's dictionary is paired with a formatter for that
                    // exact type. For example, typeof(ThemeSettings) maps to 4, and 4 maps to
                    // ThemeSettingsFormatter, which implements
                    // IMessagePackFormatter<ThemeSettings>. The cast holds as long as the
                    // dictionary and the switch stay paired.
                    Formatter = (global::MessagePack.Formatters.IMessagePackFormatter<T>)f;
                }
            }
        }

        internal partial class CyleVio
        {
            internal partial class Data
            {
                /// <summary>
                /// Formatter for Data.DragAndDropModelData
                /// </summary>
                internal sealed partial class DragAndDropModelDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.DragAndDropModelData>
                {
                    /// <summary>
                    /// Writes a DragAndDropModelData as a map of nine string keys to values. Each
                    /// key comes already encoded from a GetSpan_ method and goes out with WriteRaw,
                    /// so no key text is encoded per call. Guid, string and Color values use the
                    /// formatter the options' resolver supplies; the two booleans are written
                    /// directly.
                    /// </summary>
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.DragAndDropModelData value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // A null object is written as a single nil token, which Deserialize turns
                        // back into null through TryReadNil.
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        // Nested values are resolved through options.Resolver rather than through
                        // this class, so the caller's resolver chain decides how Guid, string and
                        // Color are encoded.
                        var formatterResolver = options.Resolver;
                        // This count must equal the number of key/value pairs written below, and
                        // nine pairs follow, Id through RemoveAfterEncounter. A reader trusts this
                        // count, so adding or removing a property without changing it would
                        // misalign every later read.
                        writer.WriteMapHeader(9);
                        writer.WriteRaw(GetSpan_Id());
                        // GetFormatterWithVerify throws when the resolver has no formatter for the
                        // type, instead of handing back null.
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
                        global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                        writer.WriteRaw(GetSpan_Description());
                        global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                        writer.WriteRaw(GetSpan_PersistState());
                        // Booleans go straight to the writer, with no resolver lookup; Deserialize
                        // reads them back with ReadBoolean.
                        writer.Write(value.PersistState);
                        writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                        writer.Write(value.RemoveAfterEncounter);
                    }

                    /// <summary>
                    /// Reads a map back into a new DragAndDropModelData. Keys are dispatched on
                    /// their byte length and then checked against the expected content, so key
                    /// order in the input does not matter. A property whose key is absent keeps
                    /// whatever the parameterless constructor set. A key that appears twice is
                    /// assigned twice, and the later value wins.
                    /// </summary>
                    public global::CyleVio.Data.DragAndDropModelData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        // A nil token yields null and is consumed, mirroring the null branch of
                        // Serialize.
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        // DepthStep raises the reader's depth and checks it against the limit in
                        // options.Security before any nested value is read. The matching decrement
                        // happens just before the method returns.
                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        // length is the number of key/value pairs. A zero-length map skips the
                        // loop and returns a default-constructed object.
                        var length = reader.ReadMapHeader();
                        // The object exists before any key is read, so each property is set by
                        // assignment after construction.
                        var result = new global::CyleVio.Data.DragAndDropModelData();

                        for (int i = 0; i < length; i++)
                        {
                            // Reads the next key as raw bytes, with no string allocation; the
                            // span's length drives the switch below.
                            var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                            switch (stringKey.Length)
                            {
                                // Two kinds of key land here: keys whose length matches no case,
                                // and keys of a known length whose content does not match.
                                // Skipping the value keeps the reader positioned at the next key.
                                // Without the skip, the value would be read as the next key and
                                // every later pair would be misread.
                                default:
                                FAIL:
                                    reader.Skip();
                                    continue;
                                // Keys this short are compared as one integer produced by
                                // AutomataKeyGen.GetKey rather than byte by byte. Only a two-byte
                                // key whose GetKey result equals this constant is taken as Id; any
                                // other two-byte key is skipped.
                                case 2:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;

                                    result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                    continue;
                                // Two properties have four-byte keys, so the GetKey integer
                                // selects between Name and Icon. Any other four-byte key falls
                                // through to FAIL.
                                case 4:
                                    var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                    switch (key)
                                    {
                                        // Unmatched keys of this length jump to the shared skip
                                        // label, just as unknown lengths do.
                                        default: goto FAIL;
                                        case 1701667150UL:
                                            result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 1852793673UL:
                                            result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                    }

                                // Case order has no effect here, because each case is chosen by
                                // exact length and a given key length reaches only one case.
                                case 8:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7957695015157985100UL) goto FAIL;

                                    result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                    continue;
                                // Image and Color both have five-byte keys and are told apart by
                                // their GetKey values.
                                case 5:
                                    var key2 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                    switch (key2)
                                    {
                                        default: goto FAIL;
                                        case 435526135113UL:
                                            result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 491495649091UL:
                                            result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                    }

                                // Longer keys are compared byte by byte against the same span
                                // Serialize writes. Slice(1) drops that span's first byte so the
                                // lengths line up: GetSpan_Description holds 12 bytes, and the
                                // slice holds 11, matching this case label.
                                case 11:
                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) goto FAIL;

                                    result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                    continue;
                                case 12:
                                    // Same pattern: GetSpan_PersistState holds 13 bytes, and
                                    // Slice(1) leaves the 12 this case expects.
                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_PersistState().Slice(1))) goto FAIL;

                                    // ReadBoolean expects a boolean token at this position; it
                                    // does not skip a value of another type.
                                    result.PersistState = reader.ReadBoolean();
                                    continue;
                                case 20:
                                    // GetSpan_RemoveAfterEncounter holds 21 bytes, and dropping
                                    // the first leaves 20, matching this case label.
                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;

                                    result.RemoveAfterEncounter = reader.ReadBoolean();
                                    continue;
                            }
                        }

                        // Undoes the DepthStep increment, so the caller sees the depth it had
                        // before this object was read.
                        reader.Depth--;
                        return result;
                    }

                    /// <summary>
                    /// Encoded key spans. Serialize writes each one whole, and Deserialize compares
                    /// the longer ones after dropping their first byte. The byte counts fix the
                    /// case labels above, so changing a key means updating its bytes together with
                    /// its length case and, for short keys, its GetKey constant.
                    /// </summary>
                    private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };

                    private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };

                    private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };

                    private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

                    private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };

                    private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                    /// <summary>
                    /// These three omit the explicit array size, but their lengths are still 3, 9
                    /// and 5. Id and Name are matched through GetKey in cases 2 and 4, and the
                    /// 9-byte Location span corresponds to the 8-byte key of case 8.
                    /// </summary>
                    private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                    private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                    private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                }

                /// <summary>
                /// Formatter for Data.GameplaySettings
                /// </summary>
                internal sealed class GameplaySettingsFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.GameplaySettings>
                {
                    /// <summary>
                    /// Writes GameplaySettings as a map of six pairs. Speed, the three tab indexes
                    /// and CardTiltEnabled are written directly with the overload chosen by their
                    /// static types; ParticleLevel goes through the resolver.
                    /// </summary>
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.GameplaySettings value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        var formatterResolver = options.Resolver;
                        // Six pairs follow, Speed through CardTiltEnabled. This count has to
                        // change whenever a pair is added or removed.
                        writer.WriteMapHeader(6);
                        writer.WriteRaw(GetSpan_Speed());
                        // Speed is written with the writer's overload for its static type;
                        // Deserialize reads it back with ReadDouble.
                        writer.Write(value.Speed);
                        writer.WriteRaw(GetSpan_ParticleLevel());
                        // ParticleLevel is the only value in this writer that goes through the
                        // resolver, so its encoding depends on the resolver passed in options.
                        global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.ParticleLevel>(formatterResolver).Serialize(ref writer, value.ParticleLevel, options);
                        writer.WriteRaw(GetSpan_BackpackTabIndex());
                        writer.Write(value.BackpackTabIndex);
                        writer.WriteRaw(GetSpan_DeckTabIndex());
                        writer.Write(value.DeckTabIndex);
                        writer.WriteRaw(GetSpan_SettingsTabIndex());
                        writer.Write(value.SettingsTabIndex);
                        writer.WriteRaw(GetSpan_CardTiltEnabled());
                        writer.Write(value.CardTiltEnabled);
                    }

                    /// <summary>
                    /// Reads GameplaySettings with the same length-then-content matching, skipping
                    /// the values of unknown keys. Properties whose keys are absent keep their
                    /// constructor defaults.
                    /// </summary>
                    public global::CyleVio.Data.GameplaySettings Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        var formatterResolver = options.Resolver;
                        var length = reader.ReadMapHeader();
                        var result = new global::CyleVio.Data.GameplaySettings();

                        for (int i = 0; i < length; i++)
                        {
                            var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                            switch (stringKey.Length)
                            {
                                default:
                                FAIL:
                                    reader.Skip();
                                    continue;
                                case 5:
                                    // Speed is the only five-byte key here. A five-byte key with a
                                    // different GetKey value is skipped.
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 431197876307UL) goto FAIL;

                                    result.Speed = reader.ReadDouble();
                                    continue;
                                case 13:
                                    // GetSpan_ParticleLevel holds 14 bytes, so Slice(1) gives the
                                    // 13 compared here.
                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ParticleLevel().Slice(1))) goto FAIL;

                                    result.ParticleLevel = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.ParticleLevel>(formatterResolver).Deserialize(ref reader, options);
                                    continue;
                                // Two properties have 16-byte keys. GetKey takes the span by ref
                                // and consumes a leading chunk, so this first call selects the
                                // candidate and the second call inside each branch checks what
                                // remains.
                                case 16:
                                    var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                    switch (key)
                                    {
                                        default: goto FAIL;
                                        case 7738135720218550594UL:
                                            // Both branches compare the remainder against the same
                                            // constant. The two 16-byte keys therefore share their
                                            // trailing bytes and differ only in the part read by
                                            // the first call.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 8675450682039492948UL) goto FAIL;

                                            // The tab indexes are read with ReadInt32, matching
                                            // the direct int writes in Serialize.
                                            result.BackpackTabIndex = reader.ReadInt32();
                                            continue;
                                        case 8315736636167316819UL:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 8675450682039492948UL) goto FAIL;

                                            result.SettingsTabIndex = reader.ReadInt32();
                                            continue;
                                    }

                                case 12:
                                    // GetSpan_DeckTabIndex holds 13 bytes, and Slice(1) leaves the
                                    // 12 this case expects.
                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DeckTabIndex().Slice(1))) goto FAIL;

                                    result.DeckTabIndex = reader.ReadInt32();
                                    continue;
                                case 15:
                                    // GetSpan_CardTiltEnabled holds 16 bytes, and Slice(1) leaves
                                    // 15.
                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_CardTiltEnabled().Slice(1))) goto FAIL;

                                    result.CardTiltEnabled = reader.ReadBoolean();
                                    continue;
                            }
                        }

                        // Balances the earlier DepthStep before handing the object back.
                        reader.Depth--;
                        return result;
                    }

                    /// <summary>
                    /// Encoded key spans for GameplaySettings. Their lengths minus one give the
                    /// case labels in Deserialize: 6 to 5, 14 to 13, 17 to 16 (twice), 13 to 12,
                    /// and 16 to 15.
                    /// </summary>
                    private static global::System.ReadOnlySpan<byte> GetSpan_Speed() => new byte[6] { 165, 83, 112, 101, 101, 100 };

                    private static global::System.ReadOnlySpan<byte> GetSpan_ParticleLevel() => new byte[14] { 173, 80, 97, 114, 116, 105, 99, 108, 101, 76, 101, 118, 101, 108 };

                    private static global::System.ReadOnlySpan<byte> GetSpan_BackpackTabIndex() => new byte[17] { 176, 66, 97, 99, 107, 112, 97, 99, 107, 84, 97, 98, 73, 110, 100, 101, 120 };

                    private static global::System.ReadOnlySpan<byte> GetSpan_DeckTabIndex() => new byte[13] { 172, 68, 101, 99, 107, 84, 97, 98, 73, 110, 100, 101, 120 };

                    private static global::System.ReadOnlySpan<byte> GetSpan_SettingsTabIndex() => new byte[17] { 176, 83, 101, 116, 116, 105, 110, 103, 115, 84, 97, 98, 73, 110, 100, 101, 120 };

                    private static global::System.ReadOnlySpan<byte> GetSpan_CardTiltEnabled() => new byte[16] { 175, 67, 97, 114, 100, 84, 105, 108, 116, 69, 110, 97, 98, 108, 101, 100 };
                }

                /// <summary>
                /// Formatter for Data.ThemeSettings
                /// </summary>
                internal sealed class ThemeSettingsFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.ThemeSettings>
                {
                    /// <summary>
                    /// Writes ThemeSettings as a one-pair map. The only value is a boolean written
                    /// directly, so options.Resolver is never read here.
                    /// </summary>
                    public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.ThemeSettings value, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (value == null)
                        {
                            writer.WriteNil();
                            return;
                        }

                        // Exactly one pair follows; this number must track the pairs written
                        // below.
                        writer.WriteMapHeader(1);
                        writer.WriteRaw(GetSpan_DarkTheme());
                        writer.Write(value.DarkTheme);
                    }

                    /// <summary>
                    /// Recognises only the DarkTheme key; every other key's value is skipped. A map
                    /// with extra keys still reads, keeping just DarkTheme.
                    /// </summary>
                    public global::CyleVio.Data.ThemeSettings Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                    {
                        if (reader.TryReadNil())
                        {
                            return null;
                        }

                        options.Security.DepthStep(ref reader);
                        // No resolver is fetched, because the only value is read directly with
                        // ReadBoolean.
                        var length = reader.ReadMapHeader();
                        var result = new global::CyleVio.Data.ThemeSettings();

                        for (int i = 0; i < length; i++)
                        {
                            var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                            switch (stringKey.Length)
                            {
                                default:
                                FAIL:
                                    reader.Skip();
                                    continue;
                                case 9:
                                    // GetSpan_DarkTheme holds 10 bytes, so Slice(1) leaves the 9
                                    // this case expects.
                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DarkTheme().Slice(1))) goto FAIL;

                                    result.DarkTheme = reader.ReadBoolean();
                                    continue;
                            }
                        }

                        reader.Depth--;
                        return result;
                    }

                    /// <summary>
                    /// Encoded key written whole by Serialize and compared without its first byte
                    /// in Deserialize.
                    /// </summary>
                    private static global::System.ReadOnlySpan<byte> GetSpan_DarkTheme() => new byte[10] { 169, 68, 97, 114, 107, 84, 104, 101, 109, 101 };
                }

                internal partial class Cards
                {
                    /// <summary>
                    /// Formatter for Data.Cards.CardData
                    /// </summary>
                    internal sealed partial class CardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.CardData>
                    {
                        /// <summary>
                        /// Writes CardData as a map of 33 pairs. Numeric and boolean properties go
                        /// straight to the writer, with the overload chosen by each property's
                        /// static type. Keywords, Type, Character, Id, the strings and Color go
                        /// through the resolver in options. The last nine pairs use byte-for-byte
                        /// the same key spans, and the same value handling, as
                        /// DragAndDropModelDataFormatter.Serialize.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.CardData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Thirty-three pairs follow, EnergyCost through RemoveAfterEncounter.
                            // Adding or removing a property here means updating this count in
                            // step.
                            writer.WriteMapHeader(33);
                            writer.WriteRaw(GetSpan_EnergyCost());
                            // writer.Write picks its encoding from the property's static type, so
                            // changing a property's type silently changes what is written.
                            writer.Write(value.EnergyCost);
                            writer.WriteRaw(GetSpan_ManaCost());
                            writer.Write(value.ManaCost);
                            writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                            writer.Write(value.DiscardWhenPlayed);
                            writer.WriteRaw(GetSpan_ExhaustWhenPlayed());
                            writer.Write(value.ExhaustWhenPlayed);
                            writer.WriteRaw(GetSpan_BaseDamage());
                            writer.Write(value.BaseDamage);
                            writer.WriteRaw(GetSpan_BaseBlock());
                            writer.Write(value.BaseBlock);
                            writer.WriteRaw(GetSpan_BaseEnergyCost());
                            writer.Write(value.BaseEnergyCost);
                            writer.WriteRaw(GetSpan_BaseManaCost());
                            writer.Write(value.BaseManaCost);
                            writer.WriteRaw(GetSpan_BaseDrawAmount());
                            writer.Write(value.BaseDrawAmount);
                            writer.WriteRaw(GetSpan_BaseHealthCost());
                            writer.Write(value.BaseHealthCost);
                            writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy());
                            writer.Write(value.NextTurnAdditionalEnergy);
                            writer.WriteRaw(GetSpan_NextTurnAdditionalCards());
                            writer.Write(value.NextTurnAdditionalCards);
                            writer.WriteRaw(GetSpan_NextAttackThisTurnAdditionalDamage());
                            writer.Write(value.NextAttackThisTurnAdditionalDamage);
                            writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                            writer.Write(value.DebuffedTargetAdditionalDamage);
                            writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                            writer.Write(value.ConditionalEffectTargetHealthThreshold);
                            writer.WriteRaw(GetSpan_VulnerableConditionalEffect());
                            writer.Write(value.VulnerableConditionalEffect);
                            writer.WriteRaw(GetSpan_BleedConditionalEffect());
                            writer.Write(value.BleedConditionalEffect);
                            writer.WriteRaw(GetSpan_ShouldRetain());
                            writer.Write(value.ShouldRetain);
                            writer.WriteRaw(GetSpan_RetainBlockAmount());
                            writer.Write(value.RetainBlockAmount);
                            writer.WriteRaw(GetSpan_Keywords());
                            // The Keywords list is resolved like the other nested values, so
                            // GetFormatterWithVerify throws here if the resolver chain cannot
                            // supply a formatter for the list type.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Serialize(ref writer, value.Keywords, options);
                            writer.WriteRaw(GetSpan_StartTurnDamage());
                            writer.Write(value.StartTurnDamage);
                            writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                            writer.Write(value.ExhaustOnEndTurn);
                            writer.WriteRaw(GetSpan_Type());
                            // Type and Character are written through resolver-supplied formatters
                            // rather than as raw integers, so their encoding follows the caller's
                            // resolver.
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CardType>(formatterResolver).Serialize(ref writer, value.Type, options);
                            writer.WriteRaw(GetSpan_Character());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CharacterClass>(formatterResolver).Serialize(ref writer, value.Character, options);
                            writer.WriteRaw(GetSpan_Id());
                            // From this pair on, keys and values mirror the nine pairs
                            // DragAndDropModelDataFormatter writes, in the same order.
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
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Serialize writes each of these spans verbatim with WriteRaw. Each span
                        /// must therefore hold the complete encoded key, including the leading byte
                        /// that the other formatters drop when comparing.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[11] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[9] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[18] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[18] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[11] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[10] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[15] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[13] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[15] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[15] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[24] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[36] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[31] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[40] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[28] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[23] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[13] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[18] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[16] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[17] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[5] { 164, 84, 121, 112, 101 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[10] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };

                        /// <summary>
                        /// Same bytes as the Id span in DragAndDropModelDataFormatter. The two
                        /// classes keep separate copies, so a key rename has to be made in both.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };

                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                    }
                }
            }
        }
    }
}

/// <summary>
/// Maps a Type to a new formatter instance. The dictionary picks an integer, and the switch builds
/// the formatter for it. Supporting another type takes both a dictionary entry and a switch case
/// with the same number.
/// </summary>
internal static class GeneratedMessagePackResolverGetFormatterHelper
{
    /// <summary>
    /// Keyed by exact Type, so lookups match by Type equality only. A subclass of a listed type, or
    /// a different array rank, finds no entry.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> lookup;

    static GeneratedMessagePackResolverGetFormatterHelper()
    {
        // Capacity 7 matches the seven entries below. The values 0 to 6 serve only as selectors
        // for the switch in GetFormatter.
        lookup = new global::System.Collections.Generic.Dictionary<global::System.Type, int>(7)
        {
            {typeof(global::CyleVio.Data.Cards.CardData[]), 0 },
            {typeof(global::CyleVio.Data.Cards.CardData[][]), 1 },
            {typeof(global::CyleVio.Data.DragAndDropModelData[]), 2 },
            {typeof(global::CyleVio.Data.GameplaySettings), 3 },
            {typeof(global::CyleVio.Data.ThemeSettings), 4 },
            {typeof(global::CyleVio.Data.Cards.CardData), 5 },
            {typeof(global::CyleVio.Data.DragAndDropModelData), 6 },
        };
    }

    /// <summary>
    /// Returns a fresh formatter for t, or null when t is not in the dictionary. Every call
    /// allocates, but FormatterCache calls this once per closed type, so each type ends up with a
    /// single cached instance.
    /// </summary>
    internal static object GetFormatter(global::System.Type t)
    {
        int key;
        // Types outside the dictionary return null at once, before the switch is reached.
        if (!lookup.TryGetValue(t, out key))
        {
            return null;
        }

        // For example, typeof(GameplaySettings) finds 3, and case 3 returns a new
        // GameplaySettingsFormatter.
        switch (key)
        {
            // Array types use the library's ArrayFormatter, which obtains its element formatter
            // from the options' resolver. CardData elements reach CardDataFormatter when that
            // resolver includes this one.
            case 0: return new global::MessagePack.Formatters.ArrayFormatter<global::CyleVio.Data.Cards.CardData>();
            // The jagged array is handled in two layers. ArrayFormatter<CardData[]> writes the
            // outer array, and each inner CardData[] needs the formatter that key 0 supplies.
            case 1: return new global::MessagePack.Formatters.ArrayFormatter<global::CyleVio.Data.Cards.CardData[]>();
            case 2: return new global::MessagePack.Formatters.ArrayFormatter<global::CyleVio.Data.DragAndDropModelData>();
            case 3: return new global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.GameplaySettingsFormatter();
            case 4: return new global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.ThemeSettingsFormatter();
            // Same CardDataFormatter type that FormatterCache<CardData> stores for direct CardData
            // requests.
            case 5: return new global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter();
            case 6: return new global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.DragAndDropModelDataFormatter();
            default: return null;
        }
    }
}
