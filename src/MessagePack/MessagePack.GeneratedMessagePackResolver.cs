/*
 * Converts card data records to and from MessagePack maps keyed by member name, using formatter
 * classes nested inside a resolver. NoxiousSlashDataFormatter reads a map into a new
 * NoxiousSlashData. It routes each key first on its byte length, then either compares the key as
 * eight-byte integer chunks or compares it byte for byte with a stored key span.
 * PreciseStrikeDataFormatter writes a PreciseStrikeData as a map with a fixed member order,
 * copying each pre-encoded key span unchanged and then writing its value. Int, float and bool
 * members are read or written directly, while Guid, string, list and the other member types go
 * through formatters taken from options.Resolver.
 */
namespace MessagePack
{

  using System;
  using CyleVio;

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
            internal sealed partial class NoxiousSlashDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.NoxiousSlashData>
            {
              
              /// <summary>
              /// Builds the object from a map. Nil gives null; otherwise it starts from a default
              /// instance and overwrites only the members whose keys appear. Keys that are absent
              /// keep the values the parameterless constructor gives them, and if a key appears
              /// twice the later value wins.
              /// </summary>
              public global::CyleVio.Data.Cards.Hollowblade.NoxiousSlashData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
              {
                // A nil token stands for a null reference. Returning here, before DepthStep, means
                // there is no depth change to undo.
                if (reader.TryReadNil())
                {
                  return null;
                }

                // Increments reader.Depth and lets the security settings reject input nested
                // deeper than they allow. It must stay paired with the Depth-- just before the
                // return.
                options.Security.DepthStep(ref reader);
                // Kept so that non-primitive members are read with the caller's resolver, which
                // keeps any custom formatters in effect for nested types.
                var formatterResolver = options.Resolver;
                // The count is the number of key/value pairs, so an empty map skips the loop and
                // returns a default instance.
                var length = reader.ReadMapHeader();
                // Created before any key is read, because keys may arrive in any order and each
                // one fills a single member.
                var ____result = new global::CyleVio.Data.Cards.Hollowblade.NoxiousSlashData();

                // Each pass must consume exactly one key and its value. Every branch below either
                // reads the value and continues, or falls through to Skip.
                for (int i = 0; i < length; i++)
                {
                  // Gives the key's raw UTF-8 bytes as a span without creating a string, so all
                  // matching below works on bytes.
                  var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                  ulong key;
                  // Switching on length first means a key is only checked against names with the
                  // same byte count. For example, an 11-byte key goes straight to the single
                  // comparison in case 11, and a length with no case goes directly to Skip.
                  switch (stringKey.Length)
                  {
                    case 2:
                      // A two-byte key fits in one GetKey chunk, so a single integer comparison
                      // decides it.
                      if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673ul)
                      {
                        ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        continue;
                      }
                      break;

                    case 4:
                      // GetKey takes stringKey by ref, packs up to eight of its leading bytes into
                      // a ulong and moves the span past them. A four-byte key is used up in this
                      // one call, and the result is stored so it can be tested against each
                      // candidate in turn.
                      key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                      if (key == 1701667150ul)
                      {
                        ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                      }
                      if (key == 1701869908ul)
                      {
                        ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                        continue;
                      }
                      if (key == 1852793673ul)
                      {
                        ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                      }
                      break;

                    case 5:
                      key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                      if (key == 435526135113ul)
                      {
                        ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                      }
                      if (key == 491495649091ul)
                      {
                        ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                        continue;
                      }
                      break;

                    case 8:
                      key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                      if (key == 7957695015157985100ul)
                      {
                        ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                      }
                      if (key == 8314896635104159051ul)
                      {
                        ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                        continue;
                      }
                      if (key == 8391172865909481805ul)
                      {
                        // Int32 members are read straight from the reader instead of through a
                        // resolved formatter.
                        ____result.ManaCost = reader.ReadInt32();
                        continue;
                      }
                      break;

                    case 9:
                      key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                      // The first GetKey call used up eight bytes, so stringKey now holds only the
                      // ninth, and stringKey[0] reads it. The first chunk alone does not settle a
                      // nine-byte key, so both tests must pass.
                      if (key == 7165064564595450178ul && stringKey[0] == 107)
                      {
                        ____result.BaseBlock = reader.ReadInt32();
                        continue;
                      }
                      if (key == 7310577365311121475ul && stringKey[0] == 114)
                      {
                        // Non-primitive members are read through the resolver's formatter, which
                        // also consumes the value's bytes.
                        ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                        continue;
                      }
                      break;

                    case 10:
                      key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                      // For ten-byte keys the first call takes eight bytes and the second takes
                      // the last two. Because && short-circuits, the second GetKey runs only after
                      // the first chunk matched. Later tests compare the stored key first, so they
                      // fail at once after a partial match.
                      if (key == 7020374340528202050ul && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959ul)
                      {
                        ____result.BaseDamage = reader.ReadInt32();
                        continue;
                      }
                      if (key == 8017385246857457221ul && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811ul)
                      {
                        ____result.EnergyCost = reader.ReadInt32();
                        continue;
                      }
                      if (key == 8742740746884769349ul && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968ul)
                      {
                        ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                        continue;
                      }
                      break;

                    case 11:
                      // Keys of this length are compared whole. Slice(1) drops the span's leading
                      // byte, so the remaining bytes line up with what ReadStringSpan returned.
                      // For example, GetSpan_Description yields 12 bytes, and after Slice(1) the
                      // 11 left match this case's length.
                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                      {
                        ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                      }
                      break;

                    case 12:
                      key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                      // Twelve-byte keys split into an eight-byte chunk and a four-byte chunk, and
                      // a branch is taken only when both chunks match.
                      if (key == 6013558299192091984ul && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940ul)
                      {
                        ____result.PersistState = reader.ReadBoolean();
                        continue;
                      }
                      if (key == 7020655854159618370ul && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179ul)
                      {
                        ____result.BaseManaCost = reader.ReadInt32();
                        continue;
                      }
                      if (key == 7301008362910476371ul && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988ul)
                      {
                        ____result.ShouldRetain = reader.ReadBoolean();
                        continue;
                      }
                      // The same first-chunk value appears again under case 14 for WindfallEnergy.
                      // The length switch is what separates the two keys.
                      if (key == 7812726545980483927ul && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 2002874948ul)
                      {
                        ____result.WindfallDraw = reader.ReadInt32();
                        continue;
                      }
                      break;

                    case 14:
                      key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                      // For fourteen-byte keys the second GetKey packs the remaining six bytes, so
                      // each branch checks 8 + 6 bytes.
                      if (key == 7812726545980483927ul && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 133485207842373ul)
                      {
                        ____result.WindfallEnergy = reader.ReadInt32();
                        continue;
                      }
                      if (key == 8243115937305420098ul && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023ul)
                      {
                        ____result.BaseEnergyCost = reader.ReadInt32();
                        continue;
                      }
                      if (key == 8602282401339760962ul && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313ul)
                      {
                        ____result.BaseDrawAmount = reader.ReadInt32();
                        continue;
                      }
                      if (key == 7809634590451261762ul && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684ul)
                      {
                        ____result.BaseHealthCost = reader.ReadInt32();
                        continue;
                      }
                      break;

                    case 15:
                      // As in the other whole-key cases, the span minus its leading byte has 15
                      // bytes, matching this length.
                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                      {
                        ____result.StartTurnDamage = reader.ReadInt32();
                        continue;
                      }
                      break;

                    case 16:
                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                      {
                        // Boolean members are read directly and must be encoded as true or false
                        // tokens.
                        ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                        continue;
                      }
                      break;

                    case 17:
                      key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                      // For 17-byte keys GetKey uses up eight bytes and leaves nine. The stored
                      // span is 18 bytes long, so Slice(9) skips its leading byte plus the eight
                      // bytes already matched. That leaves exactly nine bytes to compare with what
                      // remains of stringKey.
                      if (key == 6297283941576698180ul && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                      {
                        ____result.DiscardWhenPlayed = reader.ReadBoolean();
                        continue;
                      }
                      if (key == 6301788726580770885ul && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                      {
                        ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                        continue;
                      }
                      if (key == 7800918903444759890ul && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                      {
                        ____result.RetainBlockAmount = reader.ReadInt32();
                        continue;
                      }
                      break;

                    case 20:
                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                      {
                        // Twenty-byte key compared whole, against a 21-byte span with its first
                        // byte dropped.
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
                        // Whole-key compare: the stored span is one byte longer than the 27-byte
                        // key.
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
                      // This key's span starts with two bytes before the key bytes, not one, so
                      // Slice(2) is used. Its 36 bytes minus 2 leave the 34 this case expects.
                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                      {
                        ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                        continue;
                      }
                      break;

                    case 38:
                      // Uses the same two-byte lead as case 34: 40 span bytes minus 2 leave 38.
                      // The value is read as a single-precision float, matching the float written
                      // by Serialize.
                      if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                      {
                        ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                        continue;
                      }
                      break;
                  }

                  // Reached for any key whose length has no case, or whose bytes matched no
                  // branch. Skip discards the whole value, including nested maps or arrays, so the
                  // next pass starts at the next key; without it the reader would read a value as
                  // a key.
                  reader.Skip();
                }

                // Undoes the increment from DepthStep so the caller's depth count is unchanged
                // after a successful read.
                reader.Depth--;
                // Members not present in the map keep their constructor defaults.
                return ____result;
              }
            }

            internal sealed partial class PreciseStrikeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.PreciseStrikeData>
            {

              
              /// <summary>
              /// Each GetSpan_ helper returns a key exactly as it appears in the encoded map, with
              /// its leading byte(s) included. This lets Serialize copy it with WriteRaw, and lets
              /// a reader compare against the same bytes once the lead is dropped.
              /// </summary>
              private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() { ReadOnlySpan<byte> result = new byte[]{170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() { ReadOnlySpan<byte> result = new byte[]{174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() { ReadOnlySpan<byte> result = new byte[]{172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() { ReadOnlySpan<byte> result = new byte[]{170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() { ReadOnlySpan<byte> result = new byte[]{168, 77, 97, 110, 97, 67, 111, 115, 116}; return result; }

              /// <summary>
              /// The key bytes follow a single leading byte, so the span is one byte longer than
              /// the key it encodes.
              /// </summary>
              private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() { ReadOnlySpan<byte> result = new byte[]{177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() { ReadOnlySpan<byte> result = new byte[]{177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() { ReadOnlySpan<byte> result = new byte[]{170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() { ReadOnlySpan<byte> result = new byte[]{169, 66, 97, 115, 101, 66, 108, 111, 99, 107}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() { ReadOnlySpan<byte> result = new byte[]{174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() { ReadOnlySpan<byte> result = new byte[]{172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() { ReadOnlySpan<byte> result = new byte[]{174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() { ReadOnlySpan<byte> result = new byte[]{174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { ReadOnlySpan<byte> result = new byte[]{184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() { ReadOnlySpan<byte> result = new byte[]{183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115}; return result; }

              /// <summary>
              /// One of only two spans here with two leading bytes ahead of the key bytes, not one.
              /// </summary>
              private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() { ReadOnlySpan<byte> result = new byte[]{217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() { ReadOnlySpan<byte> result = new byte[]{190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101}; return result; }

              /// <summary>
              /// Also has two leading bytes, so any comparison against the bare key bytes must drop
              /// two.
              /// </summary>
              private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() { ReadOnlySpan<byte> result = new byte[]{217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() { ReadOnlySpan<byte> result = new byte[]{187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116}; return result; }
              
              private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() { ReadOnlySpan<byte> result = new byte[]{182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116}; return result; }
              private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() { ReadOnlySpan<byte> result = new byte[]{172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() { ReadOnlySpan<byte> result = new byte[]{177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116}; return result; }
              private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() { ReadOnlySpan<byte> result = new byte[]{168, 75, 101, 121, 119, 111, 114, 100, 115}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() { ReadOnlySpan<byte> result = new byte[]{175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() { ReadOnlySpan<byte> result = new byte[]{176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110}; return result; }
              private static global::System.ReadOnlySpan<byte> GetSpan_Type() { ReadOnlySpan<byte> result = new byte[]{164, 84, 121, 112, 101}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_Character() { ReadOnlySpan<byte> result = new byte[]{169, 67, 104, 97, 114, 97, 99, 116, 101, 114}; return result; }

              /// <summary>
              /// The shortest key: one leading byte followed by two key bytes.
              /// </summary>
              private static global::System.ReadOnlySpan<byte> GetSpan_Id() { ReadOnlySpan<byte> result = new byte[]{162, 73, 100}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_Name() { ReadOnlySpan<byte> result = new byte[]{164, 78, 97, 109, 101}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_Location() { ReadOnlySpan<byte> result = new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { ReadOnlySpan<byte> result = new byte[]{164, 73, 99, 111, 110}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_Image() { ReadOnlySpan<byte> result = new byte[]{165, 73, 109, 97, 103, 101}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_Color() { ReadOnlySpan<byte> result = new byte[]{165, 67, 111, 108, 111, 114}; return result; }

              /// <summary>
              /// Twelve bytes in all: one leading byte and eleven key bytes.
              /// </summary>
              private static global::System.ReadOnlySpan<byte> GetSpan_Description() { ReadOnlySpan<byte> result = new byte[]{171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { ReadOnlySpan<byte> result = new byte[]{172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101}; return result; }

              private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { ReadOnlySpan<byte> result = new byte[]{180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114}; return result; }

              /// <summary>
              /// Writes null as nil. Otherwise it writes a map whose key/value pairs always come in
              /// the fixed order below, regardless of member values.
              /// </summary>
              public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Hollowblade.PreciseStrikeData value, global::MessagePack.MessagePackSerializerOptions options)
              {
                if (value == null)
                {
                  // Nil alone stands for the whole object, and nothing else is written for it.
                  writer.WriteNil();
                  return;
                }
                // Kept so that nested member types use the caller's resolver, matching how they
                // would be read back.
                var formatterResolver = options.Resolver;
                // The header count must equal the number of key/value pairs that follow, 36 here,
                // or a reader will misread everything after this map. Adding or removing a member
                // means changing both the pairs and this number.
                writer.WriteMapHeader(36);
                // WriteRaw copies the span's bytes unchanged and adds no string header of its own,
                // which is why the span carries its own leading byte(s).
                writer.WriteRaw(GetSpan_EffectType());
                // GetFormatterWithVerify throws if the resolver has no formatter for the type, so
                // a missing registration shows up here as an exception, not as a silently skipped
                // member.
                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                writer.WriteRaw(GetSpan_WindfallEnergy()); 
                // Write(int) chooses the most compact MessagePack integer encoding for the value,
                // so small counts take fewer bytes.
                writer.Write(value.WindfallEnergy);
                writer.WriteRaw(GetSpan_WindfallDraw());
                writer.Write(value.WindfallDraw);
                writer.WriteRaw(GetSpan_EnergyCost()); 
                writer.Write(value.EnergyCost);
                writer.WriteRaw(GetSpan_ManaCost()); 
                writer.Write(value.ManaCost);
                writer.WriteRaw(GetSpan_DiscardWhenPlayed()); 
                // Booleans are written as one-byte true or false tokens.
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
                // The single float member is written as a float, in the form a ReadSingle call
                // reads back.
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
                // The Keywords list is passed as is to the list formatter, which encodes the
                // elements itself.
                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                writer.WriteRaw(GetSpan_StartTurnDamage()); 
                writer.Write(value.StartTurnDamage);
                writer.WriteRaw(GetSpan_ExhaustOnEndTurn()); 
                writer.Write(value.ExhaustOnEndTurn);
                writer.WriteRaw(GetSpan_Type()); 
                // Type, Character and Color are written by their resolved formatters, and the wire
                // form depends on those formatters.
                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                writer.WriteRaw(GetSpan_Character());
                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                writer.WriteRaw(GetSpan_Id()); 
                // Guid goes through the resolver, not a direct writer call, so its encoding is set
                // by the formatter the resolver supplies.
                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                writer.WriteRaw(GetSpan_Name()); 
                // The string members Name, Location, Icon, Image and Description all use the same
                // resolved string formatter.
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
                // PersistState and RemoveAfterEncounter are the last two booleans, written
                // directly.
                writer.Write(value.PersistState);
                writer.WriteRaw(GetSpan_RemoveAfterEncounter()); 
                // The last pair, which brings the total to exactly the 36 declared in the map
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
