/*
 * Converts two card data types to and from MessagePack maps keyed by member name. Deserialize
 * reads each map entry's key as raw bytes, branches on the key's length, and then identifies the
 * key by packed eight-byte chunks plus, where needed, a check of the remaining bytes, before
 * reading the value into the matching member. Values under unrecognised keys are skipped.
 * Serialize writes a fixed 34-entry map, emitting each key from a pre-encoded byte span followed
 * by its value. The same span helpers serve both directions: the writer copies them whole, and the
 * reader compares against them with the string header sliced off.
 */
using MessagePack;
using System;



#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168
#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // Allow fields to begin with underscore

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
        internal partial class Gravetender
        {
          internal sealed partial class RetainStrengthDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.RetainStrengthData>
          {
            /// <summary>
            /// Builds a RetainStrengthData from a map whose keys may come in any order. Each entry
            /// is matched by key bytes, not by position, so reordered or extra entries still read
            /// correctly. Members whose keys are absent keep whatever the parameterless constructor
            /// gave them.
            /// </summary>
            public global::CyleVio.Data.Cards.Gravetender.RetainStrengthData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
              // A nil value becomes a null result. This check runs before DepthStep, so a nil
              // costs no depth and needs no matching decrement.
              if(reader.TryReadNil())
              {
                return null;
              }

              // Raises the reader's nesting depth and throws when it passes the limit in
              // options.Security. This bounds recursion for deeply nested input, and it is
              // balanced by the Depth decrement just before the return.
              options.Security.DepthStep(ref reader);
              var formatterResolver = options.Resolver;
              // Requires a map; the header gives the number of key/value pairs, and the loop below
              // consumes exactly that many.
              var length = reader.ReadMapHeader();
              // Created before any value is read, so every member that the map doesn't mention
              // stays at its default. If a key appears twice, the later value overwrites the
              // earlier one.
              var ____result = new global::CyleVio.Data.Cards.Gravetender.RetainStrengthData();

              // Each iteration must consume exactly one key and one value. A matched branch reads
              // the value and continues, and every other path reaches reader.Skip, so the reader
              // stays aligned on the next key.
              for (int i = 0; i < length; i++)
              {
                // Reads the key as its raw UTF-8 bytes without creating a string; the length
                // switch and the GetKey comparisons all work on this span.
                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                // Splitting by length first means each branch only has to tell apart the few keys
                // that share that length. A length with no case falls straight through to Skip.
                switch (stringKey.Length)
                {
              // A two-byte key fits entirely into one GetKey value, so one comparison identifies
              // it with no further check.
              case 2:
                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                {
                  ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                  continue;
                }
                break;

              case 4:
                // GetKey packs up to eight bytes into a ulong and advances the span past them. A
                // four-byte key is consumed completely, so the switch value alone decides the
                // member.
                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                {
              case 1701667150UL:  // Name
                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                    continue;

              case 1701869908UL:  // Type
                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                    continue;

              case 1852793673UL:  // Icon
                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                    continue;
                }
                break;

              case 5:
                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                {
              case 435526135113UL:  // Image
                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                    continue;

              case 491495649091UL:  // Color
                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                    continue;
                }
                break;

              // Eight bytes is the most one GetKey value holds, so eight-byte keys are still
              // decided by the switch value alone, with nothing left over to check.
              case 8:
                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                {
              case 7957695015157985100UL:  // Location
                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                    continue;

              case 8314896635104159051UL:  // Keywords
                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                    continue;

              case 8391172865909481805UL:  // ManaCost
                    // Plain int members are read straight from the reader instead of through a
                    // resolved formatter. This throws if the stored value is not an integer that
                    // fits in an int.
                    ____result.ManaCost = reader.ReadInt32();
                    continue;
                }
                break;

              case 9:
                // For nine-byte keys, the switch matches the first eight bytes. The span then
                // holds just the ninth byte, which each case compares on its own.
                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                {
              case 7165064564595450178UL:  // BaseBlock
                    // After GetKey, index 0 is the key's last byte. If it differs, the break leads
                    // to Skip, so a key sharing only the first eight bytes is ignored rather than
                    // misassigned.
                    if (stringKey[0] == 107)
                    {
                      ____result.BaseBlock = reader.ReadInt32();
                      continue;
                    }
                    break;

              case 7310577365311121475UL:  // Character
                    if (stringKey[0] == 114)
                    {
                      ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                      continue;
                    }
                    break;
                }
                break;

              case 10:
                // Ten-byte keys: the switch consumes the first eight bytes, and the second GetKey
                // inside each case packs the remaining two for an exact comparison.
                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                {
              case 7020374340528202050UL:  // BaseDamage
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                    {
                      ____result.BaseDamage = reader.ReadInt32();
                      continue;
                    }
                    break;

              case 8017385246857457221UL:  // EnergyCost
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                    {
                      ____result.EnergyCost = reader.ReadInt32();
                      continue;
                    }
                    break;

              case 8742740746884769349UL:  // EffectType
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                    {
                      ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                      continue;
                    }
                    break;
                }
                break;

              case 11:
                // Only one known key has this length, so the whole key is compared byte by byte.
                // Slice(1) drops the one-byte string header from the encoded key. For example, the
                // 12-byte encoded span becomes the 11 bytes that ReadStringSpan returned.
                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                {
                  ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                  continue;
                }
                break;

              case 12:
                // Twelve-byte keys are split as eight bytes for the switch plus four bytes packed
                // by the second GetKey.
                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                {
              case 6013558299192091984UL:  // PersistState
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                    {
                      ____result.PersistState = reader.ReadBoolean();
                      continue;
                    }
                    break;

              case 7020655854159618370UL:  // BaseManaCost
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                    {
                      ____result.BaseManaCost = reader.ReadInt32();
                      continue;
                    }
                    break;

              case 7301008362910476371UL:  // ShouldRetain
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                    {
                      ____result.ShouldRetain = reader.ReadBoolean();
                      continue;
                    }
                    break;
                }
                break;

              case 14:
                // Fourteen-byte keys are split as eight bytes for the switch plus the last six
                // bytes packed by the second GetKey.
                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                {
              case 7809634590451261762UL:  // BaseHealthCost
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                    {
                      ____result.BaseHealthCost = reader.ReadInt32();
                      continue;
                    }
                    break;

              case 8243115937305420098UL:  // BaseEnergyCost
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                    {
                      ____result.BaseEnergyCost = reader.ReadInt32();
                      continue;
                    }
                    break;

              case 8602282401339760962UL:  // BaseDrawAmount
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                    {
                      ____result.BaseDrawAmount = reader.ReadInt32();
                      continue;
                    }
                    break;
                }
                break;

              case 15:
                // This is the same whole-key comparison as the eleven-byte case; the encoded span
                // has 16 bytes, and Slice(1) leaves the 15 key bytes.
                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                {
                  ____result.StartTurnDamage = reader.ReadInt32();
                  continue;
                }
                break;

              case 16:
                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                {
                  ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                  continue;
                }
                break;

              case 17:
                // Seventeen bytes cannot be covered by two GetKey values, so after the switch
                // consumes eight bytes, the remaining nine are compared with SequenceEqual.
                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                {
              case 6297283941576698180UL:  // DiscardWhenPlayed
                    // The offset 9 is one header byte plus the eight key bytes already matched by
                    // the switch. The 18-byte encoded span therefore yields the 9 bytes still in
                    // stringKey.
                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                    {
                      ____result.DiscardWhenPlayed = reader.ReadBoolean();
                      continue;
                    }
                    break;

              case 6301788726580770885UL:  // ExhaustWhenPlayed
                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                    {
                      ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                      continue;
                    }
                    break;

              case 7800918903444759890UL:  // RetainBlockAmount
                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                    {
                      ____result.RetainBlockAmount = reader.ReadInt32();
                      continue;
                    }
                    break;
                }
                break;

              case 20:
                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                {
                  ____result.RemoveAfterEncounter = reader.ReadBoolean();
                  continue;
                }
                break;

              case 22:
                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                {
                  ____result.BleedConditionalEffect = reader.ReadInt32();
                  continue;
                }
                break;

              case 23:
                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                {
                  ____result.NextTurnAdditionalCards = reader.ReadInt32();
                  continue;
                }
                break;

              case 24:
                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                {
                  ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                  continue;
                }
                break;

              case 27:
                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                {
                  ____result.VulnerableConditionalEffect = reader.ReadInt32();
                  continue;
                }
                break;

              case 30:
                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                {
                  ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                  continue;
                }
                break;

              case 34:
                // Keys longer than 31 bytes need a two-byte string header in MessagePack, so the
                // header is removed with Slice(2). Here a 36-byte encoded span leaves the 34 key
                // bytes.
                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                {
                  ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                  continue;
                }
                break;

              case 38:
                // This also uses a two-byte header: the 40-byte encoded span minus 2 leaves the 38
                // key bytes compared here.
                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                {
                  // This is the only member that is read with ReadSingle; its value is expected as
                  // a floating-point MessagePack number rather than an integer.
                  ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                  continue;
                }
                break;
                }

                // This is reached when the length has no case, when the switch value is unknown,
                // or when a tail check fails. Skip consumes the whole value, including any nested
                // map or array, so unknown members are tolerated.
                reader.Skip();
              }

              // Undoes the DepthStep increment so that sibling objects read afterwards start at
              // the correct depth.
              reader.Depth--;
              return ____result;
            }
          }

          internal sealed partial class SacrificialStrengthDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.SacrificialStrengthData>
          {
            /// <summary>
            /// Writes a SacrificialStrengthData as a map of member name to value, in a fixed order.
            /// A key-based reader like the Deserialize above does not depend on that order.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Gravetender.SacrificialStrengthData value, global::MessagePack.MessagePackSerializerOptions options)
            {


              // A null value is written as nil, which is the case a reader's TryReadNil check
              // turns back into null.
              if(value == null)
              {
                writer.WriteNil();
                return;
              }

              var formatterResolver = options.Resolver;
              // The 34 must equal the number of key/value pairs written below, which is 34. If a
              // member is added or removed without changing this header, readers would take the
              // wrong number of entries and misread everything after the map.
              writer.WriteMapHeader(34);
              // Each pair is written as a raw, pre-encoded key followed by its value. Because the
              // key bytes already include their string header, no string encoding happens while
              // writing.
              writer.WriteRaw(GetSpan_EffectType());
              // Enums and other non-primitive members go through the resolver.
              // GetFormatterWithVerify throws if the resolver has no formatter for the type,
              // rather than writing a partial entry.
              formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
              writer.WriteRaw(GetSpan_EnergyCost());
              // Primitive members are written directly; the writer chooses the most compact
              // MessagePack integer or boolean encoding for each value.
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
            /// Each helper returns a complete encoded key: a string header followed by the key's
            /// UTF-8 bytes. Renaming a member means updating its span, the header length, and the
            /// deserializer's length case, packed constants and slice offset together.
            /// </summary>
            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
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
            /// This key is too long for a one-byte string header, so its span starts with a
            /// two-byte header. That is why the reader slices it at 2 rather than 1.
            /// </summary>
            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
            /// <summary>
            /// This key also carries a two-byte header, which the reader removes with Slice(2)
            /// before comparing.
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
            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
          }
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
#pragma warning restore SA1129 // Do not use default value type constructor
#pragma warning restore SA1309 // Allow fields to begin with underscore
