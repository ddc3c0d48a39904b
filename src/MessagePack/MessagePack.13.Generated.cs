/*
 * Converts two card data types to and from MessagePack maps keyed by member-name strings. One
 * formatter rebuilds a GreaterRemedyData from such a map; the other writes a HammerfallData as a
 * 36-entry map. Each key is kept as a ready-made MessagePack string, header then key bytes,
 * returned by a GetSpan_ method. Serialize copies it whole, while Deserialize strips the header
 * and compares raw bytes. Primitive members go straight through the reader or writer, and all
 * other member types are handed to formatters from options.Resolver. Nested calls share the
 * reader's depth counter, which Deserialize raises on entry and lowers on exit.
 */
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 612

#nullable enable
#nullable disable warnings

namespace MessagePack {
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
          internal partial class Oathbound
          {
            /// <summary>
            /// <see cref="global::CyleVio.Data.Cards.Oathbound.GreaterRemedyData"/>
            /// </summary>
            internal sealed partial class GreaterRemedyDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.GreaterRemedyData>
            {

              /// <summary>
              /// Reads one map and returns a new GreaterRemedyData, or null for nil. Keys may
              /// arrive in any order and need not all be present; the reader is left positioned
              /// just after the map.
              /// </summary>
              public global::CyleVio.Data.Cards.Oathbound.GreaterRemedyData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
              {
                // A nil token stands for a null object, so it is consumed and null returned
                // without touching the depth counter or reading a map header.
                if (reader.TryReadNil())
                {
                  return null;
                }

                // DepthStep increments reader.Depth and throws once it passes the maximum object
                // graph depth set in the security options, which bounds recursion through nested
                // members. The decrement before the return must stay paired with it.
                options.Security.DepthStep(ref reader);
                // The resolver is fetched once and reused for every member whose type needs its
                // own formatter.
                var formatterResolver = options.Resolver;
                // ReadMapHeader throws if the next token is not a map. The returned count is the
                // number of key/value pairs. A count of 0 yields an object holding only the values
                // its constructor sets.
                var length = reader.ReadMapHeader();
                // The object exists before any key is read, so a member missing from the map keeps
                // whatever the parameterless constructor gave it.
                var ____result = new global::CyleVio.Data.Cards.Oathbound.GreaterRemedyData();

                // Each pass must consume exactly one key and exactly one value. Leaving a value
                // unread, or reading two, would shift every later key onto the wrong bytes.
                for (int i = 0; i < length; i++)
                {
                  // Reads the key's string bytes as a span without building a .NET string, so
                  // matching costs no allocation.
                  var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                  // The length arm narrows the candidates before any byte comparison. For example,
                  // a 4-byte key is compared in turn with the Name, Icon and Type spans; if it
                  // equals the Type bytes, key becomes 43. Slice(1) drops the one-byte header that
                  // keys of up to 31 bytes carry. The two longest keys, at 34 and 38 bytes, carry
                  // a two-byte header and so use Slice(2). The numbers link this expression to the
                  // switch below, need not be contiguous, and must match between the two. Any key
                  // that matches nothing becomes -1.
                  int key = stringKey.Length switch
                  {
                    2 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Id().Slice(1)) => 0,
                    4 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Name().Slice(1)) => 47,
                    4 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Icon().Slice(1)) => 18,
                    4 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Type().Slice(1)) => 43,
                    5 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Image().Slice(1)) => 19,
                    5 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Color().Slice(1)) => 20,
                    8 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Keywords().Slice(1)) => 4,
                    8 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Location().Slice(1)) => 5,
                    8 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ManaCost().Slice(1)) => 3,
                    9 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BaseBlock().Slice(1)) => 44,
                    9 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Character().Slice(1)) => 48,
                    10 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BaseDamage().Slice(1)) => 9,
                    10 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EffectType().Slice(1)) => 1,
                    10 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_EnergyCost().Slice(1)) => 6,
                    11 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)) => 22,
                    12 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BaseManaCost().Slice(1)) => 50,
                    12 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_PersistState().Slice(1)) => 25,
                    12 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ShouldRetain().Slice(1)) => 34,
                    14 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BaseEnergyCost().Slice(1)) => 45,
                    14 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BaseDrawAmount().Slice(1)) => 46,
                    14 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BaseHealthCost().Slice(1)) => 27,
                    15 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)) => 32,
                    16 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)) => 33,
                    17 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(1)) => 7,
                    17 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(1)) => 8,
                    17 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(1)) => 12,
                    20 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)) => 40,
                    22 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)) => 38,
                    23 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)) => 30,
                    24 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)) => 26,
                    27 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)) => 36,
                    30 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)) => 35,
                    34 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)) => 31,
                    38 when System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)) => 37,
                    _ => -1
                  };

                  // Case order does not matter. If a key appears twice in the map, the later value
                  // overwrites the earlier one, since each case is a plain assignment.
                  switch (key)
                  {
                    case 0:
                      // GetFormatterWithVerify throws when the resolver has no formatter for the
                      // type instead of returning null. A resolver lacking Guid, or any other
                      // member type used here, fails at the first such key.
                      ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                      break;
                    case 1:
                      ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                      break;
                    case 3:
                      // ReadInt32 accepts any MessagePack integer encoding whose value fits in an
                      // int, and throws when the stored value is out of range or not an integer.
                      ____result.ManaCost = reader.ReadInt32();
                      break;
                    case 4:
                      ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                      break;
                    case 5:
                      // The string formatter turns a nil token into null, so Location, Name, Icon,
                      // Image and Description can come back null even if the constructor set them.
                      ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      break;
                    case 6:
                      ____result.EnergyCost = reader.ReadInt32();
                      break;
                    case 7:
                      // ReadBoolean throws if the token is not a MessagePack true or false. An
                      // integer 0 or 1 is not accepted here.
                      ____result.DiscardWhenPlayed = reader.ReadBoolean();
                      break;
                    case 8:
                      ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                      break;
                    case 9:
                      ____result.BaseDamage = reader.ReadInt32();
                      break;
                    case 12:
                      ____result.RetainBlockAmount = reader.ReadInt32();
                      break;
                    case 36:
                      ____result.VulnerableConditionalEffect = reader.ReadInt32();
                      break;
                    case 38:
                      ____result.BleedConditionalEffect = reader.ReadInt32();
                      break;
                    case 40:
                      ____result.RemoveAfterEncounter = reader.ReadBoolean();
                      break;
                    case 43:
                      ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                      break;
                    case 44:
                      ____result.BaseBlock = reader.ReadInt32();
                      break;
                    case 45:
                      ____result.BaseEnergyCost = reader.ReadInt32();
                      break;
                    case 46:
                      ____result.BaseDrawAmount = reader.ReadInt32();
                      break;
                    case 27:
                      ____result.BaseHealthCost = reader.ReadInt32();
                      break;
                    case 47:
                      ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      break;
                    case 48:
                      ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                      break;
                    case 50:
                      ____result.BaseManaCost = reader.ReadInt32();
                      break;
                    case 25:
                      ____result.PersistState = reader.ReadBoolean();
                      break;
                    case 34:
                      ____result.ShouldRetain = reader.ReadBoolean();
                      break;
                    case 18:
                      ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      break;
                    case 19:
                      ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      break;
                    case 20:
                      // Color is passed to the resolver like the other non-primitive members, so
                      // the resolver must also supply a formatter for this UI library type.
                      ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                      break;
                    case 26:
                      ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                      break;
                    case 22:
                      ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      break;
                    case 37:
                      // The only floating-point member in this switch; it is read as a 32-bit
                      // float rather than through ReadInt32 like the other numeric members.
                      ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                      break;
                    case 30:
                      ____result.NextTurnAdditionalCards = reader.ReadInt32();
                      break;
                    case 35:
                      ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                      break;
                    case 31:
                      ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                      break;
                    case 32:
                      ____result.StartTurnDamage = reader.ReadInt32();
                      break;
                    case 33:
                      ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                      break;
                    // Unmatched keys, including every -1 from the lookup above, land here. Skip
                    // consumes the whole value, nested maps and arrays included. Maps carrying
                    // members this type does not have, such as the Windfall pair that Serialize
                    // writes for HammerfallData, therefore still read without error.
                    default:
                      reader.Skip();
                      break;
                  }
                }

                // Undoes the DepthStep increment, so the caller's depth is the same as on entry.
                reader.Depth--;
                return ____result;
              }
            }

            /// <summary>
            /// <see cref="global::CyleVio.Data.Cards.Oathbound.HammerfallData"/>
            /// </summary>
            internal sealed partial class HammerfallDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.HammerfallData>
            {

              /// <summary>
              /// Writes either nil or one map whose keys always appear in the fixed order below.
              /// Deserialize does not rely on that order, so reordering these pairs keeps data
              /// readable.
              /// </summary>
              public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Oathbound.HammerfallData value, global::MessagePack.MessagePackSerializerOptions options)
              {
                // Null becomes a single nil token, which TryReadNil on the reading side turns back
                // into null.
                if (value == null) { writer.WriteNil(); return; }


                // The resolver is fetched once and reused for every member whose type needs its
                // own formatter.
                var formatterResolver = options.Resolver;
                // The count must equal the key/value pairs written below, currently 36. Adding or
                // removing a member without changing it makes a reader stop early or run into the
                // next object's data.
                writer.WriteMapHeader(36);
                // WriteRaw copies the pre-encoded key bytes, header included, so no string
                // encoding happens for each call. Each key must be followed by exactly one value
                // write.
                writer.WriteRaw(GetSpan_EffectType());
                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                writer.WriteRaw(GetSpan_WindfallEnergy());
                // The integer Write overloads choose the shortest MessagePack integer form for the
                // value, so small numbers take one byte on the wire.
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
                // Written through the overload matching the member's declared type; Deserialize on
                // the sibling type reads this key back with ReadSingle.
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
                // The list goes through the resolver's formatter for List<CardKeyword>, which in
                // turn needs a formatter for the element type.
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
                // Guid has no direct writer overload used here, so it is written by the resolver's
                // Guid formatter. Deserialize reads it back the same way.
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
                // Color is written by the resolver's formatter, so the resolver must supply one
                // for this UI library type.
                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                writer.WriteRaw(GetSpan_Description());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                writer.WriteRaw(GetSpan_PersistState());
                writer.Write(value.PersistState);
                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                // Last of the 36 pairs. Nothing closes a MessagePack map, so the method simply
                // ends once the counted entries are written.
                writer.Write(value.RemoveAfterEncounter);
              }

              /// <summary>
              /// Each array is sized header length plus key length. C# lets a
              /// ReadOnlySpan&lt;byte&gt; returned from a constant byte array refer to fixed data,
              /// so no array is allocated per call. For example, this key is 10 bytes behind a
              /// one-byte header, 11 in all, matching the length-10 arm that Deserialize uses for
              /// EffectType.
              /// </summary>
              private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[1 + 10] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
              private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[1 + 14] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };
              private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[1 + 12] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };
              private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[1 + 10] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
              private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[1 + 8] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
              private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[1 + 17] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
              private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[1 + 17] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
              private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[1 + 10] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
              private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[1 + 9] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
              private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
              private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[1 + 12] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
              private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[1 + 14] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
              private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
              private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[1 + 24] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
              private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[1 + 23] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
              /// <summary>
              /// At 34 bytes this key exceeds the 31-byte limit of MessagePack's one-byte string
              /// header. It therefore carries a two-byte header, the array is sized 2 + 34, and
              /// Deserialize slices it with Slice(2).
              /// </summary>
              private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[2 + 34] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
              private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[1 + 30] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
              /// <summary>
              /// Also longer than 31 bytes, so it likewise has a two-byte header, a size of 2 + 38,
              /// and is matched by Deserialize after Slice(2).
              /// </summary>
              private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[2 + 38] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
              private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[1 + 27] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
              private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[1 + 22] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
              private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[1 + 12] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
              private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[1 + 17] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
              private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[1 + 8] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
              private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
              private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[1 + 16] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
              private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[1 + 4] { 164, 84, 121, 112, 101 };
              private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[1 + 9] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
              /// <summary>
              /// The shortest key: a one-byte header plus 2 key bytes, which is what the length-2
              /// arm in Deserialize compares against after Slice(1).
              /// </summary>
              private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
              private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
              private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
              private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
              private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
              private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
              private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
              private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
              /// <summary>
              /// Key for the final pair written by Serialize; 20 key bytes behind a one-byte
              /// header, matched by the length-20 arm in Deserialize.
              /// </summary>
              private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
            }
          }
        }
      }
    }
  }
}
