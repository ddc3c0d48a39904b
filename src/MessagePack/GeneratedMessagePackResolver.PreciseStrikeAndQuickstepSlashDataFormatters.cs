/*
 * Converts game card data objects to and from MessagePack maps whose keys are property-name
 * strings. Deserialize handles PreciseStrikeData: it reads a map header, reads each key as raw
 * bytes, picks candidates by the key's byte length, confirms the key with packed eight-byte chunks
 * or a byte comparison, assigns the matching property, and skips the value of any key it does not
 * recognise. Serialize handles QuickstepSlashData: it writes a map of fixed size in which each
 * pair is a pre-encoded key from a GetSpan_ helper written raw, followed by the value. Integers,
 * booleans and floats go through the reader or writer directly, and every other type goes through
 * a formatter from options.Resolver. Nesting depth is tracked in the reader, so the depth step at
 * the start of Deserialize must be balanced by the decrement before it returns.
 */
using System;
using System.Buffers;
using System.ComponentModel;
using global::System.Collections.Generic;
using MessagePack;

namespace MessagePack {
  internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver {

    internal partial class CyleVio {
      internal partial class Data {
        internal partial class Cards {
          internal partial class Hollowblade {
            internal sealed partial class PreciseStrikeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.PreciseStrikeData> {

              /// <summary>
              /// Returns null for a nil token. Otherwise it builds a new PreciseStrikeData and sets
              /// only the properties whose keys appear in the map, so a missing key leaves whatever
              /// the parameterless constructor set. Key order in the input does not matter. If a
              /// key occurs twice, the later value overwrites the earlier one.
              /// </summary>
              public global::CyleVio.Data.Cards.Hollowblade.PreciseStrikeData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                // This check runs before DepthStep, so a nil object returns without touching the
                // depth counter and needs no matching decrement.
                if(reader.TryReadNil())
                {
                  return null;
                }
                // DepthStep raises the reader's depth and throws once the limit in
                // options.Security is passed, which bounds how deeply nested input can drive the
                // recursion. It is paired with the decrement just before the return.
                options.Security.DepthStep(ref reader);
                // The resolver is read once and used for every property that is not read as a
                // primitive, so all of them come from the same options.
                var formatterResolver = options.Resolver;
                // ReadMapHeader throws if the next token is not a map. The value counts key/value
                // pairs, so the loop runs once per pair. A count of zero returns an object with
                // only its default values.
                var length = reader.ReadMapHeader();
                var ____result = new global::CyleVio.Data.Cards.Hollowblade.PreciseStrikeData();

                for(int i = 0; i < length; i++) {
                  // The key is read as its UTF-8 bytes, so every match below compares bytes rather
                  // than decoded strings.
                  var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                  var length2 = stringKey.Length;
                  // Candidates are chosen first by key byte length, and only lengths that some
                  // known key has get a case. A key of any other length, for example 3 or 13
                  // bytes, falls through to the Skip after the switch.
                  switch (length2)
                  {
                    case 2:
                      
                    // A two-byte key fits in one GetKey chunk, so this one comparison settles the
                    // match. A mismatch breaks to the Skip below, which consumes the value so that
                    // the next iteration starts at a key.
                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) break;
                    // Id is decoded by the resolver's Guid formatter instead of a direct reader
                    // call, so its wire form is whatever that formatter reads.
                    ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                    // Every matched case must consume exactly one value and then continue.
                    // Continue passes over the Skip. A break at this point would skip a second
                    // value and misalign every later key.
                    continue;
                    case 4:
                      
                    // GetKey packs up to eight bytes from the front of stringKey into a ulong and
                    // advances the span past them. A four-byte key is therefore used up in one
                    // call, and each case constant stands for the whole key.
                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                    {
                      case 1701667150UL: // Name
                      ____result.Name = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                      continue;
                      case 1701869908UL: // Type
                      ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                      continue;
                      case 1852793673UL: // Icon
                      ____result.Icon = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                      continue;
                    }
                    // Reached when a four-byte key matches none of the constants. Control leaves
                    // the length switch and goes to the Skip.
                    break;
                    case 5:
                      
                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                    {
                      case 435526135113UL: // Image
                      ____result.Image = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                      continue;
                      case 491495649091UL: // Color
                      // Color is decoded by whatever formatter the resolver returns for the
                      // MudBlazor Color type.
                      ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                      continue;
                    }
                    break;
                    case 8:
                      
                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                    {
                      case 7957695015157985100UL: // Location
                      ____result.Location = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                      continue;
                      case 8314896635104159051UL: // Keywords
                      // The keyword list is decoded as a whole by the resolver's list formatter,
                      // which also reads each element.
                      ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                      continue;
                      case 8391172865909481805UL: // ManaCost
                      // Integer properties are read directly from the reader. ReadInt32 accepts
                      // any MessagePack integer encoding but throws if the stored value does not
                      // fit in an Int32.
                      ____result.ManaCost = reader.ReadInt32();
                      continue;
                    }
                    break;
                    case 9:
                      
                    // A nine-byte key does not fit in one chunk. The GetKey call here consumes the
                    // first eight bytes, leaving exactly one byte in stringKey.
                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                    {
                      case 7165064564595450178UL: // BaseBlock
                      // A candidate is accepted only if its first eight bytes match the case
                      // constant and the single remaining byte also matches. Otherwise the break
                      // sends the value to Skip.
                      if(stringKey[ 0 ] != 107) break;
                      ____result.BaseBlock = reader.ReadInt32();
                      continue;
                      case 7310577365311121475UL: // Character
                      if(stringKey[ 0 ] != 114) break;
                      ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                      continue;
                    }
                    break;
                    case 10:
                      
                    // For ten-byte keys the first GetKey consumes eight bytes, and the second call
                    // inside each case packs the last two, since 10 = 8 + 2.
                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                    {
                      case 7020374340528202050UL: // BaseDamage
                      // This second GetKey reads the two bytes left after the first chunk, so both
                      // chunks must match before BaseDamage is assigned.
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) break;
                      ____result.BaseDamage = reader.ReadInt32();
                      continue;
                      case 8017385246857457221UL: // EnergyCost
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) break;
                      ____result.EnergyCost = reader.ReadInt32();
                      continue;
                      case 8742740746884769349UL: // EffectType
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) break;
                      ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                      continue;
                    }
                    break;
                    case 11:
                      
                    // This compares all eleven key bytes at once. GetSpan_Description returns
                    // twelve bytes, because the encoded key keeps its one-byte string header.
                    // Slice(1) drops that header and leaves 11 bytes, the same as stringKey.
                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) break;
                    ____result.Description = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                    continue;
                    case 12:
                      
                    // Twelve-byte keys split into an eight-byte first chunk and a four-byte second
                    // chunk, and each case checks both.
                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                    {
                      case 6013558299192091984UL: // PersistState
                      // The second call packs the four bytes that remain after the first eight
                      // were consumed.
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) break;
                      // Booleans are read directly. ReadBoolean throws if the token is not a
                      // MessagePack true or false.
                      ____result.PersistState = reader.ReadBoolean();
                      continue;
                      case 7020655854159618370UL: // BaseManaCost
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) break;
                      ____result.BaseManaCost = reader.ReadInt32();
                      continue;
                      case 7301008362910476371UL: // ShouldRetain
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) break;
                      ____result.ShouldRetain = reader.ReadBoolean();
                      continue;
                      case 7812726545980483927UL: // WindfallDraw
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 2002874948UL) break;
                      ____result.WindfallDraw = reader.ReadInt32();
                      continue;
                    }
                    break;
                    case 14:
                      
                    // Fourteen-byte keys split into an eight-byte chunk and a six-byte chunk,
                    // since 14 = 8 + 6.
                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                    {
                      case 7809634590451261762UL: // BaseHealthCost
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) break;
                      ____result.BaseHealthCost = reader.ReadInt32();
                      continue;
                      // This first-chunk constant also appears in the twelve-byte group. There is
                      // no clash, because each length has its own switch and the second chunk
                      // tells the keys apart.
                      case 7812726545980483927UL: // WindfallEnergy
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 133485207842373UL) break;
                      ____result.WindfallEnergy = reader.ReadInt32();
                      continue;
                      case 8243115937305420098UL: // BaseEnergyCost
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) break;
                      ____result.BaseEnergyCost = reader.ReadInt32();
                      continue;
                      case 8602282401339760962UL: // BaseDrawAmount
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) break;
                      ____result.BaseDrawAmount = reader.ReadInt32();
                      continue;
                    }
                    break;
                    case 15:
                      
                    // The fifteen-byte key is compared in one step against its sixteen-byte
                    // encoded span with the header removed by Slice(1).
                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) break;
                    ____result.StartTurnDamage = reader.ReadInt32();
                    continue;
                    case 16:
                      
                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) break;
                    ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                    continue;
                    case 17:
                      
                    // Seventeen-byte keys combine both methods. GetKey chooses a candidate from
                    // the first eight bytes, and the remaining nine bytes are then compared
                    // against the encoded span starting at offset 9, which skips one header byte
                    // plus the eight bytes already consumed.
                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                    {
                      case 6297283941576698180UL: // DiscardWhenPlayed
                      // As a worked case, GetSpan_DiscardWhenPlayed returns 18 bytes, and Slice(9)
                      // leaves 9. That equals what is left of the seventeen-byte stringKey after
                      // the first GetKey.
                      if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) break;
                      ____result.DiscardWhenPlayed = reader.ReadBoolean();
                      continue;
                      case 6301788726580770885UL: // ExhaustWhenPlayed
                      if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) break;
                      ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                      continue;
                      case 7800918903444759890UL: // RetainBlockAmount
                      if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) break;
                      ____result.RetainBlockAmount = reader.ReadInt32();
                      continue;
                    }
                    break;
                    case 20:
                      
                    // The twenty-byte key is compared against its twenty-one-byte encoded span
                    // with the single header byte sliced off.
                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) break;
                    ____result.RemoveAfterEncounter = reader.ReadBoolean();
                    continue;
                    case 22:
                      
                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) break;
                    ____result.BleedConditionalEffect = reader.ReadInt32();
                    continue;
                    case 23:
                      
                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) break;
                    ____result.NextTurnAdditionalCards = reader.ReadInt32();
                    continue;
                    case 24:
                      
                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) break;
                    ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                    continue;
                    case 27:
                      
                    // Twenty-seven key bytes are compared against a twenty-eight-byte span minus
                    // its header.
                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) break;
                    ____result.VulnerableConditionalEffect = reader.ReadInt32();
                    continue;
                    case 30:
                      
                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) break;
                    ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                    continue;
                    case 34:
                      
                    // This key is 34 bytes long. Under the MessagePack standard, string lengths of
                    // 32 and above need a two-byte header, so the encoded span is 36 bytes and
                    // Slice(2) is used instead of Slice(1).
                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) break;
                    ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                    continue;
                    case 38:
                      
                    // The same two-byte header rule applies here: a 38-byte key sits in a 40-byte
                    // span, so Slice(2) leaves 38 bytes to compare.
                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) break;
                    // This property is a single-precision float, matching the float the serializer
                    // writes for the same property.
                    ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                    continue;
                  }

                  // Reached only through a break, that is, for a key of unknown length or unknown
                  // content. Skip discards the whole value, including any nested map or array, so
                  // the reader stays aligned on the next key.
                  reader.Skip();
                }

                // This undoes the earlier DepthStep, so objects read after this one are measured
                // from the caller's depth. It runs only on a normal return. A throw before this
                // point leaves the counter raised.
                reader.Depth--;
                return ____result;
              }

            }

            internal sealed partial class QuickstepSlashDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.QuickstepSlashData>
            {
              /// <summary>
              /// Each GetSpan_ helper returns one property's complete encoded map key: a string
              /// header followed by the name's UTF-8 bytes. Serialize can therefore write each key
              /// with a single WriteRaw call. The array length is the header size plus the name
              /// length; for example, the eleven bytes here are one header byte and ten name bytes.
              /// </summary>
              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() {
                // These bytes must match what the deserializer compares against. Renaming a
                // property means changing the bytes, the header and the declared array length
                // together.
                return new byte[11] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() {
                return new byte[15] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() {
                return new byte[13] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() {
                return new byte[11] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() {
                // Nine bytes here are one header byte and eight name bytes. An eight-byte name is
                // the longest the deserializer can match with a single GetKey chunk.
                return new byte[9] { 168, 77, 97, 110, 97, 67, 111, 115, 116 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() {
                // Eighteen bytes are one header byte and seventeen name bytes. The deserializer
                // slices this span at offset 9 after consuming eight bytes with GetKey.
                return new byte[18] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() {
                return new byte[18] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() {
                return new byte[11] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() {
                return new byte[10] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() {
                return new byte[15] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() {
                return new byte[13] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() {
                return new byte[15] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() {
                return new byte[15] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() {
                return new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() {
                return new byte[24] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() {
                // Thirty-six bytes are a two-byte header and thirty-four name bytes, which is why
                // the deserializer slices this span at 2 rather than 1.
                return new byte[36] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() {
                return new byte[31] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() {
                // Forty bytes are a two-byte header and thirty-eight name bytes, which is the
                // other key long enough to need the two-byte header form.
                return new byte[40] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() {
                return new byte[28] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() {
                // C# has no octal literals, so the values written with leading zeros here are
                // still decimal, for example 067 is sixty-seven.
                return new byte[23] { 182, 66, 108, 101, 101, 100, 067, 111, 110, 100, 105, 116, 105, 111, 110, 097, 108, 069, 102, 102, 101, 099, 116 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() {
                return new byte[13] { 172, 83, 104, 111, 117, 108, 100, 082, 101, 116, 097, 105, 110 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() {
                return new byte[18] { 177, 82, 101, 116, 097, 105, 110, 066, 108, 111, 099, 107, 065, 109, 111, 117, 110, 116 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() {
                return new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() {
                return new byte[16] { 175, 83, 116, 097, 114, 116, 084, 117, 114, 110, 068, 097, 109, 097, 103, 101 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() {
                return new byte[17] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_Type() {
                return new byte[5] { 164, 84, 121, 112, 101 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_Character() {
                return new byte[10] { 169, 67, 104, 097, 114, 097, 099, 116, 101, 114 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_Id() {
                // The shortest key is three bytes: one header byte and two name bytes. This is the
                // two-byte case that the deserializer matches with a single chunk.
                return new byte[3] { 162, 73, 100 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_Name() {
                return new byte[5] { 164, 78, 097, 109, 101 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_Location() {
                return new byte[9] { 168, 76, 111, 099, 097, 116, 105, 111, 110 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_Icon() {
                return new byte[5] { 164, 73, 099, 111, 110 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_Image() {
                return new byte[6] { 165, 73, 109, 097, 103, 101 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_Color() {
                return new byte[6] { 165, 67, 111, 108, 111, 114 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_Description() {
                // The deserializer slices these twelve bytes at 1 and compares the remaining
                // eleven against an eleven-byte key.
                return new byte[12] { 171, 68, 101, 115, 099, 114, 105, 112, 116, 105, 111, 110 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() {
                return new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 083, 116, 097, 116, 101 }.AsSpan();
              }

              [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
              private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() {
                return new byte[21] { 180, 82, 101, 109, 111, 118, 101, 065, 102, 116, 101, 114, 069, 110, 099, 111, 117, 110, 116, 101, 114 }.AsSpan();
              }

              /// <summary>
              /// Writes nil for a null value. Otherwise it writes every property, including default
              /// values, as key/value pairs in the fixed order below. The deserializer does not
              /// depend on this order, because it matches each key wherever it appears.
              /// </summary>
              public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Hollowblade.QuickstepSlashData value, global::MessagePack.MessagePackSerializerOptions options) {
                if(value == null)
                {
                  // Writing nil and returning keeps the output a single valid token, and the
                  // deserializer maps that token back to null.
                  writer.WriteNil();
                  return;
                }
                // The resolver is read once and supplies the formatters for the enum, list, Guid,
                // string and Color properties.
                var formatterResolver = options.Resolver;
                // The header count must equal the number of pairs written below, which is 36. If a
                // property is added or removed here without changing this number, readers will
                // take the wrong number of pairs and lose alignment.
                writer.WriteMapHeader(36);
                // Each key is written raw, already encoded, right before its value so that the two
                // form one adjacent map pair.
                writer.WriteRaw(GetSpan_EffectType());
                // Enum properties go through the resolver's formatter, so their wire form depends
                // on which formatter the options supply.
                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                writer.WriteRaw(GetSpan_WindfallEnergy());
                // Int32 values are written directly. The writer chooses the shortest MessagePack
                // integer encoding for the value, and the reader's ReadInt32 accepts any of them.
                writer.Write(value.WindfallEnergy);
                writer.WriteRaw(GetSpan_WindfallDraw());
                writer.Write(value.WindfallDraw);
                writer.WriteRaw(GetSpan_EnergyCost());
                writer.Write(value.EnergyCost);
                writer.WriteRaw(GetSpan_ManaCost());
                writer.Write(value.ManaCost);
                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                // Booleans are written as a single MessagePack true or false token.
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
                // This is the only float property. It is written as a float, and the deserializer
                // reads this property with ReadSingle.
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
                // The list goes to the resolver's list formatter as a whole, so its element
                // encoding is set by that formatter and the CardKeyword formatter it uses.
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
                // Id uses the resolver's Guid formatter, which is the same formatter type the
                // deserializer asks for, so both sides agree on the encoding.
                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                writer.WriteRaw(GetSpan_Name());
                // Every string property goes through the same resolver string formatter, so all of
                // them share one encoding.
                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Name, options);
                writer.WriteRaw(GetSpan_Location());
                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Location, options);
                writer.WriteRaw(GetSpan_Icon());
                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Icon, options);
                writer.WriteRaw(GetSpan_Image());
                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Image, options);
                writer.WriteRaw(GetSpan_Color());
                // Color uses whatever formatter the resolver returns for the MudBlazor Color type.
                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                writer.WriteRaw(GetSpan_Description());
                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Description, options);
                writer.WriteRaw(GetSpan_PersistState());
                writer.Write(value.PersistState);
                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                // This is the thirty-sixth pair, which completes the count declared by the map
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
