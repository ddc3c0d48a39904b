/*
 * Converts GraveOfferingData and GravePurgeData objects to and from MessagePack maps keyed by
 * property name, through formatters nested in the resolver class. Each Serialize writes a 34-entry
 * map in one fixed order, taking every key from a GetSpan_ method and writing every value either
 * directly or through a formatter fetched from options.Resolver. The GraveOfferingData Deserialize
 * accepts entries in any order: it reads each key as raw UTF-8, narrows the candidates by byte
 * length, compares bytes, assigns the matching property and skips values under unknown keys. The
 * formatters keep no instance state; everything they use arrives with each call.
 */
#pragma warning disable 219
#pragma warning disable 168
#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // Disable `StyleCop.CSharp.NamingRules.SA1309:Field names should not begin with underscore`

namespace MessagePack
{
    using System;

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
                        internal sealed partial class GraveOfferingDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.GraveOfferingData>
                        {
                            /// <summary>
                            /// Rebuilds a GraveOfferingData from a map keyed by property name. The
                            /// object is created first and each recognized entry then overwrites
                            /// one property. A property absent from the input keeps whatever the
                            /// parameterless constructor gave it. A key that appears twice ends
                            /// with its later value, because the second assignment replaces the
                            /// first. Entry order in the input does not matter, so maps written by
                            /// Serialize in its fixed order and maps written in any other order
                            /// read the same. A nil input yields null, and input that is neither
                            /// nil nor a map makes ReadMapHeader throw.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Gravetender.GraveOfferingData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Nil is consumed and null returned before the depth counter is
                                // raised, so this early exit needs no matching decrement.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises reader.Depth and throws once it passes the
                                // maximum depth allowed by options.Security, which stops deeply
                                // nested input from exhausting the stack. The decrement just
                                // before the return undoes this step. If a new early return is
                                // added after this point, it must also decrement, or the counter
                                // drifts upward for the rest of the read.
                                options.Security.DepthStep(ref reader);
                                // Held once for the whole loop because several entries need a
                                // formatter from it: Guid, string, the keyword list and the
                                // CyleVio and MudBlazor types. GetFormatterWithVerify throws if
                                // the resolver has no formatter for the requested type, so a
                                // resolver missing any of these fails only when that key actually
                                // appears.
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs, not a byte size.
                                // The loop must consume exactly one key and one value per pair so
                                // the reader ends just past the map. With a count of zero the loop
                                // never runs and the result carries only the values the
                                // constructor set.
                                var length = reader.ReadMapHeader();
                                // Created before any entry is read so each case can assign
                                // straight into it; this relies on GraveOfferingData having an
                                // accessible parameterless constructor and settable properties.
                                var ____result = new global::CyleVio.Data.Cards.Gravetender.GraveOfferingData();
                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan hands back the key's raw UTF-8 bytes without
                                    // building a string, so every match below is a byte
                                    // comparison. Matching is case-sensitive and exact: a key
                                    // written as "id" or "Name " with a trailing space matches
                                    // nothing and its value is skipped.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on byte length first means each key is compared
                                    // against no more than three names. For example, the key
                                    // "Icon" has length 4, so only "Name", "Type" and "Icon" are
                                    // tried, and it matches on the third. A key whose length has
                                    // no case at all, such as any 3-byte key, skips every
                                    // comparison and falls directly to Skip.
                                    switch (stringKey.Length)
                                    {
                                        // Only "Id" has two bytes. A two-byte key that differs,
                                        // such as "ID", fails the comparison and reaches the
                                        // break.
                                        case 2:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "Id"u8))
                                            {
                                                // The Guid is read through the resolver's Guid
                                                // formatter rather than a reader primitive, so the
                                                // bytes expected here are whatever that formatter
                                                // writes on the Serialize side.
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue jumps past reader.Skip() because the
                                                // value has already been consumed by the line above.
                                                // Falling through to Skip instead would swallow the
                                                // next key, misaligning every later entry in the
                                                // map.
                                                continue;
                                            }

                                            // break leaves this entry's value unread, which is why
                                            // control must reach reader.Skip() after the switch.
                                            break;

