/*
 * Converts two data types that share the same 36 named properties to and from MessagePack maps
 * keyed by property-name strings. Reading takes a map header, then reads each key as raw UTF-8
 * bytes. It branches on the key's byte length and narrows the match with integer keys built from
 * eight-byte chunks, or with a byte comparison against a prebuilt encoded key, before reading the
 * value into the matching property. Writing emits a fixed map of 36 entries, each a prebuilt key
 * span followed by its value. Both directions rely on those byte spans for the names, so renaming
 * a property means changing its span and every branch that matches it.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Dredgecaller
                    {
                        internal sealed partial class FoldedTouchDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.FoldedTouchData>
                        {

                            /// <summary>
                            /// Rebuilds an object from a map whose entries may arrive in any order,
                            /// because entries are matched by key name and not by position. A
                            /// property whose key is absent keeps the value the parameterless
                            /// constructor gave it. If a key appears twice, the later value stays.
                            /// An unknown key is skipped, so extra fields in the input do not fail
                            /// the read.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Dredgecaller.FoldedTouchData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token stands for a null object and is consumed here,
                                // mirroring the nil that Serialize writes for a null value. No
                                // depth step has been taken on this path, so nothing needs undoing
                                // before the return.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Counts one nesting level against the security depth limit before
                                // any nested formatter runs, so input nested too deeply fails with
                                // an exception instead of exhausting the stack. It is paired with
                                // the depth decrement at the end of the method.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every nested
                                // formatter lookup inside the loop.
                                var formatterResolver = options.Resolver;
                                // Reading the header throws if the next token is not a map. The
                                // returned entry count drives the loop, and each iteration must
                                // consume exactly one key and one value to keep the reader aligned
                                // on the next key.
                                var length = reader.ReadMapHeader();
                                // The object is created before any entry is read, so properties
                                // are assigned one at a time as their keys appear.
                                var ____result = new global::CyleVio.Data.Cards.Dredgecaller.FoldedTouchData();

                                // The counter only bounds the number of iterations and plays no
                                // part in matching, so entry order in the input does not matter.
                                for (int i = 0; i < length; i++)
                                {
                                    // Key bytes come back as a span over the input without
                                    // building a string. AutomataKeyGen.GetKey takes this span by
                                    // ref and advances it past the bytes it consumes, so later
                                    // checks in a branch see only the remaining tail of the name.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Length is the first filter: only names of that exact byte
                                    // length can match in a branch. That is why the same
                                    // first-chunk constant can appear under two lengths without
                                    // clashing.
                                    switch (stringKey.Length)
                                    {
                                        // A two-byte key fits in a single chunk, so one GetKey
                                        // comparison decides the whole match; a mismatch breaks
                                        // out to the Skip at the bottom.
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673ul) break;
                                            // Guid is read through its resolver formatter rather
                                            // than a reader primitive. GetFormatterWithVerify
                                            // throws if the resolver has no formatter for the
                                            // requested type.
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        case 4:
                                            // Keys of up to eight bytes are fully consumed by one
                                            // GetKey call, so switching on that single value
                                            // identifies the property.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150ul:
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    // continue jumps past the reader.Skip() at the
                                                    // bottom of the loop. That Skip is reached only when
                                                    // no branch matched, and it discards the unmatched
                                                    // value so the next iteration starts on a key.
                                                    continue;
                                                case 1701869908ul:
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673ul:
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            // break leaves the outer switch and falls into the
                                            // Skip, discarding the value of an unmatched four-byte
                                            // key.
                                            break;
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113ul:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091ul:
                                                    // Color is read through its resolver formatter, so
                                                    // its wire form is whatever the corresponding
                                                    // formatter writes on the Serialize side.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100ul:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051ul:
                                                    // The list formatter consumes the whole array, every
                                                    // element included, so the loop stays aligned after
                                                    // this entry.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805ul:
                                                    // Plain integers are read straight from the reader
                                                    // instead of through the resolver. ReadInt32 throws
                                                    // if the stored value is not an integer or does not
                                                    // fit in 32 bits.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        // Nine-byte keys: GetKey consumes the first eight bytes
                                        // and leaves a single byte, which is then compared
                                        // directly by index.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178ul:
                                                    // stringKey now holds only the ninth byte because
                                                    // GetKey advanced it. This byte check completes the
                                                    // match, and a mismatch breaks out to the Skip.
                                                    if (stringKey[0] != 107) break;
                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475ul:
                                                    if (stringKey[0] != 114) break;
                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        // Ten-byte keys: the first GetKey call consumes eight
                                        // bytes and the second reads the remaining two; both
                                        // values must match. For example, an EnergyCost key is
                                        // selected by its first chunk, and its two-byte tail is
                                        // then checked against its own constant.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050ul:
                                                    // This second GetKey call works only on the two-byte
                                                    // remainder left by the first call, which is why its
                                                    // constant is small.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959ul) break;
                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811ul) break;
                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968ul) break;
                                                    // EffectType is the only ten-byte key read through a
                                                    // resolver formatter; the other two ten-byte keys
                                                    // are plain integers.
                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        // Eleven-byte names have a single candidate, so a full
                                        // byte comparison replaces the chunked keys.
                                        case 11:
                                            // The stored span starts with the encoded-string
                                            // header that Serialize emits through WriteRaw.
                                            // Slice(1) drops that one-byte header so only the name
                                            // bytes are compared with the key read from the input.
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1))) break;
                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        // Twelve-byte keys split into an eight-byte chunk and a
                                        // four-byte tail, and GetKey compares each part in turn.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940ul) break;
                                                    // Booleans are read directly; ReadBoolean throws if
                                                    // the token is not true or false.
                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179ul) break;
                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988ul) break;
                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                case 7812726545980483927ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 2002874948ul) break;
                                                    ____result.WindfallDraw = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        // Fourteen-byte keys split into eight bytes and a six-byte
                                        // tail, which is why the tail constants here are larger
                                        // than those in the ten- and twelve-byte branches.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684ul) break;
                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                // This is the same first-chunk constant as the
                                                // WindfallDraw case under length 12. Here the longer
                                                // length and the six-byte tail select WindfallEnergy
                                                // instead.
                                                case 7812726545980483927ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 133485207842373ul) break;
                                                    ____result.WindfallEnergy = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023ul) break;
                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313ul) break;
                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 15:
                                            // StartTurnDamage is the only fifteen-byte name, so
                                            // one sequence comparison against the header-stripped
                                            // span settles it.
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartTurnDamage().Slice(1))) break;
                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) break;
                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        // Seventeen-byte keys: one GetKey call picks among three
                                        // names by their first eight bytes, and the remaining nine
                                        // bytes are then compared with the stored span.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180ul:
                                                    // Slice(9) skips the one header byte plus the eight
                                                    // bytes GetKey already consumed, lining the stored
                                                    // span up with the remaining key bytes.
                                                    if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) break;
                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885ul:
                                                    if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) break;
                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890ul:
                                                    if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainBlockAmount().Slice(9))) break;
                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 20:
                                            // Lengths 20 through 30 each have a single candidate
                                            // and use the same one-byte header skip before
                                            // comparing.
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) break;
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) break;
                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) break;
                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) break;
                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) break;
                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) break;
                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        // Names longer than 31 bytes need a two-byte string header
                                        // under the MessagePack format, so the stored span is
                                        // sliced by 2 instead of 1.
                                        case 34:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) break;
                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 38:
                                            // Same two-byte header reason as the 34-byte case
                                            // above.
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) break;
                                            // This is the only entry read as a floating-point
                                            // value.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }

                                    // Reached only through a break. The value of an unrecognized
                                    // or mismatched key is consumed and discarded, so input
                                    // carrying extra fields still deserializes.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep taken at the start; this runs only when the
                                // loop completes normally.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class FracturedSurgeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.FracturedSurgeData>
                        {
                            /// <summary>
                            /// Each GetSpan_ method returns the complete MessagePack encoding of
                            /// one key name, header included. Serialize can therefore copy it with
                            /// WriteRaw without encoding the string each time. The reading side
                            /// compares against the same bytes after slicing the header off.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            /// <summary>
                            /// This span and the one for ConditionalEffectTargetHealthThreshold
                            /// carry a longer header than the others because their names exceed 31
                            /// bytes, which matches the Slice(2) used when reading them.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[] { 164, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes every property unconditionally, default values included, as
                            /// name/value pairs. The order here need not match anything, because
                            /// reading matches entries by name.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Dredgecaller.FracturedSurgeData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object becomes a nil token, which Deserialize turns back
                                // into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is fetched once for all the nested formatter
                                // lookups below.
                                var formatterResolver = options.Resolver;
                                // The count must equal the number of key/value pairs written
                                // below, which is 36. Adding or removing a property without
                                // updating it leaves readers misaligned, so they either read a
                                // value as a key or stop early.
                                writer.WriteMapHeader(36);
                                // Each key is written as raw prebuilt bytes and must be followed
                                // by exactly one value write.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Non-primitive property types go through resolver formatters,
                                // while integers and booleans use the writer's direct overloads.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // writer.Write picks its overload from the property's static type.
                                // ReadInt32, ReadBoolean and ReadSingle on the reading side must
                                // stay compatible with whatever that type is.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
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
                                // Whatever is written here is read back with ReadSingle on the
                                // reading side.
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
                                // The list is passed to the resolver's list formatter, which
                                // writes the array header and every element.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Type and Character go through their formatters, and the reading
                                // side looks up formatters for the same types, so both sides must
                                // resolve to matching formatters.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // The string formatter writes a null string as nil, which its
                                // Deserialize counterpart reads back as null.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color is an external library type, so this write depends on the
                                // resolver having a formatter for it; GetFormatterWithVerify
                                // throws during serialization if none is registered.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This last pair completes the 36 entries announced by the map
                                // header.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}
