/*
 * Converts two equipment data types, LanternOfTheDeepData and MirrorBucklerData, to and from
 * MessagePack maps keyed by property name. Serialize writes a map header with a fixed count, then
 * for each property a ready-made key span followed by the value. Int and bool values go straight
 * to the writer; strings, the Guid, the keyword list and the Color go through formatters taken
 * from the options' resolver. Deserialize reads the map header and creates a new instance, then
 * picks out each property by the key's byte length, a packed integer key, a byte comparison
 * against the same spans the writer uses, or a mix of these. The lantern formatter has one more
 * property, FirstAttackAdditionalDamage, and this changes how its 27-byte keys are matched.
 */
namespace MessagePack
{
  using System;
  using System.Runtime.CompilerServices;
  using global::MessagePack;

  internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
  {
        internal partial class CyleVio
      {
        internal partial class Data
            {
              internal partial class Equipment
                {
                  // CyleVio.Data.Equipment.LanternOfTheDeepData
                  internal sealed partial class LanternOfTheDeepDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.LanternOfTheDeepData>
                  {

                      /// <summary>
                      /// Writes a lantern as a 17-entry map. The pairs go on the wire in the order
                      /// written here, but the reader does not depend on that order because it
                      /// matches each value by its key.
                      /// </summary>
                      public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Equipment.LanternOfTheDeepData value, global::MessagePack.MessagePackSerializerOptions options)
                      {
                          // A null object is written as a single nil instead of a map, and
                          // Deserialize turns that nil back into null through TryReadNil.
                          if (value == null) { writer.WriteNil(); return; }

                          // The resolver is looked up once and reused for each property whose type
                          // is written by a formatter of its own rather than by the writer
                          // directly.
                          var formatterResolver = options.Resolver;
                          // This count must equal the number of key/value pairs written below,
                          // which is 17. If a property is added or removed without changing it, a
                          // reader will pair keys and values wrongly for everything after this
                          // map.
                          writer.WriteMapHeader(17);
                          // Each key is emitted with WriteRaw from a span that already holds its
                          // encoded bytes, so no string encoding is done per call. Int values are
                          // passed to writer.Write, which chooses the integer encoding.
                          writer.WriteRaw(GetSpan_FirstAttackAdditionalDamage()); writer.Write(value.FirstAttackAdditionalDamage);
                          // String properties are handed to the resolver's string formatter
                          // instead of the writer, so the string encoding comes from the
                          // configured resolver.
                          writer.WriteRaw(GetSpan_LootSoundGroup()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LootSoundGroup, options);
                          writer.WriteRaw(GetSpan_FirstBlockGainedPerTurnAdditionalBlock()); writer.Write(value.FirstBlockGainedPerTurnAdditionalBlock);
                          writer.WriteRaw(GetSpan_FirstTurnAdditionalCards()); writer.Write(value.FirstTurnAdditionalCards);
                          writer.WriteRaw(GetSpan_FirstTurnLoseHealth()); writer.Write(value.FirstTurnLoseHealth);
                          writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy()); writer.Write(value.NextTurnAdditionalEnergy);
                          writer.WriteRaw(GetSpan_RetainAdditionalBlockAmount()); writer.Write(value.RetainAdditionalBlockAmount);
                          // The keyword list is written by the formatter resolved for
                          // List<CardKeyword>. That formatter, not this method, decides how the
                          // list and each keyword are encoded.
                          writer.WriteRaw(GetSpan_Keywords()); formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                          // The Guid is written by whatever Guid formatter the resolver in options
                          // supplies, so the reader must use a resolver that yields the same one.
                          writer.WriteRaw(GetSpan_Id()); formatterResolver.GetFormatterWithVerify<System.Guid>().Serialize(ref writer, value.Id, options);
                          writer.WriteRaw(GetSpan_Name()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                          writer.WriteRaw(GetSpan_Location()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                          writer.WriteRaw(GetSpan_Icon()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                          writer.WriteRaw(GetSpan_Image()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                          // Color is also resolved through options, so its wire form depends on
                          // the resolver and not on this class.
                          writer.WriteRaw(GetSpan_Color()); formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                          writer.WriteRaw(GetSpan_Description()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                          // Bool properties are written directly, and Deserialize reads them back
                          // with ReadBoolean under the 12- and 20-byte key cases.
                          writer.WriteRaw(GetSpan_PersistState()); writer.Write(value.PersistState);
                          writer.WriteRaw(GetSpan_RemoveAfterEncounter()); writer.Write(value.RemoveAfterEncounter);
                      }

                      /// <summary>
                      /// Builds a new lantern from a map. The keys may arrive in any order, and the
                      /// map may leave out known keys or contain unknown ones.
                      /// </summary>
                      public global::CyleVio.Data.Equipment.LanternOfTheDeepData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                      {
                          // A nil where a map is expected yields null before any depth is taken or
                          // any instance is created.
                          if (reader.TryReadNil())
                          {
                              return null;
                          }

                          // DepthStep raises the reader's nesting depth and checks it against the
                          // limit in the security options before any nested value is read. The
                          // matching decrement is just before the return.
                          options.Security.DepthStep(ref reader);
                          var formatterResolver = options.Resolver;
                          // length is the number of key/value pairs, so the loop reads exactly
                          // that many. An empty map gives back an instance holding only the
                          // constructor's values.
                          var length = reader.ReadMapHeader();
                          // The instance exists before any key is read, so a property whose key is
                          // absent keeps whatever the parameterless constructor gave it.
                          var ____result = new global::CyleVio.Data.Equipment.LanternOfTheDeepData();

                          // Each pass reads one key and then one value. If a key appears twice,
                          // the later value overwrites the earlier one.
                          for (int i = 0; i < length; i++)
                          {
                              // The key is read as raw bytes without building a string. Its byte
                              // length is the first filter, so only names of that exact length are
                              // tried.
                              var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                              switch (stringKey.Length)
                              {
                                  // This type has two 27-byte names, so the length alone cannot
                                  // tell them apart. A packed key taken from the leading bytes
                                  // selects the candidate, and a comparison of the remaining bytes
                                  // confirms it.
                                  case 27:
                                  {
                                      // GetKey takes stringKey by ref and moves it past the bytes
                                      // it packs. That is why the comparison then uses Slice(9):
                                      // one leading byte of the stored span plus the eight name
                                      // bytes the key has already covered.
                                      var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                      // Both tests are needed. The packed key covers only the
                                      // start of the name, so another 27-byte name that begins the
                                      // same way would otherwise be taken for this property.
                                      if (key == 7224176676164625746UL && global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainAdditionalBlockAmount().Slice(9)))
                                      {
                                          // ReadInt32 reads back the integer in whatever encoding
                                          // Write(int) chose when the value was written.
                                          ____result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                          // continue skips the reader.Skip at the end of the loop.
                                          // Without it, the next key would be skipped as if it
                                          // were an unread value, and the map would go out of
                                          // step.
                                          continue;
                                      }
                                      if (key == 8391403974106966342UL && global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstAttackAdditionalDamage().Slice(9)))
                                      {
                                          ____result.FirstAttackAdditionalDamage = reader.ReadInt32();
                                          continue;
                                      }
                                      // A length match whose bytes fit no name leaves the switch
                                      // and reaches the Skip below, so its value is read past and
                                      // thrown away.
                                      break;
                                  }
                                  // Only one known name is 14 bytes long, so comparing all its
                                  // bytes with the span minus its leading byte is enough, and no
                                  // packed key is computed.
                                  case 14:
                                      if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_LootSoundGroup().Slice(1)))
                                      {
                                          ____result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                          continue;
                                      }
                                      break;
                                  // The stored span for this 38-byte name has two bytes before the
                                  // name itself, hence Slice(2) rather than Slice(1).
                                  case 38:
                                      if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2)))
                                      {
                                          ____result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                          continue;
                                      }
                                      break;
                                  // Two 24-byte names share this case. As with length 27, the
                                  // packed key picks one of them and the rest of the bytes must
                                  // then match.
                                  case 24:
                                  {
                                      var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                      if (key == 7958552497108837710UL && global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(9)))
                                      {
                                          ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                          continue;
                                      }
                                      if (key == 8247591151728748870UL && global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnAdditionalCards().Slice(9)))
                                      {
                                          ____result.FirstTurnAdditionalCards = reader.ReadInt32();
                                          continue;
                                      }
                                      break;
                                  }
                                  // This is the only 19-byte name, so the whole key is compared
                                  // against its span past the leading byte.
                                  case 19:
                                      if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnLoseHealth().Slice(1)))
                                      {
                                          ____result.FirstTurnLoseHealth = reader.ReadInt32();
                                          continue;
                                      }
                                      break;
                                  // For keys of eight bytes or fewer the code compares only the
                                  // packed key, with no span check. A 64-bit key holds every byte
                                  // of such a name, so an equal key means an equal name.
                                  case 8:
                                  {
                                      var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                      if (key == 7957695015157985100UL)
                                      {
                                          ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                          continue;
                                      }
                                      if (key == 8314896635104159051UL)
                                      {
                                          // The keyword list is read by the same resolved
                                          // List<CardKeyword> formatter that Serialize uses, which
                                          // keeps the two sides in agreement.
                                          ____result.Keywords = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                          continue;
                                      }
                                      break;
                                  }
                                  // Id is the only two-byte name, so a single packed-key test
                                  // decides the match. The Guid then comes from the resolver's
                                  // Guid formatter.
                                  case 2:
                                      if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                      {
                                          ____result.Id = formatterResolver.GetFormatterWithVerify<System.Guid>().Deserialize(ref reader, options);
                                          continue;
                                      }
                                      break;
                                  // Name and Icon are both four bytes long, so their different
                                  // packed keys are what tell them apart.
                                  case 4:
                                  {
                                      var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                      if (key == 1701667150UL)
                                      {
                                          ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                          continue;
                                      }
                                      if (key == 1852793673UL)
                                      {
                                          ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                          continue;
                                      }
                                      break;
                                  }
                                  // Image and Color are both five bytes long and are likewise
                                  // separated only by their packed keys.
                                  case 5:
                                  {
                                      var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                      if (key == 435526135113UL)
                                      {
                                          ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                          continue;
                                      }
                                      if (key == 491495649091UL)
                                      {
                                          ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                          continue;
                                      }
                                      break;
                                  }
                                  // This is the only 11-byte name, matched by a full byte
                                  // comparison.
                                  case 11:
                                      if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                      {
                                          ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                          continue;
                                      }
                                      break;
                                  // This is the only 12-byte name. Its value must be a MessagePack
                                  // boolean for ReadBoolean to succeed.
                                  case 12:
                                      if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                                      {
                                          ____result.PersistState = reader.ReadBoolean();
                                          continue;
                                      }
                                      break;
                                  // This is the only 20-byte name, and it is read back the same
                                  // way as the 12-byte boolean.
                                  case 20:
                                      if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                      {
                                          ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                          continue;
                                      }
                                      break;
                              }

                              // Control reaches this line only for a key with no matching
                              // property. Skip reads past its whole value, including any nested
                              // map or array, so the next pass starts at a key.
                              reader.Skip();
                          }

                          // Undoes the DepthStep taken at the start, putting the reader back at
                          // the caller's nesting depth before the object is returned.
                          reader.Depth--;
                          return ____result;
                      }
                  }

          // CyleVio.Data.Equipment.MirrorBucklerData
          internal sealed class MirrorBucklerDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.MirrorBucklerData>
          {
              /// <summary>
              /// Each GetSpan method returns a key exactly as it appears on the wire, prefix
              /// included. Serialize writes it whole with WriteRaw, and Deserialize compares
              /// against a slice past the prefix wherever it needs a byte comparison.
              /// </summary>
              private static System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() { return new byte[]{ 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 }; }
              /// <summary>
              /// This span has two bytes ahead of the name rather than one, which matches the
              /// Slice(2) used for this key in Deserialize.
              /// </summary>
              private static System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() { return new byte[]{ 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 }; }
              private static System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() { return new byte[]{ 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 }; }
              private static System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() { return new byte[]{ 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 }; }
              private static System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return new byte[]{ 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 }; }
              private static System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() { return new byte[]{ 187, 82, 101, 116, 97, 105, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 }; }
              private static System.ReadOnlySpan<byte> GetSpan_Keywords() { return new byte[]{ 168, 75, 101, 121, 119, 111, 114, 100, 115 }; }
              /// <summary>
              /// The short keys below are written by Serialize but never sliced in Deserialize,
              /// because those names are matched only through their packed keys.
              /// </summary>
              private static System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[]{ 162, 73, 100 }; }
              private static System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[]{ 164, 78, 97, 109, 101 }; }
              private static System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[]{ 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
              private static System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[]{ 164, 73, 99, 111, 110 }; }
              private static System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[]{ 165, 73, 109, 97, 103, 101 }; }
              private static System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[]{ 165, 67, 111, 108, 111, 114 }; }
              private static System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[]{ 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
              private static System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[]{ 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
              private static System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[]{ 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }

              /// <summary>
              /// Writes a buckler as a map with the same keys and value encodings as the lantern
              /// formatter, minus FirstAttackAdditionalDamage.
              /// </summary>
              public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Equipment.MirrorBucklerData value, global::MessagePack.MessagePackSerializerOptions options)
              {
                  if (value == null) { writer.WriteNil(); return; }

                  var formatterResolver = options.Resolver;
                  // This is 16 rather than 17 because the buckler has no
                  // FirstAttackAdditionalDamage pair. It must stay equal to the number of pairs
                  // written below.
                  writer.WriteMapHeader(16);
                  writer.WriteRaw(GetSpan_LootSoundGroup()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LootSoundGroup, options);
                  writer.WriteRaw(GetSpan_FirstBlockGainedPerTurnAdditionalBlock()); writer.Write(value.FirstBlockGainedPerTurnAdditionalBlock);
                  writer.WriteRaw(GetSpan_FirstTurnAdditionalCards()); writer.Write(value.FirstTurnAdditionalCards);
                  writer.WriteRaw(GetSpan_FirstTurnLoseHealth()); writer.Write(value.FirstTurnLoseHealth);
                  writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy()); writer.Write(value.NextTurnAdditionalEnergy);
                  writer.WriteRaw(GetSpan_RetainAdditionalBlockAmount()); writer.Write(value.RetainAdditionalBlockAmount);
                  // Keywords, Id, the strings and Color are encoded by resolved formatters, as in
                  // the lantern formatter, so both types share the same wire form for these
                  // properties.
                  writer.WriteRaw(GetSpan_Keywords()); formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                  writer.WriteRaw(GetSpan_Id()); formatterResolver.GetFormatterWithVerify<System.Guid>().Serialize(ref writer, value.Id, options);
                  writer.WriteRaw(GetSpan_Name()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                  writer.WriteRaw(GetSpan_Location()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                  writer.WriteRaw(GetSpan_Icon()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                  writer.WriteRaw(GetSpan_Image()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                  writer.WriteRaw(GetSpan_Color()); formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                  writer.WriteRaw(GetSpan_Description()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                  writer.WriteRaw(GetSpan_PersistState()); writer.Write(value.PersistState);
                  writer.WriteRaw(GetSpan_RemoveAfterEncounter()); writer.Write(value.RemoveAfterEncounter);
              }

              /// <summary>
              /// Reads a buckler from a map in the same way as the lantern: by key length, then by
              /// packed key, a byte comparison, or both.
              /// </summary>
              public global::CyleVio.Data.Equipment.MirrorBucklerData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
              {
                  if (reader.TryReadNil())
                  {
                      return null;
                  }

                  // The depth is raised before any nested value is read and lowered again before
                  // the return.
                  options.Security.DepthStep(ref reader);
                  var formatterResolver = options.Resolver;
                  var length = reader.ReadMapHeader();
                  // The new buckler keeps its constructor values for every key the input leaves
                  // out.
                  var ____result = new global::CyleVio.Data.Equipment.MirrorBucklerData();

                  for (int i = 0; i < length; i++)
                  {
                      var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                      // The length groups differ from the lantern formatter only at 27 bytes,
                      // where this type has a single name.
                      switch (stringKey.Length)
                      {
                          case 14:
                              if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_LootSoundGroup().Slice(1)))
                              {
                                  ____result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                  continue;
                              }
                              break;
                          // The two-byte prefix on this key's span is why the comparison slices
                          // off two bytes instead of one.
                          case 38:
                              if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2)))
                              {
                                  ____result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                  continue;
                              }
                              break;
                          // NextTurnAdditionalEnergy and FirstTurnAdditionalCards are both 24
                          // bytes, so they need the packed key and then the tail comparison past
                          // the leading byte and eight key bytes.
                          case 24:
                          {
                              var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                              if (key == 7958552497108837710UL && global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(9)))
                              {
                                  ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                  continue;
                              }
                              if (key == 8247591151728748870UL && global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnAdditionalCards().Slice(9)))
                              {
                                  ____result.FirstTurnAdditionalCards = reader.ReadInt32();
                                  continue;
                              }
                              break;
                          }
                          case 19:
                              if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnLoseHealth().Slice(1)))
                              {
                                  ____result.FirstTurnLoseHealth = reader.ReadInt32();
                                  continue;
                              }
                              break;
                          // Here RetainAdditionalBlockAmount is the only 27-byte name. Unlike in
                          // the lantern formatter, one full comparison past the leading byte is
                          // enough and no packed key is computed.
                          case 27:
                              if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainAdditionalBlockAmount().Slice(1)))
                              {
                                  ____result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                  continue;
                              }
                              break;
                          // Location and Keywords are both eight bytes long, so their packed keys
                          // alone identify them.
                          case 8:
                          {
                              var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                              if (key == 7957695015157985100UL)
                              {
                                  ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                  continue;
                              }
                              if (key == 8314896635104159051UL)
                              {
                                  ____result.Keywords = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                  continue;
                              }
                              break;
                          }
                          // The Guid is read only when the two-byte key matches. Any other
                          // two-byte key falls through to the Skip below.
                          case 2:
                              if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                              {
                                  ____result.Id = formatterResolver.GetFormatterWithVerify<System.Guid>().Deserialize(ref reader, options);
                                  continue;
                              }
                              break;
                          case 4:
                          {
                              var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                              if (key == 1701667150UL)
                              {
                                  ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                  continue;
                              }
                              if (key == 1852793673UL)
                              {
                                  ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                  continue;
                              }
                              break;
                          }
                          // As for the four-byte case, this five-byte case relies on packed keys
                          // alone, and an unknown five-byte name falls through to Skip.
                          case 5:
                          {
                              var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                              if (key == 435526135113UL)
                              {
                                  ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                  continue;
                              }
                              if (key == 491495649091UL)
                              {
                                  ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                  continue;
                              }
                              break;
                          }
                          case 11:
                              if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                              {
                                  ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                  continue;
                              }
                              break;
                          case 12:
                              if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                              {
                                  ____result.PersistState = reader.ReadBoolean();
                                  continue;
                              }
                              break;
                          case 20:
                              if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                              {
                                  ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                  continue;
                              }
                              break;
                      }

                      // Unknown keys and length matches with no name match both end here, so the
                      // buckler ignores extra data rather than failing on it.
                      reader.Skip();
                  }

                  // This restores the depth raised by DepthStep before the buckler is returned.
                  reader.Depth--;
                  return ____result;
              }
          }

                }
            }
        }
  }
}
