/*
 * Converts UnshakenData and ValiantBlowData objects to and from MessagePack maps whose keys are
 * property names stored as strings. UnshakenDataFormatter reads such a map pair by pair: it takes
 * each key as raw UTF-8 bytes, narrows it by byte length, then confirms it by packed eight-byte
 * values or a direct byte compare against its stored key spans, and assigns the matching property.
 * Its Serialize writes the same 34 keys from those spans, so every entry it emits can be read
 * back. ValiantBlowDataFormatter writes 36 entries, the same ones plus WindfallEnergy and
 * WindfallDraw. Both write nil for a null object and use options.Resolver for members that are not
 * plain numbers or booleans.
 */
using System;
using MessagePack;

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
                    internal partial class Oathbound
                    {
                        internal sealed partial class UnshakenDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.UnshakenData>
                        {
                            /// <summary>
                            /// Builds an UnshakenData from the next MessagePack value. Nil yields
                            /// null; anything else must be a map, whose pairs may arrive in any
                            /// order. Each key goes to exactly one property setter or, if it is
                            /// unknown or differs only in its tail bytes, to Skip, which drops its
                            /// value. A property whose key is absent keeps whatever the new object
                            /// started with. A key that appears twice overwrites the earlier value,
                            /// because setters simply run again.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Oathbound.UnshakenData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Nil is tested before DepthStep, so a null value neither counts
                                // toward the depth limit nor needs the Depth decrement at the end
                                // of the method.
                                if (reader.TryReadNil())
                                {
                                    // This mirrors Serialize, which writes nil for a null object,
                                    // so null survives a round trip unchanged.
                                    return null;
                                }

                                // Raises the reader's nesting depth and throws once it passes the
                                // limit in the security options, so very deeply nested input fails
                                // rather than recursing without bound. The decrement just before
                                // the return undoes this step.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every member that
                                // needs a formatter (Guid, strings, the three enum-like types, the
                                // keyword list and Color); ints, bools and the threshold are read
                                // straight from the reader without one.
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // Reads the number of key/value pairs and throws if the next value
                                // is not a map. An empty map gives zero iterations, so the fresh
                                // object is returned with no property assigned.
                                var length = reader.ReadMapHeader();
                                // The object exists before any key is read, so each property is
                                // assigned as its key arrives. This needs a parameterless
                                // constructor and settable properties on UnshakenData.
                                var ____result = new global::CyleVio.Data.Cards.Oathbound.UnshakenData();

                                // Each pass must consume exactly one key and one value. Every
                                // matched case reads its value and continues; every other path
                                // reaches Skip. Either way the reader ends up on the next key, and
                                // a pass that read too little or too much would misalign all later
                                // pairs.
                                for (int i = 0; i < length; i++)
                                {
                                    // Returns the key's UTF-8 bytes without building a string. Its
                                    // Length therefore counts bytes, not characters: the key Id
                                    // gives 2 and EffectType gives 10, which is what the switch
                                    // below selects on.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Splitting first by length leaves between one and three
                                    // candidate names per branch. A length with no case, such as 3
                                    // or 13, falls straight out of the switch to Skip.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // GetKey packs up to eight leading bytes of the span
                                            // into one ulong and advances the span past them. A
                                            // two-byte key fits whole, so one comparison is enough
                                            // to identify Id.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673uL)
                                            {
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 4:
                                            // Name, Type and Icon all have four bytes, which fit
                                            // in a single packed value, so this switch alone
                                            // decides and there are no leftover bytes to check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150uL:
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908uL:
                                                    // Type is decoded by the resolver's formatter for
                                                    // CardType, so how it appears on the wire depends on
                                                    // that formatter and not on this class.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673uL:
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            // A four-byte key whose packed value matches none of
                                            // the three cases lands here and then goes on to Skip.
                                            break;
                                        case 5:
                                            // Image and Color both have five bytes, still no more
                                            // than eight, so one packed value tells them apart.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113uL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091uL:
                                                    // Color is decoded by whatever formatter the
                                                    // resolver supplies for MudBlazor.Color; if the
                                                    // resolver has none, GetFormatterWithVerify throws.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 8:
                                            // Eight bytes is the most a single GetKey call packs,
                                            // so Location, Keywords and ManaCost are each
                                            // identified by one value and the span is empty after
                                            // the call.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100uL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051uL:
                                                    // The resolver's formatter reads the whole keyword
                                                    // list in one call. That formatter handles nesting
                                                    // inside it, and a nil in the stream gives a null
                                                    // list rather than an empty one.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805uL:
                                                    // The cost is read straight as a 32-bit integer.
                                                    // ReadInt32 takes any MessagePack integer form, so a
                                                    // compactly written value, such as a positive fixint
                                                    // from Serialize, reads back correctly.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 9:
                                            // Nine-byte keys take two steps. The first eight bytes
                                            // go through GetKey, which leaves a one-byte span.
                                            // BaseBlock and Character already differ within those
                                            // eight bytes, and the one remaining byte is then
                                            // compared as a number.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178uL:
                                                    // stringKey now holds only the ninth byte, so index
                                                    // 0 is the key's last byte. A key that matches the
                                                    // first eight bytes but ends differently breaks out
                                                    // and is skipped.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        ____result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 7310577365311121475uL:
                                                    if (stringKey[0] == 114)
                                                    {
                                                        ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            // This break is reached both when the packed value
                                            // matches no case and when an inner case breaks on a
                                            // wrong last byte, so every unmatched nine-byte key
                                            // ends at Skip.
                                            break;
                                        case 10:
                                            // Ten-byte keys split into eight bytes plus two. The
                                            // outer GetKey picks among BaseDamage, EnergyCost and
                                            // EffectType, and the inner GetKey, on the two
                                            // remaining bytes, confirms the tail.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050uL:
                                                    // This second GetKey reads from the span the outer
                                                    // call already advanced, so it sees only bytes nine
                                                    // and ten. The two calls must stay in this order,
                                                    // because each one consumes what it reads.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959uL)
                                                    {
                                                        ____result.BaseDamage = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8017385246857457221uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811uL)
                                                    {
                                                        ____result.EnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8742740746884769349uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968uL)
                                                    {
                                                        // EffectType is read by the resolver's formatter for
                                                        // AttackEffectType, the same formatter Serialize
                                                        // uses to write it.
                                                        ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 11:
                                            // Description is the only eleven-byte key, so all
                                            // eleven bytes are compared at once rather than
                                            // packed. Slice(1) drops the one-byte string header
                                            // that GetSpan_Description carries for Serialize,
                                            // which leaves only the key bytes that ReadStringSpan
                                            // returned.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 12:
                                            // Twelve-byte keys: the first eight bytes pick
                                            // PersistState, BaseManaCost or ShouldRetain, and the
                                            // last four bytes, packed by a second GetKey, must
                                            // also match before the value is read.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940uL)
                                                    {
                                                        // ReadBoolean expects a MessagePack true or false,
                                                        // so an integer 0 or 1 stored under this key makes
                                                        // the read throw rather than convert.
                                                        ____result.PersistState = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 7020655854159618370uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179uL)
                                                    {
                                                        ____result.BaseManaCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 7301008362910476371uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988uL)
                                                    {
                                                        ____result.ShouldRetain = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 14:
                                            // Fourteen-byte keys leave six bytes after the first
                                            // eight. BaseHealthCost, BaseEnergyCost and
                                            // BaseDrawAmount each check that six-byte tail with a
                                            // second GetKey, which packs fewer than eight bytes
                                            // when fewer remain.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684uL)
                                                    {
                                                        ____result.BaseHealthCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8243115937305420098uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023uL)
                                                    {
                                                        ____result.BaseEnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8602282401339760962uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313uL)
                                                    {
                                                        ____result.BaseDrawAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 15:
                                            // StartTurnDamage is the only fifteen-byte key.
                                            // Slice(1) skips its header byte, 175, which is 160 +
                                            // 15 in the MessagePack fixstr encoding, and the
                                            // compare covers the other fifteen bytes.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 16:
                                            // The single sixteen-byte key. Its stored span begins
                                            // with 176 (160 + 16), which Slice(1) removes before
                                            // the byte compare.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 17:
                                            // Seventeen-byte keys combine both techniques: the
                                            // first eight bytes choose among DiscardWhenPlayed,
                                            // ExhaustWhenPlayed and RetainBlockAmount, then the
                                            // nine bytes still in stringKey are compared directly.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180uL:
                                                    // Slice(9) skips the one header byte plus the eight
                                                    // key bytes GetKey already consumed, so both sides
                                                    // hold the same nine-byte remainder. With Slice(1)
                                                    // the lengths would differ (17 against 9) and no key
                                                    // would ever match.
                                                    if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 6301788726580770885uL:
                                                    if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 7800918903444759890uL:
                                                    if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        // After both parts match, the block amount is read
                                                        // as a plain 32-bit integer, like the other numeric
                                                        // members.
                                                        ____result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 20:
                                            // Only one key has twenty bytes. Slice(1) drops its
                                            // header byte, 180 (160 + 20), leaving twenty bytes to
                                            // compare.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                // Twenty-two bytes, one candidate: the full compare
                                                // alone confirms the key, and the value is read as
                                                // an int.
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                // NextTurnAdditionalCards is one byte shorter than
                                                // NextTurnAdditionalEnergy, so length alone
                                                // separates the two before any byte compare.
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            // The 27-byte key has a one-byte header, 187 (160 +
                                            // 27), so Slice(1) is still correct at this length.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 30:
                                            // At thirty bytes this is the longest key that still
                                            // fits a one-byte fixstr header (190 = 160 + 30);
                                            // fixstr allows up to 31.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 34:
                                            // At 34 bytes this key is over the 31-byte fixstr
                                            // limit, so its stored span starts with the two-byte
                                            // str8 header, the marker 217 followed by the length
                                            // 34. Slice(2) is needed to reach the key bytes;
                                            // Slice(1) would compare 35 bytes against 34.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            // The 38-byte key also uses the two-byte str8 header,
                                            // so it too is compared after Slice(2).
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // The only member read as a float. ReadSingle is
                                                // used here where every other number goes through
                                                // ReadInt32.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Every key that matched no case ends here. Skip moves past
                                    // the whole value, including any nested map or array, so keys
                                    // this formatter does not know are ignored without error.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep at the start, so values read after this
                                // object are measured from the same depth as before it.
                                reader.Depth--;
                                return ____result;
                            }

                            /// <summary>
                            /// Writes the object as a map of 34 string-keyed entries in a fixed
                            /// order. Each key span already holds its MessagePack string header and
                            /// goes out with WriteRaw, followed by the value as a typed write or
                            /// through a resolver formatter. Deserialize matches by key, so this
                            /// order need not follow the order of its cases.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Oathbound.UnshakenData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    // A null object becomes a single nil and no map header, which
                                    // Deserialize turns back into null.
                                    writer.WriteNil();
                                    return;
                                }

                                // Fetched once; the enum, Guid, string, list and Color members
                                // below each ask this resolver for their formatter.
                                var formatterResolver = options.Resolver;
                                // The count must equal the key/value pairs written below, here 34.
                                // A mismatch makes readers expect too many or too few entries and
                                // misread everything that follows. Adding a property means raising
                                // this number, adding a GetSpan method, and adding a matching case
                                // by length in Deserialize.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the header and key bytes exactly as stored, with
                                // no string encoding at run time. Those bytes must therefore
                                // already form a valid MessagePack string, and the value must
                                // follow straight after.
                                writer.WriteRaw(GetSpan_EffectType());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // writer.Write for an int chooses the shortest MessagePack integer
                                // form for its value, so small costs take a single byte.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as MessagePack true or false, which is the
                                // form ReadBoolean requires on the way back.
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
                                // The threshold is the only member written through the
                                // floating-point overload of Write.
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
                                // The whole keyword list goes through the resolver's List
                                // formatter, which also writes the elements and writes nil if the
                                // list is null.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid is written by the resolver's Guid formatter, and
                                // Deserialize reads it back with the same formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the resolver's string formatter, which writes
                                // nil for a null property; Deserialize then reads that back as
                                // null.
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
                                // This is the 34th pair, which matches the map header. Nothing
                                // else follows, so the writer ends right after this value.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Returns one key as it appears on the wire: a MessagePack string
                            /// header followed by the key's UTF-8 bytes. For keys up to 31 bytes
                            /// the header is one byte, 160 plus the length, so 170 here marks a
                            /// ten-byte key. Serialize writes these spans with WriteRaw, and
                            /// Deserialize compares against them after slicing the header off.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            /// <summary>
                            /// A constant byte array returned as ReadOnlySpan&lt;byte&gt; can be
                            /// read from static data instead of a new array for every call, which
                            /// matters because Serialize calls each of these once per object.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            /// <summary>
                            /// Header 168 is 160 + 8, which gives the eight-byte key that
                            /// Deserialize recognizes with a single GetKey.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            /// <summary>
                            /// Header 177 (160 + 17) plus seventeen key bytes. Deserialize compares
                            /// bytes 9 onward of this span, which are the key's last nine bytes.
                            /// </summary>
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
                            /// 217 is the str8 marker and 34 the length in the following byte,
                            /// because 34 is more than fixstr's 31. The span is 36 bytes long, and
                            /// Deserialize slices two bytes off it.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// Also str8, with a length byte of 38, so the span holds 40 bytes: two
                            /// header bytes and 38 key bytes.
                            /// </summary>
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
                            /// <summary>
                            /// The shortest key: header 162 (160 + 2) and two bytes, which
                            /// Deserialize matches as one packed value.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            /// <summary>
                            /// Header 171 (160 + 11). This span is also used in Deserialize, where
                            /// Slice(1) makes it the reference for the eleven-byte key.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            /// <summary>
                            /// Header 180 (160 + 20), the last entry written by Serialize.
                            /// Deserialize uses it after Slice(1).
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                        }

                        internal sealed partial class ValiantBlowDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.ValiantBlowData>
                        {
                            /// <summary>
                            /// Key spans for ValiantBlowData use the same encoding, a header byte
                            /// followed by the key's UTF-8 bytes, written one element per line. The
                            /// array size counts the header too: 11 here for a ten-byte key.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[11]
                            {
                                170,
                                69,
                                102,
                                102,
                                101,
                                99,
                                116,
                                84,
                                121,
                                112,
                                101
                            };

                            /// <summary>
                            /// One of two keys with no UnshakenData counterpart. 174 is the fixstr
                            /// header for its fourteen bytes (160 + 14), and the declared size 15
                            /// includes that header.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[15]
                            {
                                174,
                                87,
                                105,
                                110,
                                100,
                                102,
                                97,
                                108,
                                108,
                                69,
                                110,
                                101,
                                114,
                                103,
                                121
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[13]
                            {
                                172,
                                87,
                                105,
                                110,
                                100,
                                102,
                                97,
                                108,
                                108,
                                68,
                                114,
                                97,
                                119
                            };

                            /// <summary>
                            /// The array size must equal the bytes listed, here 11; otherwise the
                            /// initializer does not compile, which keeps the header and content
                            /// lengths from drifting apart silently.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[11]
                            {
                                170,
                                69,
                                110,
                                101,
                                114,
                                103,
                                121,
                                67,
                                111,
                                115,
                                116
                            };

                            /// <summary>
                            /// Header 168 (160 + 8) over eight key bytes, nine in all.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[9]
                            {
                                168,
                                77,
                                97,
                                110,
                                97,
                                67,
                                111,
                                115,
                                116
                            };

                            /// <summary>
                            /// Header 177 (160 + 17). ExhaustWhenPlayed below has the same length
                            /// and the same last nine bytes, so the two differ only in their
                            /// leading bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[18]
                            {
                                177,
                                68,
                                105,
                                115,
                                99,
                                97,
                                114,
                                100,
                                87,
                                104,
                                101,
                                110,
                                80,
                                108,
                                97,
                                121,
                                101,
                                100
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[18]
                            {
                                177,
                                69,
                                120,
                                104,
                                97,
                                117,
                                115,
                                116,
                                87,
                                104,
                                101,
                                110,
                                80,
                                108,
                                97,
                                121,
                                101,
                                100
                            };

                            /// <summary>
                            /// Header 170 (160 + 10), the same header byte as EffectType and
                            /// EnergyCost, since all three keys are ten bytes long.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[11]
                            {
                                170,
                                66,
                                97,
                                115,
                                101,
                                68,
                                97,
                                109,
                                97,
                                103,
                                101
                            };

                            /// <summary>
                            /// Header 169 (160 + 9) over nine key bytes, ten in all.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[10]
                            {
                                169,
                                66,
                                97,
                                115,
                                101,
                                66,
                                108,
                                111,
                                99,
                                107
                            };

                            /// <summary>
                            /// Header 174 (160 + 14), the same as BaseDrawAmount and
                            /// BaseHealthCost, since all three keys are fourteen bytes long.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[15]
                            {
                                174,
                                66,
                                97,
                                115,
                                101,
                                69,
                                110,
                                101,
                                114,
                                103,
                                121,
                                67,
                                111,
                                115,
                                116
                            };

                            /// <summary>
                            /// Header 172 (160 + 12) over twelve bytes, the same length as
                            /// PersistState and ShouldRetain.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[13]
                            {
                                172,
                                66,
                                97,
                                115,
                                101,
                                77,
                                97,
                                110,
                                97,
                                67,
                                111,
                                115,
                                116
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[15]
                            {
                                174,
                                66,
                                97,
                                115,
                                101,
                                68,
                                114,
                                97,
                                119,
                                65,
                                109,
                                111,
                                117,
                                110,
                                116
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[15]
                            {
                                174,
                                66,
                                97,
                                115,
                                101,
                                72,
                                101,
                                97,
                                108,
                                116,
                                104,
                                67,
                                111,
                                115,
                                116
                            };

                            /// <summary>
                            /// Header 184 (160 + 24) with twenty-four key bytes, twenty-five in
                            /// all.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25]
                            {
                                184,
                                78,
                                101,
                                120,
                                116,
                                84,
                                117,
                                114,
                                110,
                                65,
                                100,
                                100,
                                105,
                                116,
                                105,
                                111,
                                110,
                                97,
                                108,
                                69,
                                110,
                                101,
                                114,
                                103,
                                121
                            };

                            /// <summary>
                            /// Header 183 (160 + 23); it is one byte shorter than the previous key,
                            /// which shares its first nineteen bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[24]
                            {
                                183,
                                78,
                                101,
                                120,
                                116,
                                84,
                                117,
                                114,
                                110,
                                65,
                                100,
                                100,
                                105,
                                116,
                                105,
                                111,
                                110,
                                97,
                                108,
                                67,
                                97,
                                114,
                                100,
                                115
                            };

                            /// <summary>
                            /// str8 form: 217 and then the length byte 34, because the key is
                            /// longer than fixstr allows. The total of 36 is two header bytes plus
                            /// 34 key bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[36]
                            {
                                217, 34, 78, 101, 120,
                                116, 65, 116, 116, 97,
                                99, 107, 84, 104, 105,
                                115, 84, 117, 114, 110,
                                65, 100, 100, 105, 116,
                                105, 111, 110, 97, 108,
                                68, 97, 109, 97, 103,
                                101
                            };

                            /// <summary>
                            /// Header 190 (160 + 30), close to the one-byte limit of 160 + 31; one
                            /// more key byte would still fit, two more would need the str8 form.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[31]
                            {
                                190, 68, 101, 98, 117,
                                102, 102, 101, 100, 84,
                                97, 114, 103, 101, 116,
                                65, 100, 100, 105, 116,
                                105, 111, 110, 97, 108,
                                68, 97, 109, 97, 103,
                                101
                            };

                            /// <summary>
                            /// str8 with a length byte of 38; 40 bytes in all, the longest span in
                            /// this class.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[40]
                            {
                                217, 38, 67, 111, 110, 100,
                                105, 116, 105, 111, 110, 97, 108, 69, 102,
                                102, 101, 99, 116, 84, 97,
                                114, 103, 101, 116, 72, 101,
                                97, 108, 116, 104, 84, 104,
                                114, 101, 115, 104, 111, 108,
                                100
                            };

                            /// <summary>
                            /// Header 187 (160 + 27) over twenty-seven key bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[28]
                            {
                                187, 86, 117, 108, 110, 101,
                                114, 97, 98, 108, 101, 67,
                                111, 110, 100, 105, 116, 105,
                                111, 110, 97, 108, 69, 102,
                                102, 101, 99, 116
                            };

                            /// <summary>
                            /// Header 182 (160 + 22) over twenty-two key bytes, twenty-three in
                            /// all.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[23]
                            {
                                182, 66, 108, 101, 101,
                                100, 67, 111, 110, 100,
                                105, 116, 105, 111, 110,
                                97, 108, 69, 102, 102,
                                101, 99, 116
                            };

                            /// <summary>
                            /// Header 172 (160 + 12) over twelve key bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[13]
                            {
                                172,
                                83,
                                104,
                                111,
                                117,
                                108,
                                100,
                                82,
                                101,
                                116,
                                97,
                                105,
                                110
                            };

                            /// <summary>
                            /// Header 177 (160 + 17), the same length as the two WhenPlayed keys.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[18]
                            {
                                177,
                                82,
                                101,
                                116,
                                97,
                                105,
                                110,
                                66,
                                108,
                                111,
                                99,
                                107,
                                65,
                                109,
                                111,
                                117,
                                110,
                                116
                            };

                            /// <summary>
                            /// Header 168 (160 + 8) over eight key bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9]
                            {
                                168,
                                75,
                                101,
                                121,
                                119,
                                111,
                                114,
                                100,
                                115
                            };

                            /// <summary>
                            /// Header 175 (160 + 15) over fifteen key bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[16]
                            {
                                175,
                                83,
                                116,
                                97,
                                114,
                                116,
                                84,
                                117,
                                114,
                                110,
                                68,
                                97,
                                109,
                                97,
                                103,
                                101
                            };

                            /// <summary>
                            /// Header 176 (160 + 16) over sixteen key bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[17]
                            {
                                176,
                                69,
                                120,
                                104,
                                97,
                                117,
                                115,
                                116,
                                79,
                                110,
                                69,
                                110,
                                100,
                                84,
                                117,
                                114,
                                110
                            };

                            /// <summary>
                            /// Header 164 (160 + 4), the same as Name and Icon.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[5]
                            {
                                164,
                                84,
                                121,
                                112,
                                101
                            };

                            /// <summary>
                            /// Header 169 (160 + 9) over nine key bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[10]
                            {
                                169,
                                67,
                                104,
                                97,
                                114,
                                97,
                                99,
                                116,
                                101,
                                114
                            };

                            /// <summary>
                            /// Header 162 (160 + 2) over two key bytes, the smallest span here.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3]
                            {
                                162,
                                73,
                                100
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5]
                            {
                                164,
                                78,
                                97,
                                109,
                                101
                            };

                            /// <summary>
                            /// Header 168 (160 + 8) over eight key bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9]
                            {
                                168,
                                76,
                                111,
                                99,
                                97,
                                116,
                                105,
                                111,
                                110
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5]
                            {
                                164,
                                73,
                                99,
                                111,
                                110
                            };

                            /// <summary>
                            /// Header 165 (160 + 5), the same length as Color.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6]
                            {
                                165,
                                73,
                                109,
                                97,
                                103,
                                101
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6]
                            {
                                165,
                                67,
                                111,
                                108,
                                111,
                                114
                            };

                            /// <summary>
                            /// Header 171 (160 + 11) over eleven key bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12]
                            {
                                171,
                                68,
                                101,
                                115,
                                99,
                                114,
                                105,
                                112,
                                116,
                                105,
                                111,
                                110
                            };

                            /// <summary>
                            /// Header 172 (160 + 12) over twelve key bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13]
                            {
                                172,
                                80,
                                101,
                                114,
                                115,
                                105,
                                115,
                                116,
                                83,
                                116,
                                97,
                                116,
                                101
                            };

                            /// <summary>
                            /// Header 180 (160 + 20) over twenty key bytes, twenty-one in all.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21]
                            {
                                180,
                                82,
                                101,
                                109,
                                111,
                                118,
                                101,
                                65,
                                102,
                                116,
                                101,
                                114,
                                69,
                                110,
                                99,
                                111,
                                117,
                                110,
                                116,
                                101,
                                114
                            };

                            /// <summary>
                            /// Writes a ValiantBlowData as a map in a fixed order, like the
                            /// UnshakenData formatter, but with 36 entries: WindfallEnergy and
                            /// WindfallDraw come right after EffectType, and the remaining 34
                            /// entries follow in the same order and form as in the UnshakenData
                            /// layout.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Oathbound.ValiantBlowData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    // A null object becomes a single nil with no map header.
                                    writer.WriteNil();
                                    return;
                                }

                                // Resolved once and reused by the enum, Guid, string, list and
                                // Color entries below.
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // This count must stay equal to the pairs written below: the 34
                                // shared with UnshakenData plus the two Windfall entries. Adding
                                // or removing a write without changing this number corrupts the
                                // map for any reader.
                                writer.WriteMapHeader(36);
                                writer.WriteRaw(GetSpan_EffectType());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // The Windfall values are written directly with writer.Write, like
                                // the other numeric and bool members, not through the resolver.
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
                                // The threshold is written with the floating-point overload, as in
                                // the UnshakenData formatter.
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
                                // The resolver's List formatter writes the keyword list and its
                                // elements, and writes nil if the list is null.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid goes through the resolver's Guid formatter, as it does
                                // for UnshakenData.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // String members use the resolver's string formatter, which writes
                                // nil for a null value.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color needs a formatter registered for MudBlazor.Color;
                                // GetFormatterWithVerify throws if the resolver has none.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // The 36th pair, which matches the header count. The map is then
                                // complete, and the writer stops right after this value.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}