                                        // Three names share four bytes, so a four-byte key may
                                        // need all three comparisons before it is accepted or
                                        // skipped.
                                        case 4:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "Name"u8))
                                            {
                                                // Strings come through the resolver's string
                                                // formatter, so a nil value here gives a null Name
                                                // rather than an exception.
                                                ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "Type"u8))
                                            {
                                                // The CardType formatter comes from the same
                                                // resolver that Serialize uses. If the options
                                                // passed here resolve CardType differently from
                                                // those used when writing, the value is read in the
                                                // wrong shape or the read throws.
                                                ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "Icon"u8))
                                            {
                                                ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;

                                        // "Image" and "Color" both have five bytes; their first
                                        // bytes differ, but each is still checked with a full-span
                                        // comparison, not by its first character.
                                        case 5:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "Image"u8))
                                            {
                                                ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "Color"u8))
                                            {
                                                // MudBlazor's Color is read through whatever
                                                // formatter the resolver supplies for it; the lookup
                                                // throws if none is registered, so this entry needs
                                                // that type to be covered by the resolver in
                                                // options.
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;

                                        // Three eight-byte names meet here: "Location", "Keywords"
                                        // and "ManaCost". A key such as "Keyword" (seven bytes)
                                        // has no case of its own and is skipped, even though it
                                        // differs from a known key by one letter.
                                        case 8:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "Location"u8))
                                            {
                                                ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "Keywords"u8))
                                            {
                                                // The list is replaced as a whole by the one the
                                                // formatter builds, not appended to. Any items the
                                                // constructor placed in Keywords are gone after this
                                                // entry is read.
                                                ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "ManaCost"u8))
                                            {
                                                // Integer properties are read straight from the
                                                // reader. ReadInt32 accepts any MessagePack integer
                                                // encoding whose value fits in an int, whether it
                                                // was written in one byte or five. A nil, a string
                                                // or a float in this slot throws instead of being
                                                // skipped, so a type mismatch aborts the whole read.
                                                ____result.ManaCost = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        // "BaseBlock" and "Character" are the nine-byte names. One
                                        // is a plain integer read; the other needs a formatter
                                        // from the resolver.
                                        case 9:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "BaseBlock"u8))
                                            {
                                                ____result.BaseBlock = reader.ReadInt32();
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "Character"u8))
                                            {
                                                // CharacterClass is handled like CardType: the
                                                // resolver chosen through options decides the wire
                                                // form, so reading and writing must use the same
                                                // resolver setup.
                                                ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;

                                        // Three ten-byte names share this case. For example, a key
                                        // "EnergyCosts" has eleven bytes, so it lands in case 11
                                        // instead, fails against "Description", and its value is
                                        // skipped; EnergyCost then keeps its constructor value.
                                        case 10:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "BaseDamage"u8))
                                            {
                                                ____result.BaseDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "EnergyCost"u8))
                                            {
                                                ____result.EnergyCost = reader.ReadInt32();
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "EffectType"u8))
                                            {
                                                // AttackEffectType is one of the five property types
                                                // that Deserialize reads through the resolver rather
                                                // than directly from the reader.
                                                ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;

                                        // "Description" is the only eleven-byte name.
                                        case 11:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "Description"u8))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;

                                        // Two boolean flags and one integer share twelve bytes;
                                        // which reader call runs depends only on which name
                                        // matched.
                                        case 12:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "PersistState"u8))
                                            {
                                                // ReadBoolean accepts only the MessagePack true and
                                                // false values. An integer 0 or 1 in this slot
                                                // throws rather than being converted.
                                                ____result.PersistState = reader.ReadBoolean();
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "BaseManaCost"u8))
                                            {
                                                ____result.BaseManaCost = reader.ReadInt32();
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "ShouldRetain"u8))
                                            {
                                                ____result.ShouldRetain = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;

                                        // "BaseHealthCost", "BaseEnergyCost" and "BaseDrawAmount"
                                        // have the same length and the same first four bytes. Only
                                        // a full comparison tells them apart.
                                        case 14:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "BaseHealthCost"u8))
                                            {
                                                ____result.BaseHealthCost = reader.ReadInt32();
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "BaseEnergyCost"u8))
                                            {
                                                ____result.BaseEnergyCost = reader.ReadInt32();
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "BaseDrawAmount"u8))
                                            {
                                                ____result.BaseDrawAmount = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        // "StartTurnDamage" is the only fifteen-byte name.
                                        case 15:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "StartTurnDamage"u8))
                                            {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        // "ExhaustOnEndTurn" is the only sixteen-byte name.
                                        case 16:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "ExhaustOnEndTurn"u8))
                                            {
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;

                                        // Three seventeen-byte names: two booleans and one
                                        // integer. "DiscardWhenPlayed" and "ExhaustWhenPlayed"
                                        // share their last ten bytes, so the comparisons must
                                        // cover the full span.
                                        case 17:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "DiscardWhenPlayed"u8))
                                            {
                                                ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "ExhaustWhenPlayed"u8))
                                            {
                                                ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            }
                                            else if (global::System.MemoryExtensions.SequenceEqual(stringKey, "RetainBlockAmount"u8))
                                            {
                                                ____result.RetainBlockAmount = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        // From here on, each length case holds a single name, and
                                        // a key of that length either matches it exactly or is
                                        // skipped.
                                        case 20:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "RemoveAfterEncounter"u8))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;

                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "BleedConditionalEffect"u8))
                                            {
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "NextTurnAdditionalCards"u8))
                                            {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "NextTurnAdditionalEnergy"u8))
                                            {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 27:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "VulnerableConditionalEffect"u8))
                                            {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "DebuffedTargetAdditionalDamage"u8))
                                            {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        // "NextAttackThisTurnAdditionalDamage" is one of the two
                                        // longest names; it and the thirty-eight-byte one are the
                                        // keys in this map with more than thirty-one bytes.
                                        case 34:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "NextAttackThisTurnAdditionalDamage"u8))
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 38:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, "ConditionalEffectTargetHealthThreshold"u8))
                                            {
                                                // This is the only entry read with ReadSingle. Every
                                                // other numeric property goes through ReadInt32.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Reached only through a break: either the key's length had no
                                    // case, or none of that case's names matched. Skip consumes
                                    // the entire value, including any nested array or map, so
                                    // entries this formatter does not recognize are ignored
                                    // without disturbing the next key.
                                    reader.Skip();
                                }

                                // Pairs with DepthStep at the top. Without it, each object read
                                // inside a larger graph would leave the depth one higher, and
                                // later siblings could hit the limit even though the input is
                                // shallow.
                                reader.Depth--;
                                return ____result;
                            }

                            /// <summary>
                            /// Writes the object as a map with every property present, whatever its
                            /// value, so the output always has the same 34 keys. Each key comes
                            /// from a GetSpan_ method and is followed immediately by its value. The
                            /// write order is fixed but differs from the order of Deserialize's
                            /// cases. That is harmless, because Deserialize matches keys by
                            /// content, not by position. A null object becomes a single nil, which
                            /// Deserialize turns back into null.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Gravetender.GraveOfferingData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The count must equal the number of key/value pairs written
                                // below, which is 34. Adding or removing a property means changing
                                // this number and the pairs together. Otherwise a reader would
                                // take bytes that follow the map as entries, or stop before the
                                // last pairs.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the prepared bytes unchanged and adds no header
                                // of its own. Each GetSpan_ sequence must therefore already be a
                                // complete encoded key that ReadStringSpan can read back, and a
                                // value must follow it before the next key.
                                writer.WriteRaw(GetSpan_EffectType());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // For integer values, writer.Write picks the shortest MessagePack
                                // encoding. For example, an EnergyCost of 1 takes one byte and 300
                                // takes three. ReadInt32 accepts all of these, so the size on the
                                // wire can vary between objects without breaking the read.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Boolean properties each become a single true or false byte, the
                                // only forms ReadBoolean accepts on the way back.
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
                                // The Write overload used here is chosen by the property's
                                // declared type. Deserialize reads this entry back with
                                // ReadSingle, so the two must stay compatible if the property type
                                // changes.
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
                                // The list goes through the resolver's formatter for List of
                                // CardKeyword, which decides how the list and its items are
                                // encoded. Deserialize uses the same lookup to read it back.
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
                                // Id uses the resolver's Guid formatter, the same lookup as in
                                // Deserialize, so both directions agree on its encoding as long as
                                // the options match.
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
                                // Color is written through the resolver's MudBlazor.Color
                                // formatter. The resolver passed in options must cover that type
                                // here as well, or GetFormatterWithVerify throws partway through
                                // the map. Any bytes already written for earlier entries then
                                // remain in the writer.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // The last of the 34 pairs; the header written above already
                                // promised exactly this many.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Each GetSpan_ method returns the fixed bytes that Serialize writes
                            /// raw as one map key before the property of the same name. C# serves a
                            /// constant byte array returned as ReadOnlySpan&lt;byte&gt; from static
                            /// data, so these calls do not allocate. Changing a sequence changes
                            /// the key on the wire, and Deserialize accepts only keys equal to its
                            /// own byte comparisons.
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
                            /// <summary>
                            /// The order in which these methods are declared has no effect on the
                            /// output; only the call order in Serialize decides the key order.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                        }

                        internal sealed partial class GravePurgeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.GravePurgeData>
                        {
                            /// <summary>
                            /// These key methods list, for each name, the same bytes as the method
                            /// of the same name in GraveOfferingDataFormatter, so both types write
                            /// identical keys. The number in brackets must equal the count of
                            /// listed bytes, or the code does not compile.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[11] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[11] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[9] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[18] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[18] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[11] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[10] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[15] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[13] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[15] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[15] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[24] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[36] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[31] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[40] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[28] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[23] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[13] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[18] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[16] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[17] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[5] { 164, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[10] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes a GravePurgeData with the same 34 keys, the same order and
                            /// the same value handling as GraveOfferingDataFormatter.Serialize. The
                            /// two outputs therefore share one layout and differ only in their
                            /// values. A null object is written as nil.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Gravetender.GravePurgeData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The same rule applies here: 34 key/value pairs must follow, one
                                // for each WriteRaw and value call below.
                                writer.WriteMapHeader(34);
                                writer.WriteRaw(GetSpan_EffectType());
                                // Non-primitive values, such as this AttackEffectType, go through
                                // formatters from options.Resolver. A type the resolver cannot
                                // handle throws at this lookup.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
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
                                // As in the other formatter, the whole keyword list is handed to
                                // the resolver's list formatter, which also writes its items.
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
                                // Guid and string values use resolver formatters, while ints,
                                // bools and the threshold go directly to writer.Write.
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
                                // The final pair completes the 34 entries announced by the header.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}
