/*
 * Rebuilds a HammerfallData object from a MessagePack map whose keys are property names.
 * Deserialize reads the map header and then handles each entry in turn. It reads the key as raw
 * UTF-8 bytes and routes it three ways: first by byte length, then by the key's leading bytes
 * packed into a ulong, then by a check of any bytes still left. It then reads the value with the
 * reader call or resolver formatter that fits the property's type. A key that fails any step has
 * its value skipped, so only recognised keys fill the object and every other property keeps what
 * the parameterless constructor gave it.
 */
namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Oathbound
                    {
                        internal sealed partial class HammerfallDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.HammerfallData>, global::MessagePack.Formatters.IMessagePackFormatter
                        {
                            /// <summary>
                            /// Returns null for a nil token, and otherwise a new HammerfallData
                            /// filled entry by entry. Entry order in the input does not matter,
                            /// because keys are matched by content. If a key appears twice, the
                            /// later value wins, since each case simply assigns its property.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Oathbound.HammerfallData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil is consumed and returns null before DepthStep runs, so the
                                // reader's depth counter is left untouched on this path.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }
                                // DepthStep raises the reader's nesting depth and enforces the
                                // maximum depth from the security options. It is balanced by the
                                // Depth decrement after the loop, which is reached only if every
                                // entry is read without throwing.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The entry count drives the loop. An empty map (count 0) gives
                                // back a default-constructed object with no property assigned.
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Cards.Oathbound.HammerfallData();
                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan yields the key's bytes without building a
                                    // string. Each GetKey call below consumes up to eight bytes
                                    // from the front of stringKey, so later checks see only the
                                    // bytes not yet consumed.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Dispatching on length first means keys of different lengths
                                    // are never compared. It also lets two keys share the same
                                    // leading eight bytes as long as their lengths differ, which
                                    // happens under the 14- and 12-byte cases.
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        // Unknown lengths land here, and every failed match
                                        // further down jumps here too. Skip discards the whole
                                        // value, including any nested map or array, so the reader
                                        // stays aligned on the next key instead of throwing.
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        // Ten-byte keys are matched in two steps. The first GetKey
                                        // packs bytes 0 to 7 into a ulong, and the second packs
                                        // the remaining two, so both halves must match before the
                                        // value is read.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // The second GetKey has only two bytes left, so this
                                                    // value is a small number; a mismatch means the key
                                                    // only shares its first eight bytes with a known
                                                    // key.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) { goto FAIL; }
                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) { goto FAIL; }
                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) { goto FAIL; }
                                                    // The AttackEffectType value is read through the
                                                    // resolver's formatter rather than a direct integer
                                                    // read. Its wire form therefore follows whatever
                                                    // formatter the resolver supplies for that enum.
                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // Fourteen-byte keys split into an 8-byte chunk and a
                                        // 6-byte tail. Four keys share this length, each told
                                        // apart by its first chunk and confirmed by its tail.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                // The same first-chunk constant also appears under
                                                // the 12-byte case. The key length already separates
                                                // the two, so here the 6-byte tail is checked, and
                                                // there a 4-byte tail.
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 133485207842373UL) { goto FAIL; }
                                                    ____result.WindfallEnergy = reader.ReadInt32();
                                                    continue;
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) { goto FAIL; }
                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) { goto FAIL; }
                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) { goto FAIL; }
                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // Twelve-byte keys split into an 8-byte chunk and a 4-byte
                                        // tail, each checked in turn.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) { goto FAIL; }
                                                    // ReadBoolean expects a true or false token for the
                                                    // flag properties.
                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) { goto FAIL; }
                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) { goto FAIL; }
                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 2002874948UL) { goto FAIL; }
                                                    ____result.WindfallDraw = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // An eight-byte key fits exactly in one GetKey call, so
                                        // matching that single ulong compares the whole key and no
                                        // tail check follows.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The keyword list is read by the resolver's
                                                    // List<CardKeyword> formatter, which consumes the
                                                    // whole nested value, so the loop resumes at the
                                                    // next key.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // For 17-byte keys, GetKey consumes 8 bytes and leaves 9.
                                        // Each stored span is sliced past its one-byte header plus
                                        // those same 8 bytes (1 + 8 = 9), leaving exactly the 9
                                        // tail bytes for SequenceEqual to compare.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) { goto FAIL; }
                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) { goto FAIL; }
                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) { goto FAIL; }
                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // For nine-byte keys, one GetKey leaves a single byte, so
                                        // the tail check is a plain index comparison on
                                        // stringKey[0] instead of a span compare.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    if (stringKey[0] != 107) { goto FAIL; }
                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) { goto FAIL; }
                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // Each length from here to the 16-byte case, and the 11-
                                        // and 20-byte cases further down, holds a single known
                                        // key. No GetKey call is made; the whole key is compared
                                        // with the stored encoded key minus its string header.
                                        case 24:
                                            // Slice(1) drops the one-byte header carried by keys
                                            // shorter than 32 bytes, leaving the 24 key bytes to
                                            // compare.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) { goto FAIL; }
                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) { goto FAIL; }
                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 34:
                                            // Keys of 32 bytes or more carry a two-byte string
                                            // header, a type byte and then a length byte, so the
                                            // stored span is sliced by 2 here and for the 38-byte
                                            // key.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { goto FAIL; }
                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { goto FAIL; }
                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 38:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { goto FAIL; }
                                            // This threshold is the only member read as a Single;
                                            // all the other numeric members are Int32.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) { goto FAIL; }
                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) { goto FAIL; }
                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 15:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) { goto FAIL; }
                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) { goto FAIL; }
                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        // Keys shorter than eight bytes fit entirely in one GetKey
                                        // value, so matching the ulong is a full comparison with
                                        // no tail step.
                                        case 4:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701869908UL:
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701667150UL:
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 2:
                                            // Only one key has two bytes, so a single GetKey
                                            // comparison replaces the inner switch used elsewhere.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }
                                            // Id is read through the resolver's Guid formatter, so
                                            // its wire form is whatever that formatter reads and
                                            // writes.
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // Color is the MudBlazor type and is also read by
                                                    // whatever formatter the resolver returns for it.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 11:
                                            // The single eleven-byte key is compared in full
                                            // against the stored bytes after the header.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) { goto FAIL; }
                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 20:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                    }
                                }

                                // Undoes the DepthStep increment before returning. If any read
                                // above throws, this line is never reached.
                                reader.Depth--;
                                return ____result;
                            }
                        }
                    }
                }
            }
        }
    }
}
