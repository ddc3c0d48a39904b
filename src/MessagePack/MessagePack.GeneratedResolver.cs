#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 168
#pragma warning disable CS1591

#region Additional using statements
#endregion

namespace MessagePack
{
    using System;
    using System.Buffers;
    using System.Collections.Generic;

    using MessagePack;


    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal sealed partial class CardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.CardData>
                    {

                        /// <summary>
                        /// Rebuilds a CardData from a string-keyed map. Keys may come in any order.
                        /// A key that appears twice overwrites the earlier value. A property whose
                        /// key is absent keeps whatever value the parameterless constructor gave
                        /// it.
                        /// </summary>
                        public global::CyleVio.Data.Cards.CardData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A nil token means the whole object was null. TryReadNil consumes
                            // that token, and the method returns before DepthStep, so no depth
                            // needs undoing.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Raises reader.Depth and throws once the configured maximum depth is
                            // passed. This bounds recursion into nested formatters such as the one
                            // for List<CardKeyword>.
                            options.Security.DepthStep(ref reader);
                            // The resolver is fetched once and reused for every member whose type
                            // needs its own formatter (Guid, string, the enums, Color and the
                            // keyword list).
                            var formatterResolver = options.Resolver;
                            // The wire format is a map, not an array. A length of zero skips the
                            // loop and returns a default CardData.
                            var length = reader.ReadMapHeader();
                            // The object is created before any entry is read, so a property is set
                            // only when its key is found.
                            var ____result = new global::CyleVio.Data.Cards.CardData();

                            // Each pass consumes exactly one key and one value. For example, a
                            // 3-entry map with one unknown key fills two properties and skips one
                            // value.
                            for (int i = 0; i < length; i++)
                            {
                                // Reads the key's UTF-8 bytes as a span, so matching needs no
                                // string allocation. The span is then narrowed as GetKey consumes
                                // it.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Switching on byte length first means only keys of that exact
                                // size are compared in each branch. A short key can therefore
                                // never match a longer key that shares its opening bytes.
                                switch (stringKey.Length)
                                {
                                    default:
                                    // Every mismatch jumps here. The key has already been read, so
                                    // Skip discards the value (including any nested content),
                                    // keeping the reader aligned on the next key.
                                    FAIL:
                                        reader.Skip();
                                        // In C#, continue inside a switch that sits in a loop goes
                                        // to the next loop pass, not to the next case.
                                        continue;
                                    case 2:
                                        // GetKey packs up to 8 leading bytes into a ulong and
                                        // advances stringKey past them. A 2-byte key fits in a
                                        // single call, so one comparison decides the match.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }

                                        // Id is a Guid, so it goes through the resolver's
                                        // formatter. GetFormatterWithVerify throws if no formatter
                                        // is registered for the type.
                                        ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                    case 4:
                                        // Keys of 4 bytes also fit in one GetKey call, so the
                                        // packed value alone tells the three candidates apart.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 1701667150UL:
                                                ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1701869908UL:
                                                ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 5:
                                        // A 5-byte key likewise fits in one packed ulong.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 435526135113UL:
                                                ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 8:
                                        // An 8-byte key exactly fills one GetKey call, leaving
                                        // stringKey empty after the switch.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7957695015157985100UL:
                                                ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 8314896635104159051UL:
                                                ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                            case 8391172865909481805UL:
                                                // Int32 members are read directly from the reader
                                                // instead of through a resolver formatter. ReadInt32
                                                // throws if the token is not an integer that fits.
                                                ____result.ManaCost = reader.ReadInt32();
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 9:
                                        // A 9-byte key takes two steps. GetKey consumes the first
                                        // 8 bytes, and the single remaining byte is then checked
                                        // on its own.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7165064564595450178UL:
                                                // After the 8-byte chunk, stringKey[0] is the last
                                                // byte of the key. It must equal this value,
                                                // otherwise the entry is skipped as unknown.
                                                if (stringKey[0] != 107) { goto FAIL; }

                                                ____result.BaseBlock = reader.ReadInt32();
                                                continue;
                                            case 7310577365311121475UL:
                                                // This is the same last-byte check for the other
                                                // 9-byte candidate, which shares neither its first
                                                // chunk nor its final byte with the previous case.
                                                if (stringKey[0] != 114) { goto FAIL; }

                                                ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 10:
                                        // A 10-byte key needs two GetKey calls. The first consumes
                                        // 8 bytes and selects the case, and the second packs the
                                        // remaining 2 bytes, which must also match.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7020374340528202050UL:
                                                // This second call reads only the 2 bytes left after
                                                // the first chunk, so its constant is small.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) { goto FAIL; }

                                                ____result.BaseDamage = reader.ReadInt32();
                                                continue;
                                            case 8017385246857457221UL:
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) { goto FAIL; }

                                                ____result.EnergyCost = reader.ReadInt32();
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 11:
                                        // stringKey still holds all 11 bytes here. Slice(1) drops
                                        // the one-byte string header from the encoded key (12
                                        // bytes minus 1), leaving 11 bytes to compare byte for
                                        // byte.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_Description().Slice(1))) { goto FAIL; }

                                        ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 12:
                                        // A 12-byte key takes two GetKey calls: 8 bytes select the
                                        // case, and the remaining 4 bytes are checked inside it.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 6013558299192091984UL:
                                                // Each 12-byte candidate checks its own 4-byte tail,
                                                // so two keys sharing a first chunk still cannot be
                                                // confused.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) { goto FAIL; }

                                                // Boolean members are read directly. ReadBoolean
                                                // throws if the token is not true or false.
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
                                            default:
                                                goto FAIL;
                                        }
                                    case 14:
                                        // A 14-byte key is split into an 8-byte chunk and a 6-byte
                                        // tail. The large tail constants come from packing those 6
                                        // bytes.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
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
                                            default:
                                                goto FAIL;
                                        }
                                    case 15:
                                        // Keys of 15 bytes or more that are alone at their length
                                        // are matched with one full comparison instead of packed
                                        // chunks. Slice(1) removes the header byte from the
                                        // encoded key.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_StartTurnDamage().Slice(1))) { goto FAIL; }

