/*
 * Converts card data objects to and from MessagePack maps whose keys are property names, with one
 * formatter per card type. Serialization writes a map header with the exact pair count. For each
 * property it then writes a pre-encoded key taken whole from a GetSpan_ helper, followed by the
 * value: writer primitives handle numbers and flags, and resolver-supplied formatters handle
 * enums, lists, strings, Guid and colors. Deserialization reads the map header and creates a new
 * object. It matches each key's bytes by length, then by eight-byte chunks or a direct comparison
 * against the same key spans, and either assigns the value or skips it. No mutable state is
 * shared, and each call takes its resolver and nesting-depth guard from the options passed in.
 */
#nullable enable
#pragma warning disable 219 // wunused variable
#pragma warning disable 162 // unreachable

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1204 // Static members should appear before non-static members
#pragma warning disable SA1306 // Field '{0}' should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name

namespace MessagePack
{
    using System;
    using System.Buffers;
    using MessagePack;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Hollowblade
                    {
                        internal sealed partial class VenomEngineDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.VenomEngineData>
                        {
                            /// <summary>
                            /// Writes value as one map of key/value pairs, or as a single nil when
                            /// value is null. The order of pairs here fixes the byte layout of the
                            /// output, but the Deserialize below matches keys by their bytes rather
                            /// than by position, so reordering pairs does not affect it.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Hollowblade.VenomEngineData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null reference becomes a single nil token instead of a map;
                                // the matching TryReadNil check in Deserialize turns that token
                                // back into null.
                                if(value is null)
                                {
                                    writer.WriteNil();
                                    // Returning here is required: every line below dereferences
                                    // value, so continuing past a null would throw.
                                    return;
                                }

                                // The resolver is read once and reused for every member that is
                                // not written with a writer primitive.
                                var formatterResolver = options.Resolver;
                                // The header count must equal the number of key/value pairs
                                // written after it, 35 here. Adding or removing a property without
                                // changing this number produces a map whose declared size
                                // disagrees with its contents, and a reader then treats the
                                // following bytes as the wrong tokens.
                                writer.WriteMapHeader(35);
                                // Each key is emitted as already-encoded bytes, so the name is not
                                // encoded again on every call. The value write must come straight
                                // after its key so that pairs stay aligned.
                                writer.WriteRaw(GetSpan_DamagePerStack());
                                // The Write overload is picked by the property's static type, and
                                // the writer chooses the encoding for the actual number.
                                writer.Write(value.DamagePerStack);
                                writer.WriteRaw(GetSpan_EffectType());
                                // Members without a writer primitive go through the resolver.
                                // GetFormatterWithVerify throws when no formatter is registered
                                // for the type, so a missing registration fails the whole write
                                // rather than emitting a partial map.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Flags are written with the boolean overload. The Deserialize
                                // below reads the matching keys back with ReadBoolean.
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
                                // Deserialize reads this key with ReadSingle, the only
                                // floating-point read there, so the value written here has to be a
                                // number that call accepts.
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
                                // The keyword list is serialized by the resolver's list formatter
                                // and occupies a single value slot in this map.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Type and Character are written through their own formatters, not
                                // as raw integers, so their encoding follows whatever those
                                // formatters do.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid also goes through a resolver formatter rather than a
                                // writer primitive.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Each string member uses the resolver's string formatter.
                                // Deserialize reads these keys back with the same formatter type.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // The color type comes from MudBlazor, so serializing this member
                                // depends on the resolver supplying a formatter for it.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the final pair, the 35th, which brings the written pairs
                                // up to the count declared in the header.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Each helper returns the complete bytes for one key exactly as they
                            /// go into the stream, with leading bytes followed by the name text.
                            /// Serialize writes the whole span, while Deserialize compares its key
                            /// against a slice of the span with the leading bytes cut off.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_DamagePerStack() => new byte[]{174, 68, 97, 109, 97, 103, 101, 80, 101, 114, 83, 116, 97, 99, 107};
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[]{170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[]{170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[]{168, 77, 97, 110, 97, 67, 111, 115, 116};
                            /// <summary>
                            /// Deserialize compares against this span from offset 9 once the first
                            /// eight name bytes have already matched as a chunk.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[]{177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100};
                            /// <summary>
                            /// This span is also compared from offset 9 in the 17-byte case of
                            /// Deserialize.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[]{177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[]{170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[]{169, 66, 97, 115, 101, 66, 108, 111, 99, 107};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[]{174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[]{172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[]{174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[]{174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[]{184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121};
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[]{183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115};
                            /// <summary>
                            /// For this longer name, Deserialize slices two leading bytes off the
                            /// span instead of one before comparing.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[]{217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[]{190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101};
                            /// <summary>
                            /// This span also has two leading bytes removed before the comparison
                            /// in Deserialize.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[]{217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100};
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[]{187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[]{182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[]{172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110};
                            /// <summary>
                            /// The 17-byte case in Deserialize compares against this span from
                            /// offset 9.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[]{177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[]{168, 75, 101, 121, 119, 111, 114, 100, 115};
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[]{175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[]{176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[]{164, 84, 121, 112, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[]{169, 67, 104, 97, 114, 97, 99, 116, 101, 114};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[]{162, 73, 100};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[]{164, 78, 97, 109, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[]{164, 73, 99, 111, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[]{165, 73, 109, 97, 103, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[]{165, 67, 111, 108, 111, 114};
                            /// <summary>
                            /// Deserialize reuses this span for its 11-byte case, so the name here
                            /// and the name that is read back cannot drift apart.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[]{171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[]{172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101};
                            /// <summary>
                            /// Deserialize compares against this span with its single leading byte
                            /// removed.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[]{180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114};
                        }

                        internal sealed partial class ToxicStrikeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.ToxicStrikeData>
                        {

                            /// <summary>
                            /// Returns null for a nil token. Otherwise it reads a map into a newly
                            /// created object. Properties whose keys are absent keep the values the
                            /// parameterless constructor gave them, and if a key occurs twice the
                            /// later value wins.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Hollowblade.ToxicStrikeData? Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the token only when it is nil. Otherwise the
                                // reader is left positioned on the map header.
                                if(reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Increments the reader's nesting depth and throws once the
                                // configured maximum is exceeded, which stops runaway recursion on
                                // deeply nested input. The decrement at the end of the method
                                // undoes it.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader gives the number of pairs. Each loop pass must
                                // consume exactly one key and one value, either through a read or
                                // through Skip, or the reader falls out of step with the stream.
                                var length = reader.ReadMapHeader();
                                // The object is created before any value is read, so each matched
                                // key assigns straight onto it.
                                var result = new global::CyleVio.Data.Cards.Hollowblade.ToxicStrikeData();

                                for (int i = 0; i < length; i++)
                                {
                                    // Reads the key as raw bytes without allocating a string. Its
                                    // byte length then selects the outer case.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Grouping by length means a key is compared only with names
                                    // of the same length. A length that has no case falls through
                                    // to Skip.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // A two-byte key fits inside one GetKey chunk, so a
                                            // single comparison settles the match.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            // This break leaves the outer switch and reaches Skip,
                                            // which discards the value of an unrecognised two-byte
                                            // key.
                                            break;

                                        case 4:
                                            // GetKey packs up to eight bytes of the span into one
                                            // number and moves the span past them. A four-byte
                                            // name is therefore matched in one step, and three
                                            // different names share this case.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            // A break inside the inner switch ends only that
                                            // switch. This break then leaves the outer one, so an
                                            // unmatched key reaches Skip. A matched case instead
                                            // uses continue, which jumps to the next pair and
                                            // bypasses Skip.
                                            break;

                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;

                                        // An eight-byte name exactly fills one chunk, so a single
                                        // number separates these three keys.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // ReadInt32 throws when the value is not an integer
                                                    // that fits in 32 bits, which aborts the whole
                                                    // deserialization.
                                                    result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;

                                        // For nine-byte keys the first GetKey consumes eight bytes
                                        // and leaves one, so the last byte is checked directly at
                                        // index 0 of the advanced span.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // If the ninth byte differs, break sends the pair to
                                                    // Skip even though the first eight bytes matched.
                                                    if (stringKey[0] != 107) break;
                                                    result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) break;
                                                    result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;

                                        case 10:
                                            // For ten-byte keys the first chunk covers eight bytes
                                            // and the second GetKey call reads the remaining two.
                                            // Both chunks must match before the value is read.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // A mismatch in the second chunk means the key only
                                                    // shares its first eight bytes with a known name.
                                                    // The pair is then skipped, not assigned.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) break;
                                                    result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) break;
                                                    result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) break;
                                                    result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;

                                        case 11:
                                            // Only one known name has eleven bytes, so a direct
                                            // byte comparison replaces the chunked match. Slice(1)
                                            // drops the span's leading byte so that only name
                                            // bytes are compared.
                                            if (stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                            {
                                                result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;

                                        case 12:
                                            // Twelve-byte keys are matched as eight bytes plus
                                            // four: the first GetKey selects the candidate, and
                                            // the second must equal the tail of that candidate.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) break;
                                                    result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) break;
                                                    result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) break;
                                                    result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 2002874948UL) break;
                                                    // The Windfall keys are read here into the result,
                                                    // even though they have no pair in the Serialize
                                                    // method shown above.
                                                    result.WindfallDraw = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;

                                        case 14:
                                            // Fourteen-byte keys are matched as eight bytes plus
                                            // six, with the second call confirming the tail.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) break;
                                                    result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                // This first-chunk value also appears in the
                                                // twelve-byte case above. The two Windfall keys
                                                // share their first eight bytes and are separated
                                                // first by length and then by the second chunk.
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 133485207842373UL) break;
                                                    result.WindfallEnergy = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) break;
                                                    result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) break;
                                                    result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;

                                        case 15:
                                            // Only one known name has fifteen bytes, so it is
                                            // compared directly against its span with the leading
                                            // byte removed.
                                            if (stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 16:
                                            // The sixteen-byte name is likewise checked by a
                                            // single direct comparison.
                                            if (stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;

                                        case 17:
                                            // Seventeen-byte keys use a chunk, then a slice
                                            // comparison. After the first GetKey consumes eight
                                            // bytes, nine remain in stringKey. Slice(9) on the
                                            // 18-byte stored span drops its one leading byte plus
                                            // the eight bytes already matched, so both sides
                                            // compare nine bytes.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // A key that matches the first chunk but differs
                                                    // later breaks out of the case and is skipped.
                                                    if (!stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9))) break;
                                                    result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9))) break;
                                                    result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9))) break;
                                                    result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;

                                        case 20:
                                            // Every length from here down has a single candidate
                                            // name, so a direct comparison is enough.
                                            if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;

                                        case 22:
                                            if (stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                // This value is read as an Int32, like most numeric
                                                // members in this method.
                                                result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 23:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 24:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 27:
                                            if (stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 30:
                                            if (stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 34:
                                            // Slice(2) is used here because this span stores two
                                            // bytes before the name text. With Slice(1) the stored
                                            // side would be 35 bytes long against a 34-byte key,
                                            // so the key would never match and its value would
                                            // always be skipped.
                                            if (stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 38:
                                            // The same two-byte offset applies to this 38-byte
                                            // name.
                                            if (stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // This is the only key read as a floating-point
                                                // value, so the stored number must be one that
                                                // ReadSingle accepts.
                                                result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }
                                            break;
                                    }

                                    // Reached for every key not matched above. That covers unknown
                                    // names and near-misses that pass the length check but fail a
                                    // later chunk or byte comparison. Skip consumes the value
                                    // whatever its shape, so the next pass starts on a key.
                                    reader.Skip();
                                }

                                // Undoes the increment made by DepthStep before returning, so that
                                // the following objects in the same stream are measured from the
                                // correct depth.
                                reader.Depth--;
                                // The returned object holds every recognised value read, plus
                                // constructor defaults for keys that were absent.
                                return result;
                            }
                        }
                    }
                }
            }
        }
    }
}