                                        ____result.StartTurnDamage = reader.ReadInt32();
                                        continue;
                                    case 16:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_ExhaustOnEndTurn().Slice(1))) { goto FAIL; }

                                        ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                        continue;
                                    case 17:
                                        // For 17-byte keys, GetKey first picks among three
                                        // candidates using the first 8 bytes, leaving 9 bytes in
                                        // stringKey.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 6297283941576698180UL:
                                                // Slice(9) drops the 1 header byte plus the 8 bytes
                                                // already consumed. An 18-byte encoded key then
                                                // leaves 9 bytes, matching the 9 still in stringKey.
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_DiscardWhenPlayed().Slice(9))) { goto FAIL; }

                                                ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            case 6301788726580770885UL:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_ExhaustWhenPlayed().Slice(9))) { goto FAIL; }

                                                ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            case 7800918903444759890UL:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_RetainBlockAmount().Slice(9))) { goto FAIL; }

                                                // This member sits among booleans but is read as an
                                                // Int32, so its type must stay in step with the
                                                // value the writer emits.
                                                ____result.RetainBlockAmount = reader.ReadInt32();
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 20:
                                        // A 20-byte key is the only one of its length. The full
                                        // comparison after dropping the header byte is both the
                                        // dispatch and the check.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }

                                        ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;
                                    case 22:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_BleedConditionalEffect().Slice(1))) { goto FAIL; }

                                        ____result.BleedConditionalEffect = reader.ReadInt32();
                                        continue;
                                    case 23:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_NextTurnAdditionalCards().Slice(1))) { goto FAIL; }

                                        ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                        continue;
                                    case 24:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_NextTurnAdditionalEnergy().Slice(1))) { goto FAIL; }

                                        ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                        continue;
                                    case 27:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_VulnerableConditionalEffect().Slice(1))) { goto FAIL; }

                                        ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                        continue;
                                    case 30:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { goto FAIL; }

                                        ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                        continue;
                                    case 34:
                                        // For keys of 32 bytes or more, MessagePack needs a
                                        // two-byte string header instead of the one-byte form used
                                        // for shorter keys. That is why Slice(2) is used here.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { goto FAIL; }

                                        ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                        continue;
                                    case 38:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.CardDataFormatter.GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { goto FAIL; }

                                        // This is the only floating-point member. ReadSingle
                                        // accepts a 32-bit float token, which is the form
                                        // Write(float) produces.
                                        ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                        continue;
                                }
                            }

                            // Reverses the DepthStep increment so that values after this object
                            // are measured from the same depth. This runs only on the normal path
                            // after all entries are read.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    internal partial class Dredgecaller
                    {

                        internal sealed partial class BloodTitheDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.BloodTitheData>
                        {

                            /// <summary>
                            /// Writes a BloodTitheData as a string-keyed map. Each entry is a raw
                            /// pre-encoded key followed by the property value written in
                            /// MessagePack form.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Dredgecaller.BloodTitheData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object becomes a single nil token. A reader that checks
                                // TryReadNil first turns it back into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The header count must equal the number of key/value pairs that
                                // follow, which is 34 here. A property added without raising this
                                // count would leave a pair outside the map, where a reader would
                                // take it as the next top-level value.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the span unchanged, so each span must already be
                                // a complete MessagePack string for its key. Readers that match by
                                // key do not depend on the order of entries.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum, Guid, string, Color and list members go through resolver
                                // formatters. Int, bool and float members use the writer's direct
                                // overloads.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Write(int) picks the smallest MessagePack integer encoding that
                                // holds the value, so small counts take a single byte.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as one-byte true or false tokens, the form
                                // ReadBoolean accepts.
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
                                // The float overload writes a 32-bit float token, which a
                                // ReadSingle call on the reading side can consume.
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
                                // The keyword list is written through the resolver's
                                // List<CardKeyword> formatter, which in turn needs a formatter for
                                // CardKeyword.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Type and Character are enums, so their encoding is whatever the
                                // resolver's formatter for each enum type produces.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Id is a Guid written through its resolver formatter. A reader
                                // must use the matching Guid formatter to get the same value back.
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
                                // Color is written with the resolver's formatter for
                                // MudBlazor.Color, so options.Resolver must supply one or
                                // GetFormatterWithVerify throws.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                // PersistState and RemoveAfterEncounter are the final two entries,
                                // bringing the count to the 34 declared in the header.
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                writer.Write(value.RemoveAfterEncounter);
                            }
                            /// <summary>
                            /// Each helper returns a constant byte array as a
                            /// ReadOnlySpan&lt;byte&gt;. For this pattern C# points the span at
                            /// static data, so a call allocates no array.
                            /// </summary>
                            private static System.ReadOnlySpan<byte> GetSpan_EffectType() { return new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_EnergyCost() { return new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_ManaCost() { return new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 }; }
                            /// <summary>
                            /// A helper's bytes may be changed only together with the key they
                            /// encode. A reader matching by key would otherwise skip the value or
                            /// fill a different property.
                            /// </summary>
                            private static System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() { return new byte[] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() { return new byte[] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_BaseDamage() { return new byte[] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_BaseBlock() { return new byte[] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() { return new byte[] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_BaseManaCost() { return new byte[] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() { return new byte[] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() { return new byte[] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() { return new byte[] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 }; }
                            /// <summary>
                            /// Any new key helper must keep the same layout, with the MessagePack
                            /// string header first and the key bytes after it, because WriteRaw
                            /// performs no validation.
                            /// </summary>
                            private static System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() { return new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() { return new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() { return new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() { return new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() { return new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_ShouldRetain() { return new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() { return new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_Keywords() { return new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() { return new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() { return new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 }; }
                            /// <summary>
                            /// The helpers here are listed in the same order as the writes in
                            /// Serialize. Each one is called exactly once per serialized object.
                            /// </summary>
                            private static System.ReadOnlySpan<byte> GetSpan_Type() { return new byte[] { 164, 84, 121, 112, 101 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_Character() { return new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[] { 162, 73, 100 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[] { 164, 78, 97, 109, 101 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[] { 164, 73, 99, 111, 110 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[] { 165, 73, 109, 97, 103, 101 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[] { 165, 67, 111, 108, 111, 114 }; }
                            /// <summary>
                            /// These key spans are used only in this class's Serialize.
                            /// CardDataFormatter's Deserialize calls its own GetSpan_ helpers for
                            /// its comparisons.
                            /// </summary>
                            private static System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                            private static System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                            /// <summary>
                            /// This is the last key written, just before the map is complete. Every
                            /// helper returns a new span on each call, so none of them holds state
                            /// between serializations.
                            /// </summary>
                            private static System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 108
#pragma warning restore CS1591
